/*
 * Exposes the UI_NPC_Venti popup's native methods and fields to managed code through the
 * Il2CppInterop runtime. The static constructor runs first: it resolves the native class,
 * initializes it, and stores one handle per field and per method. Each method wrapper then turns
 * `this` and any arguments into native pointers, invokes the matching method handle, and rethrows
 * any native exception as a managed one. Each property finds its field by adding the field's
 * runtime offset to the object's native address, then reads or writes the value there. The state
 * lives in the native object, not in the wrapper, so every access goes through those handles.
 */
namespace Il2Cpp;

/// <summary>
/// Derives from Popup and carries no managed state of its own, only the native object pointer
/// handed to the base constructor. Every member here reads or changes that native object, so two
/// wrappers around the same pointer see the same values.
/// </summary>
public class UI_NPC_Venti : Popup {
	/// <summary>
	/// Handle for the static popupKey field. It is used with the static get and set calls rather
	/// than an instance offset, so there is one value for the whole class, not one per popup.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_popupKey;
	/// <summary>
	/// Instance field handles, from venti down to _randomArtifactGetCount. Each property passes its
	/// handle to il2cpp_field_get_offset to find where its value sits inside a given native object.
	/// They are readonly and filled exactly once by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_venti;
	private static readonly nint NativeFieldInfoPtr_chatBubble;
	private static readonly nint NativeFieldInfoPtr_back;
	private static readonly nint NativeFieldInfoPtr_background;
	private static readonly nint NativeFieldInfoPtr_btnSelect;
	private static readonly nint NativeFieldInfoPtr_btnIllegal;
	private static readonly nint NativeFieldInfoPtr_btnSell;
	private static readonly nint NativeFieldInfoPtr_btnRandomCard;
	private static readonly nint NativeFieldInfoPtr_selectItemScreen;
	private static readonly nint NativeFieldInfoPtr_screenIllegal;
	private static readonly nint NativeFieldInfoPtr_screenSell;
	private static readonly nint NativeFieldInfoPtr_screenSkillMod;
	private static readonly nint NativeFieldInfoPtr_price;
	private static readonly nint NativeFieldInfoPtr__type;
	private static readonly nint NativeFieldInfoPtr_randomCard;
	private static readonly nint NativeFieldInfoPtr__randomArtifactGetCount;
	/// <summary>
	/// Method handles, one per wrapper method below. Each wrapper passes its own handle to
	/// il2cpp_runtime_invoke, so pairing the wrong handle with a wrapper would call a different
	/// native method with the same argument layout.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetVenti_Public_Void_Venti_PlagueDoctor_0;
	private static readonly nint NativeMethodInfoPtr_GetVenti_Public_Venti_PlagueDoctor_0;
	private static readonly nint NativeMethodInfoPtr_SelectButton_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_CloseAllScreen_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_InitScreen_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dialogue_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_ClickIllegalMod_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ClickSell_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_IllegalSelect_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_InitRandomCard_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_TestRandomCard_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ClickRandomCard_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_RandomSkillGet_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_RandomArtifactGet_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ChatCantUse_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ChatFull_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ChatNotEnough_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ChatTooHigh_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ChatTooLow_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_RandomCardUse_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handles for the two methods named _Awake_b__16_0 and _Awake_b__16_1. Like the rest, they are
	/// looked up by token in the static constructor and invoked with no arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Awake_b__16_0_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Awake_b__16_1_Private_Void_0;

