/*
 * Binds the managed UI_RuneUniqueGachaSelector popup type to its native IL2CPP class and caches
 * the runtime handles needed to reach that class's fields and methods. All the work happens once,
 * in the static constructor. It resolves the native class from an assembly, namespace and class
 * name, registers it in Il2CppClassPointerStore and runs the class's runtime initialization. It
 * then looks up 52 field handles by name and 46 method handles by token. The class pointer is
 * resolved first because every later lookup takes it as input, and the results sit in private
 * static readonly IntPtr fields shared by every instance.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;

namespace BraraRo
{
	public partial class UI_RuneUniqueGachaSelector : Popup
	{
		/// <summary>
		/// Runs once, before the type is first used, so all handles are filled before any instance
		/// exists or any static member is read. The order inside is required: the class pointer
		/// must exist before initialization and before the 98 lookups that follow (52 fields plus
		/// 46 methods). Because every handle slot is a static readonly field, this constructor is
		/// the only place the language allows them to be assigned.
		/// </summary>
		static UI_RuneUniqueGachaSelector()
		{
			// The lookup uses the native assembly file name and the native namespace string, not
			// the C# namespace BraraRo. Renaming the managed namespace therefore leaves this
			// binding unchanged, while editing any of the three strings changes which native class
			// is found. Writing the result into the generic store registers it for this managed
			// type, and Il2CppInterop reads that store whenever it needs the native class behind
			// UI_RuneUniqueGachaSelector.
			Il2CppClassPointerStore<UI_RuneUniqueGachaSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_RuneUniqueGachaSelector");
			// Read back from the store into a local so that initialization and every lookup below
			// use exactly the pointer that was registered for the type.
			IntPtr classPtr = Il2CppClassPointerStore<UI_RuneUniqueGachaSelector>.NativeClassPtr;
			// Runs the native class's runtime initialization, including its static constructor if
			// that has not run yet, before any of its fields or methods are looked up. This
			// ensures native static state is ready by the time these handles can be used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Field handles are found by name, so each string must match the native field's name
			// exactly, case included; a native field that is renamed no longer matches its string
			// here. A handle identifies where a field lives in the class, not a value, so one
			// handle serves every instance.
			NativeFieldInfoPtr_NPC_TOUCH_MANY_COUNT = IL2CPP.GetIl2CppField(classPtr, "NPC_TOUCH_MANY_COUNT");
			NativeFieldInfoPtr_NPC_GREET_DIALOGUE_KEYS = IL2CPP.GetIl2CppField(classPtr, "NPC_GREET_DIALOGUE_KEYS");
			NativeFieldInfoPtr_NPC_SELECT_DIALOGUE_KEYS = IL2CPP.GetIl2CppField(classPtr, "NPC_SELECT_DIALOGUE_KEYS");
			NativeFieldInfoPtr_NPC_DRAW_COMPLETE_DIALOGUE_KEYS = IL2CPP.GetIl2CppField(classPtr, "NPC_DRAW_COMPLETE_DIALOGUE_KEYS");
			NativeFieldInfoPtr_NPC_NOT_ENOUGH_COUPON_DIALOGUE_KEYS = IL2CPP.GetIl2CppField(classPtr, "NPC_NOT_ENOUGH_COUPON_DIALOGUE_KEYS");
			NativeFieldInfoPtr_NPC_NO_CANDIDATE_DIALOGUE_KEYS = IL2CPP.GetIl2CppField(classPtr, "NPC_NO_CANDIDATE_DIALOGUE_KEYS");
			NativeFieldInfoPtr_NPC_INVENTORY_FULL_DIALOGUE_KEYS = IL2CPP.GetIl2CppField(classPtr, "NPC_INVENTORY_FULL_DIALOGUE_KEYS");
			NativeFieldInfoPtr_NPC_TOUCH_DIALOGUE_KEYS = IL2CPP.GetIl2CppField(classPtr, "NPC_TOUCH_DIALOGUE_KEYS");
			NativeFieldInfoPtr_NPC_TOUCH_MANY_DIALOGUE_KEY = IL2CPP.GetIl2CppField(classPtr, "NPC_TOUCH_MANY_DIALOGUE_KEY");
			// Each lookup is independent of the others and takes only the class pointer and a
			// name. Adding, removing or reordering one of these lines affects only that one
			// handle.
			NativeFieldInfoPtr_listContent = IL2CPP.GetIl2CppField(classPtr, "listContent");
			NativeFieldInfoPtr_slotTemplate = IL2CPP.GetIl2CppField(classPtr, "slotTemplate");
			NativeFieldInfoPtr_iconCatalog = IL2CPP.GetIl2CppField(classPtr, "iconCatalog");
			NativeFieldInfoPtr_itemNameText = IL2CPP.GetIl2CppField(classPtr, "itemNameText");
			NativeFieldInfoPtr_runeInfoText = IL2CPP.GetIl2CppField(classPtr, "runeInfoText");
			NativeFieldInfoPtr_warningText = IL2CPP.GetIl2CppField(classPtr, "warningText");
			NativeFieldInfoPtr_detailIcon = IL2CPP.GetIl2CppField(classPtr, "detailIcon");
			NativeFieldInfoPtr_detailUniqueOwnerWeaponIconImage = IL2CPP.GetIl2CppField(classPtr, "detailUniqueOwnerWeaponIconImage");
			NativeFieldInfoPtr_detailSpecialParticleObject = IL2CPP.GetIl2CppField(classPtr, "detailSpecialParticleObject");
			NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(classPtr, "backButton");
			NativeFieldInfoPtr_confirmButtonObject = IL2CPP.GetIl2CppField(classPtr, "confirmButtonObject");
			NativeFieldInfoPtr_disabledButtonObject = IL2CPP.GetIl2CppField(classPtr, "disabledButtonObject");
			NativeFieldInfoPtr_confirmButton = IL2CPP.GetIl2CppField(classPtr, "confirmButton");
			NativeFieldInfoPtr_rateInfoButton = IL2CPP.GetIl2CppField(classPtr, "rateInfoButton");
			NativeFieldInfoPtr_confirmTicketIconImage = IL2CPP.GetIl2CppField(classPtr, "confirmTicketIconImage");
			NativeFieldInfoPtr_disabledTicketIconImage = IL2CPP.GetIl2CppField(classPtr, "disabledTicketIconImage");
			NativeFieldInfoPtr_gachaRoot = IL2CPP.GetIl2CppField(classPtr, "gachaRoot");
			NativeFieldInfoPtr_gachaTicketRoot = IL2CPP.GetIl2CppField(classPtr, "gachaTicketRoot");
			NativeFieldInfoPtr_gachaRuneImageRoot = IL2CPP.GetIl2CppField(classPtr, "gachaRuneImageRoot");
			NativeFieldInfoPtr_gachaResultWeaponImage = IL2CPP.GetIl2CppField(classPtr, "gachaResultWeaponImage");
			NativeFieldInfoPtr_gachaMaskingRoot = IL2CPP.GetIl2CppField(classPtr, "gachaMaskingRoot");
			NativeFieldInfoPtr_gachaSparkRoot = IL2CPP.GetIl2CppField(classPtr, "gachaSparkRoot");
			NativeFieldInfoPtr_gachaFlashImage = IL2CPP.GetIl2CppField(classPtr, "gachaFlashImage");
			NativeFieldInfoPtr_gachaSpecialParticleRoot = IL2CPP.GetIl2CppField(classPtr, "gachaSpecialParticleRoot");
			NativeFieldInfoPtr_gachaAnimator = IL2CPP.GetIl2CppField(classPtr, "gachaAnimator");
			NativeFieldInfoPtr_gachaDuration = IL2CPP.GetIl2CppField(classPtr, "gachaDuration");
			NativeFieldInfoPtr_gachaSkipButton = IL2CPP.GetIl2CppField(classPtr, "gachaSkipButton");
			NativeFieldInfoPtr_chatBubble = IL2CPP.GetIl2CppField(classPtr, "chatBubble");
			NativeFieldInfoPtr_npcObject = IL2CPP.GetIl2CppField(classPtr, "npcObject");
			NativeFieldInfoPtr_npcButton = IL2CPP.GetIl2CppField(classPtr, "npcButton");
			NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(classPtr, "buttons");
			NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(classPtr, "options");
			// isInitialized, isListContentPrepared and isDrawing are resolved by the same call as
			// the object references above it. A field handle records only where the field sits,
			// not its type, so a flag and a UI reference are fetched alike.
			NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(classPtr, "isInitialized");
			NativeFieldInfoPtr_isListContentPrepared = IL2CPP.GetIl2CppField(classPtr, "isListContentPrepared");
			NativeFieldInfoPtr_isDrawing = IL2CPP.GetIl2CppField(classPtr, "isDrawing");
			NativeFieldInfoPtr_selectedOptionID = IL2CPP.GetIl2CppField(classPtr, "selectedOptionID");
			NativeFieldInfoPtr_npcTouchCount = IL2CPP.GetIl2CppField(classPtr, "npcTouchCount");
			NativeFieldInfoPtr_emptyDetailIcon = IL2CPP.GetIl2CppField(classPtr, "emptyDetailIcon");
			// gachaCoroutine, isGachaSkipRequested and the three pending-reward fields are looked
			// up in the same way; nothing in this constructor reads or writes their values, it
			// only records where they live.
			NativeFieldInfoPtr_gachaCoroutine = IL2CPP.GetIl2CppField(classPtr, "gachaCoroutine");
			NativeFieldInfoPtr_isGachaSkipRequested = IL2CPP.GetIl2CppField(classPtr, "isGachaSkipRequested");
			NativeFieldInfoPtr_hasPendingReward = IL2CPP.GetIl2CppField(classPtr, "hasPendingReward");
			NativeFieldInfoPtr_pendingRewardOption = IL2CPP.GetIl2CppField(classPtr, "pendingRewardOption");
			NativeFieldInfoPtr_pendingRewardInfo = IL2CPP.GetIl2CppField(classPtr, "pendingRewardInfo");

			// Method handles are found by metadata token rather than by name, so each number must
			// equal the token of the intended native method. The method names in the identifiers
			// take no part in the lookup. The tokens rise by one per line from 100715244 to
			// 100715289, which gives 100715289 - 100715244 + 1 = 46 handles, one for each slot
			// declared below.
			NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715244);
			NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715245);
			NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715246);
			// The identifier spells out the signature in Il2CppInterop's pattern:
			// Select_Public_Void_Int32_0 is the public Select that takes one Int32 and returns
			// void. The trailing number keeps apart entries that would otherwise share a name.
			NativeMethodInfoPtr_Select_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715247);
			NativeMethodInfoPtr_RebuildOptionsIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715248);
			// Generic types appear with their arity in the identifier: Dictionary_2_Int32_Boolean
			// is a two-argument dictionary keyed by Int32 with Boolean values, and
			// List_1_RuneUniqueOption is the parameter list type.
			NativeMethodInfoPtr_BuildOwnedStateMap_Private_Dictionary_2_Int32_Boolean_List_1_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715249);
			NativeMethodInfoPtr_SortOptionsForDisplay_Private_Void_List_1_RuneUniqueOption_Dictionary_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715250);
			NativeMethodInfoPtr_CreateButton_Private_Void_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715251);
			NativeMethodInfoPtr_UpdateDetail_Private_Void_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715252);
			NativeMethodInfoPtr_OnClickDraw_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715253);
			NativeMethodInfoPtr_OnClickSkipGacha_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715254);
			// DrawAndPlayGacha and WaitForGachaOrSkip return IEnumerator, the shape Unity uses for
			// coroutines; their handles are resolved exactly like the void methods.
			NativeMethodInfoPtr_DrawAndPlayGacha_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715255);
			NativeMethodInfoPtr_WaitForGachaOrSkip_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715256);
			NativeMethodInfoPtr_SetPendingReward_Private_Void_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715257);
			NativeMethodInfoPtr_ShowPendingReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715258);
			NativeMethodInfoPtr_ClearPendingReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715259);
			NativeMethodInfoPtr_PrepareGachaVisual_Private_Void_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715260);
			NativeMethodInfoPtr_RestartGachaAnimator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715261);
			NativeMethodInfoPtr_CloseGachaEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715262);
			NativeMethodInfoPtr_PrepareListContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715263);
			NativeMethodInfoPtr_ClearButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715264);
			NativeMethodInfoPtr_ClearSelection_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715265);
			// byref in the identifier marks a parameter passed by reference, here a
			// RuneUniqueOption passed alongside the Int32 key, with a Boolean result.
			NativeMethodInfoPtr_TryFindOption_Private_Boolean_Int32_byref_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715266);
			NativeMethodInfoPtr_UpdateDrawButtonState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715267);
			NativeMethodInfoPtr_SetWarning_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715268);
			NativeMethodInfoPtr_ShowNotice_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715269);
			NativeMethodInfoPtr_GetFailMessage_Private_String_RuneUniqueGachaFailReason_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715270);
			NativeMethodInfoPtr_SetTicketIcons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715271);
			NativeMethodInfoPtr_SetOptionalObjectActive_Private_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715272);
			NativeMethodInfoPtr_ResetNPCDialogueState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715273);
			NativeMethodInfoPtr_GreetingChat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715274);
			NativeMethodInfoPtr_OnSelectRune_Private_Void_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715275);
			NativeMethodInfoPtr_OnDrawFailed_Private_Void_RuneUniqueGachaFailReason_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715276);
			NativeMethodInfoPtr_OnTouchNPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715277);
			// Il2CppStringArray is Il2CppInterop's wrapper for a native string array, so this
			// handle names a method that takes a string array and returns a string.
			NativeMethodInfoPtr_GetRandomDialogue_Private_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715278);
			NativeMethodInfoPtr_MakeChatBubble_Private_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715279);
			// Virtual in the identifier marks a method that the native class declares as virtual;
			// like every other handle here, it is located by its token alone.
			NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715280);
			NativeMethodInfoPtr_CacheEmptyDetailIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715281);
			NativeMethodInfoPtr_SetDetailIcon_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715282);
			NativeMethodInfoPtr_SetDetailUniqueOwnerWeaponIcon_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715283);
			NativeMethodInfoPtr_GetUniqueRuneIcon_Private_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715284);
			NativeMethodInfoPtr_GetInitialNotice_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715285);
			NativeMethodInfoPtr_BindButton_Private_Void_CustomButton_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715286);
			NativeMethodInfoPtr_BindNonResetButton_Private_Void_CustomButton_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715287);
			NativeMethodInfoPtr_OnRateInfoClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715288);
			// _ctor is the native instance constructor; it is resolved last, but nothing in this
			// constructor depends on its position.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715289);
		}

		/// <summary>
		/// Field-handle slots are private, static and readonly: set once by the static constructor
		/// and then fixed for the life of the process.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NPC_TOUCH_MANY_COUNT;

		private static readonly IntPtr NativeFieldInfoPtr_NPC_GREET_DIALOGUE_KEYS;

		private static readonly IntPtr NativeFieldInfoPtr_NPC_SELECT_DIALOGUE_KEYS;

		private static readonly IntPtr NativeFieldInfoPtr_NPC_DRAW_COMPLETE_DIALOGUE_KEYS;

		private static readonly IntPtr NativeFieldInfoPtr_NPC_NOT_ENOUGH_COUPON_DIALOGUE_KEYS;

		private static readonly IntPtr NativeFieldInfoPtr_NPC_NO_CANDIDATE_DIALOGUE_KEYS;

		private static readonly IntPtr NativeFieldInfoPtr_NPC_INVENTORY_FULL_DIALOGUE_KEYS;

		private static readonly IntPtr NativeFieldInfoPtr_NPC_TOUCH_DIALOGUE_KEYS;

		private static readonly IntPtr NativeFieldInfoPtr_NPC_TOUCH_MANY_DIALOGUE_KEY;

		/// <summary>
		/// Each slot pairs by name with one GetIl2CppField call in the static constructor. Renaming
		/// a slot means renaming its assignment as well, or the code no longer compiles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_listContent;

		private static readonly IntPtr NativeFieldInfoPtr_slotTemplate;

		private static readonly IntPtr NativeFieldInfoPtr_iconCatalog;

		private static readonly IntPtr NativeFieldInfoPtr_itemNameText;

		private static readonly IntPtr NativeFieldInfoPtr_runeInfoText;

		private static readonly IntPtr NativeFieldInfoPtr_warningText;

		private static readonly IntPtr NativeFieldInfoPtr_detailIcon;

		private static readonly IntPtr NativeFieldInfoPtr_detailUniqueOwnerWeaponIconImage;

		private static readonly IntPtr NativeFieldInfoPtr_detailSpecialParticleObject;

		private static readonly IntPtr NativeFieldInfoPtr_backButton;

		private static readonly IntPtr NativeFieldInfoPtr_confirmButtonObject;

		private static readonly IntPtr NativeFieldInfoPtr_disabledButtonObject;

		private static readonly IntPtr NativeFieldInfoPtr_confirmButton;

		private static readonly IntPtr NativeFieldInfoPtr_rateInfoButton;

		private static readonly IntPtr NativeFieldInfoPtr_confirmTicketIconImage;

		private static readonly IntPtr NativeFieldInfoPtr_disabledTicketIconImage;

		private static readonly IntPtr NativeFieldInfoPtr_gachaRoot;

		private static readonly IntPtr NativeFieldInfoPtr_gachaTicketRoot;

		private static readonly IntPtr NativeFieldInfoPtr_gachaRuneImageRoot;

		private static readonly IntPtr NativeFieldInfoPtr_gachaResultWeaponImage;

		private static readonly IntPtr NativeFieldInfoPtr_gachaMaskingRoot;

		private static readonly IntPtr NativeFieldInfoPtr_gachaSparkRoot;

		private static readonly IntPtr NativeFieldInfoPtr_gachaFlashImage;

		private static readonly IntPtr NativeFieldInfoPtr_gachaSpecialParticleRoot;

		private static readonly IntPtr NativeFieldInfoPtr_gachaAnimator;

		private static readonly IntPtr NativeFieldInfoPtr_gachaDuration;

		private static readonly IntPtr NativeFieldInfoPtr_gachaSkipButton;

		private static readonly IntPtr NativeFieldInfoPtr_chatBubble;

		private static readonly IntPtr NativeFieldInfoPtr_npcObject;

		private static readonly IntPtr NativeFieldInfoPtr_npcButton;

		private static readonly IntPtr NativeFieldInfoPtr_buttons;

		private static readonly IntPtr NativeFieldInfoPtr_options;

		/// <summary>
		/// The flag slots hold handles, not the flags themselves; the flags' values live in each
		/// native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isInitialized;

		private static readonly IntPtr NativeFieldInfoPtr_isListContentPrepared;

		private static readonly IntPtr NativeFieldInfoPtr_isDrawing;

		private static readonly IntPtr NativeFieldInfoPtr_selectedOptionID;

		private static readonly IntPtr NativeFieldInfoPtr_npcTouchCount;

		private static readonly IntPtr NativeFieldInfoPtr_emptyDetailIcon;

		/// <summary>
		/// This slot holds where the native gachaCoroutine field lives; the coroutine object itself
		/// belongs to each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gachaCoroutine;

		private static readonly IntPtr NativeFieldInfoPtr_isGachaSkipRequested;

		private static readonly IntPtr NativeFieldInfoPtr_hasPendingReward;

		private static readonly IntPtr NativeFieldInfoPtr_pendingRewardOption;

		private static readonly IntPtr NativeFieldInfoPtr_pendingRewardInfo;

		/// <summary>
		/// Method-handle slots, one per token lookup in the static constructor. Each slot is
		/// assigned exactly once there, and a slot's identifier must match its assignment line.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RebuildOptionsIfNeeded_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildOwnedStateMap_Private_Dictionary_2_Int32_Boolean_List_1_RuneUniqueOption_0;

		private static readonly IntPtr NativeMethodInfoPtr_SortOptionsForDisplay_Private_Void_List_1_RuneUniqueOption_Dictionary_2_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateButton_Private_Void_RuneUniqueOption_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateDetail_Private_Void_RuneUniqueOption_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClickDraw_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClickSkipGacha_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawAndPlayGacha_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_WaitForGachaOrSkip_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPendingReward_Private_Void_RuneUniqueOption_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowPendingReward_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearPendingReward_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrepareGachaVisual_Private_Void_RuneUniqueOption_0;

		private static readonly IntPtr NativeMethodInfoPtr_RestartGachaAnimator_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseGachaEffect_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrepareListContent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearButtons_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearSelection_Private_Void_String_0;

		/// <summary>
		/// Holds the handle for the method whose signature carries the by-reference
		/// RuneUniqueOption parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TryFindOption_Private_Boolean_Int32_byref_RuneUniqueOption_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateDrawButtonState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetWarning_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowNotice_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFailMessage_Private_String_RuneUniqueGachaFailReason_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTicketIcons_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOptionalObjectActive_Private_Void_GameObject_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetNPCDialogueState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GreetingChat_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSelectRune_Private_Void_RuneUniqueOption_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrawFailed_Private_Void_RuneUniqueGachaFailReason_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTouchNPC_Private_Void_0;

		/// <summary>
		/// Holds the handle for the method that takes a string array, resolved by the token on its
		/// assignment line like the rest.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetRandomDialogue_Private_String_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeChatBubble_Private_Void_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CacheEmptyDetailIcon_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDetailIcon_Private_Void_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDetailUniqueOwnerWeaponIcon_Private_Void_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUniqueRuneIcon_Private_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInitialNotice_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindButton_Private_Void_CustomButton_UnityAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindNonResetButton_Private_Void_CustomButton_UnityAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRateInfoClicked_Private_Void_0;

		/// <summary>
		/// Holds the native constructor's handle; like every other slot, it is filled only by the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
