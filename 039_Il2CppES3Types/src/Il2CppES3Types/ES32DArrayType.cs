/*
 * Exposes a native IL2CPP serializer class for two-dimensional arrays to managed code, so callers
 * can construct it and call its Read and ReadInto methods. The static constructor resolves the
 * native class and its method handles once. Each wrapper then packs its arguments into a stack
 * array of native pointers, calls il2cpp_runtime_invoke and turns any native exception into a
 * managed one. Read and ReadInto look up the override on the object's actual native class, and the
 * generic overloads close a method handle over T through nested per-type stores. A returned native
 * pointer is mapped back to a managed wrapper, with null for zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Reflection;

namespace Il2CppES3Types;

public class ES32DArrayType : ES3CollectionType
{
    /// <summary>
    /// Native method handles, all filled by the static constructor, which C# runs before any
    /// wrapper below can read them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_ReferenceMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_1;
    private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_1;

    /// <summary>
    /// Finds the class by assembly, namespace and name, then initializes it natively so its static
    /// state exists before use. After that it resolves each method by metadata token against that
    /// class pointer. The _1 handles are the ones the nested stores specialize with
    /// MakeGenericMethod.
    /// </summary>
    static ES32DArrayType()
    {
        Il2CppClassPointerStore<ES32DArrayType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES32DArrayType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES32DArrayType>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES32DArrayType>.NativeClassPtr, 100664087);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_ReferenceMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES32DArrayType>.NativeClassPtr, 100664088);
        NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES32DArrayType>.NativeClassPtr, 100664089);
        NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES32DArrayType>.NativeClassPtr, 100664090);
        NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES32DArrayType>.NativeClassPtr, 100664091);
        NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES32DArrayType>.NativeClassPtr, 100664092);
    }

    /// <summary>
    /// The static field initializer runs once for each closed T. It wraps the generic definition
    /// handle as a reflection MethodInfo and closes it over T's IL2CPP type, then converts it back
    /// to a native method handle. This relies on Il2CppClassPointerStore&lt;T&gt; already holding a
    /// class pointer for T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_1, Il2CppClassPointerStore<ES32DArrayType>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same per-T caching as the Read store, but closing the generic ReadInto definition.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_1, Il2CppClassPointerStore<ES32DArrayType>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object of this class, so
    /// the wrapper exists before the native constructor runs on it.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 66721, RefRangeEnd = 66729, XrefRangeStart = 66720, XrefRangeEnd = 66721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ES32DArrayType(Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES32DArrayType>.NativeClassPtr))
    {
        // One argument slot holds the native pointer for type, in the parameter order of the
        // native constructor.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr intPtr2;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        // A nonzero exception pointer from the invoke is thrown here as a managed exception, so a
        // failed native constructor surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66736, XrefRangeEnd = 66741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Object Read<T>(Il2Cpp.ES3Reader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
        IntPtr intPtr3;
        // The method is looked up on the object's runtime class through
        // il2cpp_object_get_virtual_method. A native subclass override therefore runs instead of
        // this class's body.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        // A zero return gives null; otherwise the pool supplies a managed wrapper for the native
        // object.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66741, XrefRangeEnd = 66762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Object Read(Il2Cpp.ES3Reader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
        IntPtr intPtr3;
        // Same dispatch as the generic overload, but with the non-generic handle used directly and
        // no per-type store.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66762, XrefRangeEnd = 66763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ReadInto<T>(Il2Cpp.ES3Reader reader, Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots, filled reader first and obj second to match the native parameter order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr3;
        // Virtual dispatch through the per-T closed handle, so T decides which generic instance is
        // called.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66763, XrefRangeEnd = 66804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ReadInto(Il2Cpp.ES3Reader reader, Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr3;
        // Nothing is returned; the native method fills obj in place, and only an exception pointer
        // is checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The public
    /// constructor chains here after allocating.
    /// </summary>
    public ES32DArrayType(IntPtr pointer) : base(pointer)
    {
    }
}
