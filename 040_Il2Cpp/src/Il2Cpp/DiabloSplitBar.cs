/*
 * Wraps a native DiabloSplitBar object from Assembly-CSharp.dll so managed code can read and write
 * its list field and call its Awake, Start and Init methods. The static constructor resolves the
 * native class, runs its class initializer and caches field and method handles in static readonly
 * fields. Every member below works through those handles and the instance Pointer. The list
 * property reads and writes the object's memory at the field's offset, while each method runs
 * through the runtime invoke and rethrows any native exception as a managed one.
 */
namespace Il2Cpp;

public unsafe class DiabloSplitBar : BraraRo.UIElement
{
    /// <summary>
    /// Both accessors find the field's address as Pointer plus the offset of the cached field
    /// handle, so neither runs native code.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<DiabloSplitBarBox> list
    {
        get
        {
            var intPtr = (nint)((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
            // A zero reference means the native field holds no list, and the getter returns null.
            var intPtr2 = *(nint*)intPtr;
            return (intPtr2 == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.DiabloSplitBarBox>>(intPtr2);
        }

        set
        {
            var nativeClassPtr = Pointer;
            // Storing through the garbage-collector write barrier, rather than a plain pointer
            // write, lets the native collector see the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address, and no native constructor
    /// runs.
    /// </summary>
    public DiabloSplitBar(nint pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307664, XrefRangeEnd = 307679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(nint);
        // The method takes no arguments, so the argument array is null, and a native exception is
        // reported through exc rather than thrown.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Pointer, null, ref exc);
        // A non-zero exc becomes a managed exception, so a failure in the native method surfaces
        // at this call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(26881)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(nint);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, Pointer, null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Init()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(nint);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, Pointer, null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained constructor first allocates the native object and wraps its pointer, and only
    /// then does the body run the native constructor, so Pointer is already set when the invoke
    /// happens.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307714, XrefRangeEnd = 307722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public DiabloSplitBar() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiabloSplitBar>.NativeClassPtr))
    {
        var exc = default(nint);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DiabloSplitBar()
    {
        // The class is resolved by assembly, an empty namespace and its name, and this must happen
        // first because every later lookup takes the class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DiabloSplitBar>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DiabloSplitBar");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiabloSplitBar>.NativeClassPtr);
        NativeFieldInfoPtr_list = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiabloSplitBar>.NativeClassPtr, "list");
        // Methods are found by metadata token rather than by name, so each token must match the
        // method its field is named after.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiabloSplitBar>.NativeClassPtr, 100678407);
        NativeMethodInfoPtr_Start_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiabloSplitBar>.NativeClassPtr, 100678408);
        NativeMethodInfoPtr_Init_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiabloSplitBar>.NativeClassPtr, 100678409);
        NativeMethodInfoPtr_SetMax_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiabloSplitBar>.NativeClassPtr, 100678410);
        NativeMethodInfoPtr_SetFill_Public_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiabloSplitBar>.NativeClassPtr, 100678411);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiabloSplitBar>.NativeClassPtr, 100678412);
    }

    private static readonly nint NativeFieldInfoPtr_list;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetMax_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetFill_Public_Void_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
