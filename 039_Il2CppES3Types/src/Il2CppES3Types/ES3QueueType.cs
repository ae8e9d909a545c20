/*
 * Wraps a native IL2CPP class so managed code can construct it and call its read methods for
 * queues. Each call packs its arguments into a stack array of native pointers, invokes the native
 * method through il2cpp_runtime_invoke, and turns any native exception into a managed one. The
 * static constructor has to run first: it resolves the native class pointer and the method handles
 * that every other member reads. Virtual calls resolve the override on the actual native object,
 * and the generic reads build a method instance for each T in nested holder classes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types
{
    // Assembly-CSharp-firstpass.ES3QueueType
    public class ES3QueueType : ES3CollectionType
    {
        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// and then runs the native constructor on it with the given type. Because allocation
        /// happens first, a native exception here is raised after the object already exists.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 66721, RefRangeEnd = 66729, XrefRangeStart = 66721, XrefRangeEnd = 66729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3QueueType(Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3QueueType>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr exception;
            // The runtime fills exception through the out parameter, and the next line checks it
            // before the constructor returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Gets the method handle for this T from the nested holder class.
        /// il2cpp_object_get_virtual_method then picks the implementation that belongs to the
        /// object's runtime class, so an override in a native subclass is the one that runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object Read<T>(Il2Cpp.ES3Reader reader)
        {
            // The return value is thrown away. The call only checks the instance before any
            // arguments are prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result comes back as null. Any other pointer is wrapped as an
            // Il2CppSystem.Object through the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }

        /// <summary>
        /// Reads data from reader into the existing obj instead of creating a new object. The
        /// argument slots must follow the native parameter order: reader goes first and obj second.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67287, XrefRangeEnd = 67301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ReadInto<T>(Il2Cpp.ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The non-generic overload uses the handle cached directly by the static constructor, the
        /// one with the _1 suffix, so nothing has to be instantiated per type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67301, XrefRangeEnd = 67330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object Read(Il2Cpp.ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }

        /// <summary>
        /// Non-generic version of ReadInto, with the same argument order (reader, then obj) and the
        /// same virtual dispatch as the generic one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67330, XrefRangeEnd = 67360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ReadInto(Il2Cpp.ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native pointer that already exists, without running the native constructor. The
        /// allocating constructor above goes through this constructor.
        /// </summary>
        public ES3QueueType(IntPtr pointer) : base(pointer)
        {
        }
        static ES3QueueType()
        {
            // Finds the class by assembly file, namespace and class name. The class initialization
            // on the next line runs the native static setup before any method is looked up.
            Il2CppClassPointerStore<ES3QueueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3QueueType");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3QueueType>.NativeClassPtr);
            // Each token picks out one method of the class. These lookups only need to happen
            // after the class pointer is set.
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3QueueType>.NativeClassPtr, 100664136);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_ReferenceMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3QueueType>.NativeClassPtr, 100664137);
            NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3QueueType>.NativeClassPtr, 100664138);
            NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3QueueType>.NativeClassPtr, 100664139);
            NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3QueueType>.NativeClassPtr, 100664140);
            NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3QueueType>.NativeClassPtr, 100664141);
        }

/// <summary>
/// Native method handles filled once by the static constructor. The _0 handles for Read and
/// ReadInto are the open generic methods, and the _1 handles are the non-generic overloads.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_ReferenceMode_0;
private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;
private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;
private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_1;
private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_1;

/// <summary>
/// Each T gets its own closed holder type, so the static initializer runs on the first read of
/// Pointer for that T and the result is kept from then on. For example, Read&lt;A&gt; and
/// Read&lt;B&gt; build two separate pointers. The initializer wraps the open Read handle as a
/// reflection MethodInfo, calls MakeGenericMethod with T's native type, and converts the result
/// back into a method pointer. T's native class pointer must already be registered.
/// </summary>
private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3QueueType>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }

/// <summary>
/// Works the same way as the Read holder, but builds the ReadInto method instance for T from the _0
/// ReadInto handle.
/// </summary>
private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3QueueType>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
    }
}
