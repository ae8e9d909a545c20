/*
 * Exposes a native runtime component that holds a TextMeshPro text reference and a StringBuilder
 * stored in a static field shared by every instance. The static constructor resolves the class,
 * field and method handles that all other members use. Start, OnDestroy and Change have no managed
 * logic; each one forwards to the native implementation through il2cpp_runtime_invoke and rethrows
 * any native exception. The text field is read and written at a runtime offset inside each object,
 * while the shared builder goes through the runtime's static-field accessors.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class GoldValueViewer : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle for the instance text field; its offset is looked up on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_txtGold;
    public unsafe Il2CppTMPro.TextMeshProUGUI txtGold
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the reference stored at the object base plus the field offset.
            nint ptrValue = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GoldValueViewer.NativeFieldInfoPtr_txtGold));
            // A zero pointer returns null; otherwise the pool supplies the wrapper.
            return ptrValue == 0 ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(ptrValue);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptrValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stored through the write barrier so the native garbage collector tracks the new
            // reference; a null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GoldValueViewer.NativeFieldInfoPtr_txtGold)), ptrValue);
        }
    }

    /// <summary>
    /// Handle for a static field: it lives with the class, not with any instance, so one value is
    /// shared by all viewers.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__sharedSb;
    public static unsafe Il2CppSystem.Text.StringBuilder _sharedSb
    {
        get
        {
            // Starts at zero, so a null stored builder leaves it at zero and yields null below.
            nint _tmp = default(nint);
            // Static fields have no object base, so the runtime copies the stored pointer into the
            // local instead.
            IL2CPP.il2cpp_field_static_get_value(GoldValueViewer.NativeFieldInfoPtr__sharedSb, (void*)&_tmp);
            return _tmp == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(_tmp);
        }
        set
        {
            // A null builder converts to a zero pointer before it is handed to the static setter.
            nint ptrValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(GoldValueViewer.NativeFieldInfoPtr__sharedSb, (void*)ptrValue);
        }
    }

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310819, XrefRangeEnd = 310880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Forwards to the native Start with no arguments; a native exception lands in exc.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoldValueViewer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310880, XrefRangeEnd = 310904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        // Forwards to the native OnDestroy with the same receiver and null argument array.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoldValueViewer.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_Change_Private_Void_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310904, XrefRangeEnd = 310917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Change()
    {
        // Forwards to the native Change; the native code decides what changes.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoldValueViewer.NativeMethodInfoPtr_Change_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(339)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GoldValueViewer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldValueViewer>.NativeClassPtr))
    {
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoldValueViewer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public GoldValueViewer(nint pointer) : base(pointer)
    {
    }

    static GoldValueViewer()
    {
        // Resolves the class by assembly, an empty namespace and its name; every later lookup in
        // this constructor uses this pointer.
        Il2CppClassPointerStore<GoldValueViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoldValueViewer");
        // Native class initialisation runs before the field and method handles are looked up.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldValueViewer>.NativeClassPtr);
        GoldValueViewer.NativeFieldInfoPtr_txtGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldValueViewer>.NativeClassPtr, "txtGold");
        GoldValueViewer.NativeFieldInfoPtr__sharedSb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldValueViewer>.NativeClassPtr, "_sharedSb");
        // Method handles are looked up by metadata token rather than by name.
        GoldValueViewer.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldValueViewer>.NativeClassPtr, 100678683);
        GoldValueViewer.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldValueViewer>.NativeClassPtr, 100678684);
        GoldValueViewer.NativeMethodInfoPtr_Change_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldValueViewer>.NativeClassPtr, 100678685);
        GoldValueViewer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldValueViewer>.NativeClassPtr, 100678686);
    }
}
