/*
 * Makes a native IL2CPP class usable from managed code: each property reads or writes a field of
 * the native object at an offset asked of the runtime, and each method sends the call to the
 * native body through il2cpp_runtime_invoke, then rethrows any native exception as a managed one.
 * The static constructor must resolve the class, field and method handles before any member works,
 * because every accessor reads them. The action keeps a boss reference, two one-byte flags and
 * four lists (coroutines, warnings, game objects, tweens) in native memory, and the Track,
 * StartOwnedCoroutine, cleanup and pattern methods run their native bodies against that state. The
 * nested types follow the same pattern for native helper objects and enumerators tied to
 * StartOwnedCoroutine, RemoveWarningWhenDisabled, RemoveObjectWhenDisabled and RunPattern, whose
 * MoveNext and Current calls are forwarded one by one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using DG.Tweening;
using BraraRo;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	/// <summary>
	/// The wrapper holds only the native object pointer (this.Pointer). Every field lives in native
	/// memory, so two wrappers around the same pointer see and change the same state, and nothing
	/// set here is kept on the managed side.
	/// </summary>
	public class E302RPatternActionBase : Action
	{
		/// <summary>
		/// Reference field holding an E302R. Reading adds the field offset to the object address,
		/// takes the pointer stored there and wraps it. Writing goes through the GC write barrier,
		/// and a null value stores a zero pointer.
		/// </summary>
		public unsafe E302R boss
		{
			get
			{
				// The offset is requested from the runtime on every access rather than kept in
				// this wrapper, so the read always uses the layout the runtime reports for the
				// loaded class.
				return Il2CppObjectPool.Get<E302R>(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase.NativeFieldInfoPtr_boss)));
			}
			set
			{
				// The object address is captured once so the field address and the barrier's owner
				// argument both refer to the same object.
				IntPtr pointer = this.Pointer;
				// A plain pointer store would skip the collector's write barrier.
				// il2cpp_gc_wbarrier_set_field records the write so the referenced object stays
				// reachable from this one. The ternary turns a null wrapper into a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase.NativeFieldInfoPtr_boss)), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Native bool stored as a single byte. Any nonzero byte reads as true, so a stored 1 or
		/// 255 both give true, and only 0 gives false.
		/// </summary>
		public unsafe bool started
		{
			get
			{
				// The byte is read as signed, but the test is only against zero, so the sign does
				// not matter.
				return *(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase.NativeFieldInfoPtr_started)) != 0;
			}
			// Writes exactly 1 or 0. No write barrier is needed here because a byte holds no
			// object reference.
			set
			{
				*(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase.NativeFieldInfoPtr_started)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Second one-byte flag with the same layout as started. It has its own field handle and
		/// offset, so setting one flag never changes the other.
		/// </summary>
		public unsafe bool isRunning
		{
			get
			{
				// Same nonzero test as started: 0 is false and every other byte value is true.
				return *(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase.NativeFieldInfoPtr_isRunning)) != 0;
			}
			set
			{
				*(sbyte*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase.NativeFieldInfoPtr_isRunning)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Reference to a native generic List of Unity Coroutine objects. Each get wraps whatever
		/// pointer the field holds at that moment. A wrapper obtained before a later set keeps
		/// pointing at the old list.
		/// </summary>
		public unsafe List<Coroutine> trackedCoroutines
		{
			get
			{
				// The field holds a pointer to the list object, not the list itself, so the
				// pointer is dereferenced once before wrapping.
				return Il2CppObjectPool.Get<List<Coroutine>>(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase.NativeFieldInfoPtr_trackedCoroutines)));
			}
			set
			{
				// The same object address is used twice below, once as the barrier owner and once
				// as the base of the field address.
				IntPtr pointer = this.Pointer;
				// Assigning null leaves the native field with a zero pointer, so the next get
				// reads that zero pointer back.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase.NativeFieldInfoPtr_trackedCoroutines)), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Native List of WarningEffect objects. It uses the same offset, dereference and
		/// write-barrier pattern as trackedCoroutines, under its own field handle.
		/// </summary>
		public unsafe List<WarningEffect> trackedWarnings
		{
			get
			{
				// The element type given to Il2CppObjectPool.Get only decides which wrapper class
				// is built. The native list object is the same whatever type is named.
				return Il2CppObjectPool.Get<List<WarningEffect>>(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase.NativeFieldInfoPtr_trackedWarnings)));
			}
			set
			{
				// The object address is taken once and reused for the barrier owner and the field
				// address.
				IntPtr pointer = this.Pointer;
				// The barrier store replaces the list reference as a whole. Items already in the
				// old list are not touched by this setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase.NativeFieldInfoPtr_trackedWarnings)), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Native List of Unity GameObject references, read and written like the other list fields
		/// through its own field handle.
		/// </summary>
		public unsafe List<GameObject> trackedObjects
		{
			get
			{
				// Each read dereferences the field afresh, so a list swapped by native code is
				// picked up on the next get.
				return Il2CppObjectPool.Get<List<GameObject>>(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase.NativeFieldInfoPtr_trackedObjects)));
			}
			set
			{
				// The address is captured once so both arguments of the barrier call refer to the
				// same object.
				IntPtr pointer = this.Pointer;
				// A null value is written as a zero pointer, as in every reference setter in this
				// class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase.NativeFieldInfoPtr_trackedObjects)), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Native List of DOTween Tween objects, stored and read the same way as the other three
		/// lists.
		/// </summary>
		public unsafe List<Tween> trackedTweens
		{
			get
			{
				// Tween here is the wrapper type from DG.Tweening. Only the pointer is passed
				// through, and the tween itself stays in native memory.
				return Il2CppObjectPool.Get<List<Tween>>(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase.NativeFieldInfoPtr_trackedTweens)));
			}
			set
			{
				// The object address is taken once for both barrier arguments.
				IntPtr pointer = this.Pointer;
				// Storing through the barrier keeps the new list reachable from this action for
				// the native collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase.NativeFieldInfoPtr_trackedTweens)), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Read-only property with no field handle behind it. Each read calls the native getter
		/// method and wraps the Animator pointer it returns, so repeated reads each cost a native
		/// call.
		/// </summary>
		public unsafe Animator Anim
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957840, XrefRangeEnd = 957844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The converted pointer is discarded. This call acts only as the not-null check,
				// and the target pointer is taken again in the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// Non-virtual call: the stored method handle is invoked directly, with a null
				// argument array because the getter takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase.NativeMethodInfoPtr_get_Anim_Protected_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				// When the native getter throws, obj holds the native exception object. This line
				// turns it into a managed exception before the return pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The returned pointer is wrapped as an Animator. The wrapper adds no caching, so
				// each read may produce a new wrapper object.
				return Il2CppObjectPool.Get<Animator>(intPtr);
			}
		}

		/// <summary>
		/// Overrides the task start hook by sending the call to the native override.
		/// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		/// class, so a native subclass's OnStart runs instead of this class's.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957844, XrefRangeEnd = 957856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			// Not-null check only. Its result is dropped, and the pointer is taken again for the
			// virtual lookup and for the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// The same object pointer is used twice: first to find the slot's implementation on
			// its runtime class, then as the instance the method runs on. There are no arguments,
			// so the array is null.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E302RPatternActionBase.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// A native exception raised during start surfaces here as a managed exception, so the
			// caller never sees a half-run start as a silent success.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Virtual lookup by the stored slot key, then a call with no arguments. The result is
			// a boxed TaskStatus object, not the raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E302RPatternActionBase.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// The exception check must come before unboxing, because a failed call gives no valid
			// boxed result to read.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// il2cpp_object_unbox gives a pointer to the raw enum value inside the box, which is
			// read directly as TaskStatus. This only holds while the managed and native enums
			// share size and numeric values.
			return *(TaskStatus*)(long)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// End hook of the task, dispatched through the native virtual slot so the override of the
		/// object's actual class runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957856, XrefRangeEnd = 957866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnd()
		{
			// Not-null check. The pointer it returns is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Same virtual resolution as OnStart and OnUpdate: the implementation is looked up on
			// the object's class and then invoked with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E302RPatternActionBase.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// A native exception thrown while ending is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Passes one object argument and returns the Coroutine produced by the native method,
		/// wrapped. The native body's helper type appears below as __c__DisplayClass14_0, which
		/// holds routine, the owning action and a Coroutine handle.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 957903, RefRangeEnd = 957905, XrefRangeStart = 957882, XrefRangeEnd = 957903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Coroutine StartOwnedCoroutine(IEnumerator routine)
		{
			// Not-null check on this wrapper before the argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// stackalloc keeps the one-slot argument array on this frame. It only has to live
			// until il2cpp_runtime_invoke returns, so no heap allocation or pinning is needed.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(routine);
			IntPtr obj;
			// The buffer is cast to void** because the runtime treats the array as pointers to
			// arguments. The method handle is invoked directly, without a virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase.NativeMethodInfoPtr_StartOwnedCoroutine_Protected_Coroutine_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			// The exception check comes first, so a failed start never returns a wrapper around an
			// invalid pointer.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Wraps the returned native Coroutine pointer. The caller receives the same Coroutine
			// object that native code handled, not a copy.
			return Il2CppObjectPool.Get<Coroutine>(intPtr);
		}

		/// <summary>
		/// Hands one WarningEffect to the native method. Nothing is returned, so a rethrown native
		/// exception is the only sign of failure.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957905, XrefRangeEnd = 957919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TrackWarning(WarningEffect warning)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot stack buffer for the single argument, valid only for the duration of the
			// invoke below.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(warning);
			IntPtr obj;
			// Direct, non-virtual call with the one-argument buffer.
			IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase.NativeMethodInfoPtr_TrackWarning_Protected_Void_WarningEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Hands one GameObject to the native method. The exception variable is named obj2 only
		/// because the parameter already uses the name obj.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957919, XrefRangeEnd = 957933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TrackObject(GameObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same one-slot stack buffer pattern as TrackWarning.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr obj2;
			// obj2 receives the native exception pointer, if any. It is unrelated to the
			// GameObject parameter.
			IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase.NativeMethodInfoPtr_TrackObject_Protected_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj2);
			// Rethrows on obj2, not on the parameter obj, so the two names must not be swapped
			// when this is edited.
			Il2CppException.RaiseExceptionIfNecessary(obj2);
		}

		/// <summary>
		/// Hands one DOTween Tween to the native method through the same one-argument path.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957933, XrefRangeEnd = 957936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TrackTween(Tween tween)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stack buffer holding the tween's native pointer for the duration of the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tween);
			IntPtr obj;
			// Direct invoke with the one-slot argument array. Nothing comes back but a possible
			// exception.
			IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase.NativeMethodInfoPtr_TrackTween_Protected_Void_Tween_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Declared virtual so a managed subclass can override it. The body still dispatches
		/// through the native virtual slot, so calling it on this wrapper runs the native
		/// implementation for the object's actual class.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnTaskRegistered()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// The virtual lookup finds the most derived native implementation, then the call runs
			// with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E302RPatternActionBase.NativeMethodInfoPtr_OnTaskRegistered_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// A native exception thrown in the hook is rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Virtual hook with the same pattern as OnTaskRegistered: resolve the native slot on the
		/// object's class, then invoke with no arguments.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnTaskCleared()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// The stored handle is only the key for the slot lookup. The method actually run can
			// belong to a subclass.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E302RPatternActionBase.NativeMethodInfoPtr_OnTaskCleared_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Virtual hook for a forced stop, dispatched like the two hooks above.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnForceStop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Virtual slot lookup and a call with no arguments. Any exception comes back in obj.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E302RPatternActionBase.NativeMethodInfoPtr_OnForceStop_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Returns the native IEnumerator of the pattern body, found through the virtual slot so
		/// the pattern of the object's actual class is used. The type is the
		/// Il2CppSystem.Collections interface from the using directives, and its MoveNext runs
		/// native code.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe IEnumerator ExecutePattern()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// The slot key is resolved against the object's class first, so calling this on an
			// instance whose class has no concrete body fails in native code and is rethrown
			// below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E302RPatternActionBase.NativeMethodInfoPtr_ExecutePattern_Protected_Abstract_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Only wraps the enumerator. Nothing here advances it, so no pattern step runs until
			// something calls MoveNext on the result.
			return Il2CppObjectPool.Get<IEnumerator>(intPtr);
		}

		/// <summary>
		/// Parameterless, non-virtual native routine that takes its work from the object's own
		/// native fields rather than from arguments.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 957988, RefRangeEnd = 957991, XrefRangeStart = 957936, XrefRangeEnd = 957988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CleanupOwnedArtifacts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Direct invoke of the stored handle with a null argument array.
			IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase.NativeMethodInfoPtr_CleanupOwnedArtifacts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// A native exception thrown during cleanup is rethrown here, so a caller continuing
			// after this call should not assume the cleanup finished.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Returns a native enumerator for one WarningEffect without advancing it. Its enumerator
		/// type is _RemoveWarningWhenDisabled_d__23 below, which stores warning, a link to a
		/// __c__DisplayClass23_0 and the owning action.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957991, XrefRangeEnd = 957997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator RemoveWarningWhenDisabled(WarningEffect warning)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot stack buffer for the warning argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(warning);
			IntPtr obj;
			// Direct call. The returned pointer is the enumerator object, not a result of
			// iterating it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase.NativeMethodInfoPtr_RemoveWarningWhenDisabled_Private_IEnumerator_WarningEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The wrapped enumerator does nothing until MoveNext is called on it.
			return Il2CppObjectPool.Get<IEnumerator>(intPtr);
		}

		/// <summary>
		/// Same shape as RemoveWarningWhenDisabled but for a GameObject. The enumerator type below
		/// is _RemoveObjectWhenDisabled_d__24.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957997, XrefRangeEnd = 958003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator RemoveObjectWhenDisabled(GameObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot stack buffer for the GameObject argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr obj2;
			// obj2 takes the exception pointer because obj names the parameter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase.NativeMethodInfoPtr_RemoveObjectWhenDisabled_Private_IEnumerator_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj2);
			Il2CppException.RaiseExceptionIfNecessary(obj2);
			// Returns the enumerator unstarted. Its work happens only as MoveNext is called.
			return Il2CppObjectPool.Get<IEnumerator>(intPtr);
		}

		/// <summary>
		/// Returns the native enumerator whose type is _RunPattern_d__25 below. It takes no
		/// arguments and works from the owning action.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958003, XrefRangeEnd = 958008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator RunPattern()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Non-virtual call with no arguments. The result is the enumerator object itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase.NativeMethodInfoPtr_RunPattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Only wraps the enumerator. Advancing it is left to whoever receives it.
			return Il2CppObjectPool.Get<IEnumerator>(intPtr);
		}

		/// <summary>
		/// Builds a new native instance in three steps: il2cpp_object_new allocates it, the IntPtr
		/// constructor binds this wrapper to it, and the native parameterless constructor then runs
		/// on it. Without that last step the native constructor body would never run.
		/// </summary>
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 958037, RefRangeEnd = 958052, XrefRangeStart = 958008, XrefRangeEnd = 958037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe E302RPatternActionBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr))
		{
			IntPtr obj;
			// The pointer is already bound by the chained constructor, so the not-null conversion
			// here returns the new object as the call target.
			IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// If the native constructor throws, the exception surfaces here after the object has
			// already been allocated and bound to this wrapper.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Binds to an existing native object and runs no native constructor. Pointers returned
		/// from native code are wrapped through this kind of constructor.
		/// </summary>
		public E302RPatternActionBase(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the type is first used, and fills every handle declared below. Every
		/// property and method above reads these handles, so a lookup that fails here breaks every
		/// member that uses it.
		/// </summary>
		static E302RPatternActionBase()
		{
			// Finds the class by assembly file, namespace and class name. The namespace is the
			// native one, without the Il2Cpp prefix of this wrapper's namespace.
			Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E302RPatternActionBase");
			// Runs the native class's static initializer so its static state is ready before any
			// field or method of an instance is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr);
			// Fields are found by their native name, so a wrapper property can be renamed freely
			// as long as this string still matches the native field.
			E302RPatternActionBase.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, "boss");
			E302RPatternActionBase.NativeFieldInfoPtr_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, "started");
			E302RPatternActionBase.NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, "isRunning");
			// The four list fields are looked up separately, and each property uses only its own
			// handle.
			E302RPatternActionBase.NativeFieldInfoPtr_trackedCoroutines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, "trackedCoroutines");
			E302RPatternActionBase.NativeFieldInfoPtr_trackedWarnings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, "trackedWarnings");
			E302RPatternActionBase.NativeFieldInfoPtr_trackedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, "trackedObjects");
			E302RPatternActionBase.NativeFieldInfoPtr_trackedTweens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, "trackedTweens");
			// Methods are found by metadata token instead of by name. The tokens run one after
			// another, and each one must match the loaded assembly's metadata exactly, or the
			// handle points to another method or to none.
			E302RPatternActionBase.NativeMethodInfoPtr_get_Anim_Protected_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, 100728053);
			// The handles for OnStart, OnUpdate and OnEnd serve as slot keys for the virtual
			// lookups, not as the code that runs.
			E302RPatternActionBase.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, 100728054);
			E302RPatternActionBase.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, 100728055);
			E302RPatternActionBase.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, 100728056);
			E302RPatternActionBase.NativeMethodInfoPtr_ForceStop_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, 100728057);
			E302RPatternActionBase.NativeMethodInfoPtr_FinishPattern_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, 100728058);
			// The handles from here on are invoked directly by the non-virtual wrappers, except
			// the three task hooks and ExecutePattern, which go through the virtual lookup.
			E302RPatternActionBase.NativeMethodInfoPtr_StartOwnedCoroutine_Protected_Coroutine_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, 100728059);
			E302RPatternActionBase.NativeMethodInfoPtr_TrackWarning_Protected_Void_WarningEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, 100728060);
			E302RPatternActionBase.NativeMethodInfoPtr_TrackObject_Protected_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, 100728061);
			E302RPatternActionBase.NativeMethodInfoPtr_TrackTween_Protected_Void_Tween_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, 100728062);
			E302RPatternActionBase.NativeMethodInfoPtr_OnTaskRegistered_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, 100728063);
			E302RPatternActionBase.NativeMethodInfoPtr_OnTaskCleared_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, 100728064);
			E302RPatternActionBase.NativeMethodInfoPtr_OnForceStop_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, 100728065);
			E302RPatternActionBase.NativeMethodInfoPtr_ExecutePattern_Protected_Abstract_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, 100728066);
			E302RPatternActionBase.NativeMethodInfoPtr_CleanupOwnedArtifacts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, 100728067);
			E302RPatternActionBase.NativeMethodInfoPtr_RemoveWarningWhenDisabled_Private_IEnumerator_WarningEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, 100728068);
			E302RPatternActionBase.NativeMethodInfoPtr_RemoveObjectWhenDisabled_Private_IEnumerator_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, 100728069);
			E302RPatternActionBase.NativeMethodInfoPtr_RunPattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, 100728070);
			// Constructor handle used by the parameterless wrapper constructor after allocation.
			E302RPatternActionBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, 100728071);
		}

		/// <summary>
		/// Native field handle, not an offset. Each accessor converts it with
		/// il2cpp_field_get_offset at the moment of access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_boss;

		/// <summary>
		/// Handle for the one-byte started flag.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_started;

		/// <summary>
		/// Handle for the one-byte isRunning flag.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isRunning;

		/// <summary>
		/// Handle for the coroutine list reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_trackedCoroutines;

		/// <summary>
		/// Handle for the warning list reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_trackedWarnings;

		/// <summary>
		/// Handle for the GameObject list reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_trackedObjects;

		/// <summary>
		/// Handle for the tween list reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_trackedTweens;

		/// <summary>
		/// Getter handle for Anim, invoked directly because the property is not dispatched
		/// virtually.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Anim_Protected_get_Animator_0;

		/// <summary>
		/// Slot key resolved against the object's class on every OnStart call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		/// <summary>
		/// Slot key for OnUpdate. The call it resolves to returns a boxed TaskStatus.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		/// <summary>
		/// Slot key for OnEnd.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceStop_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FinishPattern_Protected_Void_Boolean_0;

		/// <summary>
		/// Handle invoked with a one-slot argument array by StartOwnedCoroutine.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StartOwnedCoroutine_Protected_Coroutine_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_TrackWarning_Protected_Void_WarningEffect_0;

		private static readonly IntPtr NativeMethodInfoPtr_TrackObject_Protected_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_TrackTween_Protected_Void_Tween_0;

		/// <summary>
		/// Slot keys for the three overridable hooks: registration, clearing and forced stop.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnTaskRegistered_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTaskCleared_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnForceStop_Protected_Virtual_New_Void_0;

		/// <summary>
		/// Slot key for ExecutePattern, resolved per object so each concrete class supplies its own
		/// pattern.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Abstract_Virtual_New_IEnumerator_0;

		/// <summary>
		/// Handle for the parameterless cleanup routine.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CleanupOwnedArtifacts_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveWarningWhenDisabled_Private_IEnumerator_WarningEffect_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveObjectWhenDisabled_Private_IEnumerator_GameObject_0;

		/// <summary>
		/// Handle for RunPattern, which returns the enumerator object of type _RunPattern_d__25.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RunPattern_Private_IEnumerator_0;

		/// <summary>
		/// Native constructor handle, run after il2cpp_object_new.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E302RPatternActionBase+<>c__DisplayClass14_0")]
		public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reference to the routine enumerator held by the helper, read and written with the
			/// usual offset and write-barrier pattern.
			/// </summary>
			public unsafe IEnumerator routine
			{
				get
				{
					return Il2CppObjectPool.Get<IEnumerator>(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase.__c__DisplayClass14_0.NativeFieldInfoPtr_routine)));
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase.__c__DisplayClass14_0.NativeFieldInfoPtr_routine)), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Back-reference to the owning action. It is a reference field, so writes go through
			/// the GC barrier like the outer class's fields.
			/// </summary>
			public unsafe E302RPatternActionBase __4__this
			{
				get
				{
					return Il2CppObjectPool.Get<E302RPatternActionBase>(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this)));
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this)), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Reference to a Unity Coroutine held by the helper. A zero pointer here means no
			/// coroutine is stored.
			/// </summary>
			public unsafe Coroutine handle
			{
				get
				{
					return Il2CppObjectPool.Get<Coroutine>(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase.__c__DisplayClass14_0.NativeFieldInfoPtr_handle)));
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase.__c__DisplayClass14_0.NativeFieldInfoPtr_handle)), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Allocates a new native helper, binds it, then runs its native constructor, in the
			/// same three steps as the outer constructor.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass14_0>.NativeClassPtr))
			{
				IntPtr obj;
				IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Returns the enumerator made by the helper's method, unstarted. Its type is the
			/// nested __StartOwnedCoroutine_g__Wrapped_0_d below.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957772, XrefRangeEnd = 957777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator _StartOwnedCoroutine_g__Wrapped_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// Direct call with no arguments. The helper's own fields supply whatever the
				// method needs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase.__c__DisplayClass14_0.NativeMethodInfoPtr__StartOwnedCoroutine_g__Wrapped_0_Internal_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Only wraps the returned enumerator and does not advance it.
				return Il2CppObjectPool.Get<IEnumerator>(intPtr);
			}

			/// <summary>
			/// Binds to an existing native helper without running its constructor.
			/// </summary>
			public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the helper as a nested type of the outer native class, so the outer class
			/// pointer must already be set when this runs. The native name contains characters no
			/// C# identifier allows, which is why the wrapper's own name differs.
			/// </summary>
			static __c__DisplayClass14_0()
			{
				Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, "<>c__DisplayClass14_0");
				// Runs the helper class's static initializer before any of its fields are read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass14_0>.NativeClassPtr);
				E302RPatternActionBase.__c__DisplayClass14_0.NativeFieldInfoPtr_routine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass14_0>.NativeClassPtr, "routine");
				// The native field name starts with angle brackets, so the property exposing it
				// had to be named __4__this instead.
				E302RPatternActionBase.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
				E302RPatternActionBase.__c__DisplayClass14_0.NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass14_0>.NativeClassPtr, "handle");
				// Tokens continue right after the outer class's last one and must match the loaded
				// metadata.
				E302RPatternActionBase.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass14_0>.NativeClassPtr, 100728072);
				E302RPatternActionBase.__c__DisplayClass14_0.NativeMethodInfoPtr__StartOwnedCoroutine_g__Wrapped_0_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass14_0>.NativeClassPtr, 100728073);
			}

			/// <summary>
			/// Field handle for routine, converted to an offset on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_routine;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_handle;

			/// <summary>
			/// Native constructor handle for the helper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__StartOwnedCoroutine_g__Wrapped_0_Internal_IEnumerator_0;

			[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E302RPatternActionBase+<>c__DisplayClass14_0+<<StartOwnedCoroutine>g__Wrapped|0>d")]
			public sealed class __StartOwnedCoroutine_g__Wrapped_0_d : Il2CppSystem.Object
			{
				/// <summary>
				/// Plain int field with no object reference, so it is read and written directly
				/// without a write barrier.
				/// </summary>
				public unsafe int __1__state
				{
					get
					{
						return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase.__c__DisplayClass14_0.__StartOwnedCoroutine_g__Wrapped_0_d.NativeFieldInfoPtr___1__state));
					}
					set
					{
						*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase.__c__DisplayClass14_0.__StartOwnedCoroutine_g__Wrapped_0_d.NativeFieldInfoPtr___1__state)) = value;
					}
				}

				/// <summary>
				/// Current value stored by the enumerator. It is an object reference, so the setter
				/// uses the write barrier.
				/// </summary>
				public unsafe Il2CppSystem.Object __2__current
				{
					get
					{
						return Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase.__c__DisplayClass14_0.__StartOwnedCoroutine_g__Wrapped_0_d.NativeFieldInfoPtr___2__current)));
					}
					set
					{
						IntPtr pointer = this.Pointer;
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase.__c__DisplayClass14_0.__StartOwnedCoroutine_g__Wrapped_0_d.NativeFieldInfoPtr___2__current)), ((value != null) ? value.Pointer : IntPtr.Zero));
					}
				}

				/// <summary>
				/// Link to the helper object rather than to the outer action. Reaching the action
				/// means going through the helper's own __4__this.
				/// </summary>
				public unsafe __c__DisplayClass14_0 __4__this
				{
					get
					{
						return Il2CppObjectPool.Get<__c__DisplayClass14_0>(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase.__c__DisplayClass14_0.__StartOwnedCoroutine_g__Wrapped_0_d.NativeFieldInfoPtr___4__this)));
					}
					set
					{
						IntPtr pointer = this.Pointer;
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase.__c__DisplayClass14_0.__StartOwnedCoroutine_g__Wrapped_0_d.NativeFieldInfoPtr___4__this)), ((value != null) ? value.Pointer : IntPtr.Zero));
					}
				}

				/// <summary>
				/// Explicit IDisposable.Dispose of the native enumerator, exposed as an ordinary
				/// method because this wrapper class does not implement the interface itself.
				/// </summary>
				[CallerCount(26881)]
				[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj;
					// Direct call of the native Dispose with no arguments.
					IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase.__c__DisplayClass14_0.__StartOwnedCoroutine_g__Wrapped_0_d.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
				}

				/// <summary>
				/// Advances the native enumerator by one step. The boxed bool result is unboxed and
				/// read as one byte, where nonzero means a new value is available through Current.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957765, XrefRangeEnd = 957767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj;
					// The call runs the native step body, so any side effects of that step happen
					// here.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase.__c__DisplayClass14_0.__StartOwnedCoroutine_g__Wrapped_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					// Reads the unboxed bool as a signed byte. Only zero counts as false.
					return *(sbyte*)(long)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
				}

				/// <summary>
				/// Generic IEnumerator Current, fetched through a native call rather than by
				/// reading __2__current directly. The two read the same value only if the native
				/// getter returns that field.
				/// </summary>
				public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
				{
					[CallerCount(15)]
					[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr obj;
						// Direct call of the native getter. The result is an object pointer, so no
						// unboxing is needed.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase.__c__DisplayClass14_0.__StartOwnedCoroutine_g__Wrapped_0_d.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
						Il2CppException.RaiseExceptionIfNecessary(obj);
						return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
				}

				/// <summary>
				/// Explicit IEnumerator.Reset, forwarded to the native method. Whatever the native
				/// body does on reset, including throwing, reaches the caller.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957767, XrefRangeEnd = 957772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj;
					// A native exception from Reset comes back in obj and is rethrown below.
					IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase.__c__DisplayClass14_0.__StartOwnedCoroutine_g__Wrapped_0_d.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
				}

				/// <summary>
				/// Non-generic Current, forwarded to its own native getter handle, which is
				/// separate from the generic one above.
				/// </summary>
				public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
				{
					[CallerCount(15)]
					[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr obj;
						// Uses the non-generic getter handle. Mixing up the two handles would call
						// the wrong interface method.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase.__c__DisplayClass14_0.__StartOwnedCoroutine_g__Wrapped_0_d.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
						Il2CppException.RaiseExceptionIfNecessary(obj);
						return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
				}

				/// <summary>
				/// Resolves this enumerator type as nested inside the helper type, not inside the
				/// outer class, so the helper's class pointer must be set first.
				/// </summary>
				static __StartOwnedCoroutine_g__Wrapped_0_d()
				{
					// The nested name string mirrors the native type name exactly, including its
					// brackets and the bar character.
					Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass14_0.__StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass14_0>.NativeClassPtr, "<<StartOwnedCoroutine>g__Wrapped|0>d");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass14_0.__StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr);
					// Field names with angle brackets are looked up as native strings, while the
					// wrapper properties use underscore forms.
					E302RPatternActionBase.__c__DisplayClass14_0.__StartOwnedCoroutine_g__Wrapped_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass14_0.__StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, "<>1__state");
					E302RPatternActionBase.__c__DisplayClass14_0.__StartOwnedCoroutine_g__Wrapped_0_d.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass14_0.__StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, "<>2__current");
					E302RPatternActionBase.__c__DisplayClass14_0.__StartOwnedCoroutine_g__Wrapped_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass14_0.__StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, "<>4__this");
					// A constructor handle taking an Int32 is resolved, but this wrapper offers
					// only the IntPtr constructor, so instances come from native code.
					E302RPatternActionBase.__c__DisplayClass14_0.__StartOwnedCoroutine_g__Wrapped_0_d.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass14_0.__StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, 100728074);
					E302RPatternActionBase.__c__DisplayClass14_0.__StartOwnedCoroutine_g__Wrapped_0_d.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass14_0.__StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, 100728075);
					E302RPatternActionBase.__c__DisplayClass14_0.__StartOwnedCoroutine_g__Wrapped_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass14_0.__StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, 100728076);
					E302RPatternActionBase.__c__DisplayClass14_0.__StartOwnedCoroutine_g__Wrapped_0_d.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass14_0.__StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, 100728077);
					E302RPatternActionBase.__c__DisplayClass14_0.__StartOwnedCoroutine_g__Wrapped_0_d.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass14_0.__StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, 100728078);
					E302RPatternActionBase.__c__DisplayClass14_0.__StartOwnedCoroutine_g__Wrapped_0_d.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass14_0.__StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, 100728079);
				}

				/// <summary>
				/// Binds to an enumerator object that native code has already created.
				/// </summary>
				public __StartOwnedCoroutine_g__Wrapped_0_d(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Handle for the integer state field.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___1__state;

				private static readonly IntPtr NativeFieldInfoPtr___2__current;

				private static readonly IntPtr NativeFieldInfoPtr___4__this;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				/// <summary>
				/// Handle invoked by MoveNext. The result comes back boxed.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			}
		}

		/// <summary>
		/// Wrapper for a native helper holding one WarningEffect and a bool-returning method. The
		/// enumerator of RemoveWarningWhenDisabled links to it through its __8__1 field.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E302RPatternActionBase+<>c__DisplayClass23_0")]
		public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// The WarningEffect reference held by the helper, stored with a write barrier like
			/// every reference field here.
			/// </summary>
			public unsafe WarningEffect warning
			{
				get
				{
					return Il2CppObjectPool.Get<WarningEffect>(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase.__c__DisplayClass23_0.NativeFieldInfoPtr_warning)));
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase.__c__DisplayClass23_0.NativeFieldInfoPtr_warning)), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Allocates and constructs a new native helper in the usual three steps.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass23_0>.NativeClassPtr))
			{
				IntPtr obj;
				IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Calls the helper's native predicate, which takes no arguments. The result is a boxed
			/// bool read as one byte, so any nonzero byte gives true.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957777, XrefRangeEnd = 957781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _RemoveWarningWhenDisabled_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// Direct invoke. The helper's warning field is the only state the predicate can
				// reach from here.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase.__c__DisplayClass23_0.NativeMethodInfoPtr__RemoveWarningWhenDisabled_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Unboxes and tests the byte, so 0 gives false and any other value gives true.
				return *(sbyte*)(long)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}

			/// <summary>
			/// Binds to an existing native helper without construction.
			/// </summary>
			public __c__DisplayClass23_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the helper as a nested type of the outer class by its native name.
			/// </summary>
			static __c__DisplayClass23_0()
			{
				Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, "<>c__DisplayClass23_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass23_0>.NativeClassPtr);
				// One field handle for warning, then the constructor and predicate method handles
				// by token.
				E302RPatternActionBase.__c__DisplayClass23_0.NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass23_0>.NativeClassPtr, "warning");
				E302RPatternActionBase.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass23_0>.NativeClassPtr, 100728080);
				E302RPatternActionBase.__c__DisplayClass23_0.NativeMethodInfoPtr__RemoveWarningWhenDisabled_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass23_0>.NativeClassPtr, 100728081);
			}

			private static readonly IntPtr NativeFieldInfoPtr_warning;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__RemoveWarningWhenDisabled_b__0_Internal_Boolean_0;
		}

		/// <summary>
		/// Same shape as __c__DisplayClass23_0 but holding a GameObject. The enumerator of
		/// RemoveObjectWhenDisabled links to it.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E302RPatternActionBase+<>c__DisplayClass24_0")]
		public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// GameObject reference held by the helper, written through the barrier.
			/// </summary>
			public unsafe GameObject obj
			{
				get
				{
					return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase.__c__DisplayClass24_0.NativeFieldInfoPtr_obj)));
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase.__c__DisplayClass24_0.NativeFieldInfoPtr_obj)), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Builds a new native helper: allocate, bind, then run the native constructor.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass24_0>.NativeClassPtr))
			{
				IntPtr obj;
				IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Native bool predicate on the helper, read as one byte after unboxing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957781, XrefRangeEnd = 957785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _RemoveObjectWhenDisabled_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// The exception variable is named obj here, and so is the helper's property;
				// inside this method the local hides the property.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase.__c__DisplayClass24_0.NativeMethodInfoPtr__RemoveObjectWhenDisabled_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Nonzero byte gives true.
				return *(sbyte*)(long)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}

			public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Nested lookup under the outer class, followed by the helper's own static
			/// initializer.
			/// </summary>
			static __c__DisplayClass24_0()
			{
				Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, "<>c__DisplayClass24_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass24_0>.NativeClassPtr);
				E302RPatternActionBase.__c__DisplayClass24_0.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass24_0>.NativeClassPtr, "obj");
				E302RPatternActionBase.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass24_0>.NativeClassPtr, 100728082);
				E302RPatternActionBase.__c__DisplayClass24_0.NativeMethodInfoPtr__RemoveObjectWhenDisabled_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase.__c__DisplayClass24_0>.NativeClassPtr, 100728083);
			}

			private static readonly IntPtr NativeFieldInfoPtr_obj;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__RemoveObjectWhenDisabled_b__0_Internal_Boolean_0;
		}

		/// <summary>
		/// Native enumerator behind RemoveObjectWhenDisabled. Besides state and current it keeps
		/// the GameObject argument, a link to a __c__DisplayClass24_0 helper in __8__1, and the
		/// owning action.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E302RPatternActionBase+<RemoveObjectWhenDisabled>d__24")]
		public sealed class _RemoveObjectWhenDisabled_d__24 : Il2CppSystem.Object
		{
			/// <summary>
			/// Integer position of the enumerator, read and written directly with no barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase._RemoveObjectWhenDisabled_d__24.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase._RemoveObjectWhenDisabled_d__24.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Last value produced, stored as an object reference through the barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase._RemoveObjectWhenDisabled_d__24.NativeFieldInfoPtr___2__current)));
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase._RemoveObjectWhenDisabled_d__24.NativeFieldInfoPtr___2__current)), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// The GameObject passed to RemoveObjectWhenDisabled, kept on the enumerator. The
			/// helper in __8__1 has its own obj field, and the two can differ if either is set
			/// separately.
			/// </summary>
			public unsafe GameObject obj
			{
				get
				{
					return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase._RemoveObjectWhenDisabled_d__24.NativeFieldInfoPtr_obj)));
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase._RemoveObjectWhenDisabled_d__24.NativeFieldInfoPtr_obj)), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Link to the helper object that carries the bool predicate.
			/// </summary>
			public unsafe E302RPatternActionBase.__c__DisplayClass24_0 __8__1
			{
				get
				{
					return Il2CppObjectPool.Get<E302RPatternActionBase.__c__DisplayClass24_0>(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase._RemoveObjectWhenDisabled_d__24.NativeFieldInfoPtr___8__1)));
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase._RemoveObjectWhenDisabled_d__24.NativeFieldInfoPtr___8__1)), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Back-reference to the owning action.
			/// </summary>
			public unsafe E302RPatternActionBase __4__this
			{
				get
				{
					return Il2CppObjectPool.Get<E302RPatternActionBase>(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase._RemoveObjectWhenDisabled_d__24.NativeFieldInfoPtr___4__this)));
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase._RemoveObjectWhenDisabled_d__24.NativeFieldInfoPtr___4__this)), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Explicit Dispose of the native enumerator, callable directly because the wrapper
			/// does not implement IDisposable.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase._RemoveObjectWhenDisabled_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// One native step of the enumerator. The result is unboxed from a bool box and tested
			/// against zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957785, XrefRangeEnd = 957804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// Running the step can touch the enumerator's GameObject and helper fields in
				// native memory.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase._RemoveObjectWhenDisabled_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(sbyte*)(long)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}

			/// <summary>
			/// Generic Current, read through the native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase._RemoveObjectWhenDisabled_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Forwards Reset to native code. Any exception it throws comes back as a managed
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957804, XrefRangeEnd = 957809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase._RemoveObjectWhenDisabled_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Non-generic Current, using its own getter handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase._RemoveObjectWhenDisabled_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Nested lookup under the outer class by the bracketed native name, then the class's
			/// static initializer runs.
			/// </summary>
			static _RemoveObjectWhenDisabled_d__24()
			{
				Il2CppClassPointerStore<E302RPatternActionBase._RemoveObjectWhenDisabled_d__24>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, "<RemoveObjectWhenDisabled>d__24");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302RPatternActionBase._RemoveObjectWhenDisabled_d__24>.NativeClassPtr);
				E302RPatternActionBase._RemoveObjectWhenDisabled_d__24.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternActionBase._RemoveObjectWhenDisabled_d__24>.NativeClassPtr, "<>1__state");
				E302RPatternActionBase._RemoveObjectWhenDisabled_d__24.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternActionBase._RemoveObjectWhenDisabled_d__24>.NativeClassPtr, "<>2__current");
				// obj and <>8__1 get separate handles, so the enumerator's GameObject and its
				// helper link are separate fields.
				E302RPatternActionBase._RemoveObjectWhenDisabled_d__24.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternActionBase._RemoveObjectWhenDisabled_d__24>.NativeClassPtr, "obj");
				E302RPatternActionBase._RemoveObjectWhenDisabled_d__24.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternActionBase._RemoveObjectWhenDisabled_d__24>.NativeClassPtr, "<>8__1");
				E302RPatternActionBase._RemoveObjectWhenDisabled_d__24.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternActionBase._RemoveObjectWhenDisabled_d__24>.NativeClassPtr, "<>4__this");
				// An Int32 constructor handle is resolved, but instances only reach managed code
				// through the IntPtr constructor.
				E302RPatternActionBase._RemoveObjectWhenDisabled_d__24.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase._RemoveObjectWhenDisabled_d__24>.NativeClassPtr, 100728084);
				E302RPatternActionBase._RemoveObjectWhenDisabled_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase._RemoveObjectWhenDisabled_d__24>.NativeClassPtr, 100728085);
				E302RPatternActionBase._RemoveObjectWhenDisabled_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase._RemoveObjectWhenDisabled_d__24>.NativeClassPtr, 100728086);
				E302RPatternActionBase._RemoveObjectWhenDisabled_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase._RemoveObjectWhenDisabled_d__24>.NativeClassPtr, 100728087);
				E302RPatternActionBase._RemoveObjectWhenDisabled_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase._RemoveObjectWhenDisabled_d__24>.NativeClassPtr, 100728088);
				E302RPatternActionBase._RemoveObjectWhenDisabled_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase._RemoveObjectWhenDisabled_d__24>.NativeClassPtr, 100728089);
			}

			/// <summary>
			/// Binds to an enumerator that native code created, for example the one
			/// RemoveObjectWhenDisabled returns.
			/// </summary>
			public _RemoveObjectWhenDisabled_d__24(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_obj;

			private static readonly IntPtr NativeFieldInfoPtr___8__1;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Native enumerator behind RemoveWarningWhenDisabled. It keeps state, current, the
		/// WarningEffect argument, a __c__DisplayClass23_0 helper in __8__1 and the owning action.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E302RPatternActionBase+<RemoveWarningWhenDisabled>d__23")]
		public sealed class _RemoveWarningWhenDisabled_d__23 : Il2CppSystem.Object
		{
			/// <summary>
			/// Integer position, accessed directly as a 4-byte int.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase._RemoveWarningWhenDisabled_d__23.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase._RemoveWarningWhenDisabled_d__23.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Last produced value. Object reference, so writes use the barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase._RemoveWarningWhenDisabled_d__23.NativeFieldInfoPtr___2__current)));
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase._RemoveWarningWhenDisabled_d__23.NativeFieldInfoPtr___2__current)), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// The warning passed to RemoveWarningWhenDisabled, stored on the enumerator itself.
			/// </summary>
			public unsafe WarningEffect warning
			{
				get
				{
					return Il2CppObjectPool.Get<WarningEffect>(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase._RemoveWarningWhenDisabled_d__23.NativeFieldInfoPtr_warning)));
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase._RemoveWarningWhenDisabled_d__23.NativeFieldInfoPtr_warning)), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Link to the helper whose bool predicate reads its own warning field.
			/// </summary>
			public unsafe E302RPatternActionBase.__c__DisplayClass23_0 __8__1
			{
				get
				{
					return Il2CppObjectPool.Get<E302RPatternActionBase.__c__DisplayClass23_0>(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase._RemoveWarningWhenDisabled_d__23.NativeFieldInfoPtr___8__1)));
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase._RemoveWarningWhenDisabled_d__23.NativeFieldInfoPtr___8__1)), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Back-reference to the owning action.
			/// </summary>
			public unsafe E302RPatternActionBase __4__this
			{
				get
				{
					return Il2CppObjectPool.Get<E302RPatternActionBase>(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase._RemoveWarningWhenDisabled_d__23.NativeFieldInfoPtr___4__this)));
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase._RemoveWarningWhenDisabled_d__23.NativeFieldInfoPtr___4__this)), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Explicit Dispose forwarded to native code.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase._RemoveWarningWhenDisabled_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Advances the native enumerator once and reports, through a one-byte bool, whether a
			/// value is available.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957809, XrefRangeEnd = 957828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// The native step may read the warning and the helper predicate. Only the boolean
				// outcome and any exception come back.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase._RemoveWarningWhenDisabled_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(sbyte*)(long)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}

			/// <summary>
			/// Generic Current through its native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase._RemoveWarningWhenDisabled_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Reset forwarded to native code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957828, XrefRangeEnd = 957833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase._RemoveWarningWhenDisabled_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Non-generic Current with its own getter handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase._RemoveWarningWhenDisabled_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Resolves the enumerator type nested in the outer class, then runs its static
			/// initializer.
			/// </summary>
			static _RemoveWarningWhenDisabled_d__23()
			{
				Il2CppClassPointerStore<E302RPatternActionBase._RemoveWarningWhenDisabled_d__23>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, "<RemoveWarningWhenDisabled>d__23");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302RPatternActionBase._RemoveWarningWhenDisabled_d__23>.NativeClassPtr);
				E302RPatternActionBase._RemoveWarningWhenDisabled_d__23.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternActionBase._RemoveWarningWhenDisabled_d__23>.NativeClassPtr, "<>1__state");
				E302RPatternActionBase._RemoveWarningWhenDisabled_d__23.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternActionBase._RemoveWarningWhenDisabled_d__23>.NativeClassPtr, "<>2__current");
				// warning and <>8__1 are separate field handles, so the enumerator's own warning
				// and the helper's warning are distinct fields.
				E302RPatternActionBase._RemoveWarningWhenDisabled_d__23.NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternActionBase._RemoveWarningWhenDisabled_d__23>.NativeClassPtr, "warning");
				E302RPatternActionBase._RemoveWarningWhenDisabled_d__23.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternActionBase._RemoveWarningWhenDisabled_d__23>.NativeClassPtr, "<>8__1");
				E302RPatternActionBase._RemoveWarningWhenDisabled_d__23.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternActionBase._RemoveWarningWhenDisabled_d__23>.NativeClassPtr, "<>4__this");
				E302RPatternActionBase._RemoveWarningWhenDisabled_d__23.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase._RemoveWarningWhenDisabled_d__23>.NativeClassPtr, 100728090);
				E302RPatternActionBase._RemoveWarningWhenDisabled_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase._RemoveWarningWhenDisabled_d__23>.NativeClassPtr, 100728091);
				E302RPatternActionBase._RemoveWarningWhenDisabled_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase._RemoveWarningWhenDisabled_d__23>.NativeClassPtr, 100728092);
				E302RPatternActionBase._RemoveWarningWhenDisabled_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase._RemoveWarningWhenDisabled_d__23>.NativeClassPtr, 100728093);
				E302RPatternActionBase._RemoveWarningWhenDisabled_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase._RemoveWarningWhenDisabled_d__23>.NativeClassPtr, 100728094);
				E302RPatternActionBase._RemoveWarningWhenDisabled_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase._RemoveWarningWhenDisabled_d__23>.NativeClassPtr, 100728095);
			}

			/// <summary>
			/// Binds to an enumerator created by native code.
			/// </summary>
			public _RemoveWarningWhenDisabled_d__23(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_warning;

			private static readonly IntPtr NativeFieldInfoPtr___8__1;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Native enumerator behind RunPattern. It keeps only state, current and the owning action,
		/// so the work of each step comes from the action's own fields and methods.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E302RPatternActionBase+<RunPattern>d__25")]
		public sealed class _RunPattern_d__25 : Il2CppSystem.Object
		{
			/// <summary>
			/// Integer position read and written directly, with no write barrier because it holds
			/// no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase._RunPattern_d__25.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase._RunPattern_d__25.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Last produced value. The setter uses the barrier because it stores an object
			/// reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase._RunPattern_d__25.NativeFieldInfoPtr___2__current)));
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase._RunPattern_d__25.NativeFieldInfoPtr___2__current)), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// The owning action, the only object this enumerator keeps besides its current value.
			/// </summary>
			public unsafe E302RPatternActionBase __4__this
			{
				get
				{
					return Il2CppObjectPool.Get<E302RPatternActionBase>(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase._RunPattern_d__25.NativeFieldInfoPtr___4__this)));
				}
				set
				{
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(E302RPatternActionBase._RunPattern_d__25.NativeFieldInfoPtr___4__this)), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}

			/// <summary>
			/// Explicit Dispose of the RunPattern enumerator, forwarded to native code.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase._RunPattern_d__25.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// One native step of RunPattern. The boxed result is read as a byte, and nonzero means
			/// the caller should read Current and step again.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957833, XrefRangeEnd = 957835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// Each call runs one segment of the native body, so callers control pacing by how
				// often they call MoveNext.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase._RunPattern_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(sbyte*)(long)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}

			/// <summary>
			/// Generic Current from the native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase._RunPattern_d__25.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Reset forwarded to the native method. Its exception, if any, is rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957835, XrefRangeEnd = 957840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase._RunPattern_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Non-generic Current with its own handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E302RPatternActionBase._RunPattern_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Nested lookup under the outer class, followed by the class's static initializer.
			/// </summary>
			static _RunPattern_d__25()
			{
				Il2CppClassPointerStore<E302RPatternActionBase._RunPattern_d__25>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302RPatternActionBase>.NativeClassPtr, "<RunPattern>d__25");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302RPatternActionBase._RunPattern_d__25>.NativeClassPtr);
				E302RPatternActionBase._RunPattern_d__25.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternActionBase._RunPattern_d__25>.NativeClassPtr, "<>1__state");
				E302RPatternActionBase._RunPattern_d__25.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternActionBase._RunPattern_d__25>.NativeClassPtr, "<>2__current");
				E302RPatternActionBase._RunPattern_d__25.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternActionBase._RunPattern_d__25>.NativeClassPtr, "<>4__this");
				// The last tokens of the class continue the sequence and must match the loaded
				// metadata like all the earlier ones.
				E302RPatternActionBase._RunPattern_d__25.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase._RunPattern_d__25>.NativeClassPtr, 100728096);
				E302RPatternActionBase._RunPattern_d__25.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase._RunPattern_d__25>.NativeClassPtr, 100728097);
				E302RPatternActionBase._RunPattern_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase._RunPattern_d__25>.NativeClassPtr, 100728098);
				E302RPatternActionBase._RunPattern_d__25.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase._RunPattern_d__25>.NativeClassPtr, 100728099);
				E302RPatternActionBase._RunPattern_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase._RunPattern_d__25>.NativeClassPtr, 100728100);
				E302RPatternActionBase._RunPattern_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternActionBase._RunPattern_d__25>.NativeClassPtr, 100728101);
			}

			/// <summary>
			/// Binds to the enumerator that RunPattern returns.
			/// </summary>
			public _RunPattern_d__25(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