	/// <summary>
	/// Runs once before any member is used and fills every handle above. The order matters: the
	/// class pointer must exist before class init, and class init must come before the field and
	/// method lookups that use that pointer.
	/// </summary>
	static UI_NPC_Venti() {
		// Looks up the native class by assembly file name, an empty namespace string and the class
		// name. The result is stored in the shared pointer store, which the lookups below and the
		// allocating constructor all read back.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_NPC_Venti");
		// Initializes the native class so that its static state, including the popupKey field read
		// through il2cpp_field_static_get_value, is ready before any wrapper member touches it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr);
		// Field handles are found by their exact native names, so the string in each call must
		// match the native field name exactly, leading underscore included for _type and
		// _randomArtifactGetCount.
		UI_NPC_Venti.NativeFieldInfoPtr_popupKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, "popupKey");
		UI_NPC_Venti.NativeFieldInfoPtr_venti = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, "venti");
		UI_NPC_Venti.NativeFieldInfoPtr_chatBubble = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, "chatBubble");
		UI_NPC_Venti.NativeFieldInfoPtr_back = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, "back");
		UI_NPC_Venti.NativeFieldInfoPtr_background = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, "background");
		UI_NPC_Venti.NativeFieldInfoPtr_btnSelect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, "btnSelect");
		UI_NPC_Venti.NativeFieldInfoPtr_btnIllegal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, "btnIllegal");
		UI_NPC_Venti.NativeFieldInfoPtr_btnSell = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, "btnSell");
		UI_NPC_Venti.NativeFieldInfoPtr_btnRandomCard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, "btnRandomCard");
		UI_NPC_Venti.NativeFieldInfoPtr_selectItemScreen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, "selectItemScreen");
		UI_NPC_Venti.NativeFieldInfoPtr_screenIllegal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, "screenIllegal");
		UI_NPC_Venti.NativeFieldInfoPtr_screenSell = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, "screenSell");
		UI_NPC_Venti.NativeFieldInfoPtr_screenSkillMod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, "screenSkillMod");
		UI_NPC_Venti.NativeFieldInfoPtr_price = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, "price");
		UI_NPC_Venti.NativeFieldInfoPtr__type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, "_type");
		UI_NPC_Venti.NativeFieldInfoPtr_randomCard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, "randomCard");
		UI_NPC_Venti.NativeFieldInfoPtr__randomArtifactGetCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, "_randomArtifactGetCount");
		// Method handles are found by numeric token rather than by name. The tokens run in steps
		// of one in the same order as the wrapper methods, and each one must stay paired with the
		// wrapper that invokes it.
		UI_NPC_Venti.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, 100674768);
		UI_NPC_Venti.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, 100674769);
		UI_NPC_Venti.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, 100674770);
		UI_NPC_Venti.NativeMethodInfoPtr_SetVenti_Public_Void_Venti_PlagueDoctor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, 100674771);
		UI_NPC_Venti.NativeMethodInfoPtr_GetVenti_Public_Venti_PlagueDoctor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, 100674772);
		UI_NPC_Venti.NativeMethodInfoPtr_SelectButton_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, 100674773);
		UI_NPC_Venti.NativeMethodInfoPtr_CloseAllScreen_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, 100674774);
		UI_NPC_Venti.NativeMethodInfoPtr_InitScreen_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, 100674775);
		UI_NPC_Venti.NativeMethodInfoPtr_Dialogue_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, 100674776);
		UI_NPC_Venti.NativeMethodInfoPtr_ClickIllegalMod_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, 100674777);
		UI_NPC_Venti.NativeMethodInfoPtr_ClickSell_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, 100674778);
		UI_NPC_Venti.NativeMethodInfoPtr_IllegalSelect_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, 100674779);
		UI_NPC_Venti.NativeMethodInfoPtr_InitRandomCard_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, 100674780);
		UI_NPC_Venti.NativeMethodInfoPtr_TestRandomCard_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, 100674781);
		UI_NPC_Venti.NativeMethodInfoPtr_ClickRandomCard_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, 100674782);
		UI_NPC_Venti.NativeMethodInfoPtr_RandomSkillGet_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, 100674783);
		UI_NPC_Venti.NativeMethodInfoPtr_RandomArtifactGet_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, 100674784);
		UI_NPC_Venti.NativeMethodInfoPtr_ChatCantUse_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, 100674785);
		UI_NPC_Venti.NativeMethodInfoPtr_ChatFull_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, 100674786);
		UI_NPC_Venti.NativeMethodInfoPtr_ChatNotEnough_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, 100674787);
		UI_NPC_Venti.NativeMethodInfoPtr_ChatTooHigh_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, 100674788);
		UI_NPC_Venti.NativeMethodInfoPtr_ChatTooLow_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, 100674789);
		UI_NPC_Venti.NativeMethodInfoPtr_RandomCardUse_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, 100674790);
		UI_NPC_Venti.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, 100674791);
		UI_NPC_Venti.NativeMethodInfoPtr__Awake_b__16_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, 100674792);
		UI_NPC_Venti.NativeMethodInfoPtr__Awake_b__16_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_NPC_Venti>.NativeClassPtr, 100674793);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244239, XrefRangeEnd = 244275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake() {
		// Converts `this` before anything else. Any failure in that conversion therefore surfaces
		// before a runtime call is attempted; the same conversion is repeated as the instance
		// argument of the invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Awake takes no parameters, so the argument array stays a null pointer and the native
		// call gets no argument slots.
		nint ptr_; nint* native_method_ = null;
		// The native method runs on the object behind `this`. Any exception it throws is not
		// propagated directly; instead its pointer is written to ptr_, which is zero when the call
		// completed normally.
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_, out ptr_);
		// Turns a non-zero exception pointer from the invoke into a thrown managed exception.
		// Without this step a native failure in Awake would go unnoticed by the managed caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244275, XrefRangeEnd = 244294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable() {
		// OnEnable follows the same pattern as Awake: convert `this`, invoke with no arguments,
		// then surface any native exception.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr_; nint* native_method_ = null;
		// Whatever OnEnable does to the popup's screens and buttons happens entirely on the native
		// side; the wrapper passes only the object pointer.
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_, out ptr_);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244294, XrefRangeEnd = 244305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable() {
		// OnDisable uses the same no-argument invoke pattern. Because state lives in the native
		// object, anything it resets is visible through the properties below right after the call
		// returns.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr_; nint* native_method_ = null;
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_, out ptr_);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetVenti(Il2Cpp.Venti_PlagueDoctor venti) {
		// SetVenti is the first wrapper here that takes an argument, so it builds a one-slot
		// argument array.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single stack slot holds the argument pointer. It lives only for the duration of this
		// call, which is enough because the native invoke finishes before the method returns.
		nint ptr_; nint* native_method_ = stackalloc nint[1];
		// Uses the plain conversion for the argument, not the NotNull form applied to `this`, so
		// the caller's value is passed as-is.
		native_method_[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(venti);
		// The argument array now points at one slot, so the native method receives exactly the one
		// Venti_PlagueDoctor parameter its signature declares.
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti.NativeMethodInfoPtr_SetVenti_Public_Void_Venti_PlagueDoctor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_, out ptr_);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(17)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 198925, RefRangeEnd = 198942, XrefRangeStart = 198925, XrefRangeEnd = 198942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2Cpp.Venti_PlagueDoctor GetVenti() {
		// Unlike the void wrappers, GetVenti keeps the invoke result, which holds the returned
		// object's native pointer.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr_; nint* native_method_ = null;
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti.NativeMethodInfoPtr_GetVenti_Public_Venti_PlagueDoctor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_, out ptr_);
		// The exception check runs before the return value is used, so a failed call throws rather
		// than wrapping whatever ret holds.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
		nint ptr = ret;
		Il2Cpp.Venti_PlagueDoctor result;
		// A zero pointer means the native method returned nothing, so the result is null. For
		// example, ret == 0 gives null, while any non-zero ret is wrapped.
		if (ret == 0)
			result = null!;
		else
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.Venti_PlagueDoctor>(ptr);
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 244310, RefRangeEnd = 244311, XrefRangeStart = 244305, XrefRangeEnd = 244310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectButton() {
		// SelectButton takes no arguments. Any change it makes to the popup is made inside the
		// native object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr_; nint* native_method_ = null;
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti.NativeMethodInfoPtr_SelectButton_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_, out ptr_);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 244321, RefRangeEnd = 244323, XrefRangeStart = 244311, XrefRangeEnd = 244321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseAllScreen() {
		// CloseAllScreen uses the same no-argument invoke. Screen objects are reached through the
		// screen properties below, which read the same native fields this call works on.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr_; nint* native_method_ = null;
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti.NativeMethodInfoPtr_CloseAllScreen_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_, out ptr_);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 244330, RefRangeEnd = 244337, XrefRangeStart = 244323, XrefRangeEnd = 244330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitScreen() {
		// InitScreen is another no-argument invoke. Its effects on the screen fields can be
		// observed through screenIllegal, screenSell and screenSkillMod once it returns.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr_; nint* native_method_ = null;
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti.NativeMethodInfoPtr_InitScreen_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_, out ptr_);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(30)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 244345, RefRangeEnd = 244375, XrefRangeStart = 244337, XrefRangeEnd = 244345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dialogue(string code) {
		// Dialogue forwards one string argument, so it needs a marshalled native string instead of
		// an object pointer.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the converted string pointer for the single code parameter.
		nint ptr_; nint* native_method_ = stackalloc nint[1];
		// The managed string is converted into a native string before the call, because the native
		// method expects a native string pointer in its argument slot.
		native_method_[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(code);
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti.NativeMethodInfoPtr_Dialogue_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_, out ptr_);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244375, XrefRangeEnd = 244409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickIllegalMod() {
		// ClickIllegalMod takes no arguments and works only on the native object's own fields.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr_; nint* native_method_ = null;
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti.NativeMethodInfoPtr_ClickIllegalMod_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_, out ptr_);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244409, XrefRangeEnd = 244471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickSell() {
		// ClickSell is invoked the same way: no arguments, the instance pointer, then the
		// exception check.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr_; nint* native_method_ = null;
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti.NativeMethodInfoPtr_ClickSell_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_, out ptr_);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 244505, RefRangeEnd = 244506, XrefRangeStart = 244471, XrefRangeEnd = 244505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IllegalSelect() {
		// IllegalSelect is public but has the same no-argument shape. Callers get nothing back, so
		// any result is visible only through the fields it changes.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr_; nint* native_method_ = null;
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti.NativeMethodInfoPtr_IllegalSelect_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_, out ptr_);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 244586, RefRangeEnd = 244587, XrefRangeStart = 244506, XrefRangeEnd = 244586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitRandomCard() {
		// InitRandomCard is a no-argument invoke. The randomCard property below reads the native
		// field where the chosen card value is kept.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr_; nint* native_method_ = null;
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti.NativeMethodInfoPtr_InitRandomCard_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_, out ptr_);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244587, XrefRangeEnd = 244596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TestRandomCard() {
		// TestRandomCard is invoked with no arguments, exactly like the other void wrappers.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr_; nint* native_method_ = null;
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti.NativeMethodInfoPtr_TestRandomCard_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_, out ptr_);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244596, XrefRangeEnd = 244635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickRandomCard() {
		// ClickRandomCard forwards the call with no arguments. What it reads, such as randomCard,
		// is read from the native object rather than passed in.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr_; nint* native_method_ = null;
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti.NativeMethodInfoPtr_ClickRandomCard_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_, out ptr_);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 244706, RefRangeEnd = 244707, XrefRangeStart = 244635, XrefRangeEnd = 244706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RandomSkillGet() {
		// RandomSkillGet is a no-argument invoke on the instance.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr_; nint* native_method_ = null;
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti.NativeMethodInfoPtr_RandomSkillGet_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_, out ptr_);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 244766, RefRangeEnd = 244767, XrefRangeStart = 244707, XrefRangeEnd = 244766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RandomArtifactGet() {
		// RandomArtifactGet is a no-argument invoke. The native counter _randomArtifactGetCount is
		// exposed below and can be read afterwards to see its current value.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr_; nint* native_method_ = null;
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti.NativeMethodInfoPtr_RandomArtifactGet_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_, out ptr_);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244767, XrefRangeEnd = 244770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChatCantUse() {
		// ChatCantUse, like the other Chat methods, takes no text argument; all of them forward
		// only `this`.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr_; nint* native_method_ = null;
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti.NativeMethodInfoPtr_ChatCantUse_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_, out ptr_);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244770, XrefRangeEnd = 244773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChatFull() {
		// ChatFull uses the same no-argument invoke pattern as ChatCantUse.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr_; nint* native_method_ = null;
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti.NativeMethodInfoPtr_ChatFull_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_, out ptr_);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 244801, RefRangeEnd = 244802, XrefRangeStart = 244773, XrefRangeEnd = 244801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChatNotEnough() {
		// ChatNotEnough is invoked with no arguments; any exception it raises natively is rethrown
		// below.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr_; nint* native_method_ = null;
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti.NativeMethodInfoPtr_ChatNotEnough_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_, out ptr_);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244802, XrefRangeEnd = 244824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChatTooHigh() {
		// ChatTooHigh forwards the call with only the instance pointer.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr_; nint* native_method_ = null;
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti.NativeMethodInfoPtr_ChatTooHigh_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_, out ptr_);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244824, XrefRangeEnd = 244846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChatTooLow() {
		// ChatTooLow mirrors ChatTooHigh: no arguments, invoke, exception check.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr_; nint* native_method_ = null;
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti.NativeMethodInfoPtr_ChatTooLow_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_, out ptr_);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 244850, RefRangeEnd = 244851, XrefRangeStart = 244846, XrefRangeEnd = 244850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RandomCardUse() {
		// RandomCardUse is a public no-argument invoke on the instance.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr_; nint* native_method_ = null;
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti.NativeMethodInfoPtr_RandomCardUse_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_, out ptr_);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_NPC_Venti() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UI_NPC_Venti>.NativeClassPtr)) {
		// There is no initial Il2CppObjectBaseToPtrNotNull(this) call here, because `this` was
		// just bound to the newly allocated pointer by the chained constructor.
		nint ptr_; nint* native_method_ = null;
		// Runs the native parameterless constructor on the new object, so its fields get the
		// values the native constructor gives them, not only the zeroed memory from allocation.
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_, out ptr_);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244851, XrefRangeEnd = 244855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__16_0() {
		// _Awake_b__16_0 is invoked as an ordinary instance method with no arguments.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr_; nint* native_method_ = null;
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti.NativeMethodInfoPtr__Awake_b__16_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_, out ptr_);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244855, XrefRangeEnd = 244857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__16_1() {
		// _Awake_b__16_1 is invoked the same way as _Awake_b__16_0, through its own handle.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr_; nint* native_method_ = null;
		nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti.NativeMethodInfoPtr__Awake_b__16_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_, out ptr_);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_);
	}

	/// <summary>
	/// Wraps an existing native object without allocating and without running the native
	/// constructor. This is what Il2CppObjectPool.Get and the allocating constructor use to bind a
	/// wrapper to a pointer.
	/// </summary>
	public UI_NPC_Venti(nint pointer) : base(pointer) {}

	/// <summary>
	/// Static property, so reads and writes go to one class-wide native value rather than to this
	/// object's memory.
	/// </summary>
	public static unsafe string popupKey {
		get {
			// The static field holds a native string pointer. It is copied into value_ first and
			// then converted, because il2cpp_field_static_get_value writes the raw value into the
			// buffer it is given.
			nint value_; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UI_NPC_Venti.NativeFieldInfoPtr_popupKey, (void*)(&value_));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value_);
		}
		// The managed value is converted to a native string, and that pointer becomes the new
		// static value. Every UI_NPC_Venti sees the change.
		set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UI_NPC_Venti.NativeFieldInfoPtr_popupKey, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	}

