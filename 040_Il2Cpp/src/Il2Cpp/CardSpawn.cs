/*
 * Exposes the native CardSpawn popup to managed code: each method forwards to its native
 * counterpart through the IL2CPP runtime, and each property reads or writes the native field in
 * place. The static constructor has to run before any other member, because it resolves the class
 * handle and every field and method handle those members use; the C# runtime runs it before the
 * first access. The method wrappers put their arguments in a pointer array, invoke the native
 * method, rethrow any native exception as a managed one, and wrap any returned object through the
 * object pool. No field values are kept on the managed side, so every wrapper of the same native
 * object sees the same data.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public partial class CardSpawn : Popup
{
	/// <summary>
	/// Field handles are filled once in the static constructor by looking each field up by its
	/// native name. Renaming a wrapper property is harmless, but the lookup string has to keep
	/// matching the native field, or every accessor built on that handle breaks.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_popupKey;

	private static readonly IntPtr NativeFieldInfoPtr_spawnPoints;

	private static readonly IntPtr NativeFieldInfoPtr_card;

	private static readonly IntPtr NativeFieldInfoPtr_btnGet;

	private static readonly IntPtr NativeFieldInfoPtr_btnMod;

	private static readonly IntPtr NativeFieldInfoPtr_btnCharacterViewer;

	private static readonly IntPtr NativeFieldInfoPtr_inputHelper;

	private static readonly IntPtr NativeFieldInfoPtr_skipButton;

	private static readonly IntPtr NativeFieldInfoPtr_skipButtonContainer;

	private static readonly IntPtr NativeFieldInfoPtr_selectedCardInfo;

	private static readonly IntPtr NativeFieldInfoPtr_cards;

	private static readonly IntPtr NativeFieldInfoPtr_getSkillOnce;

	private static readonly IntPtr NativeFieldInfoPtr_skillIndex;

	private static readonly IntPtr NativeFieldInfoPtr_selectedIndex;

	private static readonly IntPtr NativeFieldInfoPtr_onComplete;

	private static readonly IntPtr NativeFieldInfoPtr_isSkipPressed;

	private static readonly IntPtr NativeFieldInfoPtr_spawnCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_animationCompleteCount;

	private static readonly IntPtr NativeFieldInfoPtr_totalCards;

	private static readonly IntPtr NativeFieldInfoPtr_autoSelectedSingleCard;

	private static readonly IntPtr NativeFieldInfoPtr_isGetAnimating;

	/// <summary>
	/// Method handles are resolved in the static constructor by fixed token rather than by name, so
	/// each token has to match the assembly that is actually loaded.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CanReceiveCardInput_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetSkipState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubscribeInputHelper_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeInputHelper_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputNumberSelect_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputNavigate_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectCardBySpawnIndex_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectCardByListIndex_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSkipButtonClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCardAnimationComplete_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddCardPool_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyCards_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillButtonSet_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillBtn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillModBtn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillAnimation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryAutoSelectSingleCard_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CardDelete_Private_IEnumerator_Single_Card_0;

	private static readonly IntPtr NativeMethodInfoPtr_CardSpawnStart_Public_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CardSpawnStart_Public_Void_List_1_CardInfo_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnCards_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnCards_Private_IEnumerator_List_1_CardInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnCardsCore_Private_IEnumerator_List_1_CardInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_CardSpawnStartTutorial_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnCardsTutorial_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CardSpawn()
	{
		// Finds the native class by assembly file, an empty namespace and the class name. Every
		// later lookup in this constructor is made against this handle, so this step has to come
		// first.
		Il2CppClassPointerStore<CardSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CardSpawn");
		// Runs the native class initializer before any field or method is touched, so native
		// static fields such as popupKey already hold their initialized values when they are first
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr);
		// Each field lookup uses the exact native field name, and the wrapper property with the
		// same name below uses the handle it returns.
		NativeFieldInfoPtr_popupKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, "popupKey");
		NativeFieldInfoPtr_spawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, "spawnPoints");
		NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, "card");
		NativeFieldInfoPtr_btnGet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, "btnGet");
		NativeFieldInfoPtr_btnMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, "btnMod");
		NativeFieldInfoPtr_btnCharacterViewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, "btnCharacterViewer");
		NativeFieldInfoPtr_inputHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, "inputHelper");
		NativeFieldInfoPtr_skipButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, "skipButton");
		NativeFieldInfoPtr_skipButtonContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, "skipButtonContainer");
		NativeFieldInfoPtr_selectedCardInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, "selectedCardInfo");
		NativeFieldInfoPtr_cards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, "cards");
		NativeFieldInfoPtr_getSkillOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, "getSkillOnce");
		NativeFieldInfoPtr_skillIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, "skillIndex");
		NativeFieldInfoPtr_selectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, "selectedIndex");
		NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, "onComplete");
		NativeFieldInfoPtr_isSkipPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, "isSkipPressed");
		NativeFieldInfoPtr_spawnCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, "spawnCoroutine");
		NativeFieldInfoPtr_animationCompleteCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, "animationCompleteCount");
		NativeFieldInfoPtr_totalCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, "totalCards");
		NativeFieldInfoPtr_autoSelectedSingleCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, "autoSelectedSingleCard");
		NativeFieldInfoPtr_isGetAnimating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, "isGetAnimating");
		// Each method handle is paired with exactly one wrapper below. A token assigned to the
		// wrong handle would make that wrapper invoke a different native method.
		NativeMethodInfoPtr_get_CanReceiveCardInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, 100675241);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, 100675242);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, 100675243);
		NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, 100675244);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, 100675245);
		NativeMethodInfoPtr_ResetSkipState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, 100675246);
		NativeMethodInfoPtr_SubscribeInputHelper_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, 100675247);
		NativeMethodInfoPtr_UnsubscribeInputHelper_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, 100675248);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, 100675249);
		NativeMethodInfoPtr_OnInputNumberSelect_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, 100675250);
		NativeMethodInfoPtr_OnInputNavigate_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, 100675251);
		NativeMethodInfoPtr_SelectCardBySpawnIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, 100675252);
		NativeMethodInfoPtr_SelectCardByListIndex_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, 100675253);
		NativeMethodInfoPtr_OnSkipButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, 100675254);
		NativeMethodInfoPtr_OnCardAnimationComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, 100675255);
		NativeMethodInfoPtr_AddCardPool_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, 100675256);
		NativeMethodInfoPtr_DestroyCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, 100675257);
		NativeMethodInfoPtr_GetSkillButtonSet_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, 100675258);
		NativeMethodInfoPtr_GetSkillBtn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, 100675259);
		NativeMethodInfoPtr_GetSkillModBtn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, 100675260);
		NativeMethodInfoPtr_GetSkillAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, 100675261);
		NativeMethodInfoPtr_TryAutoSelectSingleCard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, 100675262);
		NativeMethodInfoPtr_CardDelete_Private_IEnumerator_Single_Card_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, 100675263);
		NativeMethodInfoPtr_CardSpawnStart_Public_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, 100675264);
		NativeMethodInfoPtr_CardSpawnStart_Public_Void_List_1_CardInfo_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, 100675265);
		NativeMethodInfoPtr_SpawnCards_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, 100675266);
		NativeMethodInfoPtr_SpawnCards_Private_IEnumerator_List_1_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, 100675267);
		NativeMethodInfoPtr_SpawnCardsCore_Private_IEnumerator_List_1_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, 100675268);
		NativeMethodInfoPtr_CardSpawnStartTutorial_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, 100675269);
		NativeMethodInfoPtr_SpawnCardsTutorial_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, 100675270);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr, 100675271);
	}

	/// <summary>
	/// Read-only view of a native property getter. No state is cached on the managed side, so every
	/// read makes a fresh native call.
	/// </summary>
	public unsafe bool CanReceiveCardInput
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252061, XrefRangeEnd = 252062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper still refers to a native object before invoking anything.
			// The result is discarded, and the pointer is fetched again for the invoke on the next
			// line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanReceiveCardInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			// If the native call reported an exception through exc, it is rethrown here as a
			// managed exception, so the unboxing below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results as a boxed object, so the bool is
			// read from the data pointer that il2cpp_object_unbox gives back.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native OnEnable directly. A call from managed code runs the native body again,
	/// on top of any call the engine itself makes when the object becomes enabled.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252062, XrefRangeEnd = 252108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDisable directly, with the same null check and exception rethrow as
	/// every other wrapper here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252108, XrefRangeEnd = 252145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the other wrappers, this one looks the method up on the object's own class with
	/// il2cpp_object_get_virtual_method. An override in a native subclass of the actual object
	/// therefore runs instead of the CardSpawn body.
	/// </summary>
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(26881)]
	public override unsafe void ClosePopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual, direct invoke of the native Close. It is a separate native method from
	/// ClosePopup, and this wrapper does not route through it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 228765, RefRangeEnd = 228789, XrefRangeStart = 228765, XrefRangeEnd = 228789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(24)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Whatever it changes, for example isSkipPressed, is
	/// changed natively and can be read through the properties afterwards.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252145, XrefRangeEnd = 252147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ResetSkipState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSkipState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Pairs with UnsubscribeInputHelper. Both only forward to native code, so nothing on this side
	/// keeps a second call from repeating whatever the native method does.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252147, XrefRangeEnd = 252171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SubscribeInputHelper()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeInputHelper_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of SubscribeInputHelper. It invokes the native method once per call and keeps no
	/// managed record of whether a subscription exists.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252171, XrefRangeEnd = 252195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UnsubscribeInputHelper()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsubscribeInputHelper_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs one native Update call. Calling it by hand executes that per-frame logic an extra time,
	/// outside the engine's own update loop.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252195, XrefRangeEnd = 252220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native click handler directly, so calling it has the same effect as the handler
	/// running for a real click, without any button being involved.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252264, XrefRangeEnd = 252287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSkipButtonClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkipButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native handler with no arguments. Any counting it does, for example on
	/// animationCompleteCount, happens in native memory and shows up through that property
	/// afterwards.
	/// </summary>
	[CachedScanResults(RefRangeStart = 252289, RefRangeEnd = 252291, XrefRangeStart = 252287, XrefRangeEnd = 252289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void OnCardAnimationComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCardAnimationComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes its one GameObject argument through a one-slot pointer array on the stack. That array
	/// only has to live for this call, because the invoke reads its arguments before returning.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252291, XrefRangeEnd = 252302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddCardPool(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The argument is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so a null
		// obj reaches native code as a zero pointer instead of being rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCardPool_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument forwarder. Any removal of entries from cards happens natively, and a list
	/// wrapper obtained earlier sees the result because it wraps the same native list.
	/// </summary>
	[CachedScanResults(RefRangeStart = 252319, RefRangeEnd = 252321, XrefRangeStart = 252302, XrefRangeEnd = 252319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void DestroyCards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyCards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native handler with no arguments and returns nothing; its effects can only
	/// be seen through the fields afterwards.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252353, XrefRangeEnd = 252376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void GetSkillBtn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillBtn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument forwarder, invoked directly rather than through the object's class, the same way
	/// as GetSkillBtn.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252376, XrefRangeEnd = 252383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void GetSkillModBtn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillModBtn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument forwarder. A managed call runs the native body immediately, in addition to any
	/// call native code already makes.
	/// </summary>
	[CachedScanResults(RefRangeStart = 252443, RefRangeEnd = 252444, XrefRangeStart = 252383, XrefRangeEnd = 252443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void GetSkillAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument forwarder. Whether a card actually gets selected is decided natively, and
	/// autoSelectedSingleCard can be read afterwards to see the stored flag.
	/// </summary>
	[CachedScanResults(RefRangeStart = 252458, RefRangeEnd = 252461, XrefRangeStart = 252444, XrefRangeEnd = 252458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void TryAutoSelectSingleCard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAutoSelectSingleCard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// getSkillIndex defaults to null and is then passed as a zero pointer. It is an
	/// Il2CppSystem.Action&lt;int&gt;, not a managed System delegate, so a managed callback has to
	/// be converted to that type first.
	/// </summary>
	[CachedScanResults(RefRangeStart = 252474, RefRangeEnd = 252475, XrefRangeStart = 252466, XrefRangeEnd = 252474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void CardSpawnStart(Il2CppSystem.Action<int> getSkillIndex = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)getSkillIndex);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CardSpawnStart_Public_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a two-slot argument array in the native parameter order: slot 0 holds forcedCards and
	/// slot 1 holds getSkillIndex. Swapping them would give the native method a list where it
	/// expects a delegate.
	/// </summary>
	[CachedScanResults(RefRangeStart = 252484, RefRangeEnd = 252485, XrefRangeStart = 252475, XrefRangeEnd = 252484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void CardSpawnStart(List<CardInfo> forcedCards, Il2CppSystem.Action<int> getSkillIndex = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)forcedCards);
		// Either argument may be null. Each one becomes a zero pointer, because
		// Il2CppObjectBaseToPtr does not reject null.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)getSkillIndex);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CardSpawnStart_Public_Void_List_1_CardInfo_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native IEnumerator that the call produced, wrapped for managed use; to run it as
	/// a coroutine it still has to be started by the caller.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252485, XrefRangeEnd = 252490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator SpawnCards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnCards_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; any other pointer comes back as a wrapper from
		// Il2CppObjectPool for that native object.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252490, XrefRangeEnd = 252496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SpawnCards(List<CardInfo> forcedCards)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)forcedCards);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnCards_Private_IEnumerator_List_1_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252496, XrefRangeEnd = 252502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator SpawnCardsCore(List<CardInfo> rand)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)rand);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnCardsCore_Private_IEnumerator_List_1_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// No-argument starter for the tutorial variant. Unlike the CardSpawnStart overloads, it takes
	/// no callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252502, XrefRangeEnd = 252508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CardSpawnStartTutorial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CardSpawnStartTutorial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252508, XrefRangeEnd = 252513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator SpawnCardsTutorial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnCardsTutorial_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Allocates a fresh native CardSpawn with il2cpp_object_new and then runs the native
	/// parameterless constructor on it. Without that second step the native fields would stay at
	/// the allocator's defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252513, XrefRangeEnd = 252526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CardSpawn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardSpawn>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public CardSpawn(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A static native string field, shared by every CardSpawn rather than stored per instance.
	/// Each get builds a new managed string from the native one, and each set allocates a native
	/// copy of the managed value.
	/// </summary>
	public static unsafe string popupKey
	{
		get
		{
			IntPtr value;
			// Static values do not sit at an offset inside any instance, so the runtime copies the
			// field's pointer into a local first.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_popupKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_popupKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference fields are read by treating the object as an array of pointer-sized slots. The
	/// byte offset divided by IntPtr.Size gives the slot: for example, offset 0x30 in a 64-bit
	/// process is slot 6.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> spawnPoints
	{
		get
		{
			IntPtr intPtr = ((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPoints) / IntPtr.Size];
			// Zero maps to null; any other pointer is returned as a pooled wrapper for the native
			// array, not a copy of it.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
			// native garbage collector records the new reference. A plain pointer write could
			// leave it unaware that the assigned object is still reachable.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, IntPtr.Add(arg, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPoints)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A single SkillCard reference, separate from the cards list of Card objects; it is read and
	/// written with the same slot and write-barrier pattern.
	/// </summary>
	public unsafe SkillCard card
	{
		get
		{
			IntPtr intPtr = ((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card) / IntPtr.Size];
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SkillCard>(intPtr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, IntPtr.Add(arg, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Button references are plain object fields: assigning null stores a zero pointer and only
	/// clears the field, without destroying the button object.
	/// </summary>
	public unsafe CustomButton btnGet
	{
		get
		{
			IntPtr intPtr = ((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGet) / IntPtr.Size];
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CustomButton>(intPtr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, IntPtr.Add(arg, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGet)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Another CustomButton field at its own offset. Reading it returns the pooled wrapper for the
	/// native button, so two reads give wrappers over the same object.
	/// </summary>
	public unsafe CustomButton btnMod
	{
		get
		{
			IntPtr intPtr = ((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnMod) / IntPtr.Size];
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CustomButton>(intPtr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, IntPtr.Add(arg, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnMod)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// CustomButton field, read and written the same way as btnGet and btnMod.
	/// </summary>
	public unsafe CustomButton btnCharacterViewer
	{
		get
		{
			IntPtr intPtr = ((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCharacterViewer) / IntPtr.Size];
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CustomButton>(intPtr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, IntPtr.Add(arg, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCharacterViewer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The UISelectInputHelper reference. Replacing it here only swaps the stored pointer; no
	/// Subscribe or Unsubscribe call runs as a side effect.
	/// </summary>
	public unsafe UISelectInputHelper inputHelper
	{
		get
		{
			IntPtr intPtr = ((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputHelper) / IntPtr.Size];
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UISelectInputHelper>(intPtr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, IntPtr.Add(arg, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputHelper)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// CustomButton reference; it is separate from skipButtonContainer, which holds a GameObject.
	/// </summary>
	public unsafe CustomButton skipButton
	{
		get
		{
			IntPtr intPtr = ((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipButton) / IntPtr.Size];
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CustomButton>(intPtr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, IntPtr.Add(arg, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A GameObject reference. Setting it changes only which object the field points to, not
	/// whether any object is active.
	/// </summary>
	public unsafe GameObject skipButtonContainer
	{
		get
		{
			IntPtr intPtr = ((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipButtonContainer) / IntPtr.Size];
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, IntPtr.Add(arg, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipButtonContainer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// CardInfo reference. Zero maps to null, so code that reads it has to handle the case where
	/// nothing is selected.
	/// </summary>
	public unsafe CardInfo selectedCardInfo
	{
		get
		{
			IntPtr intPtr = ((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedCardInfo) / IntPtr.Size];
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CardInfo>(intPtr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, IntPtr.Add(arg, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedCardInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list itself, not a copy. Adding or removing entries
	/// through it changes the list that the native methods iterate.
	/// </summary>
	public unsafe List<Card> cards
	{
		get
		{
			IntPtr intPtr = ((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cards) / IntPtr.Size];
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Card>>(intPtr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, IntPtr.Add(arg, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cards)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Bool fields are one byte in native memory: a read treats any nonzero byte as true, and a
	/// write stores exactly 1 or 0.
	/// </summary>
	public unsafe bool getSkillOnce
	{
		get
		{
			return *(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getSkillOnce)) != 0;
		}
		set
		{
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getSkillOnce)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Value fields are read and written directly at the base pointer plus the byte offset. No
	/// write barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe int skillIndex
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillIndex));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillIndex)) = value;
		}
	}

	/// <summary>
	/// A plain 32-bit int. Nothing on this side checks it against the number of entries in cards.
	/// </summary>
	public unsafe int selectedIndex
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedIndex));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedIndex)) = value;
		}
	}

	/// <summary>
	/// Holds an Il2CppSystem.Action&lt;int&gt;, the same delegate type that CardSpawnStart accepts.
	/// Writing it replaces the stored reference under a write barrier and does not call the
	/// delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> onComplete
	{
		get
		{
			IntPtr intPtr = ((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete) / IntPtr.Size];
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, IntPtr.Add(arg, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// One-byte flag with the same read and write rule as getSkillOnce. ResetSkipState and
	/// OnSkipButtonClicked are native methods that may change it, so reads reflect their last
	/// effect.
	/// </summary>
	public unsafe bool isSkipPressed
	{
		get
		{
			return *(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSkipPressed)) != 0;
		}
		set
		{
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSkipPressed)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Stores the Unity Coroutine handle as an object reference. Setting it to null only clears the
	/// field and does not stop a coroutine that is already running.
	/// </summary>
	public unsafe Coroutine spawnCoroutine
	{
		get
		{
			IntPtr intPtr = ((IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCoroutine) / IntPtr.Size];
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(intPtr) : null;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, IntPtr.Add(arg, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCoroutine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw 32-bit int at its offset. Writes are not bounded or checked against totalCards on this
	/// side.
	/// </summary>
	public unsafe int animationCompleteCount
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCompleteCount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCompleteCount)) = value;
		}
	}

	/// <summary>
	/// Independent int field. The wrapper keeps no link to animationCompleteCount or to the length
	/// of cards, so writing one never updates the others.
	/// </summary>
	public unsafe int totalCards
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalCards));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalCards)) = value;
		}
	}

	/// <summary>
	/// One-byte flag, read as nonzero-means-true and written as 1 or 0, like the other bool fields.
	/// </summary>
	public unsafe bool autoSelectedSingleCard
	{
		get
		{
			return *(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoSelectedSingleCard)) != 0;
		}
		set
		{
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoSelectedSingleCard)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte flag with the same encoding. The wrapper only reads and writes it, so it is set and
	/// cleared wherever native code does so.
	/// </summary>
	public unsafe bool isGetAnimating
	{
		get
		{
			return *(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGetAnimating)) != 0;
		}
		set
		{
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGetAnimating)) = (sbyte)(value ? 1 : 0);
		}
	}
}
