/*
 * Exposes a native IL2CPP object of class UI_CharacterWeaponExchangeShopViewer, a Popup subclass,
 * to managed code. The static constructor finds the native class in Assembly-CSharp.dll and
 * initializes it. It then caches a handle for each field, looked up by name, and for each method,
 * looked up by metadata token, and every member below reads those handles. Each method wrapper
 * packs its arguments, calls il2cpp_runtime_invoke, and turns a reported native exception into a
 * managed throw. Each property reads or writes its native field in place at the field's runtime
 * offset, wrapping object references and copying value types directly.
 */
namespace Il2Cpp;

#nullable disable

public partial class UI_CharacterWeaponExchangeShopViewer : Popup
{
    /// <summary>
    /// Handle for the native field charPrefab. Like every NativeFieldInfoPtr here, it is zero until
    /// the static constructor assigns it. The matching property passes it to
    /// il2cpp_field_get_offset to find where the field sits inside each object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_charPrefab;

    private static readonly nint NativeFieldInfoPtr_charListContents;

    private static readonly nint NativeFieldInfoPtr_charinfo;

    private static readonly nint NativeFieldInfoPtr_animator;

    private static readonly nint NativeFieldInfoPtr_charSelectButtons;

    /// <summary>
    /// Handle for the bool field _isValid. Its property reads and writes the raw bytes with no
    /// wrapper object and no write barrier, unlike the object-reference fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__isValid;

    private static readonly nint NativeFieldInfoPtr_selectName;

    /// <summary>
    /// Handle for the int field selectID, accessed as a plain value like _isValid and
    /// npcTouchCount.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_selectID;

    private static readonly nint NativeFieldInfoPtr_selectPetIconFirst;

    private static readonly nint NativeFieldInfoPtr_selectPetIcon;

    private static readonly nint NativeFieldInfoPtr_atrfactIcon;

    private static readonly nint NativeFieldInfoPtr_selectPetInfo;

    private static readonly nint NativeFieldInfoPtr_selectCharName;

    private static readonly nint NativeFieldInfoPtr_backButton;

    private static readonly nint NativeFieldInfoPtr_confirmButton;

    private static readonly nint NativeFieldInfoPtr_silverButton;

    private static readonly nint NativeFieldInfoPtr_ticketDisableGreen;

    private static readonly nint NativeFieldInfoPtr_ticketDisableGray;

    private static readonly nint NativeFieldInfoPtr_npcButton;

    private static readonly nint NativeFieldInfoPtr_chatBubble;

    /// <summary>
    /// Handle for the int field npcTouchCount, a value field accessed directly at its offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_npcTouchCount;

    private static readonly nint NativeFieldInfoPtr_uI_MoneyBox;

    /// <summary>
    /// Handle for the native OnDestroy method. Method handles are resolved by metadata token rather
    /// than by name, so each one binds to one exact method even where names repeat.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

    /// <summary>
    /// DoAwakeAfter and DoOnEnableAfter are virtual. Their handles name the declared method, and
    /// the wrappers resolve the override for each object's runtime class before invoking.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ActiveConfirmButton_Private_Void_Boolean_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RefreshAllButtons_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ReplaceSelectCharButton_Public_Void_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetInfoBox_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTouchNPC_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnGetPets_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnSelectChar_Private_Void_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetWeapon_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_MakeChatBubble_Private_Void_String_Single_UnityAction_0;

    /// <summary>
    /// Handle for SetPetBuyChatBubble. Its wrapper converts the returned native pointer into a
    /// managed IEnumerator, or into null when the pointer is zero.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetPetBuyChatBubble_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_GreetingChat_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__GetWeapon_b__33_0_Private_Void_0;

    /// <summary>
    /// Handle for _GetWeapon_b__33_1, which takes one CharacterWeaponExchangeShopSelectButton and
    /// returns a Boolean. Its wrapper passes the argument through a one-slot stack array and
    /// unboxes the result.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__GetWeapon_b__33_1_Private_Boolean_CharacterWeaponExchangeShopSelectButton_0;

