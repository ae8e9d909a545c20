/*
 * Exposes the B201R boss's state flags, arena measurements, lifecycle hooks and setup calls to
 * managed code by forwarding each member to its native counterpart through the IL2CPP runtime.
 * Instance members turn this wrapper into its native pointer, pack any arguments into a pointer
 * array, and call il2cpp_runtime_invoke with the matching NativeMethodInfoPtr_ field. Each call
 * then rethrows any native exception before it touches the result. Value results are unboxed and
 * copied out, and object results are mapped to wrappers through Il2CppObjectPool. Nothing is
 * cached on the managed side, so every read reflects the native object at the moment of the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo {
	
    public partial class B201R : Il2Cpp.BossMonster
	{
		
		/// <summary>
		/// A read-only flag that is computed entirely on the native side; every read makes a fresh
		/// runtime call.
		/// </summary>
		public unsafe bool IsClone
		{
			[CallerCount(0)]
			get
			{
				// Throws before any native call if this wrapper no longer has a native object; the
				// pointer is fetched again as the instance argument below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// A null argument array is passed because the native getter takes no parameters.
				IntPtr* param = null;
				// ptr receives the native exception object, or zero when the getter returned
				// normally; __result is the boxed return value.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
				// Turns a nonzero ptr into a thrown managed exception, so the unbox below never
				// runs on a failed call.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// il2cpp_object_unbox yields the address of the boxed payload, and dereferencing
				// it copies the bool out.
				return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		
		/// <summary>
		/// The enum is read by reinterpreting the boxed payload, so B201RPhaseState must have the
		/// same underlying size as the native enum for the value to come back intact.
		/// </summary>
		public unsafe B201RPhaseState PhaseState
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* param = null;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhaseState_Public_get_B201RPhaseState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// For example, a payload holding 2 is returned as whichever B201RPhaseState member
				// has the value 2, or as an unnamed value if none does.
				return *(B201RPhaseState*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		
		public unsafe bool UsePatternPaletteForTest
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* param = null;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		
		public unsafe bool IsBattleReady
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* param = null;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		
		public unsafe bool CanSpawnGameplayAttack
		{
			// These attributes hold cross-reference data; the getter body never reads them, so
			// they have no effect on how the call is made.
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 714603, RefRangeEnd = 714609, XrefRangeStart = 714603, XrefRangeEnd = 714603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* param = null;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanSpawnGameplayAttack_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		
		public unsafe bool CanPlayPattern
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 714615, RefRangeEnd = 714619, XrefRangeStart = 714609, XrefRangeEnd = 714615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* param = null;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		
		public unsafe bool IsPhase2Angry
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* param = null;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPhase2Angry_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		
		/// <summary>
		/// Returns a wrapper for the native room object, or null when the native side has no room
		/// to return.
		/// </summary>
		public unsafe B201RRoom Room
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* param = null;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Room_Public_get_B201RRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// A zero pointer maps to null, and any other pointer is resolved through
				// Il2CppObjectPool to a managed wrapper; callers must null-check the result.
				var returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<B201RRoom>(__result);
				return returnValue;
			}
		}

		
		/// <summary>
		/// A horizontal coordinate read from native code on every access; hold the value in a local
		/// if it is needed several times in one frame.
		/// </summary>
		public unsafe float LeftEnd
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 714624, RefRangeEnd = 714636, XrefRangeStart = 714619, XrefRangeEnd = 714624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* param = null;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftEnd_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The float is boxed natively and read back as four bytes, so a native 12.5
				// arrives here as 12.5 with no conversion.
				return *(float*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		
		public unsafe float RightEnd
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 714641, RefRangeEnd = 714652, XrefRangeStart = 714636, XrefRangeEnd = 714641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* param = null;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightEnd_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(float*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		
		/// <summary>
		/// Read from the native side like the two end values; nothing here derives it from them, so
		/// it may not always equal RightEnd minus LeftEnd.
		/// </summary>
		public unsafe float MapSize
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 714654, RefRangeEnd = 714655, XrefRangeStart = 714652, XrefRangeEnd = 714654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* param = null;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapSize_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(float*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		
		public unsafe float CenterX
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 714658, RefRangeEnd = 714660, XrefRangeStart = 714655, XrefRangeEnd = 714658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* param = null;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CenterX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(float*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		
		/// <summary>
		/// Each access makes a separate native call, and the value reflects the native state at
		/// that moment.
		/// </summary>
		public unsafe float GroundTopY
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 714665, RefRangeEnd = 714671, XrefRangeStart = 714660, XrefRangeEnd = 714665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* param = null;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroundTopY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(float*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		
		/// <summary>
		/// A void call: __result is ignored, and only the exception check matters.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714671, XrefRangeEnd = 714685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* param = null;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
			// Any exception thrown by the native handler comes back here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714685, XrefRangeEnd = 714693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* param = null;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		/// <summary>
		/// Calling this forwards one native Update step on demand, in addition to whatever the
		/// engine runs itself.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714693, XrefRangeEnd = 714702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* param = null;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714702, XrefRangeEnd = 714723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void FixedUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* param = null;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		/// <summary>
		/// No arguments and no return value; any failure inside the native method surfaces only as
		/// an exception from the next line.
		/// </summary>
		[CachedScanResults(RefRangeStart = 714757, RefRangeEnd = 714760, XrefRangeStart = 714723, XrefRangeEnd = 714757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(3)]
		public unsafe void CacheComponents()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* param = null;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		[CachedScanResults(RefRangeStart = 714804, RefRangeEnd = 714805, XrefRangeStart = 714760, XrefRangeEnd = 714804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* param = null;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		/// <summary>
		/// Returns the native method's bool through the same unbox path the property getters use.
		/// </summary>
		[CachedScanResults(RefRangeStart = 714812, RefRangeEnd = 714818, XrefRangeStart = 714805, XrefRangeEnd = 714812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(6)]
		public unsafe bool TryEnsureTargetReference()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* param = null;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryEnsureTargetReference_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The boxed bool is copied out; nothing is written back to native memory.
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}
		
		/// <summary>
		/// The optional argument is passed as a native Nullable&lt;bool&gt;, and leaving it null
		/// sends a Nullable that has no value.
		/// </summary>
		[CachedScanResults(RefRangeStart = 714824, RefRangeEnd = 714830, XrefRangeStart = 714818, XrefRangeEnd = 714824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(6)]
		public unsafe void FacePlayerOrFallback(Il2CppSystem.Nullable<bool> fallbackLookLeft = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// One slot is allocated because the native method takes exactly one argument.
			IntPtr* param = stackalloc IntPtr[1];
			// When fallbackLookLeft is null, a freshly allocated, zero-filled Nullable<bool> is
			// boxed and its payload passed, which reads natively as having no value. When it is
			// given, for example as true, the payload of that boxed Nullable is passed instead.
			// Value-type arguments are passed by payload address rather than by object pointer.
			param[0] = fallbackLookLeft == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fallbackLookLeft));
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FacePlayerOrFallback_Private_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		[CachedScanResults(RefRangeStart = 714884, RefRangeEnd = 714889, XrefRangeStart = 714870, XrefRangeEnd = 714884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(5)]
		public unsafe void ClearSpawnedWarnings()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* param = null;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSpawnedWarnings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		/// <summary>
		/// A static helper that takes a Transform and returns a Vector2 computed by the native
		/// method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 714894, RefRangeEnd = 714896, XrefRangeStart = 714889, XrefRangeEnd = 714894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(2)]
		public static unsafe Vector2 GetAbsLossyScale2D(UnityEngine.Transform target)
		{
			// No this conversion happens here because the native method is static.
			IntPtr ptr;
			IntPtr* param = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr maps a null target to a zero pointer instead of throwing, so a
			// null reaches the native method as-is.
			param[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
			// IntPtr.Zero is the instance argument for a static native method.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAbsLossyScale2D_Private_Static_Vector2_Transform_0, IntPtr.Zero, (void**)param, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The boxed Vector2's payload is dereferenced and copied, so the returned struct is
			// independent of native memory.
			return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(__result);
		}
		
		/// <summary>
		/// Hands the native object its room and three colliders in one call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 714981, RefRangeEnd = 714983, XrefRangeStart = 714969, XrefRangeEnd = 714981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(2)]
		public unsafe void Set(B201RRoom b201Room, UnityEngine.BoxCollider2D ground, UnityEngine.BoxCollider2D leftWall, UnityEngine.BoxCollider2D rightWall)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// The slot order must match the native parameter order: room, ground, left wall, right
			// wall.
			IntPtr* param = stackalloc IntPtr[4];
			// Each argument goes through Il2CppObjectBaseToPtr, so any null argument is sent as a
			// zero pointer rather than rejected here.
			param[0] = IL2CPP.Il2CppObjectBaseToPtr(b201Room);
			param[1] = IL2CPP.Il2CppObjectBaseToPtr(ground);
			param[2] = IL2CPP.Il2CppObjectBaseToPtr(leftWall);
			param[3] = IL2CPP.Il2CppObjectBaseToPtr(rightWall);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_B201RRoom_BoxCollider2D_BoxCollider2D_BoxCollider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		/// <summary>
		/// Returns the native IEnumerator that the native method produces.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714983, XrefRangeEnd = 714988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Intro()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* param = null;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Intro_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The enumerator is wrapped as Il2CppSystem.Collections.IEnumerator, and a zero result
			// becomes null.
			var returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
			return returnValue;
		}
		
		/// <summary>
		/// A void, argument-free forward; its effect on the sequence returned by Intro is decided
		/// entirely in native code.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714988, XrefRangeEnd = 714995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void SkipIntro()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* param = null;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipIntro_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
			// An exception from the native method propagates to the caller from here.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
	}
}
