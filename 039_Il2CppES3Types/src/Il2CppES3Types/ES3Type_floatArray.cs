/*
 * Wraps the native ES3Type_floatArray class, an ES3ArrayType subclass from
 * Assembly-CSharp-firstpass.dll, and exposes only construction and the static Instance field. Its
 * static constructor resolves the class, runs native class init, and caches the field and
 * constructor handles in that order, because each later lookup uses the class pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppES3Types;
#pragma warning disable CS0169

#pragma warning disable CS0649

#nullable disable

/// <summary>
/// Adds no Write or Read override, so those calls use whatever its base wrapper provides.
/// </summary>
public unsafe class ES3Type_floatArray : Il2CppES3Types.ES3ArrayType
{
    private static readonly nint NativeFieldInfoPtr_Instance;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ES3Type_floatArray()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppES3Types.ES3Type_floatArray>.NativeClassPtr = 
            IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_floatArray");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppES3Types.ES3Type_floatArray>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppES3Types.ES3Type_floatArray>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppES3Types.ES3Type_floatArray>.NativeClassPtr, 100664239);
    }

    /// <summary>Metadata token: 100664239</summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68842, XrefRangeEnd = 68855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ES3Type_floatArray()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppES3Types.ES3Type_floatArray>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* arguments = null;
        // Runs the native constructor on the object just allocated by the chained constructor; a
        // native exception is rethrown as a managed one right after.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public ES3Type_floatArray(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// No managed copy is kept: each get reads the native static field and returns null for zero,
    /// and each set writes that field.
    /// </summary>
    public static Il2CppES3Types.ES3Type Instance
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&pointer);
            return (pointer == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppES3Types.ES3Type>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
