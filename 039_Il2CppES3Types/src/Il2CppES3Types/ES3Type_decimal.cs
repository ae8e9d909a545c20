/*
 * Wraps the native IL2CPP class ES3Type_decimal (namespace ES3Types in
 * Assembly-CSharp-firstpass.dll) so managed code can create it, invoke its Write and Read
 * overrides, and get or set its static Instance field. All native handles are resolved once in the
 * static constructor, class pointer first, since each later lookup depends on it. Each call
 * marshals its managed arguments to raw pointers, invokes the native method and converts any
 * native exception into a managed one. Read needs an extra step, closing the generic method over
 * its type argument through the nested cache class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types;

public class ES3Type_decimal : ES3Type
{
    private static readonly nint NativeFieldInfoPtr_Instance;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

    private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

    static ES3Type_decimal()
    {
        // Set before anything else: the field and method lookups below and the generic cache all
        // read this pointer.
        Il2CppClassPointerStore<ES3Type_decimal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_decimal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_decimal>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_decimal>.NativeClassPtr, "Instance");
        // Handles come from metadata tokens, so these numbers are tied to the exact assembly that
        // is loaded.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_decimal>.NativeClassPtr, 100664217);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_decimal>.NativeClassPtr, 100664218);
        NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_decimal>.NativeClassPtr, 100664219);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68512, XrefRangeEnd = 68522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ES3Type_decimal()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_decimal>.NativeClassPtr))
    {
        // Allocation and wrapping already happened in the chained pointer constructor; this step
        // only executes the native constructor, and its exception, if any, is raised after
        // allocation.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68522, XrefRangeEnd = 68525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Write(Il2CppSystem.Object obj, Il2Cpp.ES3Writer writer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two-slot argument block in declared order; null arguments are passed as zero pointers.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(obj),
            IL2CPP.Il2CppObjectBaseToPtr(writer)
        };
        // The method is looked up on the runtime object, so whichever native override is most
        // derived is the one that runs.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68525, XrefRangeEnd = 68532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe Il2CppSystem.Object Read<T>(Il2Cpp.ES3Reader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(reader) };
        // Uses the handle closed over T, created the first time this T is seen and cached
        // afterwards.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Null comes back for a zero pointer; otherwise the pool maps the pointer to a managed
        // wrapper.
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
    }

    /// <summary>
    /// Used when a native object already exists; no native constructor is run.
    /// </summary>
    public ES3Type_decimal(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static ES3Type Instance
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The static is held natively, so reads are never cached on the managed side.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ES3Type>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
    {
        /// <summary>
        /// Built once per T: open method to reflection object, MakeGenericMethod with T's native
        /// type, then back to a native handle; fails to resolve unless T has a registered native
        /// class pointer.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_decimal>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
