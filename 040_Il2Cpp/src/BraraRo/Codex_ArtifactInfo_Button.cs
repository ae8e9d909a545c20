/*
 * Exposes a native artifact codex button object to managed code by forwarding each call and field
 * access to the IL2CPP runtime through pointers. The static constructor must run first: it
 * resolves the native class, its field descriptors by name and its method descriptors by token,
 * and the members below read those cached pointers. Virtual members dispatch through the runtime
 * object's own method lookup, while CheckUnlocked calls its native method directly. The properties
 * read or write the native object's memory at field offsets. Native exceptions raised during an
 * invoke are rethrown in managed code after the call returns.
 */
namespace BraraRo;
public unsafe class Codex_ArtifactInfo_Button : global::BraraRo.Codex_DungeonInfo_Button
{
    /// <summary>
    /// Field descriptor for the rank frame image, set once in the static constructor; the accessors
    /// ask the runtime for its offset on each access instead of storing the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_imgRankFrame;

    private static readonly System.IntPtr NativeFieldInfoPtr_imgRankStar;

    private static readonly System.IntPtr NativeFieldInfoPtr_imgBookMark;

    /// <summary>
    /// Unlike the three image descriptors, this one points at a value-type field, so its accessors
    /// copy the enum in place instead of resolving an object reference.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_artifactType;

    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_ArtifactType_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateIcon_Protected_Virtual_Void_0;

