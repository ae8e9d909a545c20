/*
 * Wraps the native class ES3Types.ES3Type_longArray, a subclass of ES3ArrayType. It exposes only
 * constructors and the static Instance field, and defines no Write or Read of its own. Its static
 * constructor caches the class, field and constructor handles in the same order as the scalar long
 * wrapper.
 */
namespace Il2CppES3Types;

public class ES3Type_longArray : ES3ArrayType
{
    private static readonly nint NativeFieldInfoPtr_Instance;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored before the field and constructor lookups, which take it as
    /// input.
    /// </summary>
    static ES3Type_longArray()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_longArray>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_longArray");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_longArray>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_longArray>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_longArray>.NativeClassPtr, 100664251);
    }

    /// <summary>
    /// Allocates the native object through this() and then runs the native constructor on it.
    /// Native exceptions come back as managed ones.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68940, XrefRangeEnd = 68953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public ES3Type_longArray()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_longArray>.NativeClassPtr))
    {
        nint exception;
        nint* returnValue = null;
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)returnValue, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public ES3Type_longArray(nint pointer)
    : base(pointer)
    {
    }

    /// <summary>
    /// Typed as ES3Type, so the getter returns the pooled wrapper as ES3Type. Zero reads as null,
    /// and a null set stores zero.
    /// </summary>
    public static unsafe ES3Type Instance
    {
        get
        {
            nint __1;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &__1);
            var __pointer = __1;
            return __pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ES3Type>(__pointer);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
