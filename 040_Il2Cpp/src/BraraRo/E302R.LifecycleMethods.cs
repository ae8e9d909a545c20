/*
 * Exposes the boss object's state flags, lifecycle hooks, behaviour-tree switches, pattern-task
 * registration and attack coroutines as managed members, and each one forwards its call to the
 * matching native method through the IL2CPP runtime. Every member follows the same path: it checks
 * that this wrapper points at a live native object, packs any argument pointers into an array,
 * calls il2cpp_runtime_invoke with the stored method-info pointer, turns a reported native
 * exception into a managed throw, and then converts the raw result. No managed state is kept here.
 * All state lives in the native object, so two reads of a property can differ if native code ran
 * in between.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.Video;

namespace BraraRo
{
	public partial class E302R : BossMonster
	{
		/// <summary>
		/// Read-only state query. The native getter returns its enum boxed, so the value is
		/// recovered by unboxing and reinterpreting the payload as E302RPhaseState.
		/// </summary>
		public unsafe E302RPhaseState PhaseState 
		{
			[CallerCount(0)]
			get {
				// The result is discarded. The call only makes the getter throw early when the
				// wrapper has no native object, before any invoke state is set up.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null argument array is passed because the native getter takes no parameters.
				IntPtr* args = null;
				// The native side writes an exception object pointer here. It stays zero when the
				// call completes normally.
				IntPtr exception = IntPtr.Zero;
				// A non-zero result is a boxed native value, not a raw value.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhaseState_Public_get_E302RPhaseState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// This must run before the result is touched, because after a native throw the
				// result pointer is not a usable boxed value.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox yields a pointer to the value inside the box. The
				// dereference copies it out, which only reads correctly while the managed enum's
				// underlying size matches the native one.
				return *(E302RPhaseState*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Boolean getter. The boxed native bool is unboxed and its one-byte payload is read
		/// directly as a C# bool.
		/// </summary>
		public unsafe bool UsePatternPaletteForTest 
		{
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Evaluated on each access by a native call with no caching, so values read in quick
		/// succession reflect whatever native code has changed in between.
		/// </summary>
		public unsafe bool IsBattleReady 
		{
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same unbox-and-read path as the other flags. It throws if the native getter raises,
		/// rather than returning false.
		/// </summary>
		public unsafe bool CanPlayPattern 
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 742560, RefRangeEnd = 742564, XrefRangeStart = 742554, XrefRangeEnd = 742560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Each read makes a fresh native call, so a caller that checks this and then acts on it
		/// can see the value change in between.
		/// </summary>
		public unsafe bool HasGroggyPending 
		{
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasGroggyPending_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// A boolean flag read from the native object. A native exception surfaces as a managed
		/// exception from the getter itself.
		/// </summary>
		public unsafe bool NeedSwordSpawn 
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 742564, RefRangeEnd = 742565, XrefRangeStart = 742564, XrefRangeEnd = 742564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeedSwordSpawn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same pattern as NeedSwordSpawn: no arguments, boxed bool result, unboxed and
		/// dereferenced.
		/// </summary>
		public unsafe bool NeedDownAttack 
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 742565, RefRangeEnd = 742566, XrefRangeStart = 742565, XrefRangeEnd = 742565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeedDownAttack_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Derived on the native side. Nothing here relates it to PhaseState, so callers should not
		/// assume the two agree unless the native code guarantees it.
		/// </summary>
		public unsafe bool IsPhase2 
		{
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPhase2_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Invoking this runs the native OnEnable directly, separately from any call the engine
		/// itself makes when the component is enabled.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742566, XrefRangeEnd = 742584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			// The return value is ignored because the native method is void, and only the
			// exception slot is inspected.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native OnDisable on demand. Like OnEnable, each call here is an extra execution
		/// of the native body.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742584, XrefRangeEnd = 742589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless void call into the native method. Whatever the native side caches is
		/// stored on the native object, not on this wrapper.
		/// </summary>
		[CachedScanResults(RefRangeStart = 742638, RefRangeEnd = 742639, XrefRangeStart = 742589, XrefRangeEnd = 742638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe void CacheComponents()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native reset with no arguments. Any state it clears lives on the native object,
		/// so every wrapper for the same object sees the result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742639, XrefRangeEnd = 742642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void ResetRuntimeState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRuntimeState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calling this performs one extra native Update step beyond the engine's own per-frame
		/// call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742642, XrefRangeEnd = 742652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// As with Update, calling it from managed code adds a physics-step execution on top of the
		/// engine's own scheduling.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742652, XrefRangeEnd = 742663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void FixedUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Declared virtual, but the invoke uses a fixed method-info pointer. Overriding this in a
		/// managed subclass changes only what managed callers reach through this wrapper.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742663, XrefRangeEnd = 742689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public virtual unsafe void IntroStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntroStart_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native enumerator without advancing it. No step of the intro runs until the
		/// caller iterates it, for example by starting it as a coroutine.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742690, XrefRangeEnd = 742695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator IntroAni()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntroAni_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper
			// around the native enumerator pointer.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Void, no arguments. Any switching of behaviour trees happens inside the native method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 742700, RefRangeEnd = 742701, XrefRangeStart = 742695, XrefRangeEnd = 742700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe void EnablePhase1Tree()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnablePhase1Tree_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Mirrors EnablePhase1Tree with its own method-info pointer, so the two can be called
		/// independently.
		/// </summary>
		[CachedScanResults(RefRangeStart = 742706, RefRangeEnd = 742707, XrefRangeStart = 742701, XrefRangeEnd = 742706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe void EnablePhase2Tree()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnablePhase2Tree_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments, so it cannot exclude any tree. Whatever it disables is decided
		/// inside the native method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 742716, RefRangeEnd = 742722, XrefRangeStart = 742707, XrefRangeEnd = 742716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(6)]
		public unsafe void DisableAllTrees()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableAllTrees_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one interface-typed argument to the native method, which gets the task's native
		/// object pointer, not the managed wrapper.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742722, XrefRangeEnd = 742725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void RegisterPatternTask(IE302RPatternTask task)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot per parameter. The array lives only for the duration of this call,
			// which is enough because the invoke is synchronous.
			IntPtr* args = stackalloc IntPtr[1];
			// Uses the non-throwing conversion, so a null task is sent as a zero pointer instead
			// of failing here. How that is handled is left to the native method.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterPatternTask_Public_Void_IE302RPatternTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same single-argument marshalling as RegisterPatternTask, so a null task again reaches
		/// native code as a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 742728, RefRangeEnd = 742731, XrefRangeStart = 742725, XrefRangeEnd = 742728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(3)]
		public unsafe void UnregisterPatternTask(IE302RPatternTask task)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterPatternTask_Public_Void_IE302RPatternTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A void native call. Any exception it raises propagates to the caller.
		/// </summary>
		[CachedScanResults(RefRangeStart = 742772, RefRangeEnd = 742775, XrefRangeStart = 742765, XrefRangeEnd = 742772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(3)]
		public unsafe void EnterIdleState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterIdleState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless native call. Any change it makes to the object's state shows up in later
		/// property reads because those are never cached.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ConsumeGroggyPending()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeGroggyPending_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless void call. Repeated calls each run the native body again, and nothing in
		/// the wrapper prevents that.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ConsumeDownAttackCounter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeDownAttackCounter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Only obtains the enumerator from the native method. Each call yields a new native
		/// enumerator object, and the dash sequence runs as the caller steps it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742776, XrefRangeEnd = 742781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator ExecuteLongDashReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteLongDashReset_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Null is returned only when the native method itself returned no object, not on
			// failure, since failures throw above.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Same enumerator-returning path as ExecuteLongDashReset. The caller must iterate the
		/// result for the native coroutine body to make progress.
		/// </summary>
		[CachedScanResults(RefRangeStart = 742792, RefRangeEnd = 742793, XrefRangeStart = 742787, XrefRangeEnd = 742792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe Il2CppSystem.Collections.IEnumerator ExecuteFakeDash()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteFakeDash_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Returns null or a pooled wrapper, like the other coroutine members. Discarding the
		/// result without iterating it means none of the native body after its start ever runs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 742798, RefRangeEnd = 742799, XrefRangeStart = 742793, XrefRangeEnd = 742798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe Il2CppSystem.Collections.IEnumerator ExecuteSlash01()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteSlash01_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}
	}
}
