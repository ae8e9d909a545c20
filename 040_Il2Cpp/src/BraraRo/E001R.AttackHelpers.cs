/*
 * Gives the E001R boss monster managed members that run native IL2CPP code. They clear its active
 * shockwave, cyclone and last-stand tasks, read arena measurements and colliders, switch attack
 * colliders and charging effects, and handle the 50 enrage check. Every member takes the same
 * path: it turns this into a native pointer, packs at most one argument pointer into a stack
 * buffer, calls il2cpp_runtime_invoke with a NativeMethodInfoPtr_ field of E001R, and rethrows any
 * native exception as a managed one. Value results arrive boxed and are unboxed by reading raw
 * bytes. Object results are mapped back through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2Cpp;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class E001R : BossMonster
{
	/// <summary>
	/// Passes task to the native ClearActiveShockwaveTask. The CallerCount and CachedScanResults
	/// attributes are Il2CppInterop metadata and do not change what the call does. task goes
	/// through Il2CppObjectBaseToPtr rather than the NotNull variant, so a null task is sent on as
	/// a zero pointer, not rejected here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 731312, RefRangeEnd = 731315, XrefRangeStart = 731311, XrefRangeEnd = 731312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearActiveShockwaveTask(E001RShockwaveAttack task)
	{
		// The result is thrown away. The call only makes sure this has a native object before any
		// argument buffer is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot per argument, in the order the native method takes them. il2cpp_runtime_invoke
		// reads this buffer as its void** parameter array, and the buffer lives only for this
		// call.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(task);
		// intPtr receives the native exception object, or zero if none was thrown. For a void
		// method the returned pointer carries nothing useful.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_ClearActiveShockwaveTask_Public_Void_E001RShockwaveAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		// Turns a nonzero exception pointer into a managed throw, so a native failure stops the
		// caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same path as ClearActiveShockwaveTask, but for a great cyclone task. A null task again
	/// reaches the native side as a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 731316, RefRangeEnd = 731319, XrefRangeStart = 731315, XrefRangeEnd = 731316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearActiveGreatCycloneTask(E001RGreatCyclone task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(task);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_ClearActiveGreatCycloneTask_Public_Void_E001RGreatCyclone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same single-argument path for a small cyclone task, with its own method-info field.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 731320, RefRangeEnd = 731325, XrefRangeStart = 731319, XrefRangeEnd = 731320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearActiveSmallCycloneTask(E001RSmallCyclone task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(task);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_ClearActiveSmallCycloneTask_Public_Void_E001RSmallCyclone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same single-argument path for a last-stand task. Because each Clear method takes a different
	/// task type, the compiler picks the right native method from the argument's type.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 731326, RefRangeEnd = 731328, XrefRangeStart = 731325, XrefRangeEnd = 731326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearActiveLastStand10Task(E001RLastStand10 task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(task);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_ClearActiveLastStand10Task_Public_Void_E001RLastStand10_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native float getter. No arguments exist, so null is passed in place of the parameter array.
	/// </summary>
	public unsafe float GroundTopY
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 731333, RefRangeEnd = 731336, XrefRangeStart = 731328, XrefRangeEnd = 731333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_get_GroundTopY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke hands back value-type results boxed. il2cpp_object_unbox
			// points at the payload, and its four bytes are read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same float path as GroundTopY. Each call goes to native code again and nothing is cached
	/// here.
	/// </summary>
	public unsafe float MapCenterX
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_get_MapCenterX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Float getter that follows the same unbox-and-read path as GroundTopY.
	/// </summary>
	public unsafe float WallJumpX
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 731336, RefRangeEnd = 731338, XrefRangeStart = 731336, XrefRangeEnd = 731336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_get_WallJumpX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reference-type getter. The native pointer has to be turned back into a managed
	/// AnimationCurve wrapper instead of being unboxed.
	/// </summary>
	public unsafe AnimationCurve JumpAnimationCurve
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_get_JumpAnimationCurve_Public_get_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			AnimationCurve animationCurve;
			// A zero pointer means the native getter returned null, and it is handed on as a
			// managed null rather than wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				animationCurve = null;
			}
			else
			{
				// Il2CppObjectPool gives a managed AnimationCurve wrapper for the native pointer.
				animationCurve = Il2CppObjectPool.Get<AnimationCurve>(ptr);
			}
			return animationCurve;
		}
	}

	/// <summary>
	/// Collider2D getter with the same null-or-pool mapping as JumpAnimationCurve.
	/// </summary>
	public unsafe Collider2D GroundCollider
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_get_GroundCollider_Public_get_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			Collider2D collider2D;
			if (intPtr2 == IntPtr.Zero)
			{
				collider2D = null;
			}
			else
			{
				collider2D = Il2CppObjectPool.Get<Collider2D>(ptr);
			}
			return collider2D;
		}
	}

	/// <summary>
	/// Same Collider2D mapping as GroundCollider, for the left wall.
	/// </summary>
	public unsafe Collider2D LeftWallCollider
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_get_LeftWallCollider_Public_get_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			Collider2D collider2D;
			if (intPtr2 == IntPtr.Zero)
			{
				collider2D = null;
			}
			else
			{
				collider2D = Il2CppObjectPool.Get<Collider2D>(ptr);
			}
			return collider2D;
		}
	}

	/// <summary>
	/// Same Collider2D mapping, for the right wall.
	/// </summary>
	public unsafe Collider2D RightWallCollider
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_get_RightWallCollider_Public_get_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			Collider2D collider2D;
			if (intPtr2 == IntPtr.Zero)
			{
				collider2D = null;
			}
			else
			{
				collider2D = Il2CppObjectPool.Get<Collider2D>(ptr);
			}
			return collider2D;
		}
	}

	/// <summary>
	/// Native bool getter. The boxed result is decoded byte by byte, not by pointer mapping.
	/// </summary>
	public unsafe bool IsWallClose
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_get_IsWallClose_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool is read as one signed byte, and any nonzero value counts as true. A
			// stored 1 gives true and 0 gives false.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Runs the native DustL with no arguments, so the parameter array is null and only an
	/// exception pointer can come back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731338, XrefRangeEnd = 731364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DustL()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_DustL_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument path as DustL, for the other dust method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731364, XrefRangeEnd = 731385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DustR()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_DustR_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ATKWhirlwindColliderOn with no arguments. ATKWhirlwindColliderOff goes to a
	/// separate native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731385, XrefRangeEnd = 731390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ATKWhirlwindColliderOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_ATKWhirlwindColliderOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ATKWhirlwindColliderOff. Like every member here it throws if the native side
	/// raised an exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 731395, RefRangeEnd = 731396, XrefRangeStart = 731390, XrefRangeEnd = 731395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ATKWhirlwindColliderOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_ATKWhirlwindColliderOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Float getter using the same unbox path as GroundTopY.
	/// </summary>
	public unsafe float ShockwaveInterval
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_get_ShockwaveInterval_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// No-argument call to the native ArmShockwaveChargingEffect. ClearShockwaveChargingEffect and
	/// SetShockwaveChargingEffect are separate native methods called the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731396, XrefRangeEnd = 731401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ArmShockwaveChargingEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_ArmShockwaveChargingEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ClearShockwaveChargingEffect with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 731406, RefRangeEnd = 731408, XrefRangeStart = 731401, XrefRangeEnd = 731406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearShockwaveChargingEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_ClearShockwaveChargingEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native SetShockwaveChargingEffect with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731408, XrefRangeEnd = 731413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetShockwaveChargingEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_SetShockwaveChargingEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ATKsmallCycloneColliderOn. It is paired with ATKsmallCycloneColliderOff
	/// below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731413, XrefRangeEnd = 731418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ATKsmallCycloneColliderOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_ATKsmallCycloneColliderOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ATKsmallCycloneColliderOff with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 731423, RefRangeEnd = 731424, XrefRangeStart = 731418, XrefRangeEnd = 731423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ATKsmallCycloneColliderOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_ATKsmallCycloneColliderOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Float getter decoded like GroundTopY, by reading four unboxed bytes.
	/// </summary>
	public unsafe float TimeMag
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_get_TimeMag_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Bool getter decoded like IsWallClose, where any nonzero byte is true.
	/// </summary>
	public unsafe bool IsEnraged50
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_get_IsEnraged50_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Returns Il2CppSystem.Collections.IEnumerator, not System.Collections.IEnumerator. The result
	/// must be used through the Il2Cpp interface type, and it is null when the native method
	/// returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731424, XrefRangeEnd = 731429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WatchEnrage50()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_WatchEnrage50_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool wraps the native enumerator pointer as the Il2Cpp interface type.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
		}
		return result;
	}

	/// <summary>
	/// No-argument call to the native ApplyEnrage50. It returns nothing, so the only feedback is an
	/// exception thrown after the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 731429, RefRangeEnd = 731431, XrefRangeStart = 731429, XrefRangeEnd = 731429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyEnrage50()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_ApplyEnrage50_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native method returning bool. Like IsWallClose, the unboxed byte is compared with zero, so 0
	/// gives false and any other value gives true.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 731431, RefRangeEnd = 731432, XrefRangeStart = 731431, XrefRangeEnd = 731431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckEnrage50Needed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E001R.NativeMethodInfoPtr_CheckEnrage50Needed_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}
}
