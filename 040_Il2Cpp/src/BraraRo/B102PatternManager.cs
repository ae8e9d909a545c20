/*
 * Wraps a native IL2CPP object of class B102PatternManager so managed code can read its fields and
 * call its methods. The static constructor resolves the native class once, then looks up each
 * field by name and each method by metadata token, and stores the handles in the static readonly
 * fields that every member below uses. Instance methods turn this wrapper into its native pointer,
 * invoke the native method through il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one. Instance field properties read and write at the field's offset inside the native
 * object, and static properties go through the runtime's static field accessors, converting
 * strings and object references in both directions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Derives from MonoBehaviour, so an instance stands for a native component; it holds no managed
/// state of its own, and every value is read from or written to native memory at the moment it is
/// used.
/// </summary>
public class B102PatternManager : MonoBehaviour
{
	/// <summary>
	/// Field handles start as zero and are set only by the static constructor; each is passed
	/// either to il2cpp_field_get_offset (instance fields) or to the static get/set calls
	/// (PatternId* fields).
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_patternID;
	private static readonly IntPtr NativeFieldInfoPtr_testBT;
	private static readonly IntPtr NativeFieldInfoPtr_boss;
	private static readonly IntPtr NativeFieldInfoPtr_PatternIdPhase1WarpBombThrow;
	private static readonly IntPtr NativeFieldInfoPtr_PatternIdPhase1SlidingBombThrow;
	private static readonly IntPtr NativeFieldInfoPtr_PatternIdPhase1MineMakeWarp;
	private static readonly IntPtr NativeFieldInfoPtr_PatternIdPhase1Groggy;
	private static readonly IntPtr NativeFieldInfoPtr_PatternIdPhase2Transition;
	private static readonly IntPtr NativeFieldInfoPtr_PatternIdPhase2SwingUp;
	private static readonly IntPtr NativeFieldInfoPtr_PatternIdPhase2Swing;
	private static readonly IntPtr NativeFieldInfoPtr_PatternIdPhase2DownAttack;
	private static readonly IntPtr NativeFieldInfoPtr_PatternIdPhase2Combo;
	private static readonly IntPtr NativeFieldInfoPtr_PatternIdPhase2TripleDown;
	private static readonly IntPtr NativeFieldInfoPtr_PatternIdPhase2Dash;
	private static readonly IntPtr NativeFieldInfoPtr_PatternIdPhase2Groggy;
	private static readonly IntPtr NativeFieldInfoPtr_PatternIdPhase25Transition;
	private static readonly IntPtr NativeFieldInfoPtr_PatternIdPhase25FireSwingUp;
	private static readonly IntPtr NativeFieldInfoPtr_PatternIdPhase25FireSwing;
	private static readonly IntPtr NativeFieldInfoPtr_PatternIdPhase25FireDownAttack;
	private static readonly IntPtr NativeFieldInfoPtr_PatternIdPhase25FireCombo;
	private static readonly IntPtr NativeFieldInfoPtr_PatternIdPhase25FireTripleDown;
	private static readonly IntPtr NativeFieldInfoPtr_PatternIdPhase25FireDash;
	private static readonly IntPtr NativeFieldInfoPtr_PatternIdPhase25Groggy;
	private static readonly IntPtr NativeFieldInfoPtr_PatternIdPhase3Transition;
	private static readonly IntPtr NativeFieldInfoPtr_PatternIdPhase3SmallMissile;
	private static readonly IntPtr NativeFieldInfoPtr_PatternIdPhase3FlyBomb;
	private static readonly IntPtr NativeFieldInfoPtr_PatternIdPhase3BigMissile;
	private static readonly IntPtr NativeFieldInfoPtr_PatternIdMissileGroggy;
	/// <summary>
	/// Method handles, one per wrapper below, filled by token lookup in the static constructor; a
	/// wrapper whose handle is not set up cannot reach its native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PatternID_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DisableTestBT_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Phase1WarpBombThrow_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Phase1SlidingBombThrow_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Phase1MineMakeWarp_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Phase1Groggy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Phase2Transition_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Phase2SwingUp_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Phase2Swing_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Phase2DownAttack_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Phase2Combo_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Phase2TripleDown_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Phase2Dash_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Phase2Groggy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Phase25Transition_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Phase25FireSwingUp_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Phase25FireSwing_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Phase25FireDownAttack_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Phase25FireCombo_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Phase25FireTripleDown_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Phase25FireDash_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Phase25Groggy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Phase3Transition_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Phase3SmallMissile_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Phase3FlyBomb_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Phase3BigMissile_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MissileGroggy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Steps must run in this order: the class pointer is needed by the runtime init, the field
	/// lookups and the token lookups. C# runs this constructor once, before the first static member
	/// access or instance creation, so every property and method can rely on the handles being
	/// filled.
	/// </summary>
	static B102PatternManager()
	{
		// Resolves the class from the assembly name, namespace string and class name, and stores
		// the pointer in Il2CppClassPointerStore, where the allocating constructor also reads it.
		Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B102PatternManager");
		// Runs the native class's static initialization now, so the PatternId* static properties
		// read values that native code has already set up rather than untouched storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr);
		// Field handles are looked up by exact name, so each string must match the native field
		// name; the handle does not hold the value, only what is needed to find the offset or
		// static slot later.
		B102PatternManager.NativeFieldInfoPtr_patternID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, "patternID");
		B102PatternManager.NativeFieldInfoPtr_testBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, "testBT");
		B102PatternManager.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, "boss");
		B102PatternManager.NativeFieldInfoPtr_PatternIdPhase1WarpBombThrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, "PatternIdPhase1WarpBombThrow");
		B102PatternManager.NativeFieldInfoPtr_PatternIdPhase1SlidingBombThrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, "PatternIdPhase1SlidingBombThrow");
		B102PatternManager.NativeFieldInfoPtr_PatternIdPhase1MineMakeWarp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, "PatternIdPhase1MineMakeWarp");
		B102PatternManager.NativeFieldInfoPtr_PatternIdPhase1Groggy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, "PatternIdPhase1Groggy");
		B102PatternManager.NativeFieldInfoPtr_PatternIdPhase2Transition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, "PatternIdPhase2Transition");
		B102PatternManager.NativeFieldInfoPtr_PatternIdPhase2SwingUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, "PatternIdPhase2SwingUp");
		B102PatternManager.NativeFieldInfoPtr_PatternIdPhase2Swing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, "PatternIdPhase2Swing");
		B102PatternManager.NativeFieldInfoPtr_PatternIdPhase2DownAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, "PatternIdPhase2DownAttack");
		B102PatternManager.NativeFieldInfoPtr_PatternIdPhase2Combo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, "PatternIdPhase2Combo");
		B102PatternManager.NativeFieldInfoPtr_PatternIdPhase2TripleDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, "PatternIdPhase2TripleDown");
		B102PatternManager.NativeFieldInfoPtr_PatternIdPhase2Dash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, "PatternIdPhase2Dash");
		B102PatternManager.NativeFieldInfoPtr_PatternIdPhase2Groggy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, "PatternIdPhase2Groggy");
		B102PatternManager.NativeFieldInfoPtr_PatternIdPhase25Transition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, "PatternIdPhase25Transition");
		B102PatternManager.NativeFieldInfoPtr_PatternIdPhase25FireSwingUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, "PatternIdPhase25FireSwingUp");
		B102PatternManager.NativeFieldInfoPtr_PatternIdPhase25FireSwing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, "PatternIdPhase25FireSwing");
		B102PatternManager.NativeFieldInfoPtr_PatternIdPhase25FireDownAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, "PatternIdPhase25FireDownAttack");
		B102PatternManager.NativeFieldInfoPtr_PatternIdPhase25FireCombo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, "PatternIdPhase25FireCombo");
		B102PatternManager.NativeFieldInfoPtr_PatternIdPhase25FireTripleDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, "PatternIdPhase25FireTripleDown");
		B102PatternManager.NativeFieldInfoPtr_PatternIdPhase25FireDash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, "PatternIdPhase25FireDash");
		B102PatternManager.NativeFieldInfoPtr_PatternIdPhase25Groggy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, "PatternIdPhase25Groggy");
		B102PatternManager.NativeFieldInfoPtr_PatternIdPhase3Transition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, "PatternIdPhase3Transition");
		B102PatternManager.NativeFieldInfoPtr_PatternIdPhase3SmallMissile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, "PatternIdPhase3SmallMissile");
		B102PatternManager.NativeFieldInfoPtr_PatternIdPhase3FlyBomb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, "PatternIdPhase3FlyBomb");
		B102PatternManager.NativeFieldInfoPtr_PatternIdPhase3BigMissile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, "PatternIdPhase3BigMissile");
		B102PatternManager.NativeFieldInfoPtr_PatternIdMissileGroggy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, "PatternIdMissileGroggy");
		// Method handles are looked up by numeric token instead of by name; the tokens here go up
		// by one per line, in the same order as the handle fields declared above.
		B102PatternManager.NativeMethodInfoPtr_get_PatternID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, 100706806);
		B102PatternManager.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, 100706807);
		B102PatternManager.NativeMethodInfoPtr_DisableTestBT_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, 100706808);
		B102PatternManager.NativeMethodInfoPtr_Phase1WarpBombThrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, 100706809);
		B102PatternManager.NativeMethodInfoPtr_Phase1SlidingBombThrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, 100706810);
		B102PatternManager.NativeMethodInfoPtr_Phase1MineMakeWarp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, 100706811);
		B102PatternManager.NativeMethodInfoPtr_Phase1Groggy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, 100706812);
		B102PatternManager.NativeMethodInfoPtr_Phase2Transition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, 100706813);
		B102PatternManager.NativeMethodInfoPtr_Phase2SwingUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, 100706814);
		B102PatternManager.NativeMethodInfoPtr_Phase2Swing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, 100706815);
		B102PatternManager.NativeMethodInfoPtr_Phase2DownAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, 100706816);
		B102PatternManager.NativeMethodInfoPtr_Phase2Combo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, 100706817);
		B102PatternManager.NativeMethodInfoPtr_Phase2TripleDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, 100706818);
		B102PatternManager.NativeMethodInfoPtr_Phase2Dash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, 100706819);
		B102PatternManager.NativeMethodInfoPtr_Phase2Groggy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, 100706820);
		B102PatternManager.NativeMethodInfoPtr_Phase25Transition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, 100706821);
		B102PatternManager.NativeMethodInfoPtr_Phase25FireSwingUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, 100706822);
		B102PatternManager.NativeMethodInfoPtr_Phase25FireSwing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, 100706823);
		B102PatternManager.NativeMethodInfoPtr_Phase25FireDownAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, 100706824);
		B102PatternManager.NativeMethodInfoPtr_Phase25FireCombo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, 100706825);
		B102PatternManager.NativeMethodInfoPtr_Phase25FireTripleDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, 100706826);
		B102PatternManager.NativeMethodInfoPtr_Phase25FireDash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, 100706827);
		B102PatternManager.NativeMethodInfoPtr_Phase25Groggy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, 100706828);
		B102PatternManager.NativeMethodInfoPtr_Phase3Transition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, 100706829);
		B102PatternManager.NativeMethodInfoPtr_Phase3SmallMissile_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, 100706830);
		B102PatternManager.NativeMethodInfoPtr_Phase3FlyBomb_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, 100706831);
		B102PatternManager.NativeMethodInfoPtr_Phase3BigMissile_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, 100706832);
		B102PatternManager.NativeMethodInfoPtr_MissileGroggy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, 100706833);
		B102PatternManager.NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, 100706834);
		// Handle for the native instance constructor, used only by the parameterless constructor,
		// which allocates first and then calls it.
		B102PatternManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr, 100706835);
	}

	/// <summary>
	/// Unlike the patternID accessor further down, this calls the native getter method, so whatever
	/// logic that method has runs, instead of a raw read of field storage.
	/// </summary>
	public unsafe string PatternID
	{
		[CallerCount(727)]
		[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converts this wrapper to its native pointer and requires it to be non-null before
			// the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes null as the argument list because the getter takes none; the runtime writes
			// any thrown native exception into intPtr and returns the native string pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102PatternManager.NativeMethodInfoPtr_get_PatternID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Checks the exception pointer before the result is touched, so a getter that threw
			// never yields a converted string.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string pointer is turned into a managed string; the managed value does
			// not change if the native field changes afterwards.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712060, XrefRangeEnd = 712076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Same call shape as the getter, with no arguments and no result; only the exception
		// pointer is checked afterwards.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Calling this from managed code runs the native OnEnable body right away and
		// synchronously, apart from Unity's own lifecycle call.
		IL2CPP.il2cpp_runtime_invoke(B102PatternManager.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 712083, RefRangeEnd = 712086, XrefRangeStart = 712076, XrefRangeEnd = 712083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableTestBT()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Once this returns, the testBT property reads the field again from native memory, so any
		// change the native method made there is visible on the next read.
		IL2CPP.il2cpp_runtime_invoke(B102PatternManager.NativeMethodInfoPtr_DisableTestBT_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712086, XrefRangeEnd = 712089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Phase1WarpBombThrow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Each phase wrapper passes no arguments; the only input the native side gets is the
		// object pointer, so any choice it makes comes from the object's own fields.
		IL2CPP.il2cpp_runtime_invoke(B102PatternManager.NativeMethodInfoPtr_Phase1WarpBombThrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception comes back here as a managed exception, so a caller that loops over
		// patterns stops at the first one that fails unless it catches.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712089, XrefRangeEnd = 712092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Phase1SlidingBombThrow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(B102PatternManager.NativeMethodInfoPtr_Phase1SlidingBombThrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712092, XrefRangeEnd = 712095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Phase1MineMakeWarp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(B102PatternManager.NativeMethodInfoPtr_Phase1MineMakeWarp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712095, XrefRangeEnd = 712098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Phase1Groggy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(B102PatternManager.NativeMethodInfoPtr_Phase1Groggy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712098, XrefRangeEnd = 712101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Phase2Transition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The handle passed here must be the Phase2Transition one set in the static constructor;
		// invoke uses it to select the native method.
		IL2CPP.il2cpp_runtime_invoke(B102PatternManager.NativeMethodInfoPtr_Phase2Transition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712101, XrefRangeEnd = 712104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Phase2SwingUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(B102PatternManager.NativeMethodInfoPtr_Phase2SwingUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712104, XrefRangeEnd = 712107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Phase2Swing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(B102PatternManager.NativeMethodInfoPtr_Phase2Swing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712107, XrefRangeEnd = 712110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Phase2DownAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(B102PatternManager.NativeMethodInfoPtr_Phase2DownAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712110, XrefRangeEnd = 712113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Phase2Combo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(B102PatternManager.NativeMethodInfoPtr_Phase2Combo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712113, XrefRangeEnd = 712116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Phase2TripleDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(B102PatternManager.NativeMethodInfoPtr_Phase2TripleDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712116, XrefRangeEnd = 712119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Phase2Dash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(B102PatternManager.NativeMethodInfoPtr_Phase2Dash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712119, XrefRangeEnd = 712122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Phase2Groggy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(B102PatternManager.NativeMethodInfoPtr_Phase2Groggy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712122, XrefRangeEnd = 712125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Phase25Transition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the Phase25Transition handle, not the Phase2Transition one, even though both native
		// methods take the same empty argument list.
		IL2CPP.il2cpp_runtime_invoke(B102PatternManager.NativeMethodInfoPtr_Phase25Transition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712125, XrefRangeEnd = 712128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Phase25FireSwingUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(B102PatternManager.NativeMethodInfoPtr_Phase25FireSwingUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712128, XrefRangeEnd = 712131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Phase25FireSwing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(B102PatternManager.NativeMethodInfoPtr_Phase25FireSwing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712131, XrefRangeEnd = 712134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Phase25FireDownAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(B102PatternManager.NativeMethodInfoPtr_Phase25FireDownAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712134, XrefRangeEnd = 712137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Phase25FireCombo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(B102PatternManager.NativeMethodInfoPtr_Phase25FireCombo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712137, XrefRangeEnd = 712140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Phase25FireTripleDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(B102PatternManager.NativeMethodInfoPtr_Phase25FireTripleDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712140, XrefRangeEnd = 712143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Phase25FireDash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(B102PatternManager.NativeMethodInfoPtr_Phase25FireDash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712143, XrefRangeEnd = 712146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Phase25Groggy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(B102PatternManager.NativeMethodInfoPtr_Phase25Groggy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712146, XrefRangeEnd = 712149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Phase3Transition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(B102PatternManager.NativeMethodInfoPtr_Phase3Transition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712149, XrefRangeEnd = 712152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Phase3SmallMissile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(B102PatternManager.NativeMethodInfoPtr_Phase3SmallMissile_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712152, XrefRangeEnd = 712155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Phase3FlyBomb()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(B102PatternManager.NativeMethodInfoPtr_Phase3FlyBomb_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712155, XrefRangeEnd = 712158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Phase3BigMissile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(B102PatternManager.NativeMethodInfoPtr_Phase3BigMissile_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712158, XrefRangeEnd = 712161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MissileGroggy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(B102PatternManager.NativeMethodInfoPtr_MissileGroggy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 712186, RefRangeEnd = 712211, XrefRangeStart = 712161, XrefRangeEnd = 712186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryEnablePattern(string nextPatternId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument array is on the stack and lasts until this method returns, which is long
		// enough because il2cpp_runtime_invoke is synchronous.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(nextPatternId);
		// The stack array is passed as void**, the argument list form that il2cpp_runtime_invoke
		// expects; its length has to match the one parameter of the native method.
		IL2CPP.il2cpp_runtime_invoke(B102PatternManager.NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native exception raised while trying to enable the pattern becomes a managed exception
		// here; there is no return value that reports success.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B102PatternManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B102PatternManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the object just allocated, so its fields
		// get their native initial values.
		IL2CPP.il2cpp_runtime_invoke(B102PatternManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native constructor throws, the exception comes out of this constructor, and the
		// allocated native object has not finished initializing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, passing the pointer to the base class without
	/// allocating anything or running a constructor.
	/// </summary>
	public B102PatternManager(IntPtr pointer) : base(pointer) { }
	/// <summary>
	/// Reads and writes the field storage directly, without going through the native PatternID
	/// getter above.
	/// </summary>
	public unsafe string patternID
	{
		get
		{
			// Adds the field's offset to the object address; for example, an object at address A
			// with offset 0x18 gives a read at A+0x18.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102PatternManager.NativeFieldInfoPtr_patternID);
			// Dereferences the slot to get the native string pointer, then converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			// The object pointer is kept in a local because the write barrier call needs both the
			// object and the address of the field inside it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new string through the GC write barrier so the collector records the new
			// reference; a plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B102PatternManager.NativeFieldInfoPtr_patternID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Object reference to a BehaviorDesigner BehaviorTree held in native memory; DisableTestBT is
	/// the method here whose name refers to it.
	/// </summary>
	public unsafe Il2CppBehaviorDesigner.Runtime.BehaviorTree testBT
	{
		get
		{
			// Computes the slot address as object pointer plus field offset, the same way as
			// patternID.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102PatternManager.NativeFieldInfoPtr_testBT);
			// Reads the raw native reference stored in the slot.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppBehaviorDesigner.Runtime.BehaviorTree behaviorTree;
			// A zero pointer returns null rather than going to the pool, so a missing tree comes
			// out as null and not as a wrapper around address zero.
			if (intPtr2 == default(IntPtr))
			{
				behaviorTree = null;
			}
			else
			{
				// Non-zero pointers get a managed wrapper from Il2CppObjectPool keyed by the
				// native address.
				behaviorTree = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.BehaviorTree>(intPtr2);
			}
			return behaviorTree;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr for the value rather than the NotNull form, which lets a
			// null value clear the reference; the write barrier is used for the same reason as in
			// patternID.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B102PatternManager.NativeFieldInfoPtr_testBT), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a B102 object stored in this component's native fields, read and written the
	/// same way as testBT.
	/// </summary>
	public unsafe B102 boss
	{
		get
		{
			// Slot address is object pointer plus the boss field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102PatternManager.NativeFieldInfoPtr_boss);
			// Raw native pointer held in the field.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			B102 b;
			// An unset field returns null instead of a wrapper.
			if (intPtr2 == default(IntPtr))
			{
				b = null;
			}
			else
			{
				// Gets a B102 wrapper from the pool for the native address.
				b = Il2CppObjectPool.Get<B102>(intPtr2);
			}
			return b;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null is accepted and stored as a zero reference; any other value is stored as its
			// native pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B102PatternManager.NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static properties do not touch an instance, so they work before any B102PatternManager
	/// exists; the first access triggers the static constructor, which fills the handle they use.
	/// </summary>
	public static unsafe string PatternIdPhase1WarpBombThrow
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's pointer-sized value, a native string pointer, into the
			// local; each read fetches the current value, so changes made by native code show up
			// on the next get.
			IL2CPP.il2cpp_field_static_get_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase1WarpBombThrow, &intPtr);
			// Converts the native string pointer to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Passes the native string pointer itself as the value to store; the new ID applies to
			// every instance and to native code that reads the static field.
			IL2CPP.il2cpp_field_static_set_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase1WarpBombThrow, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read/write scheme as PatternIdPhase1WarpBombThrow, bound to its own field handle.
	/// </summary>
	public static unsafe string PatternIdPhase1SlidingBombThrow
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase1SlidingBombThrow, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase1SlidingBombThrow, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static ID paired by name with the Phase1MineMakeWarp wrapper.
	/// </summary>
	public static unsafe string PatternIdPhase1MineMakeWarp
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase1MineMakeWarp, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase1MineMakeWarp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static ID paired by name with Phase1Groggy.
	/// </summary>
	public static unsafe string PatternIdPhase1Groggy
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase1Groggy, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase1Groggy, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Begins the Phase2 IDs, one per Phase2 wrapper above.
	/// </summary>
	public static unsafe string PatternIdPhase2Transition
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase2Transition, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase2Transition, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Paired with Phase2SwingUp; it is a separate static slot from PatternIdPhase2Swing below.
	/// </summary>
	public static unsafe string PatternIdPhase2SwingUp
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase2SwingUp, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase2SwingUp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Paired with Phase2Swing.
	/// </summary>
	public static unsafe string PatternIdPhase2Swing
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase2Swing, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase2Swing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Paired with Phase2DownAttack.
	/// </summary>
	public static unsafe string PatternIdPhase2DownAttack
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase2DownAttack, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase2DownAttack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Paired with Phase2Combo.
	/// </summary>
	public static unsafe string PatternIdPhase2Combo
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase2Combo, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase2Combo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Paired with Phase2TripleDown.
	/// </summary>
	public static unsafe string PatternIdPhase2TripleDown
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase2TripleDown, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase2TripleDown, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Paired with Phase2Dash.
	/// </summary>
	public static unsafe string PatternIdPhase2Dash
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase2Dash, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase2Dash, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Paired with Phase2Groggy.
	/// </summary>
	public static unsafe string PatternIdPhase2Groggy
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase2Groggy, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase2Groggy, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Begins the Phase25 IDs; setting any of them changes the value globally, not per instance.
	/// </summary>
	public static unsafe string PatternIdPhase25Transition
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase25Transition, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase25Transition, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Paired with Phase25FireSwingUp.
	/// </summary>
	public static unsafe string PatternIdPhase25FireSwingUp
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase25FireSwingUp, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase25FireSwingUp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Paired with Phase25FireSwing.
	/// </summary>
	public static unsafe string PatternIdPhase25FireSwing
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase25FireSwing, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase25FireSwing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Paired with Phase25FireDownAttack.
	/// </summary>
	public static unsafe string PatternIdPhase25FireDownAttack
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase25FireDownAttack, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase25FireDownAttack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Paired with Phase25FireCombo.
	/// </summary>
	public static unsafe string PatternIdPhase25FireCombo
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase25FireCombo, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase25FireCombo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Paired with Phase25FireTripleDown.
	/// </summary>
	public static unsafe string PatternIdPhase25FireTripleDown
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase25FireTripleDown, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase25FireTripleDown, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Paired with Phase25FireDash.
	/// </summary>
	public static unsafe string PatternIdPhase25FireDash
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase25FireDash, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase25FireDash, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Paired with Phase25Groggy.
	/// </summary>
	public static unsafe string PatternIdPhase25Groggy
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase25Groggy, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase25Groggy, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Begins the Phase3 IDs, matching the four Phase3 wrappers.
	/// </summary>
	public static unsafe string PatternIdPhase3Transition
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase3Transition, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase3Transition, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Paired with Phase3SmallMissile.
	/// </summary>
	public static unsafe string PatternIdPhase3SmallMissile
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase3SmallMissile, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase3SmallMissile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Paired with Phase3FlyBomb.
	/// </summary>
	public static unsafe string PatternIdPhase3FlyBomb
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase3FlyBomb, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase3FlyBomb, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Paired with Phase3BigMissile.
	/// </summary>
	public static unsafe string PatternIdPhase3BigMissile
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase3BigMissile, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B102PatternManager.NativeFieldInfoPtr_PatternIdPhase3BigMissile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The last static ID, whose name has no phase number; it pairs with the MissileGroggy wrapper.
	/// </summary>
	public static unsafe string PatternIdMissileGroggy
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B102PatternManager.NativeFieldInfoPtr_PatternIdMissileGroggy, &intPtr);
			// Like every static getter, it returns a new managed string on each call, so a cached
			// copy does not follow a later change.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Writing here replaces the static string that native code reads, for all instances at
			// once.
			IL2CPP.il2cpp_field_static_set_value(B102PatternManager.NativeFieldInfoPtr_PatternIdMissileGroggy, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
