/*
 * Lets managed code read and replace the two object fields of the native
 * P15AscensionCardInfoViewer popup and call its Awake, Set and _Awake_b__2_0 methods inside the
 * IL2CPP runtime. The static constructor resolves the class pointer and the field and method
 * handles once, and every accessor and method below relies on them. Fields are reached by adding
 * the runtime's field offset to the object's native address. Methods run through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe class P15AscensionCardInfoViewer : Popup
{
    private static readonly nint NativeFieldInfoPtr_txtDescription;
    private static readonly nint NativeFieldInfoPtr_button;
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__Awake_b__2_0_Private_Void_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored and
    /// class-initialised before the lookups that follow, because each lookup takes that pointer;
    /// fields are found by name and methods by metadata token.
    /// </summary>
    static P15AscensionCardInfoViewer()
    {
        Il2CppClassPointerStore<P15AscensionCardInfoViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P15AscensionCardInfoViewer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P15AscensionCardInfoViewer>.NativeClassPtr);
        NativeFieldInfoPtr_txtDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionCardInfoViewer>.NativeClassPtr, "txtDescription");
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionCardInfoViewer>.NativeClassPtr, "button");
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardInfoViewer>.NativeClassPtr, 100681056);
        NativeMethodInfoPtr_Set_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardInfoViewer>.NativeClassPtr, 100681057);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardInfoViewer>.NativeClassPtr, 100681058);
        NativeMethodInfoPtr__Awake_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardInfoViewer>.NativeClassPtr, 100681059);
    }

    public Il2CppTMPro.TextMeshProUGUI txtDescription
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports for txtDescription, and the pointer stored there is the referenced native
            // object.
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDescription);
            nint intPtr = *(nint*) a;
            Il2CppTMPro.TextMeshProUGUI result;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper around address zero.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get turns the native pointer into a managed wrapper of the
                // requested type.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector is told that this object now holds the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDescription), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public CustomButton button
    {
        get
        {
            // Same offset-plus-read scheme as txtDescription, using the handle for the button
            // field.
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
            nint intPtr = *(nint*) a;
            CustomButton result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomButton>(intPtr);
            }
            return result;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barriered store as txtDescription; a raw write here would bypass the
            // collector's bookkeeping for the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338347, XrefRangeEnd = 338356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        // The result is discarded; the call only checks that this wrapper is bound to a native
        // object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array, because Awake takes no parameters.
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        // An exception thrown inside the native method comes back through exc and is rethrown here
        // as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338356, XrefRangeEnd = 338357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Set(string str)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single argument slot holds the native string converted from str, and it lives on the
        // stack only for the duration of this call.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*) IL2CPP.ManagedStringToIl2Cpp(str);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public P15AscensionCardInfoViewer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P15AscensionCardInfoViewer>.NativeClassPtr))
    {
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(9)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 292937, RefRangeEnd = 292946, XrefRangeStart = 292937, XrefRangeEnd = 292946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _Awake_b__2_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating a new one or running the
    /// native constructor.
    /// </summary>
    public P15AscensionCardInfoViewer(nint pointer) : base(pointer)
    {
    }
}
