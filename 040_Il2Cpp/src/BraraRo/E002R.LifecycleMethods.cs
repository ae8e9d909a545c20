/*
 * Exposes members of the native E002R boss object to managed code: each property getter and method
 * forwards to the IL2CPP runtime through a stored method-info pointer and converts the native
 * result back. Every member takes the same path: confirm this wrapper is backed by a native
 * object, call il2cpp_runtime_invoke, turn any native exception into an Il2CppException, then
 * unbox a value result or wrap a reference result. No managed state is kept, so each read asks the
 * native object again. Two members dispatch virtually; the rest call one fixed native method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace BraraRo;

public partial class E002R : BossMonster
{
	public override unsafe bool UseBossTakeDamagePercentUI
	{
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is discarded; this call only makes the getter fail before the
			// runtime call when the wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is looked up on the runtime object's own class, so an override in a
			// native subclass of E002R is the one that runs, not necessarily E002R's body.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UseBossTakeDamagePercentUI_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A native exception does not unwind through il2cpp_runtime_invoke; it comes back as a
			// non-zero pointer in exc and has to be rethrown here, or the caller would go on to
			// read a result that was never produced.
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// A value-type return arrives boxed; il2cpp_object_unbox gives the address of the
			// box's data, and one byte is read there as the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool CanPlayPattern
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 731657, RefRangeEnd = 731661, XrefRangeStart = 731651, XrefRangeEnd = 731657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the virtual getter, this passes the method-info pointer straight in, so the
			// method bound to NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0 runs
			// even on a subclass instance.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsBattleReady
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// Each call reads the native value fresh, so two reads in a row can differ if the
			// native object changed between them.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool UsePatternPaletteForTest
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsBelowHalfHp
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBelowHalfHp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// Only the native getter decides the result; no threshold or HP value is computed on
			// the managed side.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float MapCenterX
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapCenterX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// The boxed data is four bytes read as a float, so the result is exactly what the
			// native getter returned, with no rounding or conversion.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe BoxCollider2D LeftWallCollider
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftWallCollider_Public_get_BoxCollider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// A zero pointer from the native getter becomes null here; otherwise
			// Il2CppObjectPool.Get supplies a managed BoxCollider2D wrapper for that native
			// pointer.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<BoxCollider2D>(intPtr) : null;
		}
	}

	public unsafe BoxCollider2D RightWallCollider
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightWallCollider_Public_get_BoxCollider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// Callers must check for null before using the collider, because no exception is
			// raised when the native getter returns nothing.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<BoxCollider2D>(intPtr) : null;
		}
	}

	public unsafe BoxCollider2D GroundCollider
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroundCollider_Public_get_BoxCollider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// The same null-or-wrap rule as the wall colliders applies; the wrapper refers to the
			// native collider, so changes made through it affect the live object.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<BoxCollider2D>(intPtr) : null;
		}
	}

	public unsafe Il2CppReferenceArray<Transform> LeftLaserTransforms
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftLaserTransforms_Public_get_Il2CppReferenceArray_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// The array is wrapped rather than copied: Length and the indexer read the native
			// array, so changes the native side makes later are visible through this wrapper.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr) : null;
		}
	}

	public unsafe Il2CppReferenceArray<Transform> RightLaserTransforms
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightLaserTransforms_Public_get_Il2CppReferenceArray_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// A zero pointer gives null, not an empty array, so callers must test for null before
			// reading Length.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr) : null;
		}
	}

	public unsafe Il2CppReferenceArray<Transform> LaserPositions
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LaserPositions_Public_get_Il2CppReferenceArray_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// Elements are Transform wrappers obtained on access; any element slot the native
			// array holds as null reads back as null.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr) : null;
		}
	}

	public unsafe int CurrentPlatformIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentPlatformIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// The int is read from the unboxed data as returned; no range check is made, so a
			// caller using it as an index into one of the arrays here must bound it itself.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool SupportTreeActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportTreeActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// Same unboxing path as the other bool getters: one byte read from the box's data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Transform EffectPointTransform
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectPointTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// The Transform comes back wrapped or as null, following the same zero-pointer rule as
			// the collider getters.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731661, XrefRangeEnd = 731689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passing null as the argument list is correct because the native method takes no
		// parameters; calling this wrapper runs the native body at that moment.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Each call crosses into the runtime once with no arguments; an exception thrown inside
		// the native body surfaces here as Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 731732, RefRangeEnd = 731733, XrefRangeStart = 731689, XrefRangeEnd = 731732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CacheBattleEnvironment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The wrapper returns nothing, so whatever the native method stores stays on the native
		// object and can only be seen through the getters above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheBattleEnvironment_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731733, XrefRangeEnd = 731753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CacheComponents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No result is returned; a failure shows up only as the rethrown Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 731816, RefRangeEnd = 731817, XrefRangeStart = 731753, XrefRangeEnd = 731816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Like the other void wrappers, this blocks until the native method returns and reports
		// failure only by exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731817, XrefRangeEnd = 731822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator PrepareBattleStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method returns an iterator object instead of running its steps; none of its
		// body has run yet when this returns.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareBattleStart_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// IEnumerator here resolves to Il2CppSystem.Collections.IEnumerator through the using
		// directives, not System.Collections, so its MoveNext and Current go to the native
		// iterator.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731822, XrefRangeEnd = 731829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnablePhaseTree()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments and returns nothing, so success is seen only through later reads such
		// as SupportTreeActive or through native behaviour.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnablePhaseTree_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 731834, RefRangeEnd = 731836, XrefRangeStart = 731829, XrefRangeEnd = 731834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisablePhaseTree()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same invocation shape as EnablePhaseTree, each binding its own method-info pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisablePhaseTree_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731877, XrefRangeEnd = 731881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TakeDamageMethod(TakeDamageInfo damageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot lives on the stack for this call only; damageInfo is unboxed so the
		// slot holds the address of its value data, the form il2cpp_runtime_invoke takes for
		// value-type parameters, and a wrapper with no native object fails at the NotNull
		// conversion.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
		// Virtual lookup on the runtime object, as in UseBossTakeDamagePercentUI, lets a native
		// override of TakeDamageMethod receive the damage info.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeDamageMethod_Protected_Virtual_Void_TakeDamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731881, XrefRangeEnd = 731884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryProcessSpecialTransitions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments and no result; like the other void wrappers, any effect stays on the native
		// object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryProcessSpecialTransitions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731884, XrefRangeEnd = 731885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetLastStandHpFloor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastStandHpFloor_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// The int is read from the boxed result unchanged; this wrapper performs no clamping or
		// comparison of its own against current HP.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
}