    /// <summary>
    /// Runs once, before any member of the class is used, and fills every handle above. The class
    /// pointer must be stored and initialized first, because each field and method lookup that
    /// follows reads it back from Il2CppClassPointerStore. Moving those lookups ahead of the first
    /// statement would hand them a zero class pointer.
    /// </summary>
    static UI_CharacterWeaponExchangeShopViewer()
    {
        // Finds the native class by assembly file and class name, and publishes it in
        // Il2CppClassPointerStore. The lookups below and the allocating constructor read it from
        // there.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_CharacterWeaponExchangeShopViewer");
        // Runs the native class's static initialization, so its static state is ready before any
        // field offset is read or any method is invoked through this wrapper.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr);
        // Field handles are found by their native names, so each string must match the native
        // field exactly. Each property of the same name reads and writes through the handle stored
        // here.
        UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_charPrefab = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, "charPrefab");
        UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_charListContents = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, "charListContents");
        UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_charinfo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, "charinfo");
        UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_animator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, "animator");
        UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_charSelectButtons = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, "charSelectButtons");
        // The value fields _isValid, selectName, selectID and npcTouchCount are looked up the same
        // way as the reference fields; only their property accessors differ.
        UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr__isValid = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, "_isValid");
        UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_selectName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, "selectName");
        UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_selectID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, "selectID");
        UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_selectPetIconFirst = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, "selectPetIconFirst");
        UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_selectPetIcon = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, "selectPetIcon");
        UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_atrfactIcon = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, "atrfactIcon");
        UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_selectPetInfo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, "selectPetInfo");
        UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_selectCharName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, "selectCharName");
        UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_backButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, "backButton");
        UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_confirmButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, "confirmButton");
        UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_silverButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, "silverButton");
        UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_ticketDisableGreen = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, "ticketDisableGreen");
        UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_ticketDisableGray = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, "ticketDisableGray");
        UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_npcButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, "npcButton");
        UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_chatBubble = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, "chatBubble");
        UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_npcTouchCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, "npcTouchCount");
        UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_uI_MoneyBox = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, "uI_MoneyBox");
        // Method handles come from fixed metadata tokens. A token identifies a method only within
        // the module it belongs to, so these numbers hold only for the assembly the class pointer
        // came from.
        UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, 100675929);
        UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, 100675930);
        UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, 100675931);
        UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr_Init_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, 100675932);
        UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr_ActiveConfirmButton_Private_Void_Boolean_CharacterName_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, 100675933);
        UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr_RefreshAllButtons_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, 100675934);
        UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr_ReplaceSelectCharButton_Public_Void_CharacterName_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, 100675935);
        UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr_SetInfoBox_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, 100675936);
        UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr_OnTouchNPC_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, 100675937);
        UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr_OnGetPets_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, 100675938);
        UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr_OnSelectChar_Private_Void_CharacterName_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, 100675939);
        UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr_GetWeapon_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, 100675940);
        UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr_MakeChatBubble_Private_Void_String_Single_UnityAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, 100675941);
        UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr_SetPetBuyChatBubble_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, 100675942);
        UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr_GreetingChat_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, 100675943);
        UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, 100675944);
        UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr__GetWeapon_b__33_0_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, 100675945);
        // Last lookup. Once it finishes, every handle used by the wrappers and properties of this
        // class is set.
        UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr__GetWeapon_b__33_1_Private_Boolean_CharacterWeaponExchangeShopSelectButton_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr, 100675946);
    }

    /// <summary>
    /// Calls the native OnDestroy on this object with no arguments. The handle is invoked as it is,
    /// with no virtual lookup, so the method bound to this class's token runs, whatever the
    /// object's runtime class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264047, XrefRangeEnd = 264050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
		// The returned pointer is discarded. The same conversion is repeated below to supply the
		// receiver argument of the invoke.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// The method has no parameters, so the argument array is a null pointer and no slots are
		// read from it.
		global::System.IntPtr* ptr = null;
		// intPtr receives the native exception object, or zero when the call completes normally.
		// intPtr2 is not used, because the method returns nothing.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a thrown managed Il2CppException. Without this
		// line, a native failure would pass silently and the caller would continue as if the call
		// had succeeded.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Override of Popup's DoAwakeAfter. The wrapper dispatches virtually, so calling it on a
    /// wrapper whose native object belongs to a more derived class runs that class's override.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264050, XrefRangeEnd = 264070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DoAwakeAfter()
    {
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method maps the declared handle to the implementation for this
		// object's runtime class, and the result is what gets invoked. The plain pointer
		// conversion feeds the lookup, and the NotNull conversion supplies the receiver.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Override of Popup's DoOnEnableAfter, dispatched virtually in the same way as DoAwakeAfter.
    /// The virtual lookup is done again on every call rather than cached.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264070, XrefRangeEnd = 264132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DoOnEnableAfter()
    {
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = null;
		// Same resolve-then-invoke sequence as DoAwakeAfter. A native exception raised inside the
		// override comes back through intPtr and is rethrown on the next line.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Init on this object. Like every void wrapper here, it returns only after
    /// the native call has finished, and any native exception is rethrown from this method. State
    /// the native method sets is therefore in place once the call returns without throwing.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 264563, RefRangeEnd = 264565, XrefRangeStart = 264132, XrefRangeEnd = 264563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = null;
		// Non-virtual invoke with a null argument array, because Init takes no parameters.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr_Init_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native RefreshAllButtons. It takes no inputs, so what it works from can only be
    /// this object's own fields or state outside it, never anything the caller passes.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 264605, RefRangeEnd = 264606, XrefRangeStart = 264582, XrefRangeEnd = 264605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshAllButtons()
    {
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = null;
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr_RefreshAllButtons_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native SetInfoBox with no arguments. Fields it changes, such as the text and
    /// image references exposed below, are seen through the properties afterward, because each
    /// getter re-reads native memory.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 264674, RefRangeEnd = 264675, XrefRangeStart = 264657, XrefRangeEnd = 264674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetInfoBox()
    {
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = null;
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr_SetInfoBox_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native OnTouchNPC. This wrapper does not read or write npcTouchCount itself. To
    /// see whether the native method changed it, read the npcTouchCount property after the call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264675, XrefRangeEnd = 264691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTouchNPC()
    {
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = null;
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr_OnTouchNPC_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native OnGetPets on this object with no arguments. The return value is ignored,
    /// and only a native exception changes the outcome for the caller.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264691, XrefRangeEnd = 264706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGetPets()
    {
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = null;
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr_OnGetPets_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native GetWeapon with no arguments. Nothing is returned, so completion without
    /// an exception is the only signal the caller receives.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264725, XrefRangeEnd = 264754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetWeapon()
    {
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = null;
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr_GetWeapon_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native SetPetBuyChatBubble and returns its IEnumerator result as a managed
    /// wrapper. This call only obtains the enumerator object. Stepping it through MoveNext is left
    /// to whoever receives it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264755, XrefRangeEnd = 264760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator SetPetBuyChatBubble()
    {
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = null;
		// The invoke's return value is kept here, unlike in the void wrappers, because it is the
		// native enumerator object.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr_SetPetBuyChatBubble_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// The exception check comes before the return value is used, so a failed call throws
		// rather than handing back a pointer.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// intPtr3 holds the same pointer as intPtr2. The zero check reads intPtr2, the wrapper is
		// built from intPtr3, and the two are always equal.
		global::System.IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Collections.IEnumerator ienumerator;
		// A zero return means the native method returned null. Null is passed on instead of
		// wrapping an empty pointer.
		if (intPtr2 == (global::System.IntPtr)0)
		{
			ienumerator = null;
		}
		else
		{
			// Il2CppObjectPool.Get produces a managed IEnumerator over the native object, and
			// calls made on it go back into the runtime.
			ienumerator = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return ienumerator;
    }

    /// <summary>
    /// Invokes the native GreetingChat on this object with no arguments. Native exceptions are
    /// rethrown here.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264760, XrefRangeEnd = 264775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GreetingChat()
    {
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = null;
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr_GreetingChat_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor. il2cpp_object_new
    /// allocates an instance from the cached class pointer, and the pointer constructor binds this
    /// wrapper to it. Only then is .ctor invoked with this as the receiver. Allocation has to come
    /// first, because the receiver pointer comes from it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264775, XrefRangeEnd = 264783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_CharacterWeaponExchangeShopViewer() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_CharacterWeaponExchangeShopViewer>.NativeClassPtr))
    {
		// No separate guard conversion is needed here, since the receiver was just allocated and
		// bound by the chained constructor.
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = null;
		// Runs the native constructor body on the freshly allocated object. Until this returns,
		// the native fields hold whatever the allocation left in them.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native _GetWeapon_b__33_0 on this object with no arguments and returns nothing.
    /// Native exceptions are rethrown as managed ones.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264783, XrefRangeEnd = 264845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _GetWeapon_b__33_0()
    {
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = null;
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr__GetWeapon_b__33_0_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes button to the native _GetWeapon_b__33_1 and returns its Boolean result. The argument
    /// goes through the plain conversion, not the NotNull one, so a null button is passed as a zero
    /// pointer rather than rejected here.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool _GetWeapon_b__33_1(CharacterWeaponExchangeShopSelectButton button)
    {
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// One stack slot holds the single argument. il2cpp_runtime_invoke takes an array of
		// argument pointers, and for a reference-type parameter the slot holds the object pointer
		// itself.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(button);
		// Non-virtual invoke with this as the receiver and the one-slot array as the arguments.
		// intPtr2 receives the boxed result.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_CharacterWeaponExchangeShopViewer.NativeMethodInfoPtr__GetWeapon_b__33_1_Private_Boolean_CharacterWeaponExchangeShopSelectButton_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool inside a boxed object. il2cpp_object_unbox gives the
		// address of its payload, which is read as a bool. For example, a native true comes back
		// as a box whose payload byte is non-zero, and this line returns true.
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating anything or running any
    /// native constructor. The allocating constructor above chains to it, and Il2CppObjectPool uses
    /// it when wrapping a pointer of this class.
    /// </summary>
    public UI_CharacterWeaponExchangeShopViewer(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native charPrefab field in place. Nothing is cached on the managed
    /// side, so every get re-reads the object's memory and sees changes made by native code.
    /// </summary>
    public unsafe CharacterWeaponExchangeShopSelectButton charPrefab
    {
        get
        {
			// The field address is the object's base pointer plus the offset from
			// il2cpp_field_get_offset, recomputed on each access. For example, with the object at
			// base B and an offset of 0x18, the pointer-sized value at B+0x18 is read.
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_charPrefab));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			CharacterWeaponExchangeShopSelectButton characterWeaponExchangeShopSelectButton;
			// A zero stored pointer means the field is null, and null is returned instead of a
			// wrapper.
			if (intPtr2 == (global::System.IntPtr)0)
			{
				characterWeaponExchangeShopSelectButton = null;
			}
			else
			{
				// A non-zero pointer is wrapped as a CharacterWeaponExchangeShopSelectButton
				// through Il2CppObjectPool. The wrapper refers to the same native object, so
				// changes made through it are visible to native code.
				characterWeaponExchangeShopSelectButton = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterWeaponExchangeShopSelectButton>(intPtr2);
			}
			return characterWeaponExchangeShopSelectButton;
        }
        set
        {
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference; a raw pointer write would skip that step. A null value
			// converts to a zero pointer and clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_charPrefab)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform field, read in place and written with a write barrier, the same way as
    /// charPrefab. A cleared field reads back as null.
    /// </summary>
    public unsafe global::UnityEngine.RectTransform charListContents
    {
        get
        {
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_charListContents));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			global::UnityEngine.RectTransform rectTransform;
			if (intPtr2 == (global::System.IntPtr)0)
			{
				rectTransform = null;
			}
			else
			{
				rectTransform = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(intPtr2);
			}
			return rectTransform;
        }
        set
        {
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_charListContents)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field charinfo. The getter returns a wrapper over the referenced native
    /// GameObject, and the setter stores the new reference through the write barrier.
    /// </summary>
    public unsafe global::UnityEngine.GameObject charinfo
    {
        get
        {
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_charinfo));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			global::UnityEngine.GameObject gameObject;
			if (intPtr2 == (global::System.IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
			}
			return gameObject;
        }
        set
        {
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_charinfo)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Animator field. It follows the same null-to-null read and barriered write as the other
    /// object references.
    /// </summary>
    public unsafe global::UnityEngine.Animator animator
    {
        get
        {
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_animator));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			global::UnityEngine.Animator animator;
			if (intPtr2 == (global::System.IntPtr)0)
			{
				animator = null;
			}
			else
			{
				animator = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Animator>(intPtr2);
			}
			return animator;
        }
        set
        {
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_animator)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native List of CharacterWeaponExchangeShopSelectButton. The getter wraps the list itself, so
    /// Add or Remove through the returned wrapper changes the list this object holds. The setter
    /// replaces the reference through the write barrier. A zero pointer reads as null, not as an
    /// empty list.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<CharacterWeaponExchangeShopSelectButton> charSelectButtons
    {
        get
        {
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_charSelectButtons));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			global::Il2CppSystem.Collections.Generic.List<CharacterWeaponExchangeShopSelectButton> list;
			if (intPtr2 == (global::System.IntPtr)0)
			{
				list = null;
			}
			else
			{
				list = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<CharacterWeaponExchangeShopSelectButton>>(intPtr2);
			}
			return list;
        }
        set
        {
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_charSelectButtons)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field read and written directly at its offset. Value fields hold no object reference,
    /// so no wrapper is created and no write barrier is needed.
    /// </summary>
    public unsafe bool _isValid
    {
        get
        {
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr__isValid));
			// Reinterprets the byte at the field address as a bool, so any non-zero byte reads as
			// true.
			return *(bool*)intPtr;
        }
        set
        {
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr__isValid)) = value;
        }
    }

    /// <summary>
    /// CharacterName field read and written as raw memory. The managed enum's underlying type
    /// decides how many bytes are copied, so it must match the width of the native field.
    /// </summary>
    public unsafe CharacterName selectName
    {
        get
        {
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_selectName));
			return *(CharacterName*)intPtr;
        }
        set
        {
			*(CharacterName*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_selectName)) = value;
        }
    }

    /// <summary>
    /// Int field read and written as four raw bytes with no range check. Any int, negatives
    /// included, is stored exactly as given.
    /// </summary>
    public unsafe int selectID
    {
        get
        {
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_selectID));
			return *(int*)intPtr;
        }
        set
        {
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_selectID)) = value;
        }
    }

    /// <summary>
    /// Image field selectPetIconFirst, accessed the same way as the other object references. It is
    /// a separate native field from selectPetIcon below, with its own handle and offset.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image selectPetIconFirst
    {
        get
        {
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_selectPetIconFirst));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			global::UnityEngine.UI.Image image;
			if (intPtr2 == (global::System.IntPtr)0)
			{
				image = null;
			}
			else
			{
				image = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
			}
			return image;
        }
        set
        {
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_selectPetIconFirst)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image field selectPetIcon. Setting it only repoints this object's reference; it does not
    /// change the image component the field referred to before.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image selectPetIcon
    {
        get
        {
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_selectPetIcon));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			global::UnityEngine.UI.Image image;
			if (intPtr2 == (global::System.IntPtr)0)
			{
				image = null;
			}
			else
			{
				image = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
			}
			return image;
        }
        set
        {
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_selectPetIcon)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite field atrfactIcon. It holds a reference to a Sprite asset, read in place and written
    /// through the write barrier.
    /// </summary>
    public unsafe global::UnityEngine.Sprite atrfactIcon
    {
        get
        {
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_atrfactIcon));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			global::UnityEngine.Sprite sprite;
			if (intPtr2 == (global::System.IntPtr)0)
			{
				sprite = null;
			}
			else
			{
				sprite = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(intPtr2);
			}
			return sprite;
        }
        set
        {
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_atrfactIcon)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference. The wrapper returned here is the text component itself, not its
    /// text, so reading or changing the displayed string takes a further call through it.
    /// </summary>
    public unsafe global::Il2CppTMPro.TextMeshProUGUI selectPetInfo
    {
        get
        {
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_selectPetInfo));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			global::Il2CppTMPro.TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 == (global::System.IntPtr)0)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
			}
			return textMeshProUGUI;
        }
        set
        {
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_selectPetInfo)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI field selectCharName, handled exactly like selectPetInfo.
    /// </summary>
    public unsafe global::Il2CppTMPro.TextMeshProUGUI selectCharName
    {
        get
        {
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_selectCharName));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			global::Il2CppTMPro.TextMeshProUGUI textMeshProUGUI;
			if (intPtr2 == (global::System.IntPtr)0)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
			}
			return textMeshProUGUI;
        }
        set
        {
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_selectCharName)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CustomButton field backButton. The getter wraps whatever native button the field points at,
    /// or returns null when the field is zero.
    /// </summary>
    public unsafe CustomButton backButton
    {
        get
        {
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_backButton));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			CustomButton customButton;
			if (intPtr2 == (global::System.IntPtr)0)
			{
				customButton = null;
			}
			else
			{
				customButton = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomButton>(intPtr2);
			}
			return customButton;
        }
        set
        {
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_backButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CustomButton field confirmButton, with the same in-place read and barriered write as
    /// backButton.
    /// </summary>
    public unsafe CustomButton confirmButton
    {
        get
        {
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_confirmButton));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			CustomButton customButton;
			if (intPtr2 == (global::System.IntPtr)0)
			{
				customButton = null;
			}
			else
			{
				customButton = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomButton>(intPtr2);
			}
			return customButton;
        }
        set
        {
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_confirmButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CustomButton field silverButton, read and written the same way as the other button fields.
    /// </summary>
    public unsafe CustomButton silverButton
    {
        get
        {
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_silverButton));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			CustomButton customButton;
			if (intPtr2 == (global::System.IntPtr)0)
			{
				customButton = null;
			}
			else
			{
				customButton = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomButton>(intPtr2);
			}
			return customButton;
        }
        set
        {
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_silverButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image field ticketDisableGreen. It is a plain object reference, and its getter does not
    /// touch the component's enabled state or color.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image ticketDisableGreen
    {
        get
        {
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_ticketDisableGreen));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			global::UnityEngine.UI.Image image;
			if (intPtr2 == (global::System.IntPtr)0)
			{
				image = null;
			}
			else
			{
				image = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
			}
			return image;
        }
        set
        {
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_ticketDisableGreen)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image field ticketDisableGray, a separate native field accessed like ticketDisableGreen.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image ticketDisableGray
    {
        get
        {
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_ticketDisableGray));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			global::UnityEngine.UI.Image image;
			if (intPtr2 == (global::System.IntPtr)0)
			{
				image = null;
			}
			else
			{
				image = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
			}
			return image;
        }
        set
        {
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_ticketDisableGray)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CustomButton field npcButton. It is the same kind of reference as the other three buttons,
    /// with its own handle and offset.
    /// </summary>
    public unsafe CustomButton npcButton
    {
        get
        {
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_npcButton));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			CustomButton customButton;
			if (intPtr2 == (global::System.IntPtr)0)
			{
				customButton = null;
			}
			else
			{
				customButton = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomButton>(intPtr2);
			}
			return customButton;
        }
        set
        {
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_npcButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ChatBubble_UI field. The getter wraps the referenced native component, and the setter
    /// repoints the field through the write barrier.
    /// </summary>
    public unsafe ChatBubble_UI chatBubble
    {
        get
        {
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_chatBubble));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			ChatBubble_UI chatBubble_UI;
			if (intPtr2 == (global::System.IntPtr)0)
			{
				chatBubble_UI = null;
			}
			else
			{
				chatBubble_UI = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChatBubble_UI>(intPtr2);
			}
			return chatBubble_UI;
        }
        set
        {
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_chatBubble)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field read and written directly, storing whatever int it is given. Incrementing it from
    /// managed code, as in npcTouchCount++, is a separate read and a separate write, each of which
    /// reaches native memory.
    /// </summary>
    public unsafe int npcTouchCount
    {
        get
        {
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_npcTouchCount));
			return *(int*)intPtr;
        }
        set
        {
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_npcTouchCount)) = value;
        }
    }

    /// <summary>
    /// UI_MoneyBox field, the last object reference on this class. It uses the same null-aware read
    /// and barriered write as the others.
    /// </summary>
    public unsafe UI_MoneyBox uI_MoneyBox
    {
        get
        {
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_uI_MoneyBox));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			UI_MoneyBox uI_MoneyBox;
			if (intPtr2 == (global::System.IntPtr)0)
			{
				uI_MoneyBox = null;
			}
			else
			{
				uI_MoneyBox = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_MoneyBox>(intPtr2);
			}
			return uI_MoneyBox;
        }
        set
        {
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in every reference setter above, the target address is recomputed from the
			// current offset, and the write barrier receives the owning object, the field address
			// and the new value pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterWeaponExchangeShopViewer.NativeFieldInfoPtr_uI_MoneyBox)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
