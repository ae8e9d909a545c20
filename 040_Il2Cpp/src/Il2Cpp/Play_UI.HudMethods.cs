/*
 * Exposes part of the Play_UI component to managed code by forwarding each method and property to
 * its counterpart inside the IL2CPP runtime. Every member follows one path: check that the wrapper
 * refers to a live native object, pack any arguments as native pointers in a stack buffer, call
 * il2cpp_runtime_invoke with the matching method-info pointer, rethrow any native exception, then
 * turn the returned pointer back into a managed value. The members here keep no state of their
 * own, because all of it lives in the native object the wrapper points at.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class Play_UI : MonoBehaviour
{
	/// <summary>
	/// Either argument may be null, and getSkillIndex defaults to null. Il2CppObjectBaseToPtr turns
	/// a null wrapper into a zero pointer, so the native method receives null and decides what that
	/// means.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 321284, RefRangeEnd = 321286, XrefRangeStart = 321278, XrefRangeEnd = 321284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallCardUI(Il2CppSystem.Collections.Generic.List<CardInfo> forcedCards, Il2CppSystem.Action<int> getSkillIndex = null)
	{
		// The result is discarded. The call is made so that a wrapper without a native object
		// fails here, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two pointer-sized slots hold the arguments in declaration order. The second slot starts
		// sizeof(nint) bytes in, for example 8 bytes in a 64-bit process.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(forcedCards);
		*(nint*)((byte*)intPtr + (nint)1 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(getSkillIndex);
		// The instance pointer is the native object behind this wrapper. The buffer is passed as
		// void** because il2cpp_runtime_invoke takes one pointer per argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallCardUI_Public_Void_List_1_CardInfo_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// If the native method threw, exc holds that exception and this call rethrows it as a
		// managed Il2CppException. Otherwise it returns with no effect.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so null goes in place of an argument buffer. Apart from that it uses the
	/// same invoke-then-check pattern as CallCardUI.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 321300, RefRangeEnd = 321302, XrefRangeStart = 321292, XrefRangeEnd = 321300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallWizardCardUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWizardCardUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument pattern. Any native result is discarded.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 321332, RefRangeEnd = 321333, XrefRangeStart = 321315, XrefRangeEnd = 321332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OffCardUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OffCardUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument pattern as OffCardUI, aimed at its own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321333, XrefRangeEnd = 321348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OffWizardCardUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OffWizardCardUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static property, so no this-check is made.
	/// </summary>
	public static unsafe Sprite imgNull
	{
		[CallerCount(115)]
		[CachedScanResults(RefRangeStart = 321361, RefRangeEnd = 321476, XrefRangeStart = 321352, XrefRangeEnd = 321361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// IntPtr.Zero stands in for the instance because the native getter is called on the
			// class rather than on an object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgNull_Public_Static_get_Sprite_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result means the native getter returned null. Otherwise Il2CppObjectPool.Get
			// supplies a managed Sprite wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
	}

	/// <summary>
	/// Each read makes a new native call and wraps the result the same way as imgNull, returning
	/// null for a zero pointer.
	/// </summary>
	public unsafe Image SkipBtnImage
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 321486, RefRangeEnd = 321490, XrefRangeStart = 321476, XrefRangeEnd = 321486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkipBtnImage_Private_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321490, XrefRangeEnd = 321496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSkipButtonShown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSkipButtonShown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native method returns a boxed bool. il2cpp_object_unbox gives the address of the
		// value inside that box, which is then read as a C# bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Sends the UnityAction as its single pointer argument, and a null action becomes a zero
	/// pointer. UnregisterSkipZoneListener below marshals its argument the same way.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 321588, RefRangeEnd = 321597, XrefRangeStart = 321582, XrefRangeEnd = 321588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterSkipZoneListener(UnityAction onClick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(onClick);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterSkipZoneListener_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors RegisterSkipZoneListener's marshalling but invokes its own method-info pointer.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 321602, RefRangeEnd = 321607, XrefRangeStart = 321597, XrefRangeEnd = 321602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterSkipZoneListener(UnityAction onClick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(onClick);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterSkipZoneListener_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, unlike the two listener methods above, which each pass an action.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 321612, RefRangeEnd = 321618, XrefRangeStart = 321607, XrefRangeEnd = 321612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearSkipZoneListeners()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSkipZoneListeners_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument invoke-then-check pattern.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 321836, RefRangeEnd = 321846, XrefRangeStart = 321796, XrefRangeEnd = 321836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NoticeBarGold()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoticeBarGold_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetSoulEaterBar, SetDiabloBar and SetExtraSplitBarText carry identical attribute data. They
	/// differ only in the method-info pointer they invoke, so that pointer alone decides which
	/// native method runs.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSoulEaterBar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSoulEaterBar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDiabloBar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDiabloBar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument pattern as the two bar methods above.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetExtraSplitBarText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetExtraSplitBarText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// CallArenaUI and CallArenaEXPUI each invoke a separate native method with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 322071, RefRangeEnd = 322072, XrefRangeStart = 322055, XrefRangeEnd = 322071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallArenaUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallArenaUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 322089, RefRangeEnd = 322090, XrefRangeStart = 322072, XrefRangeEnd = 322089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallArenaEXPUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallArenaEXPUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The method-info pointer comes from MethodInfoStoreGeneric for the given T, so each popup
	/// type invokes its own native instantiation. Both strings are converted to native strings
	/// first, and a null string becomes a zero pointer.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 322146, RefRangeEnd = 322154, XrefRangeStart = 322090, XrefRangeEnd = 322146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T OpenPopup<T>(string address, string name) where T : Popup
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(address);
		*(nint*)((byte*)intPtr + (nint)1 * (nint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_OpenPopup_Public_T_String_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// PointerToValueGeneric turns the returned pointer into T. Its false argument marks the
		// pointer as the object itself rather than the address of a field.
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	/// <summary>
	/// BossTextBoxLatterOff and BossTextBoxOff forward to separate native methods and pass no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322176, XrefRangeEnd = 322178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BossTextBoxLatterOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BossTextBoxLatterOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322178, XrefRangeEnd = 322181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BossTextBoxOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BossTextBoxOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The text is converted to a native string and the text component is passed as a pointer, in
	/// that order.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 322187, RefRangeEnd = 322189, XrefRangeStart = 322181, XrefRangeEnd = 322187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator textPrint(string text, Il2CppTMPro.TextMeshProUGUI pint)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
		*(nint*)((byte*)intPtr + (nint)1 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(pint);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_textPrint_Private_IEnumerator_String_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// The native call returns an enumerator object rather than running to completion here. It
		// is wrapped as an Il2CppSystem IEnumerator, or null when the pointer is zero.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}

	/// <summary>
	/// Passes sender as its only argument. A null sender reaches the native method as a zero
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 322210, RefRangeEnd = 322211, XrefRangeStart = 322189, XrefRangeEnd = 322210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClosePopup(Popup sender)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePopup_Public_Void_Popup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction happens in two steps. il2cpp_object_new allocates a native Play_UI from the
	/// stored class pointer, and the pointer constructor binds this wrapper to it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322211, XrefRangeEnd = 322255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Play_UI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Play_UI>.NativeClassPtr))
	{
		// The native constructor runs only after binding, so this reaches the new object. An
		// exception thrown there is rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes its native method with no arguments and discards any result, as do the two methods
	/// that follow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322255, XrefRangeEnd = 322258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _HideSkipButton_b__1076_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HideSkipButton_b__1076_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument pattern, aimed at its own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _FadeSkipButton_b__1080_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FadeSkipButton_b__1080_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument pattern. Any native exception surfaces through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322258, XrefRangeEnd = 322259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetBlackScreenOff_b__1085_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetBlackScreenOff_b__1085_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
