/*
 * Wraps a native DiabloSplitBarBox component from Assembly-CSharp.dll, exposing two Image fields,
 * two Sprite fields and a GameObject field as properties, plus the native ImgBar getter, Update
 * and two constructors. The static constructor resolves the class and caches every field and
 * method handle, and the properties and calls rely on those handles being set. Field properties
 * read and write the object's memory directly at each field's offset. ImgBar and Update instead
 * run native code through the runtime invoke, which reports native exceptions back as managed
 * ones.
 */
namespace Il2Cpp;

public unsafe class DiabloSplitBarBox : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Every field property in this class follows the same pattern: the address is Pointer plus the
    /// cached field's offset, a zero reference reads as null, and a write goes through the write
    /// barrier.
    /// </summary>
    public UnityEngine.UI.Image imgBarEnd
    {
        get
        {
            var intPtr = (nint)((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBarEnd));
            var intPtr2 = *(nint*)intPtr;
            // A non-zero reference is passed to the object pool, which returns a managed wrapper
            // for that native Image.
            return (intPtr2 == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
        }

        set
        {
            var nativeClassPtr = Pointer;
            // The write barrier is needed because a plain store would hide the new reference from
            // the native garbage collector.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBarEnd)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.UI.Image imgBar
    {
        get
        {
            var intPtr = (nint)((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBar));
            var intPtr2 = *(nint*)intPtr;
            return (intPtr2 == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
        }

        set
        {
            var nativeClassPtr = Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBar)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.Sprite sprNotFullBar
    {
        get
        {
            var intPtr = (nint)((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprNotFullBar));
            var intPtr2 = *(nint*)intPtr;
            return (intPtr2 == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
        }

        set
        {
            var nativeClassPtr = Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprNotFullBar)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.Sprite sprFullBar
    {
        get
        {
            var intPtr = (nint)((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprFullBar));
            var intPtr2 = *(nint*)intPtr;
            return (intPtr2 == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
        }

        set
        {
            var nativeClassPtr = Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprFullBar)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This property is typed as a GameObject rather than an Image, so it hands back the whole
    /// object and not one of its components.
    /// </summary>
    public UnityEngine.GameObject imgBarFullAnim
    {
        get
        {
            var intPtr = (nint)((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBarFullAnim));
            var intPtr2 = *(nint*)intPtr;
            return (intPtr2 == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }

        set
        {
            var nativeClassPtr = Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)nativeClassPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBarFullAnim)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike imgBar, which reads the field's memory directly, this property calls the native
    /// getter, so any logic in that getter runs and any exception it throws surfaces here.
    /// </summary>
    public UnityEngine.UI.Image ImgBar
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(nint);
            // The native getter takes no arguments, and the returned reference is mapped to null
            // when it is zero.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImgBar_Public_get_Image_0, Pointer, null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
        }
    }

    /// <summary>
    /// Forwards to the native Update with no arguments, so each call here runs it once more, in
    /// addition to any per-frame call Unity makes on the component.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307722, XrefRangeEnd = 307730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(nint);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Pointer, null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object through the chained constructor, then runs the native
    /// parameterless constructor on it. The order matters because the invoke needs Pointer to be
    /// set.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public DiabloSplitBarBox() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiabloSplitBarBox>.NativeClassPtr))
    {
        var exc = default(nint);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// </summary>
    public DiabloSplitBarBox(nint pointer) : base(pointer)
    {
    }

    static DiabloSplitBarBox()
    {
        // The class pointer is resolved first because every field and method lookup below takes it
        // as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DiabloSplitBarBox>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DiabloSplitBarBox");
        // The native class initializer runs before any handle is used, so the class is set up
        // natively before the first access.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiabloSplitBarBox>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly. The properties read their offsets from these handles on every access.
        NativeFieldInfoPtr_imgBarEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiabloSplitBarBox>.NativeClassPtr, "imgBarEnd");
        NativeFieldInfoPtr_imgBar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiabloSplitBarBox>.NativeClassPtr, "imgBar");
        NativeFieldInfoPtr_sprNotFullBar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiabloSplitBarBox>.NativeClassPtr, "sprNotFullBar");
        NativeFieldInfoPtr_sprFullBar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiabloSplitBarBox>.NativeClassPtr, "sprFullBar");
        NativeFieldInfoPtr_imgBarFullAnim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiabloSplitBarBox>.NativeClassPtr, "imgBarFullAnim");
        // Method handles are found by metadata token, so each token must match the method its
        // field is named after.
        NativeMethodInfoPtr_get_ImgBar_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiabloSplitBarBox>.NativeClassPtr, 100678413);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiabloSplitBarBox>.NativeClassPtr, 100678414);
        NativeMethodInfoPtr_Set_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiabloSplitBarBox>.NativeClassPtr, 100678415);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiabloSplitBarBox>.NativeClassPtr, 100678416);
    }

    /// <summary>
    /// A zero handle here would make every access compute offsets from an unresolved field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_imgBarEnd;

    private static readonly nint NativeFieldInfoPtr_imgBar;

    private static readonly nint NativeFieldInfoPtr_sprNotFullBar;

    private static readonly nint NativeFieldInfoPtr_sprFullBar;

    private static readonly nint NativeFieldInfoPtr_imgBarFullAnim;

    /// <summary>
    /// This handle is for the native ImgBar getter, which is kept apart from the imgBar field
    /// handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ImgBar_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Single_0;

    /// <summary>
    /// Of the members shown, only the allocating constructor uses this handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
