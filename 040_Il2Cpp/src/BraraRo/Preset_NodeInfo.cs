/*
 * Gives managed code access to a native IL2CPP class by forwarding every member into the IL2CPP
 * runtime instead of holding state of its own. The static constructor resolves the class pointer
 * first, then field handles by name and method handles by metadata token, and every accessor and
 * method below relies on those handles. Method-backed members call il2cpp_runtime_invoke on this
 * object's native pointer and rethrow any native exception as a managed one. Field-backed
 * properties read or write memory at the native object's address plus the field's offset. Native
 * null references come back as managed null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public class Preset_NodeInfo : PresetType_Info
{
/// <summary>
/// Runs the native getter with no arguments rather than reading the backing field; the int comes
/// back boxed, so the result is unboxed and dereferenced.
/// </summary>
public unsafe int CurrentDetailNodeID { [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 235248, RefRangeEnd = 235251, XrefRangeStart = 235248, XrefRangeEnd = 235251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
        // The null argument list matches the getter's zero parameters, and the native exception
        // pointer is returned through exc.
        nint ret3 = IL2CPP.il2cpp_runtime_invoke(Preset_NodeInfo.NativeMethodInfoPtr_get_CurrentDetailNodeID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        // This check has to come before the result is touched, because a failed call leaves no
        // boxed value that could be unboxed safely.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox returns a pointer to the boxed payload, and the int is read from
        // that pointer.
        int ret2 = *(int*)IL2CPP.il2cpp_object_unbox(ret3);
        return ret2;
} }

public unsafe NodeInfo_DetailPop DetailPop { [Il2CppInterop.Common.Attributes.CallerCount(26), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
        nint ret3 = IL2CPP.il2cpp_runtime_invoke(Preset_NodeInfo.NativeMethodInfoPtr_get_DetailPop_Public_get_NodeInfo_DetailPop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer stands for a native null and maps to managed null; any other pointer is
        // turned into a NodeInfo_DetailPop wrapper through the object pool.
        BraraRo.NodeInfo_DetailPop ret2; if (ret3 == 0) ret2 = null; else  ret2 = Il2CppObjectPool.Get<BraraRo.NodeInfo_DetailPop>(ret3);;
        return ret2;
} }

public unsafe bool IsDetailOpen { [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805778, XrefRangeEnd = 805782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
        nint ret3 = IL2CPP.il2cpp_runtime_invoke(Preset_NodeInfo.NativeMethodInfoPtr_get_IsDetailOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool arrives boxed as one byte. Any nonzero byte counts as true, so 1 gives
        // true and 0 gives false.
        byte ret2 = *(byte*)IL2CPP.il2cpp_object_unbox(ret3);
        return (ret2 != 0);
} }

[Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805782, XrefRangeEnd = 805794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void Awake()
{
    // The call takes no arguments and returns nothing, so ret2 is ignored; only the exception
    // check matters.
    nint ret2 = IL2CPP.il2cpp_runtime_invoke(Preset_NodeInfo.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

[Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805794, XrefRangeEnd = 805800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void OnEnable()
{
    // Forwards in the same way as Awake, with a null argument list and the exception rethrown.
    nint ret2 = IL2CPP.il2cpp_runtime_invoke(Preset_NodeInfo.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

[Il2CppInterop.Common.Attributes.CallerCount(2)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 805852, RefRangeEnd = 805854, XrefRangeStart = 805844, XrefRangeEnd = 805852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void HideDetailInfo()
{
    // Works through the native method like the other void calls; whatever it changes lives on the
    // native side, including anything read later through IsDetailOpen or CurrentDetailNodeID.
    nint ret2 = IL2CPP.il2cpp_runtime_invoke(Preset_NodeInfo.NativeMethodInfoPtr_HideDetailInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

[Il2CppInterop.Common.Attributes.CallerCount(2)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 805947, RefRangeEnd = 805949, XrefRangeStart = 805913, XrefRangeEnd = 805947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void ResetAllNodes()
{
    // A plain forward with no arguments; the wrapper itself holds no state that needs resetting.
    nint ret2 = IL2CPP.il2cpp_runtime_invoke(Preset_NodeInfo.NativeMethodInfoPtr_ResetAllNodes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

[Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805965, XrefRangeEnd = 805966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe Preset_NodeInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Preset_NodeInfo>.NativeClassPtr))
{
    // The chained constructor has already allocated a native object, which holds no wrapper state
    // yet, so the native .ctor is invoked on it here; this order is needed so that `this` has a
    // native pointer to pass.
    nint ret1 = IL2CPP.il2cpp_runtime_invoke(Preset_NodeInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

[Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805966, XrefRangeEnd = 805991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void _Awake_b__13_0()
{
    // Forwards with no arguments, like the other void methods.
    nint ret2 = IL2CPP.il2cpp_runtime_invoke(Preset_NodeInfo.NativeMethodInfoPtr__Awake_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}

[Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805991, XrefRangeEnd = 805992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void _Awake_b__13_1()
{
    // Forwards with no arguments, exactly as _Awake_b__13_0 does.
    nint ret2 = IL2CPP.il2cpp_runtime_invoke(Preset_NodeInfo.NativeMethodInfoPtr__Awake_b__13_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
}
/// <summary>
/// Wraps a native object that already exists; the parameterless constructor also ends up here,
/// passing a freshly allocated pointer.
/// </summary>
public Preset_NodeInfo(nint pointer) : base(pointer)
{
}

/// <summary>
/// Reads the reference stored at this object's address plus the field offset, and maps a stored
/// zero to null.
/// </summary>
public unsafe NodeInfo_NodeButton nodeButton999 { get {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Preset_NodeInfo.NativeFieldInfoPtr_nodeButton999);
        if (*(nint*)intPtr == 0) return null;
        return Il2CppObjectPool.Get<BraraRo.NodeInfo_NodeButton>(*(nint*)intPtr);
}
// Setting null stores zero, because Il2CppObjectBaseToPtr returns zero for a null wrapper.
set {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The store goes through the GC write barrier so that the IL2CPP collector sees the new
    // reference; writing the pointer directly would skip that step.
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Preset_NodeInfo.NativeFieldInfoPtr_nodeButton999), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

/// <summary>
/// The field holds a native reference array, and the getter returns it as an Il2CppReferenceArray
/// wrapper, or null when the field is zero.
/// </summary>
public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NodeInfo_NodeLine> nodeLines { get {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Preset_NodeInfo.NativeFieldInfoPtr_nodeLines);
        if (*(nint*)intPtr == 0) return null;
        return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NodeInfo_NodeLine>>(*(nint*)intPtr);
}
// Replaces the whole array reference through the write barrier; a null value stores zero.
set {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Preset_NodeInfo.NativeFieldInfoPtr_nodeLines), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

/// <summary>
/// Reads the backing field directly, whereas DetailPop invokes the native getter to reach its
/// result.
/// </summary>
public unsafe NodeInfo_DetailPop nodeInfoDetail { get {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Preset_NodeInfo.NativeFieldInfoPtr_nodeInfoDetail);
        if (*(nint*)intPtr == 0) return null;
        return Il2CppObjectPool.Get<BraraRo.NodeInfo_DetailPop>(*(nint*)intPtr);
}
set {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Preset_NodeInfo.NativeFieldInfoPtr_nodeInfoDetail), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

/// <summary>
/// The same offset-read pattern, applied here to a Unity RectTransform reference.
/// </summary>
public unsafe UnityEngine.RectTransform rectNodeInfoDetail { get {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Preset_NodeInfo.NativeFieldInfoPtr_rectNodeInfoDetail);
        if (*(nint*)intPtr == 0) return null;
        return Il2CppObjectPool.Get<UnityEngine.RectTransform>(*(nint*)intPtr);
}
set {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Preset_NodeInfo.NativeFieldInfoPtr_rectNodeInfoDetail), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

/// <summary>
/// Reads the reference in the same way, wrapping it as NodeLineConnector.
/// </summary>
public unsafe NodeLineConnector lineConnector { get {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Preset_NodeInfo.NativeFieldInfoPtr_lineConnector);
        if (*(nint*)intPtr == 0) return null;
        return Il2CppObjectPool.Get<NodeLineConnector>(*(nint*)intPtr);
}
set {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Preset_NodeInfo.NativeFieldInfoPtr_lineConnector), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

/// <summary>
/// The static field lives in the class, not in an instance, so there is no object pointer or offset
/// and the value is copied into a local. This getter has no setter.
/// </summary>
public static unsafe int nodeLineInterval { get {
    int ret;
    // This read relies on the class initialization that the static constructor runs.
    IL2CPP.il2cpp_field_static_get_value(Preset_NodeInfo.NativeFieldInfoPtr_nodeLineInterval, &ret);
    return ret;
} }

/// <summary>
/// An int field is read in place, with no boxing and no call into native methods.
/// </summary>
public unsafe int _currentDetailNodeID { get {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Preset_NodeInfo.NativeFieldInfoPtr__currentDetailNodeID);
        return *(int*)intPtr;
} set {
    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Preset_NodeInfo.NativeFieldInfoPtr__currentDetailNodeID);
        *(int*)intPtr = value;
} }

/// <summary>
/// Each field handle is resolved once in the static constructor; the accessors ask for its offset
/// again on every access.
/// </summary>
private static readonly nint NativeFieldInfoPtr_nodeButton999;

private static readonly nint NativeFieldInfoPtr_nodeLines;

private static readonly nint NativeFieldInfoPtr_nodeInfoDetail;

private static readonly nint NativeFieldInfoPtr_rectNodeInfoDetail;

private static readonly nint NativeFieldInfoPtr_lineConnector;

private static readonly nint NativeFieldInfoPtr_nodeLineInterval;

private static readonly nint NativeFieldInfoPtr__currentDetailNodeID;

/// <summary>
/// Each method handle is filled in from a metadata token in the static constructor and passed to
/// il2cpp_runtime_invoke.
/// </summary>
private static readonly nint NativeMethodInfoPtr_get_CurrentDetailNodeID_Public_get_Int32_0;

private static readonly nint NativeMethodInfoPtr_get_DetailPop_Public_get_NodeInfo_DetailPop_0;

private static readonly nint NativeMethodInfoPtr_get_IsDetailOpen_Public_get_Boolean_0;

private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

private static readonly nint NativeMethodInfoPtr_Init_Public_Void_CharacterName_List_1_Int32_0;

private static readonly nint NativeMethodInfoPtr_GetNodeButton_Private_NodeInfo_NodeButton_Int32_0;

private static readonly nint NativeMethodInfoPtr_HideDetailInfo_Public_Void_0;

private static readonly nint NativeMethodInfoPtr_ShowDetailInfo_Public_Void_Int32_0;

private static readonly nint NativeMethodInfoPtr_ResetAllNodes_Public_Void_0;

private static readonly nint NativeMethodInfoPtr_PlayLevelUpMotion_Public_Void_Int32_0;

private static readonly nint NativeMethodInfoPtr_CheckDetailFocused_Public_Void_Int32_0;

private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

private static readonly nint NativeMethodInfoPtr__Awake_b__13_0_Private_Void_0;

private static readonly nint NativeMethodInfoPtr__Awake_b__13_1_Private_Void_0;

/// <summary>
/// Runs before the first use of the class, so every handle is set before any accessor or wrapper
/// method reads it.
/// </summary>
static Preset_NodeInfo()
{
    // The class pointer is looked up by assembly, namespace and class name, and must be set first
    // because every later lookup takes it as an argument.
    Il2CppClassPointerStore<Preset_NodeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Preset_NodeInfo");
    // Runs native class initialization so that static fields such as nodeLineInterval hold
    // initialized values before they are read.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Preset_NodeInfo>.NativeClassPtr);
    // Field handles are looked up by their exact native names, so each string must match the
    // native field name.
    NativeFieldInfoPtr_nodeButton999 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_NodeInfo>.NativeClassPtr, "nodeButton999");
    NativeFieldInfoPtr_nodeLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_NodeInfo>.NativeClassPtr, "nodeLines");
    NativeFieldInfoPtr_nodeInfoDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_NodeInfo>.NativeClassPtr, "nodeInfoDetail");
    NativeFieldInfoPtr_rectNodeInfoDetail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_NodeInfo>.NativeClassPtr, "rectNodeInfoDetail");
    NativeFieldInfoPtr_lineConnector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_NodeInfo>.NativeClassPtr, "lineConnector");
    NativeFieldInfoPtr_nodeLineInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_NodeInfo>.NativeClassPtr, "nodeLineInterval");
    NativeFieldInfoPtr__currentDetailNodeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset_NodeInfo>.NativeClassPtr, "_currentDetailNodeID");
    // Method handles come from their metadata tokens under the class, so each token has to match
    // the loaded assembly's metadata.
    NativeMethodInfoPtr_get_CurrentDetailNodeID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_NodeInfo>.NativeClassPtr, 100714529);
    NativeMethodInfoPtr_get_DetailPop_Public_get_NodeInfo_DetailPop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_NodeInfo>.NativeClassPtr, 100714530);
    NativeMethodInfoPtr_get_IsDetailOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_NodeInfo>.NativeClassPtr, 100714531);
    NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_NodeInfo>.NativeClassPtr, 100714532);
    NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_NodeInfo>.NativeClassPtr, 100714533);
    NativeMethodInfoPtr_Init_Public_Void_CharacterName_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_NodeInfo>.NativeClassPtr, 100714534);
    NativeMethodInfoPtr_GetNodeButton_Private_NodeInfo_NodeButton_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_NodeInfo>.NativeClassPtr, 100714535);
    NativeMethodInfoPtr_HideDetailInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_NodeInfo>.NativeClassPtr, 100714536);
    NativeMethodInfoPtr_ShowDetailInfo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_NodeInfo>.NativeClassPtr, 100714537);
    NativeMethodInfoPtr_ResetAllNodes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_NodeInfo>.NativeClassPtr, 100714538);
    NativeMethodInfoPtr_PlayLevelUpMotion_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_NodeInfo>.NativeClassPtr, 100714539);
    NativeMethodInfoPtr_CheckDetailFocused_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_NodeInfo>.NativeClassPtr, 100714540);
    // The native constructor's handle, used by the parameterless constructor after allocation.
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_NodeInfo>.NativeClassPtr, 100714541);
    NativeMethodInfoPtr__Awake_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_NodeInfo>.NativeClassPtr, 100714542);
    NativeMethodInfoPtr__Awake_b__13_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset_NodeInfo>.NativeClassPtr, 100714543);
}
}
