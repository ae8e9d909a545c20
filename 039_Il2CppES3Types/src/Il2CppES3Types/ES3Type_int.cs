/*
 * Wraps a native serializer type for int values, letting managed code call its constructor, its
 * virtual Write and its generic virtual Read. The static constructor resolves the class, the
 * Instance field and three methods by token, and every member relies on those handles. Write and
 * Read resolve the override on the object's runtime class before invoking, so native subclasses
 * are honoured. Read is generic, so it builds and caches one native method instance for each T
 * through a nested class. Any native exception is rethrown as a managed one after each call.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppES3Types;

// Namespace: Il2CppES3Types
public class ES3Type_int : ES3Type
{
    #region Class Pointer Store
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;
    static ES3Type_int()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_int");
        // The class must be initialized before the static Instance field is read or written.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_int>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_int>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_int>.NativeClassPtr, 100664240);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_int>.NativeClassPtr, 100664241);
        NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_int>.NativeClassPtr, 100664242);

    }
    #endregion

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68855, XrefRangeEnd = 68864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ES3Type_int() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_int>.NativeClassPtr))
    {
        var ex = default(IntPtr);
        // The object was already allocated in the this(...) chain, so only the native constructor
        // runs here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68864, XrefRangeEnd = 68868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Write(Il2CppSystem.Object obj, Il2Cpp.ES3Writer writer)
    {
        // The result is discarded, so this line only makes the call fail early when this has no
        // native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument slots hold native pointers in the order of the native parameters: first the
        // value, then the writer.
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        var ex = default(IntPtr);
        // The virtual lookup on this object's class picks a native override of Write when one
        // exists, rather than always calling the base slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68868, XrefRangeEnd = 68874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Object Read<T>(Il2Cpp.ES3Reader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        var ex = default(IntPtr);
        // The method pointer comes from the per-T cache, so each distinct T gets its own generic
        // method instance.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // A null native return comes back as null, not as a wrapper.
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
    {
        /// <summary>
        /// The pointer is computed once per T, on first access. The steps are: get a reflection
        /// object for the open Read method, close it over T's IL2CPP type with MakeGenericMethod,
        /// then turn it back into a native method pointer. T must already have a native class
        /// pointer registered.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_int>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ES3Type_int(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe ES3Type Instance
    {
        get
        {
            var __result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (IntPtr*)(void*)&__result);
            // A zero field value gives null; otherwise the pooled wrapper for that pointer is
            // returned.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ES3Type>(__result);
        }

        set
        {
            // The value is stored as a raw pointer, so the native static field then refers to the
            // same object as the wrapper.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
