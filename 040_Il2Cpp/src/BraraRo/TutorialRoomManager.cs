/*
 * Binds a managed wrapper to the native TutorialRoomManager class so managed code can call its
 * Start and ShowTutorialInfo methods and read or write its p and spawnPos reference fields. The
 * static constructor runs first: it resolves the native class, initialises it, and caches the
 * field and method handles that every other member reads. Each method call passes the wrapped
 * native object to il2cpp_runtime_invoke with no arguments, then turns any native exception into a
 * managed throw. The field accessors read or write the native object's memory directly at the
 * field's offset.
 */
namespace BraraRo;

public class TutorialRoomManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// These method handles are filled once by the static constructor, and each is read only by the
    /// method or constructor of the same name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShowTutorialInfo_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757765, XrefRangeEnd = 757771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The returned pointer is discarded, so this call matters only for the check it performs
        // before the native invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr;
        // The argument pointer is null because native Start takes no parameters. intPtr receives
        // the native exception object, or zero if nothing was thrown, and the next line turns a
        // non-zero value into a managed exception.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757771, XrefRangeEnd = 757780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowTutorialInfo()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr;
        // ShowTutorialInfo follows the same pattern as Start: it takes no arguments, and the
        // caught native exception is rethrown on the managed side.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTutorialInfo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TutorialRoomManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialRoomManager>.NativeClassPtr))
    {
        nint intPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public TutorialRoomManager(nint pointer) : base(pointer) {}

    private static readonly nint NativeFieldInfoPtr_p;

    public unsafe Il2Cpp.PlayerMovement p
    {
        get
        {
            var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The field's address is the object's base pointer plus the offset read from the
            // cached field handle. The slot holds a pointer to a native object, not the object
            // itself.
            var nativeField = (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            var result = *(nint*)nativeField;
            // A zero slot maps to null. Otherwise the object pool returns a managed wrapper for
            // that native pointer.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(result);
        }
        set
        {
            var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var nativeField = (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            // The store goes through the GC write barrier rather than a raw write, so the native
            // garbage collector sees the new reference. The value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull variant used for this.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, nativeField, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    private static readonly nint NativeFieldInfoPtr_spawnPos;

    public unsafe UnityEngine.Transform spawnPos
    {
        get
        {
            var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var nativeField = (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPos));
            var result = *(nint*)nativeField;
            // spawnPos is read the same way as p: a zero slot gives null, and anything else gives
            // a pooled Transform wrapper.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(result);
        }
        set
        {
            var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var nativeField = (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPos));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, nativeField, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    static TutorialRoomManager()
    {
        // This must run before any other member. It resolves the native class by assembly,
        // namespace and class name, and stores it in the shared pointer store that the public
        // constructor also reads.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.TutorialRoomManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "TutorialRoomManager");
        // The native class is initialised before its fields and methods are looked up or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.TutorialRoomManager>.NativeClassPtr);
        // Field handles are found by field name. The accessors turn them into byte offsets on
        // every access.
        NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.TutorialRoomManager>.NativeClassPtr, "p");
        NativeFieldInfoPtr_spawnPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.TutorialRoomManager>.NativeClassPtr, "spawnPos");
        // Methods are resolved by metadata token rather than by name, so renaming a managed method
        // does not change which native method it invokes.
        NativeMethodInfoPtr_Start_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.TutorialRoomManager>.NativeClassPtr, 100711020);
        NativeMethodInfoPtr_ShowTutorialInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.TutorialRoomManager>.NativeClassPtr, 100711021);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.TutorialRoomManager>.NativeClassPtr, 100711022);
    }
}
