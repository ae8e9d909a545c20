/*
 * Exposes a group of Monster instance methods to managed callers by forwarding each call into the
 * native IL2CPP runtime through il2cpp_runtime_invoke. Every method follows the same path: resolve
 * this wrapper to its native pointer, pack any argument into a pointer array, invoke the native
 * method chosen by a method-info pointer, turn a reported native exception into a managed throw,
 * then unbox and copy out the result if there is one. The wrapper code keeps no state of its own
 * between calls, so the managed side imposes no call order; what each method computes happens
 * entirely in the native method it invokes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public partial class Monster : MonoBehaviour
{
	/// <summary>
	/// Returns an int produced by the native method; the managed side only marshals the call and
	/// copies the value out.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 158249, RefRangeEnd = 158251, XrefRangeStart = 158248, XrefRangeEnd = 158249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetShieldPoint()
	{
		// The returned pointer is discarded; the call only checks this wrapper up front, so an
		// invalid this fails before any argument is prepared or any native code runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// With no parameters the argument array is a null pointer, and il2cpp_runtime_invoke reads
		// no slots from it.
		IntPtr* intPtr = null;
		void** args = (void**)intPtr;
		// exc receives a native exception pointer, or stays zero when the call completes normally;
		// intPtr2 holds the boxed return value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShieldPoint_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		// This has to run before the unbox below: when the native method threw, the returned
		// pointer is not a usable boxed int, so reading it first would dereference invalid memory.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed; il2cpp_object_unbox yields a pointer to the payload,
		// which is read as a four-byte int and copied, so the caller keeps no reference into
		// native memory.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same no-argument shape as GetShieldPoint, differing only in the method-info pointer, so any
	/// change to the marshalling pattern has to be repeated in every copy in this file.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158251, XrefRangeEnd = 158252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetHpAndShield()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		void** args = (void**)intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHpAndShield_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The native int is returned unchanged; no clamping or conversion happens here, so negative or
	/// very large values pass straight through to the caller.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 158267, RefRangeEnd = 158272, XrefRangeStart = 158252, XrefRangeEnd = 158267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetTempShieldPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		void** args = (void**)intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTempShieldPoint_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Vector3 is a blittable struct of three floats, so the unboxed payload can be reinterpreted
	/// directly as a Vector3.
	/// </summary>
	[CallerCount(70)]
	[CachedScanResults(RefRangeStart = 158293, RefRangeEnd = 158363, XrefRangeStart = 158288, XrefRangeEnd = 158293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetMonsterCenterPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		void** args = (void**)intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonsterCenterPos_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The dereference copies the whole struct; later changes made on the native side do not
		// alter the Vector3 already returned.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Differs from GetMonsterCenterPos only in the native method it invokes; both take no
	/// arguments and return a copied Vector3.
	/// </summary>
	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 158382, RefRangeEnd = 158408, XrefRangeStart = 158363, XrefRangeEnd = 158382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetMonsterCenterPosBySkillTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		void** args = (void**)intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonsterCenterPosBySkillTarget_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same Vector3 path as GetMonsterCenterPos, with its own method-info pointer.
	/// </summary>
	[CallerCount(106)]
	[CachedScanResults(RefRangeStart = 158414, RefRangeEnd = 158520, XrefRangeStart = 158408, XrefRangeEnd = 158414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetMonsterGroundPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		void** args = (void**)intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonsterGroundPos_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// left is optional; both a null value and a supplied Nullable&lt;bool&gt; wrapper become a
	/// pointer to native Nullable&lt;bool&gt; data, because the runtime takes value-type arguments
	/// as pointers to their bytes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158527, RefRangeEnd = 158528, XrefRangeStart = 158524, XrefRangeEnd = 158527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetMonsterTopPos(Il2CppSystem.Nullable<bool> left = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the single argument pointer; it only has to outlive the synchronous
		// invoke below. When left is null, a new native Nullable<bool> object is allocated and its
		// unboxed data passed instead, so the native side always receives a valid pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = left == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
		void** args = (void**)intPtr;
		// Exceptions raised by the native method for either form of left surface through exc, as
		// in the no-argument methods.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonsterTopPos_Public_Vector3_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// float results use the same unbox-and-copy step as ints, reading the four payload bytes as a
	/// single-precision value.
	/// </summary>
	[CallerCount(51)]
	[CachedScanResults(RefRangeStart = 158551, RefRangeEnd = 158602, XrefRangeStart = 158549, XrefRangeEnd = 158551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetScale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		void** args = (void**)intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScale_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same float path as GetScale with a different method-info pointer.
	/// </summary>
	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 158608, RefRangeEnd = 158640, XrefRangeStart = 158602, XrefRangeEnd = 158608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetSight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		void** args = (void**)intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// statusType goes through Il2CppObjectBaseToPtrNotNull, so it is handled as a wrapped object:
	/// a null statusType throws before the invoke, and otherwise its unboxed data is what the
	/// native method receives.
	/// </summary>
	[CallerCount(91)]
	[CachedScanResults(RefRangeStart = 159043, RefRangeEnd = 159134, XrefRangeStart = 158655, XrefRangeEnd = 159043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StatusEffect(StatusTypeForMonster statusType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single stack slot is enough because exactly one argument is passed.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(statusType));
		void** args = (void**)intPtr;
		// No result is read for void methods; the pointer returned by il2cpp_runtime_invoke is
		// dropped and only exc is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StatusEffect_Public_Void_StatusTypeForMonster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Combines the statusType packing of StatusEffect with a bool result read from the unboxed
	/// payload.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159162, RefRangeEnd = 159163, XrefRangeStart = 159134, XrefRangeEnd = 159162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryConsumeStatusEffectBeforeApply(StatusTypeForMonster statusType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(statusType));
		void** args = (void**)intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryConsumeStatusEffectBeforeApply_Private_Boolean_StatusTypeForMonster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The payload is read as a one-byte managed bool and copied out.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same argument and return handling as TryConsumeStatusEffectBeforeApply; the two differ only
	/// in the native method invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159163, XrefRangeEnd = 159173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryConsumeMercenaryStatusEffectBeforeApply(StatusTypeForMonster statusType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(statusType));
		void** args = (void**)intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryConsumeMercenaryStatusEffectBeforeApply_Private_Boolean_StatusTypeForMonster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so on the managed side the only observable outcomes
	/// are normal completion or an exception raised from exc.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 159184, RefRangeEnd = 159186, XrefRangeStart = 159173, XrefRangeEnd = 159184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StatusEffectStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		void** args = (void**)intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StatusEffectStop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes its own native method; nothing in this wrapper calls BurnStop, so any link between
	/// the two exists only in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159186, XrefRangeEnd = 159187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceBurnStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		void** args = (void**)intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceBurnStop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same void, no-argument shape as ForceBurnStop with a different method-info pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 159200, RefRangeEnd = 159202, XrefRangeStart = 159187, XrefRangeEnd = 159200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BurnStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		void** args = (void**)intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BurnStop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native float as is; no rounding or conversion to int happens on the managed
	/// side.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 159293, RefRangeEnd = 159296, XrefRangeStart = 159232, XrefRangeEnd = 159293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMonsterBurnDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		void** args = (void**)intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonsterBurnDamage_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Void, no-argument forwarding call; this wrapper does not call BleedStop.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159296, XrefRangeEnd = 159297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceBleedStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		void** args = (void**)intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceBleedStop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as ForceBleedStop, invoking a separate native method.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 159313, RefRangeEnd = 159318, XrefRangeStart = 159297, XrefRangeEnd = 159313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BleedStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		void** args = (void**)intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BleedStop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the value-returning methods, the result here is a reference, so it is not unboxed but
	/// wrapped, with a null check first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159329, XrefRangeEnd = 159334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator BleedStackManager()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		void** args = (void**)intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BleedStackManager_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null; it maps to a managed null instead
		// of a wrapper around address zero.
		if (!(intPtr2 == (IntPtr)0))
		{
			// Il2CppObjectPool.Get supplies a managed IEnumerator wrapper for the native object
			// pointer.
			return Il2CppObjectPool.Get<IEnumerator>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Void, no-argument forwarding call with the same exception handling as the other stop
	/// methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBleedStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		void** args = (void**)intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBleedStop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same void, no-argument shape; every effect of the call happens in the native method it
	/// invokes.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 159400, RefRangeEnd = 159402, XrefRangeStart = 159334, XrefRangeEnd = 159400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		void** args = (void**)intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Combines the statusType packing used by StatusEffect with the int unboxing used by
	/// GetShieldPoint.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159450, RefRangeEnd = 159451, XrefRangeStart = 159402, XrefRangeEnd = 159450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMonsterBleedDamage(StatusTypeForMonster statusType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(statusType));
		void** args = (void**)intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonsterBleedDamage_Public_Int32_StatusTypeForMonster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int is copied out of the boxed result only after exc has been checked.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Void, no-argument forwarding call; this wrapper does not call FrozenStop.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159451, XrefRangeEnd = 159452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceFrozenStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		void** args = (void**)intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceFrozenStop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as ForceFrozenStop with a separate method-info pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 159463, RefRangeEnd = 159466, XrefRangeStart = 159452, XrefRangeEnd = 159463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FrozenStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		void** args = (void**)intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FrozenStop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns an int read from the boxed native result, following the GetShieldPoint pattern.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159481, RefRangeEnd = 159482, XrefRangeStart = 159466, XrefRangeEnd = 159481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetFrozenCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		void** args = (void**)intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFrozenCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the int out of the unboxed payload; a negative or zero value is returned
		// unchanged.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
