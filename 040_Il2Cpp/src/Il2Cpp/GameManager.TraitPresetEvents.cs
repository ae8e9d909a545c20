/*
 * Forwards subscription, unsubscription and raise calls for several GameManager events from
 * managed code into the IL2CPP runtime, which runs the actual method bodies. Every method follows
 * the same pattern: check the instance and convert it to its native pointer, put any delegate
 * argument into a one-slot pointer array on the stack, call il2cpp_runtime_invoke with a
 * method-info pointer stored on GameManager, and rethrow any native exception as a managed one.
 * These methods keep no state of their own. The static method-info pointers are only read here and
 * must already be set before any wrapper is called.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class GameManager : MonoBehaviour
{
	/// <summary>
	/// Detaches a parameterless UnityAction from eventSynergyCheck by invoking the native remove_
	/// accessor with the delegate as its only argument.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 505863, RefRangeEnd = 505876, XrefRangeStart = 505859, XrefRangeEnd = 505863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_eventSynergyCheck(UnityAction value)
	{
		// This first NotNull conversion runs only for its check. If this has no live native object
		// it fails here, before the stack slot is filled or the runtime is entered.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, one per parameter, so
		// a single delegate needs exactly one slot. Stack memory is enough because the call is
		// synchronous and the array is not used after it returns.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The native exception pointer comes back through intPtr and stays zero when the native
		// body completes normally. The call's return pointer carries nothing for a void method.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_eventSynergyCheck_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A non-zero exception pointer becomes a managed throw here, so a failure inside the
		// native accessor reaches the caller like an ordinary C# exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Raises the synergy check natively. The method takes no parameters, so null is passed in
	/// place of the argument array and no stack slot is allocated.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 505876, RefRangeEnd = 505883, XrefRangeStart = 505876, XrefRangeEnd = 505876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SynergyCheck()
	{
		// Checks the instance before the invoke so that a null or dead wrapper fails on the
		// managed side.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_SynergyCheck_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attaches a parameterless handler to eventTraitChanged through the native add_ accessor. It
	/// uses the same single-slot argument layout as the remove_ wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 505887, RefRangeEnd = 505888, XrefRangeStart = 505883, XrefRangeEnd = 505887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_eventTraitChanged(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Passes the method-info pointer for the add_ accessor, the checked instance pointer and
		// the one-slot array holding the handler's native pointer.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_eventTraitChanged_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Detaches a handler from eventTraitChanged. The argument conversion is the plain one, not the
	/// NotNull variant used for the instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 505892, RefRangeEnd = 505893, XrefRangeStart = 505888, XrefRangeEnd = 505892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_eventTraitChanged(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_eventTraitChanged_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Raises the trait-changed notification by invoking the native TraitChanged with no arguments.
	/// Any exception thrown there surfaces after the call via the exception pointer check.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 505893, RefRangeEnd = 505898, XrefRangeStart = 505893, XrefRangeEnd = 505893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TraitChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_TraitChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attaches a parameterless handler to eventCheckInput in the native object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 505902, RefRangeEnd = 505904, XrefRangeStart = 505898, XrefRangeEnd = 505902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_eventCheckInput(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_eventCheckInput_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Detaches a handler from eventCheckInput, mirroring add_eventCheckInput apart from the
	/// method-info pointer it invokes.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 505908, RefRangeEnd = 505911, XrefRangeStart = 505904, XrefRangeEnd = 505908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_eventCheckInput(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_eventCheckInput_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native CheckInput with a null argument array, then rethrows any exception it
	/// reported.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 505913, RefRangeEnd = 505924, XrefRangeStart = 505911, XrefRangeEnd = 505913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_CheckInput_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attaches a UnityAction&lt;int, int&gt; handler to eventSkillMoved. The two ints belong to
	/// the handler's own signature, not to this call, so the argument array still has one slot for
	/// the delegate object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 505929, RefRangeEnd = 505931, XrefRangeStart = 505924, XrefRangeEnd = 505929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_eventSkillMoved(UnityAction<int, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The method-info pointer chosen here is the one for the two-int generic overload. It has
		// to match the delegate type passed in the slot.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_eventSkillMoved_Public_add_Void_UnityAction_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Detaches a two-int handler from eventSkillMoved with the same single-slot layout as the add_
	/// wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 505936, RefRangeEnd = 505937, XrefRangeStart = 505931, XrefRangeEnd = 505936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_eventSkillMoved(UnityAction<int, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_eventSkillMoved_Public_rem_Void_UnityAction_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attaches a parameterless handler to eventPresetChanged via the native add_ accessor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505937, XrefRangeEnd = 505941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_eventPresetChanged(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_eventPresetChanged_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Detaches a handler from eventPresetChanged via the native remove_ accessor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505941, XrefRangeEnd = 505945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_eventPresetChanged(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_eventPresetChanged_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Raises the preset change natively with no arguments. Its flow is the same as the other
	/// parameterless raise wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void PresetChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_PresetChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attaches a parameterless handler to eventSinStatChanged.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 505949, RefRangeEnd = 505950, XrefRangeStart = 505945, XrefRangeEnd = 505949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_eventSinStatChanged(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_eventSinStatChanged_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Detaches a handler from eventSinStatChanged.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 505954, RefRangeEnd = 505956, XrefRangeStart = 505950, XrefRangeEnd = 505954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_eventSinStatChanged(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_eventSinStatChanged_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native SinStatChange with no arguments and surfaces any native exception as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SinStatChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_SinStatChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attaches a UnityAction&lt;CharacterName&gt; handler to eventLv30PointChanged. The delegate
	/// is passed as one object pointer, so the array layout is the same as for parameterless
	/// handlers.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 505961, RefRangeEnd = 505975, XrefRangeStart = 505956, XrefRangeEnd = 505961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_eventLv30PointChanged(UnityAction<CharacterName> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The method-info pointer selects the add_ accessor typed for UnityAction<CharacterName>.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_eventLv30PointChanged_Public_add_Void_UnityAction_1_CharacterName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Detaches a UnityAction&lt;CharacterName&gt; handler from eventLv30PointChanged.
	/// </summary>
	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 505980, RefRangeEnd = 506000, XrefRangeStart = 505975, XrefRangeEnd = 505980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_eventLv30PointChanged(UnityAction<CharacterName> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_eventLv30PointChanged_Public_rem_Void_UnityAction_1_CharacterName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attaches a UnityAction&lt;CharacterName&gt; handler to eventCharacterLvChanged.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 506010, RefRangeEnd = 506015, XrefRangeStart = 506005, XrefRangeEnd = 506010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_eventCharacterLvChanged(UnityAction<CharacterName> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_eventCharacterLvChanged_Public_add_Void_UnityAction_1_CharacterName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Detaches a UnityAction&lt;CharacterName&gt; handler from eventCharacterLvChanged.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 506020, RefRangeEnd = 506027, XrefRangeStart = 506015, XrefRangeEnd = 506020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_eventCharacterLvChanged(UnityAction<CharacterName> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_eventCharacterLvChanged_Public_rem_Void_UnityAction_1_CharacterName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attaches a parameterless handler to eventAnyCharacterLvChanged. It takes no CharacterName,
	/// unlike the per-character eventCharacterLvChanged wrappers above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 506028, XrefRangeEnd = 506032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_eventAnyCharacterLvChanged(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_eventAnyCharacterLvChanged_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Detaches a parameterless handler from eventAnyCharacterLvChanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 506032, XrefRangeEnd = 506036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_eventAnyCharacterLvChanged(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_eventAnyCharacterLvChanged_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Raises the any-character level change natively, passing null for the argument array since
	/// the method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	public unsafe void AnyCharacterLvChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_AnyCharacterLvChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Last step of every wrapper: it turns a reported native exception into a managed throw,
		// and does nothing when the pointer is zero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