/// <summary>
/// Reference-typed instance field. The getter reads a native pointer from the object, and the
/// setter stores one through the GC write barrier.
/// </summary>
public unsafe Il2Cpp.Venti_PlagueDoctor venti {
		get {
			// The field address is the object's native address plus the field's offset. For
			// example, with the object at address A and an offset of 16, the pointer is read from
			// A + 16.
			nint intPtr_ = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr_venti));
			// Reads the stored object pointer, which is zero when the field is empty.
			nint intPtr = *(nint*)intPtr_;
			Il2Cpp.Venti_PlagueDoctor result;
			// An empty field becomes null; otherwise the pool supplies a Venti_PlagueDoctor
			// wrapper for the stored pointer.
			if (intPtr == 0)
				result = null!;
			else
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.Venti_PlagueDoctor>(intPtr);
			return result;
		}

		set {
			nint intPtr_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store, so the
			// garbage collector is told about the new reference held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, (nint)((byte*)intPtr_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr_venti)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// chatBubble follows the same read-offset, null-on-zero, write-barrier pattern as venti, typed
	/// as ChatBubble_UI.
	/// </summary>
	public unsafe Il2Cpp.ChatBubble_UI chatBubble {
		get {
			nint intPtr_ = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr_chatBubble));
			nint intPtr = *(nint*)intPtr_;
			Il2Cpp.ChatBubble_UI result;
			if (intPtr == 0)
				result = null!;
			else
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.ChatBubble_UI>(intPtr);
			return result;
		}

		set {
			nint intPtr_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, (nint)((byte*)intPtr_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr_chatBubble)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// back is a CustomButton reference field accessed with the same offset and write-barrier
	/// logic.
	/// </summary>
	public unsafe Il2Cpp.CustomButton back {
		get {
			nint intPtr_ = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr_back));
			nint intPtr = *(nint*)intPtr_;
			Il2Cpp.CustomButton result;
			if (intPtr == 0)
				result = null!;
			else
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CustomButton>(intPtr);
			return result;
		}

		set {
			nint intPtr_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, (nint)((byte*)intPtr_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr_back)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// background is typed as a UnityEngine.UI.Button. The getter wraps the pointer as that type,
	/// so it must be the type the native field really holds.
	/// </summary>
	public unsafe UnityEngine.UI.Button background {
		get {
			nint intPtr_ = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr_background));
			nint intPtr = *(nint*)intPtr_;
			UnityEngine.UI.Button result;
			if (intPtr == 0)
				result = null!;
			else
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
			return result;
		}

		set {
			nint intPtr_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, (nint)((byte*)intPtr_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr_background)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// btnSelect is another CustomButton reference, read and written the same way as back.
	/// </summary>
	public unsafe Il2Cpp.CustomButton btnSelect {
		get {
			nint intPtr_ = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr_btnSelect));
			nint intPtr = *(nint*)intPtr_;
			Il2Cpp.CustomButton result;
			if (intPtr == 0)
				result = null!;
			else
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CustomButton>(intPtr);
			return result;
		}

		set {
			nint intPtr_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, (nint)((byte*)intPtr_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr_btnSelect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// btnIllegal, btnSell and btnRandomCard are all typed VentiCard and share this access pattern,
	/// each with its own field handle.
	/// </summary>
	public unsafe Il2Cpp.VentiCard btnIllegal {
		get {
			nint intPtr_ = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr_btnIllegal));
			nint intPtr = *(nint*)intPtr_;
			Il2Cpp.VentiCard result;
			if (intPtr == 0)
				result = null!;
			else
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.VentiCard>(intPtr);
			return result;
		}

		set {
			nint intPtr_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, (nint)((byte*)intPtr_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr_btnIllegal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// btnSell reads its own offset, so it is independent of btnIllegal despite sharing the same
	/// type.
	/// </summary>
	public unsafe Il2Cpp.VentiCard btnSell {
		get {
			nint intPtr_ = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr_btnSell));
			nint intPtr = *(nint*)intPtr_;
			Il2Cpp.VentiCard result;
			if (intPtr == 0)
				result = null!;
			else
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.VentiCard>(intPtr);
			return result;
		}

		set {
			nint intPtr_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, (nint)((byte*)intPtr_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr_btnSell)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// btnRandomCard is the third VentiCard field, using the same null-on-zero getter and
	/// write-barrier setter.
	/// </summary>
	public unsafe Il2Cpp.VentiCard btnRandomCard {
		get {
			nint intPtr_ = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr_btnRandomCard));
			nint intPtr = *(nint*)intPtr_;
			Il2Cpp.VentiCard result;
			if (intPtr == 0)
				result = null!;
			else
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.VentiCard>(intPtr);
			return result;
		}

		set {
			nint intPtr_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, (nint)((byte*)intPtr_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr_btnRandomCard)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// selectItemScreen is a GameObject reference. Assigning null through the setter stores
	/// whatever pointer the plain conversion yields for it.
	/// </summary>
	public unsafe UnityEngine.GameObject selectItemScreen {
		get {
			nint intPtr_ = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr_selectItemScreen));
			nint intPtr = *(nint*)intPtr_;
			UnityEngine.GameObject result;
			if (intPtr == 0)
				result = null!;
			else
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
			return result;
		}

		set {
			nint intPtr_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, (nint)((byte*)intPtr_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr_selectItemScreen)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// screenIllegal holds a UI_NPC_Venti_Illegal and is accessed with the same offset logic as the
	/// other screens.
	/// </summary>
	public unsafe Il2Cpp.UI_NPC_Venti_Illegal screenIllegal {
		get {
			nint intPtr_ = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr_screenIllegal));
			nint intPtr = *(nint*)intPtr_;
			Il2Cpp.UI_NPC_Venti_Illegal result;
			if (intPtr == 0)
				result = null!;
			else
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.UI_NPC_Venti_Illegal>(intPtr);
			return result;
		}

		set {
			nint intPtr_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, (nint)((byte*)intPtr_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr_screenIllegal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// screenSell holds a UI_NPC_Venti_Sell, using the same reference-field pattern.
	/// </summary>
	public unsafe Il2Cpp.UI_NPC_Venti_Sell screenSell {
		get {
			nint intPtr_ = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr_screenSell));
			nint intPtr = *(nint*)intPtr_;
			Il2Cpp.UI_NPC_Venti_Sell result;
			if (intPtr == 0)
				result = null!;
			else
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.UI_NPC_Venti_Sell>(intPtr);
			return result;
		}

		set {
			nint intPtr_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, (nint)((byte*)intPtr_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr_screenSell)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// screenSkillMod holds a UI_NPC_Venti_SkillMod, accessed like the other screen fields.
	/// </summary>
	public unsafe Il2Cpp.UI_NPC_Venti_SkillMod screenSkillMod {
		get {
			nint intPtr_ = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr_screenSkillMod));
			nint intPtr = *(nint*)intPtr_;
			Il2Cpp.UI_NPC_Venti_SkillMod result;
			if (intPtr == 0)
				result = null!;
			else
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.UI_NPC_Venti_SkillMod>(intPtr);
			return result;
		}

		set {
			nint intPtr_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr_, (nint)((byte*)intPtr_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr_screenSkillMod)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// price is a plain int stored inline in the object, so it is read and written directly at its
	/// offset with no wrapping and no write barrier.
	/// </summary>
	public unsafe int price {
		get {
			nint intPtr_ = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr_price));
			// Reads four bytes at the field address as an int. The wrapper does no range checks,
			// so any value the native side stored, negative included, comes back unchanged.
			return *(int*)intPtr_;
		}

		// Writes the int straight into native memory. No write barrier is needed because an int
		// holds no object reference.
		set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr_price)) = value;
	}

	/// <summary>
	/// _type is stored inline as an int-backed ItemType enum, so its raw int maps directly to an
	/// ItemType member.
	/// </summary>
	public unsafe Il2Cpp.UI_NPC_Venti.ItemType _type {
		get {
			nint intPtr_ = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr__type));
			// Reinterprets the four bytes at the field as ItemType. For example, a stored 2 reads
			// as SellItem. A number with no member is still returned, as an unnamed enum value.
			return *(Il2Cpp.UI_NPC_Venti.ItemType*)intPtr_;
		}

		// Stores the enum's underlying int directly. Values written here must use the same
		// numbering as the native enum, or the native code will read a different item type.
		set => *(Il2Cpp.UI_NPC_Venti.ItemType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr__type)) = value;
	}

	/// <summary>
	/// randomCard is stored inline as an int-backed RandomCard enum, using the same direct read and
	/// write as _type.
	/// </summary>
	public unsafe Il2Cpp.UI_NPC_Venti.RandomCard randomCard {
		get {
			nint intPtr_ = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr_randomCard));
			// Reads the raw int as RandomCard. For example, 10 reads as RandomArtifactGet, and 0
			// reads as None.
			return *(Il2Cpp.UI_NPC_Venti.RandomCard*)intPtr_;
		}

		// Writes the enum's int directly into the object, with no check that the value names a
		// member.
		set => *(Il2Cpp.UI_NPC_Venti.RandomCard*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr_randomCard)) = value;
	}

	/// <summary>
	/// _randomArtifactGetCount is an inline int counter. It is read and written at its offset like
	/// price.
	/// </summary>
	public unsafe int _randomArtifactGetCount {
		get {
			nint intPtr_ = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr__randomArtifactGetCount));
			// Returns the current native count. It reflects any change RandomArtifactGet or
			// another native method made, because nothing is stored on the managed side.
			return *(int*)intPtr_;
		}

		// Overwrites the native counter directly. The wrapper puts no lower or upper limit on the
		// value.
		set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti.NativeFieldInfoPtr__randomArtifactGetCount)) = value;
	}

	/// <summary>
	/// Binds this enum to the native type name ItemType in Assembly-CSharp.dll. The underlying int
	/// matches the four-byte read and write done by the _type property.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "ItemType")]
	public enum ItemType : int
	{
		/// <summary>
		/// None is 0, the value a zero-filled field reads as before anything assigns the type.
		/// </summary>
		None = 0,
		IllegalSkillMod = 1,
		SellItem = 2,
		SkillMod = 3
	}
	/// <summary>
	/// Binds this enum to the native RandomCard type. Its int layout matches the direct pointer
	/// cast used by the randomCard property.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "RandomCard")]
	public enum RandomCard : int
	{
		/// <summary>
		/// None is 0, which is what randomCard reads as before any other value is stored.
		/// </summary>
		None = 0,
		SkillChange = 1,
		RandomSkillUpDownGambling = 2,
		RandomSkillUp = 3,
		RandomSkillUpUseCard = 4,
		RandomSkillUpUseCardGambling = 5,
		RandomSkillGet = 6,
		RandomSkillGetGambling = 7,
		/// <summary>
		/// The numbering runs without gaps from 0 to 11, so any stored int from 0 through 11 maps
		/// to a named member, and anything else does not.
		/// </summary>
		ArtifactChange = 8,
		ArtifactUpDownGambling = 9,
		RandomArtifactGet = 10,
		RandomArtifactGetGambling = 11
	}
}
