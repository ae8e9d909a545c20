/*
 * Wraps a native Unity component that lives inside the IL2CPP runtime, so that managed code can
 * call its methods and read or write its fields. The static constructor runs first. It resolves
 * the native class, looks up each field by name and each method by token, and stores these handles
 * in static fields. Each method wrapper then packs its arguments into a pointer array and runs the
 * native method through il2cpp_runtime_invoke. It rethrows any native exception and unboxes value
 * results. The field properties work on native memory at the object pointer plus the field offset,
 * and reference writes go through the GC write barrier. Two nested wrappers follow the same
 * scheme: a closure object holding text and rect, and TextState, which FindTextState returns and
 * _textStates holds.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public sealed unsafe class UIGamepadTMPLinkFocus : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each field handle is set once, in the static constructor, from a lookup by the exact native
    /// field name. The property of the same name passes it to il2cpp_field_get_offset, or to the
    /// static-field calls, on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GENERATED_TARGET_NAME;

    private static readonly nint NativeFieldInfoPtr_autoCollectChildren;

    private static readonly nint NativeFieldInfoPtr_rebuildWhenTextChanges;

    private static readonly nint NativeFieldInfoPtr_focusFirstLinkWhenLinksAppear;

    private static readonly nint NativeFieldInfoPtr_linkPadding;

    private static readonly nint NativeFieldInfoPtr_targetTexts;

    private static readonly nint NativeFieldInfoPtr__runtimeTargets;

    private static readonly nint NativeFieldInfoPtr__collectBuffer;

    private static readonly nint NativeFieldInfoPtr__generatedTargets;

    private static readonly nint NativeFieldInfoPtr__textStates;

    private static readonly nint NativeFieldInfoPtr__isDirty;

    private static readonly nint NativeFieldInfoPtr__refreshDelayFrames;

    private static readonly nint NativeFieldInfoPtr__focusFirstLinkAfterRefresh;

    /// <summary>
    /// Method handles are resolved by metadata token, not by name, and each one is the method
    /// argument given to il2cpp_runtime_invoke. A token that points at a different native method
    /// would run that method instead.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_FocusFirstLinkWhenLinksAppear_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_FocusFirstLinkWhenLinksAppear_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RefreshLinksNextFrame_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_RefreshLinksNextFrame_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RefreshLinks_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CollectRuntimeTargets_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddRuntimeTarget_Private_Void_TextMeshProUGUI_0;

    private static readonly nint NativeMethodInfoPtr_ShouldRefreshLinks_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_StoreTextStates_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_FindTextState_Private_TextState_TextMeshProUGUI_0;

    private static readonly nint NativeMethodInfoPtr_GetTextHash_Private_Static_Int32_TextMeshProUGUI_0;

    private static readonly nint NativeMethodInfoPtr_BuildTextLinkTargets_Private_Void_TextMeshProUGUI_0;

    private static readonly nint NativeMethodInfoPtr_BuildLinkTargets_Private_Void_TextMeshProUGUI_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CreateLinkTarget_Private_Void_TextMeshProUGUI_Int32_Vector2_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_ExecuteTextPointerClick_Private_Static_Void_TextMeshProUGUI_RectTransform_0;

    private static readonly nint NativeMethodInfoPtr_ClearGeneratedTargets_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_TryFocusFirstLinkTarget_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reading this property runs the native getter, so any logic in that getter runs too. To read
    /// the stored flag directly from memory, use focusFirstLinkWhenLinksAppear further down.
    /// </summary>
    public bool FocusFirstLinkWhenLinksAppear
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is thrown away. The call exists so that a wrapper with no
            // usable native object fails here, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A native method with no parameters takes a null argument array.
            nint* args = default(nint*);
            // Runs the getter on this instance. The bool comes back boxed as a native object, and
            // a native exception is written to exception instead of escaping.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusFirstLinkWhenLinksAppear_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Throws a managed exception when the exception pointer is non-zero. This makes native
            // failures visible to callers and keeps the unbox below from running on a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the bool stored inside the boxed object, and the value
            // is copied out at once.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Calls the native OnEnable on this instance. Unity also calls it by itself when the component
    /// is enabled, so a manual call makes it run one more time.
    /// </summary>
    [CallerCount(0)]
    public void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = default(nint*);
        // The native method returns nothing, so result is ignored and only the exception pointer
        // is checked.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Follows the same pattern as OnEnable: no arguments, no result, and native exceptions are
    /// rethrown. Unity also calls it when the component is disabled.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836218, XrefRangeEnd = 836221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = default(nint*);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native LateUpdate once. Unity also calls it every frame, after all Update calls,
    /// while the component is enabled.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836221, XrefRangeEnd = 836222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = default(nint*);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native overload that takes no parameters. The overload that takes a bool has its
    /// own handle, resolved in the static constructor.
    /// </summary>
    [CallerCount(0)]
    public void RefreshLinksNextFrame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = default(nint*);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLinksNextFrame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native RefreshLinks at once, whereas RefreshLinksNextFrame defers by its name. The
    /// list and flag properties below read live native memory, so after this call they already show
    /// whatever it changed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836222, XrefRangeEnd = 836242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void RefreshLinks()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = default(nint*);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLinks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The handle name marks the native method as private, but this wrapper lets managed code call
    /// it. Any order the native class expects among its internal steps is therefore up to the
    /// caller.
    /// </summary>
    [CachedScanResults(RefRangeStart = 836258, RefRangeEnd = 836260, XrefRangeStart = 836242, XrefRangeEnd = 836258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public void CollectRuntimeTargets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = default(nint*);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectRuntimeTargets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The argument is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so a null
    /// target reaches the native method as a null reference instead of failing here. The one-entry
    /// argument array is just the address of the local arg.
    /// </summary>
    [CachedScanResults(RefRangeStart = 836270, RefRangeEnd = 836272, XrefRangeStart = 836260, XrefRangeEnd = 836270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public void AddRuntimeTarget(Il2CppTMPro.TextMeshProUGUI target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg = IL2CPP.Il2CppObjectBaseToPtr(target);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRuntimeTarget_Private_Void_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native method returns a boxed bool. It is unboxed and copied out only after the
    /// exception check passes.
    /// </summary>
    [CachedScanResults(RefRangeStart = 836293, RefRangeEnd = 836294, XrefRangeStart = 836272, XrefRangeEnd = 836293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public bool ShouldRefreshLinks()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = default(nint*);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldRefreshLinks_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// This call has no arguments and no result. Any effect it has shows up only in native state,
    /// such as the list behind _textStates.
    /// </summary>
    [CachedScanResults(RefRangeStart = 836321, RefRangeEnd = 836322, XrefRangeStart = 836294, XrefRangeEnd = 836321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public void StoreTextStates()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = default(nint*);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoreTextStates_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A zero result means the native method returned null, and the wrapper then returns null. Any
    /// other pointer is turned into a TextState wrapper through the object pool. A null text is
    /// passed through as a null reference.
    /// </summary>
    [CachedScanResults(RefRangeStart = 836333, RefRangeEnd = 836334, XrefRangeStart = 836322, XrefRangeEnd = 836333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public TextState FindTextState(Il2CppTMPro.TextMeshProUGUI text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg = IL2CPP.Il2CppObjectBaseToPtr(text);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindTextState_Private_TextState_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint pointer = result;
        return (result == 0) ? null : Il2CppObjectPool.Get<TextState>(pointer);
    }

    /// <summary>
    /// This method is static, so it has no this check and passes zero as the instance to
    /// il2cpp_runtime_invoke. The int result arrives boxed and is read through the unboxed pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 836335, RefRangeEnd = 836337, XrefRangeStart = 836334, XrefRangeEnd = 836335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe static int GetTextHash(Il2CppTMPro.TextMeshProUGUI text)
    {
        nint arg = IL2CPP.Il2CppObjectBaseToPtr(text);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextHash_Private_Static_Int32_TextMeshProUGUI_0, (nint)0, (void**)(&arg), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The text argument goes through Il2CppObjectBaseToPtr, so null is passed on as zero. The
    /// native method returns nothing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836337, XrefRangeEnd = 836346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void BuildTextLinkTargets(Il2CppTMPro.TextMeshProUGUI text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg = IL2CPP.Il2CppObjectBaseToPtr(text);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildTextLinkTargets_Private_Void_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The two arguments go into a stack array in parameter order, text at index 0 and targetRect
    /// at index 1. The native side reads them by position, so the order must match the native
    /// signature. Either argument may be null and is then passed as zero.
    /// </summary>
    [CachedScanResults(RefRangeStart = 836461, RefRangeEnd = 836462, XrefRangeStart = 836406, XrefRangeEnd = 836461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe static void ExecuteTextPointerClick(Il2CppTMPro.TextMeshProUGUI text, UnityEngine.RectTransform targetRect)
    {
        // stackalloc memory lives only for this call, which is enough because
        // il2cpp_runtime_invoke reads the arguments before returning.
        nint* args = stackalloc nint[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(text);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetRect);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteTextPointerClick_Private_Static_Void_TextMeshProUGUI_RectTransform_0, (nint)0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This call has no arguments and no result. The effect of clearing can be seen afterwards
    /// through _generatedTargets.
    /// </summary>
    [CachedScanResults(RefRangeStart = 836487, RefRangeEnd = 836489, XrefRangeStart = 836462, XrefRangeEnd = 836487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public void ClearGeneratedTargets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = default(nint*);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearGeneratedTargets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native bool result is unboxed after the exception check. A native failure throws rather
    /// than returning false.
    /// </summary>
    [CachedScanResults(RefRangeStart = 836518, RefRangeEnd = 836519, XrefRangeStart = 836489, XrefRangeEnd = 836518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public bool TryFocusFirstLinkTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = default(nint*);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryFocusFirstLinkTarget_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Construction takes three steps. It allocates a bare native object of this class, wraps it
    /// through the pointer constructor, and then runs the native parameterless constructor on it.
    /// Native field initializers only take effect in that last step.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836519, XrefRangeEnd = 836551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public UIGamepadTMPLinkFocus()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr))
    {
        nint exception;
        nint* args = default(nint*);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The allocating constructor above builds on it.
    /// </summary>
    public UIGamepadTMPLinkFocus(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The order here matters. The class pointer must be stored first, because every field and
    /// method lookup below reads it.
    /// </summary>
    static UIGamepadTMPLinkFocus()
    {
        // The class is looked up by assembly file, native namespace and class name. The native
        // namespace is not this wrapper's C# namespace, and the lookup needs the native one.
        Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UIGamepadTMPLinkFocus");
        // Runs the native class's static initialization before any static field is read, so
        // GENERATED_TARGET_NAME sees an initialized value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr);
        // Field lookups use exact native names, including the leading underscores of the private
        // fields.
        NativeFieldInfoPtr_GENERATED_TARGET_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, "GENERATED_TARGET_NAME");
        NativeFieldInfoPtr_autoCollectChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, "autoCollectChildren");
        NativeFieldInfoPtr_rebuildWhenTextChanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, "rebuildWhenTextChanges");
        NativeFieldInfoPtr_focusFirstLinkWhenLinksAppear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, "focusFirstLinkWhenLinksAppear");
        NativeFieldInfoPtr_linkPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, "linkPadding");
        NativeFieldInfoPtr_targetTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, "targetTexts");
        NativeFieldInfoPtr__runtimeTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, "_runtimeTargets");
        NativeFieldInfoPtr__collectBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, "_collectBuffer");
        NativeFieldInfoPtr__generatedTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, "_generatedTargets");
        NativeFieldInfoPtr__textStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, "_textStates");
        NativeFieldInfoPtr__isDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, "_isDirty");
        NativeFieldInfoPtr__refreshDelayFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, "_refreshDelayFrames");
        NativeFieldInfoPtr__focusFirstLinkAfterRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, "_focusFirstLinkAfterRefresh");
        // From here on, methods are resolved by token. The tokens of the class's methods run in
        // sequence here, and each token is paired with the handle named for its method.
        NativeMethodInfoPtr_get_FocusFirstLinkWhenLinksAppear_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, 100716479);
        NativeMethodInfoPtr_set_FocusFirstLinkWhenLinksAppear_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, 100716480);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, 100716481);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, 100716482);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, 100716483);
        NativeMethodInfoPtr_RefreshLinksNextFrame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, 100716484);
        NativeMethodInfoPtr_RefreshLinksNextFrame_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, 100716485);
        NativeMethodInfoPtr_RefreshLinks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, 100716486);
        NativeMethodInfoPtr_CollectRuntimeTargets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, 100716487);
        NativeMethodInfoPtr_AddRuntimeTarget_Private_Void_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, 100716488);
        NativeMethodInfoPtr_ShouldRefreshLinks_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, 100716489);
        NativeMethodInfoPtr_StoreTextStates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, 100716490);
        NativeMethodInfoPtr_FindTextState_Private_TextState_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, 100716491);
        NativeMethodInfoPtr_GetTextHash_Private_Static_Int32_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, 100716492);
        NativeMethodInfoPtr_BuildTextLinkTargets_Private_Void_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, 100716493);
        NativeMethodInfoPtr_BuildLinkTargets_Private_Void_TextMeshProUGUI_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, 100716494);
        NativeMethodInfoPtr_CreateLinkTarget_Private_Void_TextMeshProUGUI_Int32_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, 100716495);
        NativeMethodInfoPtr_ExecuteTextPointerClick_Private_Static_Void_TextMeshProUGUI_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, 100716496);
        NativeMethodInfoPtr_ClearGeneratedTargets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, 100716497);
        NativeMethodInfoPtr_TryFocusFirstLinkTarget_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, 100716498);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, 100716499);
    }

    /// <summary>
    /// The getter copies the static field's string pointer into value and converts it to a managed
    /// string. Each read produces a separate managed string, and a null native string becomes null.
    /// </summary>
    public static string GENERATED_TARGET_NAME
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GENERATED_TARGET_NAME, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // The managed string is converted to a new native string before it is written to the
        // static field.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GENERATED_TARGET_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Value fields are read and written in place, at the object pointer plus the field's byte
    /// offset. The offset is looked up again on every access. Nothing is cached, so reads always
    /// show the current native value, and writes take effect without running any native code.
    /// </summary>
    public bool autoCollectChildren
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoCollectChildren));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoCollectChildren)) = value;
        }
    }

    /// <summary>
    /// This is a raw bool in native memory. Writing it runs no native method, so nothing in native
    /// code is told that it changed.
    /// </summary>
    public bool rebuildWhenTextChanges
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rebuildWhenTextChanges));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rebuildWhenTextChanges)) = value;
        }
    }

    /// <summary>
    /// This is the stored flag behind FocusFirstLinkWhenLinksAppear. It is read and written
    /// directly, and no native accessor runs.
    /// </summary>
    public bool focusFirstLinkWhenLinksAppear
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusFirstLinkWhenLinksAppear));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusFirstLinkWhenLinksAppear)) = value;
        }
    }

    /// <summary>
    /// The Vector2 is copied as its two floats. Changing a component of the returned copy leaves
    /// the native field as it was. For example, after p = linkPadding; p.x = 4; the field is
    /// unchanged until linkPadding = p assigns the whole struct back.
    /// </summary>
    public UnityEngine.Vector2 linkPadding
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkPadding));
            return *(UnityEngine.Vector2*)fieldAddress;
        }
        set
        {
            *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkPadding)) = value;
        }
    }

    /// <summary>
    /// Reference fields read a native pointer. Zero gives null; any other pointer gives a wrapper
    /// from the object pool over the same native list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Il2CppTMPro.TextMeshProUGUI> targetTexts
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTexts));
            nint pointer = *(nint*)fieldAddress;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppTMPro.TextMeshProUGUI>>(pointer);
        }
        set
        {
            // il2cpp_gc_wbarrier_set_field stores the pointer and also tells the collector about
            // the new reference. A plain store would skip that step. Assigning null stores zero.
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The returned list wraps the native list itself, so adding or removing items through it
    /// changes what the component holds.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Il2CppTMPro.TextMeshProUGUI> _runtimeTargets
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runtimeTargets));
            nint pointer = *(nint*)fieldAddress;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppTMPro.TextMeshProUGUI>>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runtimeTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This field has the same element type as _runtimeTargets. It is read and written like every
    /// other reference field, through the pool and the write barrier.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Il2CppTMPro.TextMeshProUGUI> _collectBuffer
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectBuffer));
            nint pointer = *(nint*)fieldAddress;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppTMPro.TextMeshProUGUI>>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The elements are RectTransform wrappers created on demand from the pointers stored in the
    /// native list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.RectTransform> _generatedTargets
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__generatedTargets));
            nint pointer = *(nint*)fieldAddress;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.RectTransform>>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__generatedTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The elements are TextState wrappers over the native objects that FindTextState also returns.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<TextState> _textStates
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textStates));
            nint pointer = *(nint*)fieldAddress;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextState>>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a raw bool in native memory. Changing it runs no native method.
    /// </summary>
    public bool _isDirty
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDirty));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDirty)) = value;
        }
    }

    /// <summary>
    /// This is a raw 32-bit int, read and written in place. Any value that fits in an int can be
    /// stored.
    /// </summary>
    public int _refreshDelayFrames
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refreshDelayFrames));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refreshDelayFrames)) = value;
        }
    }

    /// <summary>
    /// This is a raw bool, read and written in place without running any native accessor.
    /// </summary>
    public bool _focusFirstLinkAfterRefresh
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__focusFirstLinkAfterRefresh));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__focusFirstLinkAfterRefresh)) = value;
        }
    }

    /// <summary>
    /// Wraps a nested native class that holds two captured references, text and rect, and one
    /// native instance method. The attribute records the nested class's native name.
    /// </summary>
    [ObfuscatedName("TORLANEX.UIGamepadTMPLinkFocus+<>c__DisplayClass30_0")]
    public sealed class CreateLinkTargetClosure : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_text;

        private static readonly nint NativeFieldInfoPtr_rect;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__CreateLinkTarget_b__0_Internal_Void_0;

        /// <summary>
        /// The getter returns null for a zero pointer. The setter writes through the GC write
        /// barrier.
        /// </summary>
        public Il2CppTMPro.TextMeshProUGUI text
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                nint pointer = *(nint*)fieldAddress;
                return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UnityEngine.RectTransform rect
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect));
                nint pointer = *(nint*)fieldAddress;
                return (pointer == 0) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native closure object and runs its native constructor. text and rect read as
        /// null until they are assigned.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public CreateLinkTargetClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateLinkTargetClosure>.NativeClassPtr))
        {
            nint exception;
            nint* args = default(nint*);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the nested class's only wrapped method on this object. It takes no arguments, and
        /// any native exception is rethrown.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836217, XrefRangeEnd = 836218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public void InvokeCreateLinkTargetCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = default(nint*);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateLinkTarget_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native closure object without running its constructor.
        /// </summary>
        public CreateLinkTargetClosure(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The nested class is found through the outer class pointer, so that pointer must already
        /// be resolved when this runs. Its methods are then looked up by token, like the outer
        /// class's.
        /// </summary>
        static CreateLinkTargetClosure()
        {
            Il2CppClassPointerStore<CreateLinkTargetClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, "<>c__DisplayClass30_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateLinkTargetClosure>.NativeClassPtr);
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateLinkTargetClosure>.NativeClassPtr, "text");
            NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateLinkTargetClosure>.NativeClassPtr, "rect");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLinkTargetClosure>.NativeClassPtr, 100716501);
            NativeMethodInfoPtr__CreateLinkTarget_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLinkTargetClosure>.NativeClassPtr, 100716502);
        }
    }

    /// <summary>
    /// Wraps a native record with four fields. FindTextState returns instances of it, and
    /// _textStates holds a list of them.
    /// </summary>
    public sealed class TextState : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Text;

        private static readonly nint NativeFieldInfoPtr_TextHash;

        private static readonly nint NativeFieldInfoPtr_RectSize;

        private static readonly nint NativeFieldInfoPtr_IsActive;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// This reference field follows the same pattern as the outer class: zero becomes null, and
        /// writes go through the write barrier.
        /// </summary>
        public Il2CppTMPro.TextMeshProUGUI Text
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
                nint pointer = *(nint*)fieldAddress;
                return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a raw int. Its int type matches the result of GetTextHash.
        /// </summary>
        public int TextHash
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextHash));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextHash)) = value;
            }
        }

        /// <summary>
        /// This is a copied Vector2. Assign a whole new value to change the native field, because
        /// editing a component of the returned copy has no effect.
        /// </summary>
        public UnityEngine.Vector2 RectSize
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RectSize));
                return *(UnityEngine.Vector2*)fieldAddress;
            }
            set
            {
                *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RectSize)) = value;
            }
        }

        /// <summary>
        /// This is a raw bool, read and written in place.
        /// </summary>
        public bool IsActive
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
            }
        }

        /// <summary>
        /// Allocates a native TextState and runs its native constructor. Until the fields are set,
        /// Text reads as null.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public TextState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextState>.NativeClassPtr))
        {
            nint exception;
            nint* args = default(nint*);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native TextState. The object pool uses this constructor when
        /// FindTextState or _textStates hand out instances.
        /// </summary>
        public TextState(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves TextState as a nested type of the outer class, then looks up its four fields by
        /// name and its constructor by token.
        /// </summary>
        static TextState()
        {
            Il2CppClassPointerStore<TextState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGamepadTMPLinkFocus>.NativeClassPtr, "TextState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextState>.NativeClassPtr);
            NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextState>.NativeClassPtr, "Text");
            NativeFieldInfoPtr_TextHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextState>.NativeClassPtr, "TextHash");
            NativeFieldInfoPtr_RectSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextState>.NativeClassPtr, "RectSize");
            NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextState>.NativeClassPtr, "IsActive");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextState>.NativeClassPtr, 100716500);
        }
    }
}
