/*
 * Lets managed code read properties of a native SummonerSummon object and call its methods, all of
 * which forward to the IL2CPP runtime through il2cpp_runtime_invoke. Each call passes the object's
 * native pointer and a cached method-info pointer, then checks the native exception slot and
 * rethrows it as a managed exception before any result is read. Object results become pooled
 * managed wrappers or null, and float and bool results are unboxed from the returned native
 * object. Virtual members first resolve the override for the object's runtime class, and the rest
 * invoke the stated method directly. No member shown stores anything on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	// Namespace: Il2Cpp
	public unsafe partial class SummonerSummon : Summons
	{
		// Properties

		public unsafe SummonerScript ss
		{
			[CallerCount(37)]
			[CachedScanResults(RefRangeStart = 378890, RefRangeEnd = 378927, XrefRangeStart = 378888, XrefRangeEnd = 378890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppObjectBase @this = this;
				IntPtr exception;
				// The wrapper's native pointer is passed as the instance. The getter takes no
				// parameters, so the argument array is null, and any thrown native exception lands
				// in the out slot rather than propagating.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_get_ss_Protected_get_SummonerScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(@this), null, out exception);
				// This must run before result is used. If the native getter threw, result does not
				// point to a valid object, and this call raises the managed exception instead.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native getter returned null. Any other pointer is
				// mapped by the pool to a managed SummonerScript wrapper for that same native
				// object.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SummonerScript>(result);
			}
		}

		public unsafe BoxCollider2D SearchCollider
		{
			[CallerCount(0)]
			get
			{
				Il2CppObjectBase @this = this;
				IntPtr exception;
				// Same invoke, check and wrap sequence as ss, here yielding a BoxCollider2D
				// wrapper or null.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_get_SearchCollider_Public_get_BoxCollider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(@this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoxCollider2D>(result);
			}
		}

		public unsafe float hitBuffTime
		{
			[CallerCount(0)]
			get
			{
				Il2CppObjectBase @this = this;
				IntPtr exception;
				// For a float-returning method, the runtime hands back the value boxed in a native
				// object rather than the raw float.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_get_hitBuffTime_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(@this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives a pointer to the box's payload, which is read as a
				// float. Unlike the reference getters, no zero check is made before unboxing.
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		// Methods

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378994, XrefRangeEnd = 379001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Awake()
		{
			Il2CppObjectBase @this = this;
			IntPtr exception;
			// For void methods the invoke's return pointer is ignored, and only the exception slot
			// matters.
			IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(@this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379001, XrefRangeEnd = 379006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator InitializeMaterial()
		{
			Il2CppObjectBase @this = this;
			IntPtr exception;
			// The native method returns an enumerator object, handled like any reference result.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_InitializeMaterial_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(@this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Null if the native side returned none; otherwise a managed IEnumerator wrapper.
			// Stepping the enumerator is left to the caller, because this wrapper only fetches it.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379006, XrefRangeEnd = 379009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnEnable()
		{
			Il2CppObjectBase @this = this;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(@this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 379023, RefRangeEnd = 379024, XrefRangeStart = 379009, XrefRangeEnd = 379023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnDisable()
		{
			Il2CppObjectBase @this = this;
			IntPtr exception;
			// il2cpp_object_get_virtual_method resolves the given method against the object's
			// runtime class, so a native subclass override is the one invoked. The lookup uses
			// Il2CppObjectBaseToPtr, and the instance argument uses the NotNull variant.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(@this), SummonerSummon.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(@this), null, out exception);
			// As with the non-virtual calls, a native exception from whichever override ran
			// surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 379060, RefRangeEnd = 379061, XrefRangeStart = 379024, XrefRangeEnd = 379060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AddEvent()
		{
			Il2CppObjectBase @this = this;
			IntPtr exception;
			// Direct, non-virtual invoke with no arguments, so the method pointer runs as-is
			// whatever the runtime subclass.
			IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(@this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 379097, RefRangeEnd = 379100, XrefRangeStart = 379061, XrefRangeEnd = 379097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void RemoveEvent()
		{
			Il2CppObjectBase @this = this;
			IntPtr exception;
			// Same direct invoke pattern as AddEvent, with its own cached method pointer.
			IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(@this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379100, XrefRangeEnd = 379116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Update()
		{
			Il2CppObjectBase @this = this;
			IntPtr exception;
			// Plain forward of the per-frame method. Any native exception is rethrown on the
			// managed side rather than swallowed.
			IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(@this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379116, XrefRangeEnd = 379122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void UpdateSearchColliderPosition()
		{
			Il2CppObjectBase @this = this;
			IntPtr exception;
			// Direct invoke. Any position change happens on the native side and is visible
			// afterwards through SearchCollider.
			IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_UpdateSearchColliderPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(@this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379122, XrefRangeEnd = 379128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe bool CheckSearchColliderInTarget()
		{
			Il2CppObjectBase @this = this;
			IntPtr exception;
			// Virtual dispatch as in OnDisable, then the result is a boxed native bool.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(@this), SummonerSummon.NativeMethodInfoPtr_CheckSearchColliderInTarget_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(@this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The box payload is read as a bool. Only the exception check guards the unbox.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379128, XrefRangeEnd = 379165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MakeHealthBar()
		{
			Il2CppObjectBase @this = this;
			IntPtr exception;
			// Direct invoke with no arguments and no result.
			IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_MakeHealthBar_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(@this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 379178, RefRangeEnd = 379182, XrefRangeStart = 379165, XrefRangeEnd = 379178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Init()
		{
			Il2CppObjectBase @this = this;
			IntPtr exception;
			// Resolved virtually, so a subclass's native Init runs in place of this class's when
			// the object's runtime class overrides it.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(@this), SummonerSummon.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(@this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379182, XrefRangeEnd = 379189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void DoUpdateBy100ms()
		{
			Il2CppObjectBase @this = this;
			IntPtr exception;
			// Virtual dispatch again; the override chosen depends on the native object's runtime
			// class, not on the managed wrapper type.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(@this), SummonerSummon.NativeMethodInfoPtr_DoUpdateBy100ms_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(@this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 379209, RefRangeEnd = 379210, XrefRangeStart = 379189, XrefRangeEnd = 379209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetSearchSize()
		{
			Il2CppObjectBase @this = this;
			IntPtr exception;
			// Non-virtual, so this class's native implementation runs even on a subclass instance.
			IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_SetSearchSize_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(@this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379210, XrefRangeEnd = 379216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnDrawGizmos()
		{
			Il2CppObjectBase @this = this;
			IntPtr exception;
			// Direct invoke with no result.
			IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(@this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379216, XrefRangeEnd = 379227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnCollisionStay2D(Collision2D collision)
		{
			Il2CppObjectBase @this = this;
			// A one-slot argument array on the stack, because the native method takes a single
			// Collision2D and the runtime reads arguments as an array of pointers.
			// Il2CppObjectBaseToPtr supplies the collision's native pointer, which is zero when
			// collision is null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
			IntPtr exception;
			// The stack array is cast to void** as il2cpp_runtime_invoke expects. It lives only in
			// this frame, so it is valid just for this call.
			IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(@this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 379239, RefRangeEnd = 379244, XrefRangeStart = 379227, XrefRangeEnd = 379239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void DoFixedUpdate()
		{
			Il2CppObjectBase @this = this;
			IntPtr exception;
			// Virtual dispatch through the runtime class, as with Init and DoUpdateBy100ms.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(@this), SummonerSummon.NativeMethodInfoPtr_DoFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(@this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe bool CheckCanSlam()
		{
			Il2CppObjectBase @this = this;
			IntPtr exception;
			// Non-virtual bool query. The method pointer is used directly, then the boxed result
			// is unboxed below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_CheckCanSlam_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(@this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the box payload as a bool after the exception check has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe float GetSlamCoolTime()
		{
			Il2CppObjectBase @this = this;
			IntPtr exception;
			// Float result, boxed by the runtime like hitBuffTime.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_GetSlamCoolTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(@this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxed and read as a float, with no zero check first.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379258, XrefRangeEnd = 379261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe float GetScale()
		{
			Il2CppObjectBase @this = this;
			IntPtr exception;
			// Same boxed-float return path as GetSlamCoolTime.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_GetScale_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(@this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379261, XrefRangeEnd = 379264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe bool CheckIsInvincibility()
		{
			Il2CppObjectBase @this = this;
			IntPtr exception;
			// Virtual bool query: the override is resolved from the runtime class before invoking.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(@this), SummonerSummon.NativeMethodInfoPtr_CheckIsInvincibility_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(@this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Boxed bool payload read after the exception check.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool CheckIsAngry()
		{
			Il2CppObjectBase @this = this;
			IntPtr exception;
			// Direct bool query with no virtual lookup.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_CheckIsAngry_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(@this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 379265, RefRangeEnd = 379266, XrefRangeStart = 379264, XrefRangeEnd = 379265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe float GetDamagePercent()
		{
			Il2CppObjectBase @this = this;
			IntPtr exception;
			// Direct invoke returning a boxed float, unboxed below once no exception was raised.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_GetDamagePercent_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(@this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 379272, RefRangeEnd = 379275, XrefRangeStart = 379266, XrefRangeEnd = 379272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool CheckCanAnimate()
		{
			Il2CppObjectBase @this = this;
			IntPtr exception;
			// Direct bool query. The returned box is unboxed and read as a bool.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_CheckCanAnimate_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(@this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