    /// <summary>
    /// Method descriptors are looked up by metadata token in the static constructor; the virtual
    /// ones are resolved again on each call against the actual object's type before invoking.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsUnlocked_Public_Virtual_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CheckUnlocked_Private_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateLockStatus_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateRedDotStatus_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowDetailInfo_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788671, XrefRangeEnd = 788712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void UpdateIcon()
    {
        // Requires this wrapper to hold a native object before the runtime is asked to look up or
        // invoke anything on it.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // The virtual method is resolved on the object itself, so a native subclass that overrides
        // UpdateIcon gets its own version run; the call takes no arguments, hence the default
        // argument pointer.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateIcon_Protected_Virtual_Void_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) default, out exc);
        // The runtime reports a thrown native exception through exc instead of unwinding; this
        // turns a non-zero exc into a managed exception, so a failed native call is not silently
        // ignored.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the base property; the getter uses the same per-object virtual lookup as
    /// UpdateIcon and returns the native result.
    /// </summary>
    public override bool IsUnlocked
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788712, XrefRangeEnd = 788713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsUnlocked_Public_Virtual_get_Boolean_0),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) default, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the bool boxed in a native object; unboxing yields a pointer
            // to its payload, which is dereferenced to get the value.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 788723, RefRangeEnd = 788725, XrefRangeStart = 788713, XrefRangeEnd = 788723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool CheckUnlocked()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Invoked with the stored descriptor directly, with no virtual lookup, so this class's
        // native method runs whatever the object's runtime type is.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUnlocked_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) default, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same unboxing as in IsUnlocked: the boxed native bool is read through its payload
        // pointer.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788725, XrefRangeEnd = 788732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void UpdateLockStatus()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Same per-object virtual resolution as UpdateIcon, so native overrides of the lock status
        // update are honoured.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateLockStatus_Protected_Virtual_Void_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) default, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788732, XrefRangeEnd = 788751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void UpdateRedDotStatus()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Dispatched virtually in the same way, so the red dot update runs the override belonging
        // to the object's native type.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateRedDotStatus_Protected_Virtual_Void_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) default, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788751, XrefRangeEnd = 788778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void ShowDetailInfo()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Also dispatched virtually with no arguments, so the detail view opened is the one the
        // object's native type defines.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowDetailInfo_Protected_Virtual_Void_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) default, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788778, XrefRangeEnd = 788779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Codex_ArtifactInfo_Button() :
        this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_ArtifactInfo_Button>.NativeClassPtr))
    {
        System.IntPtr exc;
        // Runs the native parameterless constructor on the new object; the allocation above does
        // not run it, so without this call the native constructor's setup would never happen.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) default, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public UnityEngine.UI.Image? imgRankFrame
    {
        get
        {
            // The field's address is the native object's base address plus the offset the runtime
            // reports for this field descriptor.
            var objectPointer = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRankFrame);
            // The field holds a native object reference, read here as a raw pointer.
            var pointer = *(System.IntPtr*)objectPointer;
            // A zero pointer means the field is unset and maps to null; otherwise the pool
            // supplies a managed wrapper for that native object.
            return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(pointer);
        }
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier rather than a raw store, so the collector notices
            // the new reference now held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRankFrame)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and access pattern as imgRankFrame, applied to the rank star field's descriptor.
    /// </summary>
    public UnityEngine.UI.Image? imgRankStar
    {
        get
        {
            var objectPointer = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRankStar);
            var pointer = *(System.IntPtr*)objectPointer;
            return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(pointer);
        }
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRankStar)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and access pattern as imgRankFrame, applied to the bookmark field's descriptor.
    /// </summary>
    public UnityEngine.UI.Image? imgBookMark
    {
        get
        {
            var objectPointer = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBookMark);
            var pointer = *(System.IntPtr*)objectPointer;
            return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(pointer);
        }
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBookMark)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2Cpp.Types.ArtifactType artifactType
    {
        get
        {
            var pointer = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactType);
            // The enum is stored inline in the object, so its bytes are read directly at the field
            // address.
            return *(Il2Cpp.Types.ArtifactType*)pointer;
        }
        set
        {
            // A plain store suffices here: the field holds no object reference, so no write
            // barrier is involved.
            var pointer = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactType);
            *(Il2Cpp.Types.ArtifactType*) pointer = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object by pointer without allocating or running any native
    /// constructor; the parameterless constructor also funnels its new object through here.
    /// </summary>
    public Codex_ArtifactInfo_Button(System.IntPtr pointer) : base(pointer)
    {
    }

    static Codex_ArtifactInfo_Button()
    {
        // Locates the native class by assembly, namespace and class name, and stores it where
        // allocation in the parameterless constructor reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_ArtifactInfo_Button>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Codex_ArtifactInfo_Button");
        // Runs the native class's static initialization so its statics are ready before any
        // instance member is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_ArtifactInfo_Button>.NativeClassPtr);
        // Field descriptors are found by name, so each string must match the native field name
        // exactly for the accessors to work.
        NativeFieldInfoPtr_imgRankFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_ArtifactInfo_Button>.NativeClassPtr, "imgRankFrame");
        NativeFieldInfoPtr_imgRankStar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_ArtifactInfo_Button>.NativeClassPtr, "imgRankStar");
        NativeFieldInfoPtr_imgBookMark = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_ArtifactInfo_Button>.NativeClassPtr, "imgBookMark");
        NativeFieldInfoPtr_artifactType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_ArtifactInfo_Button>.NativeClassPtr, "artifactType");
        // Method descriptors are found by metadata token rather than by name, so each token must
        // belong to the matching method of this native class.
        NativeMethodInfoPtr_Init_Public_Void_ArtifactType_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_ArtifactInfo_Button>.NativeClassPtr, 100713442);
        NativeMethodInfoPtr_UpdateIcon_Protected_Virtual_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_ArtifactInfo_Button>.NativeClassPtr, 100713443);
        NativeMethodInfoPtr_get_IsUnlocked_Public_Virtual_get_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_ArtifactInfo_Button>.NativeClassPtr, 100713444);
        NativeMethodInfoPtr_CheckUnlocked_Private_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_ArtifactInfo_Button>.NativeClassPtr, 100713445);
        NativeMethodInfoPtr_UpdateLockStatus_Protected_Virtual_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_ArtifactInfo_Button>.NativeClassPtr, 100713446);
        NativeMethodInfoPtr_UpdateRedDotStatus_Protected_Virtual_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_ArtifactInfo_Button>.NativeClassPtr, 100713447);
        NativeMethodInfoPtr_ShowDetailInfo_Protected_Virtual_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_ArtifactInfo_Button>.NativeClassPtr, 100713448);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_ArtifactInfo_Button>.NativeClassPtr, 100713449);
    }
}
