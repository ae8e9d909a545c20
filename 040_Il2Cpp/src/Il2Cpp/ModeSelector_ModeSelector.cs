/*
 * Exposes a native Unity UI component to managed code, with its state and logic living in the
 * runtime's memory. The static constructor runs once: it resolves the native class pointer, forces
 * the class to initialize, and caches one lookup handle per field and per method. Every method
 * wrapper turns `this` into its native pointer, calls the cached method through
 * il2cpp_runtime_invoke with no arguments, and rethrows any native exception as a managed one.
 * Every field property skips method calls: it adds the field's runtime offset to the object
 * pointer and reads or writes memory there. Reference fields are written through the garbage
 * collector's write barrier, and value fields are written directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppTMPro;
using UnityEngine.UI;
using DG.Tweening;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
namespace Il2Cpp;

/// <summary>
/// A MonoBehaviour subclass whose instances are thin handles over one native object each. No
/// managed field here holds game state, so two wrappers over the same pointer always see the same
/// values, and a value written through one is visible through the other.
/// </summary>
public class ModeSelector_ModeSelector : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object pointer that already exists without running any native constructor.
    /// The parameterless constructor below chains to this one so the pointer is stored before the
    /// native constructor is invoked on it.
    /// </summary>
    public ModeSelector_ModeSelector(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Field-info handles, one per native field, looked up by name in the static constructor. The
    /// property accessors turn a handle into a byte offset on every access. A handle that failed to
    /// resolve only causes trouble later, when its property is first used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_parent;
    private static readonly IntPtr NativeFieldInfoPtr_rectModes;
    private static readonly IntPtr NativeFieldInfoPtr_rectModeSelector;
    private static readonly IntPtr NativeFieldInfoPtr_rectModeInfo;
    private static readonly IntPtr NativeFieldInfoPtr_objSelectTextBox;
    private static readonly IntPtr NativeFieldInfoPtr_objModeTextBox;
    private static readonly IntPtr NativeFieldInfoPtr_objBackgroundBlur;
    private static readonly IntPtr NativeFieldInfoPtr_txtTitle;
    private static readonly IntPtr NativeFieldInfoPtr_txtSubTitle;
    private static readonly IntPtr NativeFieldInfoPtr_objToggle;
    private static readonly IntPtr NativeFieldInfoPtr_btnModeSelect;
    private static readonly IntPtr NativeFieldInfoPtr_btnOriginalMode;
    private static readonly IntPtr NativeFieldInfoPtr_btnChallengeMode;
    private static readonly IntPtr NativeFieldInfoPtr_btnBossRush;
    private static readonly IntPtr NativeFieldInfoPtr_btnPracticeMode;
    private static readonly IntPtr NativeFieldInfoPtr_btnArenaMode;
    private static readonly IntPtr NativeFieldInfoPtr_btnmodeInfo;
    private static readonly IntPtr NativeFieldInfoPtr_back;
    private static readonly IntPtr NativeFieldInfoPtr_time;
    private static readonly IntPtr NativeFieldInfoPtr_selectMode;
    private static readonly IntPtr NativeFieldInfoPtr_callSequence;
    private static readonly IntPtr NativeFieldInfoPtr_offSequence;
    private static readonly IntPtr NativeFieldInfoPtr_isValid;
    private static readonly IntPtr NativeFieldInfoPtr_isPlaying;
    private static readonly IntPtr NativeFieldInfoPtr_isModeSelectWaiting;
    private static readonly IntPtr NativeFieldInfoPtr_selectModeLogoLeft;
    private static readonly IntPtr NativeFieldInfoPtr_selectModeLogoRight;
    private static readonly IntPtr NativeFieldInfoPtr_modeLogoSprites;
    /// <summary>
    /// Method-info handles, resolved by metadata token rather than by name. Each wrapper method
    /// passes its handle straight to il2cpp_runtime_invoke, so a handle bound to the wrong method
    /// would silently call that other method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InvokeBack_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsModeSelectWaiting_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ButtonInit_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClickButton_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloseChallengeObjects_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCallSequence_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetOffSequence_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OffModeSelector_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateModeSelectorUI_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMode_Public_Void_PlayModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenModeDetailView_Public_Void_PlayModes_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloseModeDetailView_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnModeButtonClicked_Public_Void_PlayModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_ModeInfoView_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ButtonInit_b__32_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ButtonInit_b__32_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ButtonInit_b__32_2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ButtonInit_b__32_3_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ButtonInit_b__32_4_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ButtonInit_b__32_5_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ButtonInit_b__32_6_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__34_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__34_1_Private_Void_0;
    /// <summary>
    /// The order of steps matters. The class pointer must be stored first because every field and
    /// method lookup below takes it as its first argument. Class initialization runs before any
    /// handle is used.
    /// </summary>
    static ModeSelector_ModeSelector()
    {
        // Looks up the class by assembly file name and class name. The result is stored in the
        // shared per-type pointer store, which the parameterless constructor also reads to
        // allocate new instances.
        Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModeSelector_ModeSelector");
        // Runs the native class's static initialization now instead of lazily during some later
        // call. The static `time` read below relies on the class being initialized before its
        // value is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr);
        // Each field lookup matches the exact field name string. Renaming a property in this class
        // does not affect these lookups, but changing a string here rebinds the property to a
        // different native field or to none.
        NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, "parent");
        NativeFieldInfoPtr_rectModes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, "rectModes");
        NativeFieldInfoPtr_rectModeSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, "rectModeSelector");
        NativeFieldInfoPtr_rectModeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, "rectModeInfo");
        NativeFieldInfoPtr_objSelectTextBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, "objSelectTextBox");
        NativeFieldInfoPtr_objModeTextBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, "objModeTextBox");
        NativeFieldInfoPtr_objBackgroundBlur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, "objBackgroundBlur");
        NativeFieldInfoPtr_txtTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, "txtTitle");
        NativeFieldInfoPtr_txtSubTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, "txtSubTitle");
        NativeFieldInfoPtr_objToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, "objToggle");
        NativeFieldInfoPtr_btnModeSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, "btnModeSelect");
        NativeFieldInfoPtr_btnOriginalMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, "btnOriginalMode");
        NativeFieldInfoPtr_btnChallengeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, "btnChallengeMode");
        NativeFieldInfoPtr_btnBossRush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, "btnBossRush");
        NativeFieldInfoPtr_btnPracticeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, "btnPracticeMode");
        NativeFieldInfoPtr_btnArenaMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, "btnArenaMode");
        NativeFieldInfoPtr_btnmodeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, "btnmodeInfo");
        NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, "back");
        // `time` is a static native field. Its handle is later passed to
        // il2cpp_field_static_get_value instead of being turned into an instance offset, because
        // static fields are not stored inside the object.
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, "time");
        NativeFieldInfoPtr_selectMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, "selectMode");
        NativeFieldInfoPtr_callSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, "callSequence");
        NativeFieldInfoPtr_offSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, "offSequence");
        NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, "isValid");
        NativeFieldInfoPtr_isPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, "isPlaying");
        NativeFieldInfoPtr_isModeSelectWaiting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, "isModeSelectWaiting");
        NativeFieldInfoPtr_selectModeLogoLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, "selectModeLogoLeft");
        NativeFieldInfoPtr_selectModeLogoRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, "selectModeLogoRight");
        NativeFieldInfoPtr_modeLogoSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, "modeLogoSprites");
        // Method handles are resolved by token. Each constant here must line up with the method
        // its field name describes, since the wrappers trust the pairing without checking the
        // signature.
        NativeMethodInfoPtr_InvokeBack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, 100676515);
        NativeMethodInfoPtr_get_IsModeSelectWaiting_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, 100676516);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, 100676517);
        NativeMethodInfoPtr_ButtonInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, 100676518);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, 100676519);
        NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, 100676520);
        NativeMethodInfoPtr_ClickButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, 100676521);
        NativeMethodInfoPtr_CloseChallengeObjects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, 100676522);
        NativeMethodInfoPtr_SetCallSequence_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, 100676523);
        NativeMethodInfoPtr_SetOffSequence_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, 100676524);
        NativeMethodInfoPtr_OffModeSelector_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, 100676525);
        NativeMethodInfoPtr_UpdateModeSelectorUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, 100676526);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, 100676527);
        NativeMethodInfoPtr_SetMode_Public_Void_PlayModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, 100676528);
        NativeMethodInfoPtr_OpenModeDetailView_Public_Void_PlayModes_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, 100676529);
        NativeMethodInfoPtr_CloseModeDetailView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, 100676530);
        NativeMethodInfoPtr_OnModeButtonClicked_Public_Void_PlayModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, 100676531);
        NativeMethodInfoPtr_ModeInfoView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, 100676532);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, 100676533);
        // Handles for the native methods that the underscore-prefixed wrappers further down call.
        // They are resolved the same way as the public methods.
        NativeMethodInfoPtr__ButtonInit_b__32_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, 100676534);
        NativeMethodInfoPtr__ButtonInit_b__32_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, 100676535);
        NativeMethodInfoPtr__ButtonInit_b__32_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, 100676536);
        NativeMethodInfoPtr__ButtonInit_b__32_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, 100676537);
        NativeMethodInfoPtr__ButtonInit_b__32_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, 100676538);
        NativeMethodInfoPtr__ButtonInit_b__32_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, 100676539);
        NativeMethodInfoPtr__ButtonInit_b__32_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, 100676540);
        NativeMethodInfoPtr__Init_b__34_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, 100676541);
        NativeMethodInfoPtr__Init_b__34_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr, 100676542);
    }
    
    /// <summary>
    /// Interop metadata attributes describing ranges for the library's cross-reference scanning. No
    /// code in this class reads them, and method dispatch below does not depend on them.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275246, XrefRangeEnd = 275251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void InvokeBack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A null argument array, because the native method takes no parameters.
        // il2cpp_runtime_invoke reads no arguments from it.
        IntPtr* param_1 = null;
        // `exc` receives a pointer to a native exception object if the call throws, and stays zero
        // otherwise. `ret` would hold a boxed return value, but a void method returns nothing
        // useful in it.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeBack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
        // Converts a non-zero `exc` into a managed Il2CppException and throws it. Without this
        // step, a failure inside native InvokeBack would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Calls the native getter method, which is a different path from the isModeSelectWaiting field
    /// property further down. That property reads the field's memory directly and runs no native
    /// code. Use this getter when the native accessor's own logic should apply.
    /// </summary>
    public unsafe bool IsModeSelectWaiting
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param_1 = null;
            // Dispatched like a void method. The difference is that for a bool result the runtime
            // hands back the value boxed in an object, which `ret` points to.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsModeSelectWaiting_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns a pointer to the boxed payload. Reading it as a bool
            // relies on the native return type being a one-byte boolean.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Wraps the native Unity Awake message. Unity calls the native method itself during the
    /// object's lifecycle, so calling this wrapper runs Awake's body a second time on the same
    /// object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275251, XrefRangeEnd = 275252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_1 = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// CallerCount(1) records one known native caller of ButtonInit. Calling it again from managed
    /// code repeats whatever button setup it performs on this object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 275332, RefRangeEnd = 275333, XrefRangeStart = 275252, XrefRangeEnd = 275332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void ButtonInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_1 = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Native Init, with three known native callers according to CallerCount. Like every wrapper
    /// here, it passes no arguments and rethrows native exceptions.
    /// </summary>
    [CachedScanResults(RefRangeStart = 275412, RefRangeEnd = 275415, XrefRangeStart = 275334, XrefRangeEnd = 275412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_1 = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps the native Unity Start message. As with Awake, the engine already calls the native
    /// method, so invoking it here runs it again.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275333, XrefRangeEnd = 275334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_1 = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards to native ClickButton with no arguments. No managed state is read or changed before
    /// the call; all effects happen in native memory.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275415, XrefRangeEnd = 275422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void ClickButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_1 = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards to native CloseChallengeObjects. Its two known native callers mean that the same
    /// work also happens from inside the game's own code paths.
    /// </summary>
    [CachedScanResults(RefRangeStart = 275436, RefRangeEnd = 275438, XrefRangeStart = 275422, XrefRangeEnd = 275436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void CloseChallengeObjects()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_1 = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseChallengeObjects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards to native SetCallSequence. Any effect on the fields exposed below, such as
    /// callSequence, is observable only by reading those properties after the call returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275438, XrefRangeEnd = 275463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void SetCallSequence()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_1 = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallSequence_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards to native SetOffSequence. The wrapper adds no checks, so calling it while another
    /// sequence is already running leaves the outcome to the native code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275463, XrefRangeEnd = 275487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void SetOffSequence()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_1 = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOffSequence_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards to native OffModeSelector with the same dispatch pattern. A managed exception is
    /// raised if the native body throws.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275487, XrefRangeEnd = 275489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OffModeSelector()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_1 = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OffModeSelector_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards to native UpdateModeSelectorUI, which has two known native callers. The wrapper
    /// reads nothing from the field properties itself.
    /// </summary>
    [CachedScanResults(RefRangeStart = 275508, RefRangeEnd = 275510, XrefRangeStart = 275489, XrefRangeEnd = 275508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void UpdateModeSelectorUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_1 = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateModeSelectorUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps the native Unity OnEnable message. The engine calls the native method whenever the
    /// component becomes enabled, and this wrapper calls it once more on demand.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275510, XrefRangeEnd = 275511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_1 = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards to native CloseModeDetailView, which has three known native callers. It takes no
    /// arguments and has no return value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 275709, RefRangeEnd = 275712, XrefRangeStart = 275689, XrefRangeEnd = 275709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe void CloseModeDetailView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_1 = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseModeDetailView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards to native ModeInfoView through its cached handle. It has the same null-argument
    /// dispatch and exception conversion as the other wrappers.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275723, XrefRangeEnd = 275741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void ModeInfoView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_1 = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModeInfoView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates uninitialized memory for the
    /// class, the pointer constructor stores that pointer, and then the native .ctor runs on it.
    /// Skipping the .ctor call would leave native field initializers unapplied.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275741, XrefRangeEnd = 275742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe ModeSelector_ModeSelector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModeSelector_ModeSelector>.NativeClassPtr))
    {
        // There is no separate null check here, unlike the other wrappers. The object pointer was
        // just produced by the chained constructor call above.
        IntPtr exc = default(IntPtr);
        IntPtr* param_1 = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wrapper over a private native method, exposed publicly so managed code can run that method
    /// body directly. It takes no arguments and uses the same dispatch as the public methods.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275742, XrefRangeEnd = 275743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void _ButtonInit_b__32_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_1 = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ButtonInit_b__32_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Same pattern as the previous wrapper, using the next cached handle. Each of these wrappers
    /// is bound only by the handle field it names.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275743, XrefRangeEnd = 275744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void _ButtonInit_b__32_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_1 = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ButtonInit_b__32_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Dispatches to its own cached handle with no parameters. A native exception surfaces as a
    /// managed Il2CppException.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275744, XrefRangeEnd = 275745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void _ButtonInit_b__32_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_1 = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ButtonInit_b__32_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Identical call shape to its neighbours. Only the handle passed to il2cpp_runtime_invoke
    /// differs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275745, XrefRangeEnd = 275746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void _ButtonInit_b__32_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_1 = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ButtonInit_b__32_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Another private native body made callable from managed code. No arguments are passed and no
    /// value is returned.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275746, XrefRangeEnd = 275747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void _ButtonInit_b__32_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_1 = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ButtonInit_b__32_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Same dispatch as the other wrappers. Its scan range is wider than that of its neighbours,
    /// but that does not change how the call is made.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275747, XrefRangeEnd = 275752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void _ButtonInit_b__32_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_1 = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ButtonInit_b__32_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The last of the ButtonInit-prefixed wrappers. It calls the native body through the handle
    /// resolved from the final token in that group.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275752, XrefRangeEnd = 275754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void _ButtonInit_b__32_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_1 = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ButtonInit_b__32_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Unlike the wrappers above, this one has no CachedScanResults attribute. The call itself
    /// works the same way.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Init_b__34_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_1 = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__34_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Dispatches to the second Init-prefixed private native method. It uses the same null argument
    /// array and exception conversion as the rest.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Init_b__34_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_1 = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__34_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Every reference-field property works the way this one does. The getter reads the stored
    /// pointer at object plus field offset, and the setter writes it. Both require a live native
    /// object, because Il2CppObjectBaseToPtrNotNull throws for a null wrapper.
    /// </summary>
    public unsafe ModeSelector parent
    {
        get
        {
            // The offset is fetched from the runtime on each access rather than cached. Every read
            // therefore costs one extra native call, but always matches the loaded class layout.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
            IntPtr obj = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field is empty and becomes null. Any other pointer
            // is turned by Il2CppObjectPool into a managed wrapper of the requested type, without
            // checking the object's actual native class.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModeSelector>(obj);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field keeps the garbage collector aware of
            // the new reference. A raw pointer store could let the referenced object be collected
            // while still in use. Assigning null stores zero, because Il2CppObjectBaseToPtr maps
            // null to IntPtr.Zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// RectTransform reference. It is read and written the same way as `parent`, so null in means
    /// an empty native field, and an empty field reads back as null.
    /// </summary>
    public unsafe RectTransform rectModes
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectModes);
            IntPtr obj = *(IntPtr*)fieldPtr;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(obj);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectModes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Another RectTransform reference field. Each read may return a wrapper from the pool instead
    /// of one newly allocated.
    /// </summary>
    public unsafe RectTransform rectModeSelector
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectModeSelector);
            IntPtr obj = *(IntPtr*)fieldPtr;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(obj);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectModeSelector), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// RectTransform reference read by offset. Replacing it only changes which transform this
    /// component points to; the old transform itself is untouched.
    /// </summary>
    public unsafe RectTransform rectModeInfo
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectModeInfo);
            IntPtr obj = *(IntPtr*)fieldPtr;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(obj);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectModeInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GameObject reference. Setting it to null clears the native field but does not destroy or
    /// deactivate the GameObject it held.
    /// </summary>
    public unsafe GameObject objSelectTextBox
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSelectTextBox);
            IntPtr obj = *(IntPtr*)fieldPtr;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(obj);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSelectTextBox), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GameObject reference stored in the native object. The getter returns null whenever the field
    /// holds zero.
    /// </summary>
    public unsafe GameObject objModeTextBox
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objModeTextBox);
            IntPtr obj = *(IntPtr*)fieldPtr;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(obj);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objModeTextBox), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GameObject reference, read fresh from native memory on every get, so changes made by native
    /// code show up immediately.
    /// </summary>
    public unsafe GameObject objBackgroundBlur
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objBackgroundBlur);
            IntPtr obj = *(IntPtr*)fieldPtr;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(obj);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objBackgroundBlur), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// TextMeshProUGUI reference. Changing the text goes through the returned component wrapper;
    /// this property only swaps which component is referenced.
    /// </summary>
    public unsafe TextMeshProUGUI txtTitle
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTitle);
            IntPtr obj = *(IntPtr*)fieldPtr;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(obj);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// TextMeshProUGUI reference with the same null-for-zero rule on read and write barrier on
    /// write.
    /// </summary>
    public unsafe TextMeshProUGUI txtSubTitle
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSubTitle);
            IntPtr obj = *(IntPtr*)fieldPtr;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(obj);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSubTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GameObject reference field. Its accessors follow exactly the same offset and barrier steps
    /// as the others.
    /// </summary>
    public unsafe GameObject objToggle
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objToggle);
            IntPtr obj = *(IntPtr*)fieldPtr;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(obj);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// CustomButton reference. The getter wraps the pointer as CustomButton without checking the
    /// native object's actual class.
    /// </summary>
    public unsafe CustomButton btnModeSelect
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnModeSelect);
            IntPtr obj = *(IntPtr*)fieldPtr;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(obj);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnModeSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// CustomButton reference. Assigning a different button only redirects this field; listeners
    /// already attached to the old button stay on it.
    /// </summary>
    public unsafe CustomButton btnOriginalMode
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnOriginalMode);
            IntPtr obj = *(IntPtr*)fieldPtr;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(obj);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnOriginalMode), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// CustomButton reference read and written through the field offset looked up for it in the
    /// static constructor.
    /// </summary>
    public unsafe CustomButton btnChallengeMode
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnChallengeMode);
            IntPtr obj = *(IntPtr*)fieldPtr;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(obj);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnChallengeMode), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// CustomButton reference stored in native memory. A zero pointer reads as null.
    /// </summary>
    public unsafe CustomButton btnBossRush
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBossRush);
            IntPtr obj = *(IntPtr*)fieldPtr;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(obj);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBossRush), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// CustomButton reference with the usual write barrier on assignment.
    /// </summary>
    public unsafe CustomButton btnPracticeMode
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPracticeMode);
            IntPtr obj = *(IntPtr*)fieldPtr;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(obj);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPracticeMode), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// CustomButton reference field. Its getter and setter work like those of the other button
    /// fields.
    /// </summary>
    public unsafe CustomButton btnArenaMode
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnArenaMode);
            IntPtr obj = *(IntPtr*)fieldPtr;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(obj);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnArenaMode), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// CustomButton reference. The lowercase letter in its name must match the native field name
    /// string used in the static constructor.
    /// </summary>
    public unsafe CustomButton btnmodeInfo
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnmodeInfo);
            IntPtr obj = *(IntPtr*)fieldPtr;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(obj);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnmodeInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// CustomButton reference field. It is a field accessor only, with no link to the InvokeBack
    /// method wrapper above.
    /// </summary>
    public unsafe CustomButton back
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back);
            IntPtr obj = *(IntPtr*)fieldPtr;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(obj);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Static and read-only on the managed side. il2cpp_field_static_get_value copies the current
    /// native value into a local float, so the returned number is a snapshot that does not follow
    /// later changes.
    /// </summary>
    public static unsafe float time
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_time, &value);
            return value;
        }
    }
    /// <summary>
    /// A value-type field stored inline in the object, so it is read and written as raw PlayModes
    /// memory. No write barrier is needed because no object reference is involved. This relies on
    /// the managed enum having the same size as the native one.
    /// </summary>
    public unsafe PlayModes selectMode
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectMode);
            return *(PlayModes*)fieldPtr;
        }
        set
        {
            *(PlayModes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectMode)) = value;
        }
    }
    /// <summary>
    /// Reference to a tween Sequence object. It is stored with the write barrier like the other
    /// references, and reads back as null when the field is empty.
    /// </summary>
    public unsafe Sequence callSequence
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callSequence);
            IntPtr obj = *(IntPtr*)fieldPtr;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sequence>(obj);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callSequence), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Sequence reference. Assigning here replaces only the stored reference; it does not stop or
    /// kill the sequence it previously held.
    /// </summary>
    public unsafe Sequence offSequence
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offSequence);
            IntPtr obj = *(IntPtr*)fieldPtr;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sequence>(obj);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offSequence), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// One-byte bool stored inline. Reads and writes go straight to memory with no native code run
    /// and no barrier, so native code sees the change at its next read.
    /// </summary>
    public unsafe bool isValid
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid)) = value;
        }
    }
    /// <summary>
    /// Inline bool field accessed directly by offset. Writing it does not invoke any native logic
    /// that might normally accompany the change.
    /// </summary>
    public unsafe bool isPlaying
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlaying);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlaying)) = value;
        }
    }
    /// <summary>
    /// Direct field access, not the native getter. It can be used to set the flag, which the
    /// read-only IsModeSelectWaiting property cannot do.
    /// </summary>
    public unsafe bool isModeSelectWaiting
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isModeSelectWaiting);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isModeSelectWaiting)) = value;
        }
    }
    /// <summary>
    /// Image reference field. Swapping it changes only which Image this component holds, not the
    /// sprite shown on that Image.
    /// </summary>
    public unsafe Image selectModeLogoLeft
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectModeLogoLeft);
            IntPtr obj = *(IntPtr*)fieldPtr;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(obj);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectModeLogoLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Image reference read and written the same way as selectModeLogoLeft.
    /// </summary>
    public unsafe Image selectModeLogoRight
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectModeLogoRight);
            IntPtr obj = *(IntPtr*)fieldPtr;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(obj);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectModeLogoRight), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a native Sprite array. The setter replaces the whole array reference, while
    /// edits made through the returned wrapper change elements of the shared native array in place.
    /// </summary>
    public unsafe Il2CppReferenceArray<Sprite> modeLogoSprites
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeLogoSprites);
            IntPtr obj = *(IntPtr*)fieldPtr;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(obj);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeLogoSprites), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
