/*
 * Lets managed code drive the native UI_RuneUniqueGachaSelector popup through Il2CppInterop. Each
 * wrapper first gets the object's native pointer and packs any arguments into a pointer array. It
 * then calls one native method with il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. Object arguments cross as raw pointers, strings are copied into native strings, and
 * object results return as pooled wrappers or null. DoOnDestroyAfter is the only call that
 * dispatches virtually. BuildOwnedStateMap returns the same dictionary type that
 * SortOptionsForDisplay takes, so one's result can be passed straight to the other.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace BraraRo;

public partial class UI_RuneUniqueGachaSelector : Il2Cpp.Popup
{
	/// <summary>
	/// Overrides the base popup hook, but does not jump to a fixed method. It looks the method up
	/// on the object's runtime class, so an override in a native subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817793, XrefRangeEnd = 817818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoOnDestroyAfter()
	{
		// Called only for its check: it fails before any native work when this wrapper holds no
		// native object. The returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method maps the stored method info to the implementation for
		// this object's actual class. The native method takes no arguments, so the argument array
		// is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// exc is zero when the native call finished normally. Otherwise RaiseExceptionIfNecessary
		// throws it as a managed exception, so a native failure is never silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 817924, RefRangeEnd = 817926, XrefRangeStart = 817818, XrefRangeEnd = 817924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		// Non-virtual call: the stored method info is invoked as is, with no per-object lookup,
		// unlike DoOnDestroyAfter.
		nint il2cpp_method_pointer = NativeMethodInfoPtr_Initialize_Public_Void_0;
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, objectPointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 817939, RefRangeEnd = 817941, XrefRangeStart = 817926, XrefRangeEnd = 817939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		// Same no-argument, no-result shape as Initialize, so the only effects are changes to
		// native state or a raised exception.
		nint il2cpp_method_pointer = NativeMethodInfoPtr_Refresh_Public_Void_0;
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, objectPointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 818065, RefRangeEnd = 818066, XrefRangeStart = 817978, XrefRangeEnd = 818065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RebuildOptionsIfNeeded()
	{
		// This invoke ignores access on the native side, so a method the native class keeps
		// private is still reachable from here.
		nint il2cpp_method_pointer = NativeMethodInfoPtr_RebuildOptionsIfNeeded_Private_Void_0;
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, objectPointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818066, XrefRangeEnd = 818081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dictionary<int, bool> BuildOwnedStateMap(List<Il2CppRuneTable.RuneUniqueOption> source)
	{
		// The array holds one pointer per native parameter. A null list becomes a zero pointer
		// rather than throwing, because Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts
		// null.
		void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(source) };
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint il2cpp_method_pointer = NativeMethodInfoPtr_BuildOwnedStateMap_Private_Dictionary_2_Int32_Boolean_List_1_RuneUniqueOption_0;
		// For a method returning a reference type, the value from il2cpp_runtime_invoke is the
		// native object pointer.
		nint value2 = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, objectPointer, param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint value3 = value2;
		// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a Dictionary wrapper
		// over the same native object, so later changes through it act on that object and are not
		// made on a copy.
		return (value2 == 0) ? null : Il2CppObjectPool.Get<Dictionary<int, bool>>(value3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818081, XrefRangeEnd = 818096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SortOptionsForDisplay(List<Il2CppRuneTable.RuneUniqueOption> target, Dictionary<int, bool> ownedStateByOptionID)
	{
		// Two pointers, list first and dictionary second, matching the native parameter order.
		// Swapping them would hand native code objects of the wrong type.
		void** param = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(target),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(ownedStateByOptionID)
		};
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint il2cpp_method_pointer = NativeMethodInfoPtr_SortOptionsForDisplay_Private_Void_List_1_RuneUniqueOption_Dictionary_2_Int32_Boolean_0;
		// The list crosses as a pointer, so any reordering the native method does happens on the
		// caller's own list. Nothing is returned.
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, objectPointer, param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 818129, RefRangeEnd = 818130, XrefRangeStart = 818096, XrefRangeEnd = 818129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateButton(Il2CppRuneTable.RuneUniqueOption option)
	{
		// A null option is passed as a zero pointer; how that case is treated is decided by the
		// native method.
		void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(option) };
		nint il2cpp_method_pointer = NativeMethodInfoPtr_CreateButton_Private_Void_RuneUniqueOption_0;
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, objectPointer, param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 818179, RefRangeEnd = 818181, XrefRangeStart = 818130, XrefRangeEnd = 818179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDetail(Il2CppRuneTable.RuneUniqueOption option)
	{
		// The stack array only has to live for this call, since il2cpp_runtime_invoke reads the
		// arguments before returning.
		void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(option) };
		nint il2cpp_method_pointer = NativeMethodInfoPtr_UpdateDetail_Private_Void_RuneUniqueOption_0;
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, objectPointer, param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818181, XrefRangeEnd = 818194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickDraw()
	{
		// No arguments and no result: the outcome shows only through native state or a raised
		// exception.
		nint il2cpp_method_pointer = NativeMethodInfoPtr_OnClickDraw_Private_Void_0;
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, objectPointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnClickSkipGacha()
	{
		// Same call shape as OnClickDraw, and like it usable without any arguments from the
		// caller.
		nint il2cpp_method_pointer = NativeMethodInfoPtr_OnClickSkipGacha_Private_Void_0;
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, objectPointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818194, XrefRangeEnd = 818199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DrawAndPlayGacha()
	{
		// A null argument array is what a zero-parameter native method expects; the other
		// no-argument wrappers pass null directly to the same effect.
		void** param = null;
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint il2cpp_method_pointer = NativeMethodInfoPtr_DrawAndPlayGacha_Private_IEnumerator_0;
		nint value2 = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, objectPointer, param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint value3 = value2;
		// Returns the native enumerator wrapped, or null for a zero pointer. This wrapper never
		// advances it, so the caller must iterate it or hand it to something that does.
		return (value2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818199, XrefRangeEnd = 818204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitForGachaOrSkip()
	{
		void** param = null;
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same shape as DrawAndPlayGacha: only the method info differs, and the enumerator it
		// returns is likewise left for the caller to run.
		nint il2cpp_method_pointer = NativeMethodInfoPtr_WaitForGachaOrSkip_Private_IEnumerator_0;
		nint value2 = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, objectPointer, param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint value3 = value2;
		return (value2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 818222, RefRangeEnd = 818223, XrefRangeStart = 818204, XrefRangeEnd = 818222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPendingReward(Il2CppRuneTable.RuneUniqueOption option)
	{
		// Passes the option by pointer; the native object keeps whatever reference it stores, and
		// this wrapper holds none.
		void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(option) };
		nint il2cpp_method_pointer = NativeMethodInfoPtr_SetPendingReward_Private_Void_RuneUniqueOption_0;
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, objectPointer, param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 818235, RefRangeEnd = 818236, XrefRangeStart = 818223, XrefRangeEnd = 818235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPendingReward()
	{
		// Takes no argument, so it acts only on whatever the native object already holds, such as
		// a value set earlier through SetPendingReward.
		nint il2cpp_method_pointer = NativeMethodInfoPtr_ShowPendingReward_Private_Void_0;
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, objectPointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 818238, RefRangeEnd = 818239, XrefRangeStart = 818236, XrefRangeEnd = 818238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearPendingReward()
	{
		// No argument and no result; repeated calls simply invoke the native method again.
		nint il2cpp_method_pointer = NativeMethodInfoPtr_ClearPendingReward_Private_Void_0;
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, objectPointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818239, XrefRangeEnd = 818308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrepareGachaVisual(Il2CppRuneTable.RuneUniqueOption option)
	{
		// Same single-pointer packing as CreateButton; a null option is forwarded as zero.
		void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(option) };
		nint il2cpp_method_pointer = NativeMethodInfoPtr_PrepareGachaVisual_Private_Void_RuneUniqueOption_0;
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, objectPointer, param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818308, XrefRangeEnd = 818319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestartGachaAnimator()
	{
		// No arguments: whatever animator this touches is reached through the native object's own
		// fields.
		nint il2cpp_method_pointer = NativeMethodInfoPtr_RestartGachaAnimator_Private_Void_0;
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, objectPointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 818355, RefRangeEnd = 818362, XrefRangeStart = 818319, XrefRangeEnd = 818355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseGachaEffect()
	{
		// Plain no-argument invoke; a native exception surfaces here as a managed one on the
		// following line.
		nint il2cpp_method_pointer = NativeMethodInfoPtr_CloseGachaEffect_Private_Void_0;
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, objectPointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 818382, RefRangeEnd = 818383, XrefRangeStart = 818362, XrefRangeEnd = 818382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrepareListContent()
	{
		// Same no-argument invoke shape; nothing is returned to show what was prepared.
		nint il2cpp_method_pointer = NativeMethodInfoPtr_PrepareListContent_Private_Void_0;
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, objectPointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818383, XrefRangeEnd = 818400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearButtons()
	{
		// Same no-argument invoke shape as PrepareListContent, with no value returned to the
		// caller.
		nint il2cpp_method_pointer = NativeMethodInfoPtr_ClearButtons_Private_Void_0;
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, objectPointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 818415, RefRangeEnd = 818419, XrefRangeStart = 818400, XrefRangeEnd = 818415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearSelection(string warningMessage)
	{
		nint il2cpp_method_pointer = NativeMethodInfoPtr_ClearSelection_Private_Void_String_0;
		// ManagedStringToIl2Cpp copies the text into a new native string on every call. A null
		// message becomes a zero pointer. Fetching the method info before packing does not change
		// the result.
		void** param = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(warningMessage) };
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, objectPointer, param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 818442, RefRangeEnd = 818445, XrefRangeStart = 818431, XrefRangeEnd = 818442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDrawButtonState()
	{
		nint il2cpp_method_pointer = NativeMethodInfoPtr_UpdateDrawButtonState_Private_Void_0;
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no input, so the result depends only on native state at the moment of the call.
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, objectPointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 818453, RefRangeEnd = 818456, XrefRangeStart = 818445, XrefRangeEnd = 818453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWarning(string message)
	{
		nint il2cpp_method_pointer = NativeMethodInfoPtr_SetWarning_Private_Void_String_0;
		// Same string marshalling as ClearSelection: the message is copied into a native string
		// and passed by pointer.
		void** param = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(message) };
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, objectPointer, param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818456, XrefRangeEnd = 818477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowNotice(string message)
	{
		nint il2cpp_method_pointer = NativeMethodInfoPtr_ShowNotice_Private_Void_String_0;
		// Like SetWarning, one string argument marshalled to a native string; an empty string
		// still produces a valid native string, while null becomes zero.
		void** param = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(message) };
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, objectPointer, param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
