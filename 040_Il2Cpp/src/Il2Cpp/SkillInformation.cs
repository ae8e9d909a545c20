/*
 * Lets managed code drive the native SkillInformation class, a subclass of Skill, through the
 * IL2CPP runtime. The static constructor resolves the native class, looks up its fields by name
 * and its methods by metadata token, and stores the handles in static readonly pointers that every
 * member below depends on. Property getters and methods box their arguments into pointer arrays,
 * call il2cpp_runtime_invoke on the native object behind this wrapper, rethrow any native
 * exception, and then unbox the result or wrap it. The lower-case properties skip native code and
 * read or write the object's fields in place at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for one native SkillInformation object; the wrapper holds only the native pointer
/// it inherits from Skill, so all state lives on the native side and two wrappers for the same
/// pointer see the same data.
/// </summary>
public class SkillInformation : Skill
{
	/// <summary>
	/// Runs the native SkillType getter instead of reading the skillType field directly; compare
	/// the lower-case skillType accessor further down, which touches the field without running any
	/// native code.
	/// </summary>
	public unsafe Types.SkillType SkillType
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 121471, RefRangeEnd = 121487, XrefRangeStart = 121471, XrefRangeEnd = 121487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives a native exception object pointer from the invoke; it stays zero when the
			// call completes normally.
			IntPtr intPtr;
			// A null argument array is passed because the getter takes no parameters, and
			// Il2CppObjectBaseToPtrNotNull makes the call fail early if this wrapper has no native
			// object behind it.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_get_SkillType_Public_get_SkillType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, so the unbox
			// below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// runtime_invoke hands back value-type results boxed, so the enum is copied out of the
			// box's data area; reading it before the exception check could dereference an invalid
			// box.
			return *(Types.SkillType*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Native getter for a boolean flag; like SkillType it returns a boxed value, which is unboxed
	/// and read as a single bool after the exception check.
	/// </summary>
	public unsafe bool isSkill
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_get_isSkill_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Runs the native SkillDamage getter and converts the returned object pointer into a managed
	/// SkillDamage wrapper, or null when the native getter returns no object.
	/// </summary>
	public unsafe SkillDamage SkillDamage
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_get_SkillDamage_Public_get_SkillDamage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Keeps the raw returned pointer so the null test and the pool lookup below both use
			// the same value.
			IntPtr intPtr2 = val;
			SkillDamage result;
			// A zero pointer means the native getter returned null; Il2CppObjectPool.Get is never
			// reached with zero, so callers must handle a null result.
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies a managed wrapper typed as SkillDamage for the native
				// pointer instead of the code constructing one here.
				result = Il2CppObjectPool.Get<SkillDamage>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same pattern as SkillDamage: native getter call, exception check, then null for a zero
	/// pointer or a pooled SkillMovement wrapper otherwise.
	/// </summary>
	public unsafe SkillMovement SkillMovement
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_get_SkillMovement_Public_get_SkillMovement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = val;
			SkillMovement result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SkillMovement>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Native SkillChain getter; a zero result becomes null and anything else is wrapped through
	/// Il2CppObjectPool as a SkillChain.
	/// </summary>
	public unsafe SkillChain SkillChain
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 212710, RefRangeEnd = 212722, XrefRangeStart = 212700, XrefRangeEnd = 212710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_get_SkillChain_Public_get_SkillChain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = val;
			SkillChain result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SkillChain>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Native getter for the Unity Collider2D; the result is wrapped as UnityEngine.Collider2D, or
	/// null when the native side returns no collider.
	/// </summary>
	public unsafe UnityEngine.Collider2D Collider2D
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63799, RefRangeEnd = 63800, XrefRangeStart = 63799, XrefRangeEnd = 63800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_get_Collider2D_Public_get_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = val;
			UnityEngine.Collider2D result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Collider2D>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Runs the native ID getter and unboxes an Int32; compare the lower-case id accessor, which
	/// reads the field without running native code.
	/// </summary>
	public unsafe int ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 65702, RefRangeEnd = 65703, XrefRangeStart = 65702, XrefRangeEnd = 65703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Native SubID getter, returning an unboxed Int32; the lower-case subID accessor reads the
	/// field in place instead.
	/// </summary>
	public unsafe int SubID
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_get_SubID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Native Left getter, returning an unboxed bool; the lower-case left accessor reads the
	/// underlying field directly.
	/// </summary>
	public unsafe bool Left
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_get_Left_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Subscribes a UnityAction through the native add accessor of the eventInit event; the
	/// delegate is passed by its native pointer, so a null delegate arrives as a zero pointer and
	/// what the native side does with it is up to that code.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 212726, RefRangeEnd = 212736, XrefRangeStart = 212722, XrefRangeEnd = 212726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_eventInit(UnityAction value)
	{
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the single parameter; runtime_invoke reads
		// parameter pointers from this array in declaration order.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The returned pointer is ignored because the native accessor returns void; only the
		// exception pointer matters.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_add_eventInit_Private_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native remove accessor of eventInit with the delegate's native pointer, so
	/// unsubscribing depends on the native side matching the pointer that was passed to
	/// add_eventInit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212736, XrefRangeEnd = 212740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_eventInit(UnityAction value)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_remove_eventInit_Private_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native add accessor for the eventRotation event; same one-argument invoke pattern as
	/// add_eventInit, taking a parameterless UnityAction.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 212744, RefRangeEnd = 212750, XrefRangeStart = 212740, XrefRangeEnd = 212744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_eventRotation(UnityAction value)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_add_eventRotation_Private_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native remove accessor for eventRotation; the delegate is passed as a native pointer in a
	/// one-slot stack array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212750, XrefRangeEnd = 212754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_eventRotation(UnityAction value)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_remove_eventRotation_Private_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native add accessor for the eventPosition event, taking a parameterless UnityAction passed
	/// by native pointer.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 212758, RefRangeEnd = 212763, XrefRangeStart = 212754, XrefRangeEnd = 212758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_eventPosition(UnityAction value)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_add_eventPosition_Private_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native remove accessor for eventPosition; any native exception it raises is rethrown as a
	/// managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212763, XrefRangeEnd = 212767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_eventPosition(UnityAction value)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_remove_eventPosition_Private_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native add accessor for the eventScale event, using the same single-argument invoke as the
	/// other add accessors.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 212771, RefRangeEnd = 212774, XrefRangeStart = 212767, XrefRangeEnd = 212771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_eventScale(UnityAction value)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_add_eventScale_Private_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native remove accessor for eventScale, mirroring add_eventScale with the remove method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212774, XrefRangeEnd = 212778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_eventScale(UnityAction value)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_remove_eventScale_Private_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native add accessor for the eventSettingEnd event, taking a parameterless UnityAction.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 212782, RefRangeEnd = 212783, XrefRangeStart = 212778, XrefRangeEnd = 212782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_eventSettingEnd(UnityAction value)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_add_eventSettingEnd_Private_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native remove accessor for eventSettingEnd, taking the same delegate type as its add
	/// counterpart.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212783, XrefRangeEnd = 212787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_eventSettingEnd(UnityAction value)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_remove_eventSettingEnd_Private_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native add accessor for eventSetTarget; unlike the parameterless events, its handlers take a
	/// MonsterSkillTarget, so the delegate is a UnityAction of that type.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 212792, RefRangeEnd = 212793, XrefRangeStart = 212787, XrefRangeEnd = 212792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_eventSetTarget(UnityAction<MonsterSkillTarget> value)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_add_eventSetTarget_Private_add_Void_UnityAction_1_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native remove accessor for eventSetTarget, taking a UnityAction of MonsterSkillTarget.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212793, XrefRangeEnd = 212798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_eventSetTarget(UnityAction<MonsterSkillTarget> value)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_remove_eventSetTarget_Private_rem_Void_UnityAction_1_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native add accessor for eventSetCount, whose handlers receive an int; the generic
	/// UnityAction of int is still passed as one object pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 212803, RefRangeEnd = 212804, XrefRangeStart = 212798, XrefRangeEnd = 212803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_eventSetCount(UnityAction<int> value)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_add_eventSetCount_Private_add_Void_UnityAction_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native remove accessor for eventSetCount, matching the UnityAction of int used to subscribe.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212804, XrefRangeEnd = 212809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_eventSetCount(UnityAction<int> value)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_remove_eventSetCount_Private_rem_Void_UnityAction_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native add accessor for the eventGameObjectActiveOff event, taking a parameterless
	/// UnityAction.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 212813, RefRangeEnd = 212814, XrefRangeStart = 212809, XrefRangeEnd = 212813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_eventGameObjectActiveOff(UnityAction value)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_add_eventGameObjectActiveOff_Private_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native remove accessor for eventGameObjectActiveOff, using the same one-slot argument array
	/// as the other accessors.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212814, XrefRangeEnd = 212818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_eventGameObjectActiveOff(UnityAction value)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_remove_eventGameObjectActiveOff_Private_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public native method that takes a parameterless UnityAction, invoked with the same one-slot
	/// argument pattern as the event accessors; what it does with the action is decided by native
	/// code.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 212726, RefRangeEnd = 212736, XrefRangeStart = 212726, XrefRangeEnd = 212736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddInit(UnityAction action)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		// Dispatches straight to the method handle resolved in the static constructor; this method
		// is not virtual, so no per-object lookup is needed.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_AddInit_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public native method that takes a UnityAction of MonsterSkillTarget, the same delegate type
	/// as eventSetTarget, passed as a native pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 212792, RefRangeEnd = 212793, XrefRangeStart = 212792, XrefRangeEnd = 212793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddSetMonster(UnityAction<MonsterSkillTarget> action)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_AddSetMonster_Public_Void_UnityAction_1_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public native method taking a parameterless UnityAction, called through the non-virtual
	/// method handle resolved at type initialization.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 212744, RefRangeEnd = 212750, XrefRangeStart = 212744, XrefRangeEnd = 212750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddRotationAfter(UnityAction action)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_AddRotationAfter_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public native method taking a parameterless UnityAction; a native exception surfaces as a
	/// managed exception after the call.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 212758, RefRangeEnd = 212763, XrefRangeStart = 212758, XrefRangeEnd = 212763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddPositionAfter(UnityAction action)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_AddPositionAfter_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public native method taking a parameterless UnityAction, with the same invoke and exception
	/// handling as AddRotationAfter.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 212771, RefRangeEnd = 212774, XrefRangeStart = 212771, XrefRangeEnd = 212774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddScaleAfter(UnityAction action)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_AddScaleAfter_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public native method taking a UnityAction of int, the same delegate type that eventSetCount
	/// stores.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 212803, RefRangeEnd = 212804, XrefRangeStart = 212803, XrefRangeEnd = 212804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddSetCount(UnityAction<int> action)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_AddSetCount_Public_Void_UnityAction_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public native method taking a parameterless UnityAction, the same delegate type as
	/// eventSettingEnd.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 212782, RefRangeEnd = 212783, XrefRangeStart = 212782, XrefRangeEnd = 212783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddSettingEnd(UnityAction action)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_AddSettingEnd_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public native method taking a parameterless UnityAction, the same delegate type as
	/// eventGameObjectActiveOff.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 212813, RefRangeEnd = 212814, XrefRangeStart = 212813, XrefRangeEnd = 212814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddGameObjectActiveOff(UnityAction action)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_AddGameObjectActiveOff_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native method and wraps the returned object as an Il2CppSkillTable.SkillData,
	/// returning null when the native side returns a zero pointer.
	/// </summary>
	[CallerCount(58)]
	[CachedScanResults(RefRangeStart = 212826, RefRangeEnd = 212884, XrefRangeStart = 212822, XrefRangeEnd = 212826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSkillTable.SkillData GetSkillTableData()
	{
		IntPtr intPtr;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_GetSkillTableData_Public_SkillData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = val;
		Il2CppSkillTable.SkillData result;
		if (val == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSkillTable.SkillData>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// SkillTag is treated as a value type here: the boxed result of the native call is unboxed and
	/// copied into the managed return value.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 212893, RefRangeEnd = 212896, XrefRangeStart = 212884, XrefRangeEnd = 212893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillTag GetSkillTag()
	{
		IntPtr intPtr;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_GetSkillTag_Public_SkillTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(SkillTag*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Same unboxing pattern as GetSkillTag, but calls a separate native method, so the two can
	/// return different tags depending on native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212896, XrefRangeEnd = 212905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillTag GetOriginalSkillTag()
	{
		IntPtr intPtr;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_GetOriginalSkillTag_Public_SkillTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(SkillTag*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Overrides the managed Skill wrapper so that calls through a Skill reference also reach this
	/// native method; the SkillDataNew argument is passed as its native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212905, XrefRangeEnd = 212911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetSkillData(SkillDataNew data)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// il2cpp_object_get_virtual_method looks up the implementation for the object's actual
		// native class, so a native subclass override runs instead of the SkillInformation
		// version.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillInformation.NativeMethodInfoPtr_SetSkillData_Public_Virtual_Void_SkillDataNew_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual native method with no arguments and no return value; only the exception check
	/// follows the invoke.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 212927, RefRangeEnd = 212929, XrefRangeStart = 212927, XrefRangeEnd = 212927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoEventInit()
	{
		IntPtr intPtr;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr_DoEventInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual override forwarding to the native SetTarget; the MonsterSkillTarget is passed as a
	/// native pointer and the method is resolved against the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void SetTarget(MonsterSkillTarget mst)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mst);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillInformation.NativeMethodInfoPtr_SetTarget_Public_Virtual_Void_MonsterSkillTarget_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual override with no arguments; the native implementation is chosen per object through
	/// il2cpp_object_get_virtual_method before invoking.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void SetRotationAfter()
	{
		IntPtr intPtr;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillInformation.NativeMethodInfoPtr_SetRotationAfter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual override with no arguments, dispatched like SetRotationAfter to the implementation
	/// of the object's native class.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void SetPositionAfter()
	{
		IntPtr intPtr;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillInformation.NativeMethodInfoPtr_SetPositionAfter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual override with no arguments, resolved per object before the invoke so native
	/// overrides take effect.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void SetScaleAfter()
	{
		IntPtr intPtr;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillInformation.NativeMethodInfoPtr_SetScaleAfter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual override with no arguments; like the other overrides it resolves the implementation
	/// from the object's runtime class rather than calling the handle directly.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 212929, RefRangeEnd = 212931, XrefRangeStart = 212929, XrefRangeEnd = 212929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SettingEnd()
	{
		IntPtr intPtr;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillInformation.NativeMethodInfoPtr_SettingEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual override with no arguments, dispatched through the object's native virtual method
	/// table.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void SetGameObjectActiveOff()
	{
		IntPtr intPtr;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillInformation.NativeMethodInfoPtr_SetGameObjectActiveOff_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it for the class pointer set in the
	/// static constructor, the pointer constructor wraps it, and then the native parameterless
	/// constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212951, XrefRangeEnd = 212952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillInformation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Allocation alone does not run the native constructor, so this invoke is what initializes
		// the object; a native exception here is rethrown after the wrapper already exists.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(SkillInformation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor;
	/// Il2CppObjectPool and callers use this to build a wrapper around a pointer they already hold.
	/// </summary>
	public SkillInformation(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native skillType field in place, at the offset the runtime reports for
	/// the field handle; no native getter or setter code runs.
	/// </summary>
	public unsafe Types.SkillType skillType
	{
		get
		{
			// The field offset is relative to the start of the object, so it is added to the
			// object pointer; Il2CppObjectBaseToPtrNotNull makes the access fail if the wrapper
			// has no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_skillType);
			return *(Types.SkillType*)intPtr;
		}
		set
		{
			*(Types.SkillType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_skillType)) = value;
		}
	}

	/// <summary>
	/// Direct field access for id: a 32-bit int read from or written to the object at the field's
	/// runtime offset.
	/// </summary>
	public unsafe int id
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_id);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// Direct field access for subID, using the same offset arithmetic as id.
	/// </summary>
	public unsafe int subID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_subID);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_subID)) = value;
		}
	}

	/// <summary>
	/// Direct access to the reference field skillDamage; the getter turns the stored pointer into a
	/// pooled wrapper or null, and the setter stores the new value's native pointer.
	/// </summary>
	public unsafe SkillDamage skillDamage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_skillDamage);
			// The field holds an object pointer, so it is dereferenced once to get the referenced
			// object's address.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SkillDamage result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SkillDamage>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector is
			// told about the new reference; writing the pointer directly would skip that write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_skillDamage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the skillMovement reference field, wrapping on read and using the GC write
	/// barrier on write.
	/// </summary>
	public unsafe SkillMovement skillMovement
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_skillMovement);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SkillMovement result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SkillMovement>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_skillMovement), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the skillChain reference field; a zero pointer reads as null, and assigning
	/// null stores a zero pointer.
	/// </summary>
	public unsafe SkillChain skillChain
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_skillChain);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SkillChain result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SkillChain>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_skillChain), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Unity collider reference field, typed as UnityEngine.Collider2D when
	/// wrapped.
	/// </summary>
	public unsafe UnityEngine.Collider2D collider2D
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_collider2D);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.Collider2D result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Collider2D>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_collider2D), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the left bool field, read and written as a single bool at the field's
	/// offset.
	/// </summary>
	public unsafe bool left
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_left);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_left)) = value;
		}
	}

	/// <summary>
	/// Reads or replaces the delegate stored in the eventInit field directly; assigning here
	/// overwrites the whole stored delegate instead of adding one handler as add_eventInit does.
	/// </summary>
	public unsafe UnityAction eventInit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_eventInit);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_eventInit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the delegate in the eventRotation field; setting it replaces the stored
	/// value and goes through the write barrier.
	/// </summary>
	public unsafe UnityAction eventRotation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_eventRotation);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_eventRotation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the delegate in the eventPosition field, wrapped as a UnityAction on read.
	/// </summary>
	public unsafe UnityAction eventPosition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_eventPosition);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_eventPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the delegate in the eventScale field; a zero pointer reads as null.
	/// </summary>
	public unsafe UnityAction eventScale
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_eventScale);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_eventScale), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the delegate in the eventSettingEnd field, replacing the stored value when
	/// set.
	/// </summary>
	public unsafe UnityAction eventSettingEnd
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_eventSettingEnd);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_eventSettingEnd), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the eventSetTarget field, typed as a UnityAction of MonsterSkillTarget when
	/// wrapped.
	/// </summary>
	public unsafe UnityAction<MonsterSkillTarget> eventSetTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_eventSetTarget);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityAction<MonsterSkillTarget> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction<MonsterSkillTarget>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_eventSetTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the eventSetCount field, typed as a UnityAction of int when wrapped.
	/// </summary>
	public unsafe UnityAction<int> eventSetCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_eventSetCount);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityAction<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_eventSetCount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the delegate in the eventGameObjectActiveOff field, using the GC write
	/// barrier on assignment.
	/// </summary>
	public unsafe UnityAction eventGameObjectActiveOff
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_eventGameObjectActiveOff);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_eventGameObjectActiveOff), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the CheckUseInfo bool field at its runtime offset; no native code runs on
	/// read or write.
	/// </summary>
	public unsafe bool CheckUseInfo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_CheckUseInfo);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_CheckUseInfo)) = value;
		}
	}

	/// <summary>
	/// Direct access to the atkAnimationName string field; each read converts the native string to
	/// a new managed string, and each write converts the managed value to a native string first.
	/// </summary>
	public unsafe string atkAnimationName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_atkAnimationName);
			// The field holds a pointer to a native string object, so it is dereferenced and then
			// converted with Il2CppStringToManaged.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp makes a native string, and the write barrier store lets the
			// collector track that new object from this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_atkAnimationName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the disappearAnimationName string field, with the same per-access
	/// conversion as atkAnimationName.
	/// </summary>
	public unsafe string disappearAnimationName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_disappearAnimationName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillInformation.NativeFieldInfoPtr_disappearAnimationName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles filled in by the static constructor; the lower-case accessors pass them to
	/// il2cpp_field_get_offset on every access to find where each field sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skillType;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_subID;

	private static readonly IntPtr NativeFieldInfoPtr_skillDamage;

	private static readonly IntPtr NativeFieldInfoPtr_skillMovement;

	private static readonly IntPtr NativeFieldInfoPtr_skillChain;

	private static readonly IntPtr NativeFieldInfoPtr_collider2D;

	private static readonly IntPtr NativeFieldInfoPtr_left;

	private static readonly IntPtr NativeFieldInfoPtr_eventInit;

	private static readonly IntPtr NativeFieldInfoPtr_eventRotation;

	private static readonly IntPtr NativeFieldInfoPtr_eventPosition;

	private static readonly IntPtr NativeFieldInfoPtr_eventScale;

	private static readonly IntPtr NativeFieldInfoPtr_eventSettingEnd;

	private static readonly IntPtr NativeFieldInfoPtr_eventSetTarget;

	private static readonly IntPtr NativeFieldInfoPtr_eventSetCount;

	private static readonly IntPtr NativeFieldInfoPtr_eventGameObjectActiveOff;

	private static readonly IntPtr NativeFieldInfoPtr_CheckUseInfo;

	private static readonly IntPtr NativeFieldInfoPtr_atkAnimationName;

	private static readonly IntPtr NativeFieldInfoPtr_disappearAnimationName;

	/// <summary>
	/// Method handles filled in by the static constructor; the wrappers above hand them to
	/// il2cpp_runtime_invoke, or to il2cpp_object_get_virtual_method first for the virtual
	/// overrides.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SkillType_Public_get_SkillType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isSkill_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkillDamage_Public_get_SkillDamage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkillMovement_Public_get_SkillMovement_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkillChain_Public_get_SkillChain_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Collider2D_Public_get_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Left_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_eventInit_Private_add_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_eventInit_Private_rem_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_eventRotation_Private_add_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_eventRotation_Private_rem_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_eventPosition_Private_add_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_eventPosition_Private_rem_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_eventScale_Private_add_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_eventScale_Private_rem_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_eventSettingEnd_Private_add_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_eventSettingEnd_Private_rem_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_eventSetTarget_Private_add_Void_UnityAction_1_MonsterSkillTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_eventSetTarget_Private_rem_Void_UnityAction_1_MonsterSkillTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_eventSetCount_Private_add_Void_UnityAction_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_eventSetCount_Private_rem_Void_UnityAction_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_eventGameObjectActiveOff_Private_add_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_eventGameObjectActiveOff_Private_rem_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetID_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSubID_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddInit_Public_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSetMonster_Public_Void_UnityAction_1_MonsterSkillTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRotationAfter_Public_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPositionAfter_Public_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddScaleAfter_Public_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSetCount_Public_Void_UnityAction_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSettingEnd_Public_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddGameObjectActiveOff_Public_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillTableData_Public_SkillData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillTag_Public_SkillTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOriginalSkillTag_Public_SkillTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSkillData_Public_Virtual_Void_SkillDataNew_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSkillIndex_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoEventInit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Virtual_Void_MonsterSkillTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRotationAfter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPositionAfter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScaleAfter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SettingEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLeft_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCount_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGameObjectActiveOff_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColliderEnabled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpriteEnabled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used and fills every static handle; any member that runs
    /// before this finishes would see zero handles.
    /// </summary>
    static SkillInformation()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name, and
        // stores it in Il2CppClassPointerStore where the parameterless constructor reads it to
        // allocate objects.
        Il2CppClassPointerStore<SkillInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "SkillInformation");
        // Runs the native class initializer so its static state is ready before any field or
        // method of the class is used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr);
        // Fields are looked up by name on the class pointer stored above, so that assignment must
        // come first; a renamed native field breaks only its own accessor.
        SkillInformation.NativeFieldInfoPtr_skillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, "skillType");
        SkillInformation.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, "id");
        SkillInformation.NativeFieldInfoPtr_subID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, "subID");
        SkillInformation.NativeFieldInfoPtr_skillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, "skillDamage");
        SkillInformation.NativeFieldInfoPtr_skillMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, "skillMovement");
        SkillInformation.NativeFieldInfoPtr_skillChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, "skillChain");
        SkillInformation.NativeFieldInfoPtr_collider2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, "collider2D");
        SkillInformation.NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, "left");
        SkillInformation.NativeFieldInfoPtr_eventInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, "eventInit");
        SkillInformation.NativeFieldInfoPtr_eventRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, "eventRotation");
        SkillInformation.NativeFieldInfoPtr_eventPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, "eventPosition");
        SkillInformation.NativeFieldInfoPtr_eventScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, "eventScale");
        SkillInformation.NativeFieldInfoPtr_eventSettingEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, "eventSettingEnd");
        SkillInformation.NativeFieldInfoPtr_eventSetTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, "eventSetTarget");
        SkillInformation.NativeFieldInfoPtr_eventSetCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, "eventSetCount");
        SkillInformation.NativeFieldInfoPtr_eventGameObjectActiveOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, "eventGameObjectActiveOff");
        SkillInformation.NativeFieldInfoPtr_CheckUseInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, "CheckUseInfo");
        SkillInformation.NativeFieldInfoPtr_atkAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, "atkAnimationName");
        SkillInformation.NativeFieldInfoPtr_disappearAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, "disappearAnimationName");
        // Methods are looked up by metadata token rather than by name, so each handle is tied to
        // one exact native method and stays correct only while the tokens match the loaded
        // assembly.
        SkillInformation.NativeMethodInfoPtr_get_SkillType_Public_get_SkillType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672872U);
        SkillInformation.NativeMethodInfoPtr_get_isSkill_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672873U);
        SkillInformation.NativeMethodInfoPtr_get_SkillDamage_Public_get_SkillDamage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672874U);
        SkillInformation.NativeMethodInfoPtr_get_SkillMovement_Public_get_SkillMovement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672875U);
        SkillInformation.NativeMethodInfoPtr_get_SkillChain_Public_get_SkillChain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672876U);
        SkillInformation.NativeMethodInfoPtr_get_Collider2D_Public_get_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672877U);
        SkillInformation.NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672878U);
        SkillInformation.NativeMethodInfoPtr_get_SubID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672879U);
        SkillInformation.NativeMethodInfoPtr_get_Left_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672880U);
        SkillInformation.NativeMethodInfoPtr_add_eventInit_Private_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672881U);
        SkillInformation.NativeMethodInfoPtr_remove_eventInit_Private_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672882U);
        SkillInformation.NativeMethodInfoPtr_add_eventRotation_Private_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672883U);
        SkillInformation.NativeMethodInfoPtr_remove_eventRotation_Private_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672884U);
        SkillInformation.NativeMethodInfoPtr_add_eventPosition_Private_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672885U);
        SkillInformation.NativeMethodInfoPtr_remove_eventPosition_Private_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672886U);
        SkillInformation.NativeMethodInfoPtr_add_eventScale_Private_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672887U);
        SkillInformation.NativeMethodInfoPtr_remove_eventScale_Private_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672888U);
        SkillInformation.NativeMethodInfoPtr_add_eventSettingEnd_Private_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672889U);
        SkillInformation.NativeMethodInfoPtr_remove_eventSettingEnd_Private_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672890U);
        SkillInformation.NativeMethodInfoPtr_add_eventSetTarget_Private_add_Void_UnityAction_1_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672891U);
        SkillInformation.NativeMethodInfoPtr_remove_eventSetTarget_Private_rem_Void_UnityAction_1_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672892U);
        SkillInformation.NativeMethodInfoPtr_add_eventSetCount_Private_add_Void_UnityAction_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672893U);
        SkillInformation.NativeMethodInfoPtr_remove_eventSetCount_Private_rem_Void_UnityAction_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672894U);
        SkillInformation.NativeMethodInfoPtr_add_eventGameObjectActiveOff_Private_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672895U);
        SkillInformation.NativeMethodInfoPtr_remove_eventGameObjectActiveOff_Private_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672896U);
        SkillInformation.NativeMethodInfoPtr_SetID_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672897U);
        SkillInformation.NativeMethodInfoPtr_SetSubID_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672898U);
        SkillInformation.NativeMethodInfoPtr_AddInit_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672899U);
        SkillInformation.NativeMethodInfoPtr_AddSetMonster_Public_Void_UnityAction_1_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672900U);
        SkillInformation.NativeMethodInfoPtr_AddRotationAfter_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672901U);
        SkillInformation.NativeMethodInfoPtr_AddPositionAfter_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672902U);
        SkillInformation.NativeMethodInfoPtr_AddScaleAfter_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672903U);
        SkillInformation.NativeMethodInfoPtr_AddSetCount_Public_Void_UnityAction_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672904U);
        SkillInformation.NativeMethodInfoPtr_AddSettingEnd_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672905U);
        SkillInformation.NativeMethodInfoPtr_AddGameObjectActiveOff_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672906U);
        SkillInformation.NativeMethodInfoPtr_GetSkillTableData_Public_SkillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672907U);
        SkillInformation.NativeMethodInfoPtr_GetSkillTag_Public_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672908U);
        SkillInformation.NativeMethodInfoPtr_GetOriginalSkillTag_Public_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672909U);
        SkillInformation.NativeMethodInfoPtr_SetSkillData_Public_Virtual_Void_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672910U);
        SkillInformation.NativeMethodInfoPtr_SetSkillIndex_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672911U);
        SkillInformation.NativeMethodInfoPtr_DoEventInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672912U);
        SkillInformation.NativeMethodInfoPtr_SetTarget_Public_Virtual_Void_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672913U);
        SkillInformation.NativeMethodInfoPtr_SetRotationAfter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672914U);
        SkillInformation.NativeMethodInfoPtr_SetPositionAfter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672915U);
        SkillInformation.NativeMethodInfoPtr_SetScaleAfter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672916U);
        SkillInformation.NativeMethodInfoPtr_SettingEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672917U);
        SkillInformation.NativeMethodInfoPtr_SetLeft_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672918U);
        SkillInformation.NativeMethodInfoPtr_SetCount_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672919U);
        SkillInformation.NativeMethodInfoPtr_SetGameObjectActiveOff_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672920U);
        SkillInformation.NativeMethodInfoPtr_SetColliderEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672921U);
        SkillInformation.NativeMethodInfoPtr_SetSpriteEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672922U);
        // The native constructor handle is resolved last; the parameterless managed constructor
        // invokes it right after allocating the object.
        SkillInformation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInformation>.NativeClassPtr, (uint)100672923U);
    }
}
