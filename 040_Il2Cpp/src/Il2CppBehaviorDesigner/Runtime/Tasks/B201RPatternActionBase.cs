/*
 * Lets managed code drive a native behavior-tree task for a boss attack pattern. Each wrapper
 * member turns into a direct call into the IL2CPP runtime against the native object that this
 * wrapper points at. Instance data lives only in native memory. Properties therefore reach it
 * through field offsets fetched from the runtime, while methods pass their arguments as pointer
 * arrays to il2cpp_runtime_invoke and rethrow any native exception as a managed one. Each static
 * constructor must resolve its class first, then the field and method handles that every accessor
 * and call depends on. The nested wrappers expose the closure holders and iterator objects that
 * StartOwnedCoroutine, RemoveWarningWhenDisabled, RemoveObjectWhenDisabled and RunPattern work
 * with natively.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	/// <summary>
	/// Managed proxy for the native task, built on the Action wrapper. It declares no managed
	/// instance fields, so every value read or written through it is the native object's own state,
	/// and two wrappers for the same pointer see the same data.
	/// </summary>
	public class B201RPatternActionBase : Action
	{
		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// Il2CppObjectPool.Get builds wrappers through this path when it turns a returned pointer
		/// into an object, so the pointer must already reference a native instance of this class or
		/// a subclass.
		/// </summary>
		public B201RPatternActionBase(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native instance. il2cpp_object_new only allocates and zeroes the object,
		/// so the native parameterless constructor is then invoked explicitly; without that step
		/// the native fields would keep their zeroed defaults, for example null tracking lists.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 942959, RefRangeEnd = 942967, XrefRangeStart = 942930, XrefRangeEnd = 942959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe B201RPatternActionBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr))
		{
			// Out-slot for a native exception object; it stays zero unless the invoked native code
			// throws.
			IntPtr exception = IntPtr.Zero;
			// The native constructor takes no parameters, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Converts a non-zero exception pointer into a thrown managed exception, so a failing
			// native constructor stops construction here rather than returning a wrapper around a
			// half-built object.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reference-typed native field. The getter reads the raw object pointer stored in the
		/// native instance, and the setter stores a new pointer through the garbage-collector write
		/// barrier.
		/// </summary>
		public unsafe B201R boss
		{
			get
			{
				// Field offsets are asked of the runtime on every access rather than cached here.
				// The field address is the native object's start plus that offset, so a handle
				// that does not match this class would read the wrong memory.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase.NativeFieldInfoPtr_boss));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				// A zero pointer means the native field is null and yields null. Otherwise the
				// pool hands back a wrapper for that same native object, so later changes made
				// through it are seen by native code.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B201R>(intPtr);
			}
			set
			{
				// Fails early if this wrapper has no native object, before any memory is written.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores with il2cpp_gc_wbarrier_set_field instead of a raw pointer write so the
				// garbage collector learns of the new reference. Assigning null stores a zero
				// pointer, because Il2CppObjectBaseToPtr maps null to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed native flag. It holds no object reference, so both directions read or write
		/// the byte at the field's offset directly, with no write barrier.
		/// </summary>
		public unsafe bool started
		{
			get
			{
				// Address of the flag inside the native object, recomputed from the
				// runtime-reported offset on each read.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase.NativeFieldInfoPtr_started));
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase.NativeFieldInfoPtr_started)) = value;
			}
		}

		/// <summary>
		/// Second native flag, accessed exactly like started. Nothing in this wrapper links the two
		/// flags; any rule between them is kept by native code.
		/// </summary>
		public unsafe bool isRunning
		{
			get
			{
				// Offset lookup and direct read, as for started; the value is whatever native code
				// last stored.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase.NativeFieldInfoPtr_isRunning));
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase.NativeFieldInfoPtr_isRunning)) = value;
			}
		}

		/// <summary>
		/// Native list of coroutines held by the task. The getter wraps the live native list rather
		/// than a snapshot, so adding to or clearing the returned list changes the task's own list.
		/// Null comes back while the field is unassigned.
		/// </summary>
		public unsafe List<Coroutine> trackedCoroutines
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase.NativeFieldInfoPtr_trackedCoroutines));
				// Raw pointer to the native list object; zero means no list has been assigned yet.
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Coroutine>>(intPtr);
			}
			set
			{
				// The setter stores the given list's pointer itself, so afterwards the caller and
				// the native task share one list object rather than separate contents.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase.NativeFieldInfoPtr_trackedCoroutines)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of WarningEffect objects, accessed like trackedCoroutines: a live wrapper on
		/// read, a barrier-protected pointer store on write, null when unassigned.
		/// </summary>
		public unsafe List<WarningEffect> trackedWarnings
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase.NativeFieldInfoPtr_trackedWarnings));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				// Returns null rather than an empty list when the native field is zero, so callers
				// must check before enumerating.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<WarningEffect>>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase.NativeFieldInfoPtr_trackedWarnings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of GameObject references, accessed with the same read-through and
		/// write-barrier pattern as the other tracking lists.
		/// </summary>
		public unsafe List<GameObject> trackedObjects
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase.NativeFieldInfoPtr_trackedObjects));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				// A zero field pointer yields null; otherwise the wrapper refers to the task's own
				// list.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GameObject>>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase.NativeFieldInfoPtr_trackedObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of tweens from the DG.Tweening library, with the same access pattern as the
		/// other tracking lists.
		/// </summary>
		public unsafe List<DG.Tweening.Tween> trackedTweens
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase.NativeFieldInfoPtr_trackedTweens));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<DG.Tweening.Tween>>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces only the list reference. Tweens in the previous list are not touched by
				// this store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase.NativeFieldInfoPtr_trackedTweens)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only property backed by a native getter method, not by a field. Each read executes
		/// that method natively, so any work it does repeats per read and any exception it raises
		/// is rethrown here.
		/// </summary>
		public unsafe Animator Anim
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942762, XrefRangeEnd = 942766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only makes the getter fail early when this
				// wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The getter's method handle is invoked as is, with no virtual lookup, unlike the
				// lifecycle methods below that resolve an override first.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase.NativeMethodInfoPtr_get_Anim_Protected_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A null native Animator comes back as null rather than as an empty wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
			}
		}

		/// <summary>
		/// Lifecycle entry point invoked when the task starts. It looks up the implementation for
		/// the object's actual native class before invoking, so a native subclass's override runs
		/// even when called through this base wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942766, XrefRangeEnd = 942778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// il2cpp_object_get_virtual_method maps the base method handle to the override on the
			// object's runtime class; the resolved method is then invoked with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B201RPatternActionBase.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Per-tick lifecycle method whose native result tells the behavior tree the task's status.
		/// It is dispatched to the native override like OnStart.
		/// </summary>
		[CallerCount(0)]
		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A value-typed return comes back from il2cpp_runtime_invoke as a boxed object
			// pointer, not as the value itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B201RPatternActionBase.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the boxed payload. Reading it as TaskStatus
			// relies on the managed enum having the same layout as the native one.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Lifecycle exit point, dispatched to the native override of the object's class, with no
		/// arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942778, XrefRangeEnd = 942788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Resolves the override, then invokes it; a native exception raised during cleanup is
			// rethrown just after.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B201RPatternActionBase.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Starts a coroutine from the given routine through the native method and returns its
		/// Coroutine handle, or null when native code returns none. The nested holder
		/// __c__DisplayClass14_0 has fields for a routine, the owning task and a Coroutine handle,
		/// matching this method's input, owner and result.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 942825, RefRangeEnd = 942827, XrefRangeStart = 942804, XrefRangeEnd = 942825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Coroutine StartOwnedCoroutine(IEnumerator routine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A one-slot argument array on the stack. il2cpp_runtime_invoke takes an array of
			// argument pointers, and for a reference-typed argument the slot holds the object
			// pointer itself; a null routine becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(routine);
			// Invoked directly with no virtual lookup, so the base class's own implementation runs
			// whatever the runtime class is.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase.NativeMethodInfoPtr_StartOwnedCoroutine_Protected_Coroutine_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null, so callers must not assume a Coroutine is always
			// returned.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}

		/// <summary>
		/// Passes one WarningEffect to the native method. A null argument arrives natively as a
		/// zero pointer, and the native method alone decides what happens then.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942827, XrefRangeEnd = 942841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TrackWarning(WarningEffect warning)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Single-slot argument array holding the warning's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(warning);
			// Direct, non-virtual invoke of the base implementation, with the argument array in
			// place of the null used by parameterless calls.
			IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase.NativeMethodInfoPtr_TrackWarning_Protected_Void_WarningEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one GameObject to the native method in the same way as TrackWarning, converting
		/// null to a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942841, XrefRangeEnd = 942855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TrackObject(GameObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Direct invoke with the one-slot argument array; any native exception is rethrown on
			// the next step.
			IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase.NativeMethodInfoPtr_TrackObject_Protected_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one tween to the native method, following the same single-argument pattern as the
		/// other Track methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942855, XrefRangeEnd = 942858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TrackTween(DG.Tweening.Tween tween)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tween);
			// The tween's native pointer is the only argument; there is no return value to unbox.
			IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase.NativeMethodInfoPtr_TrackTween_Protected_Void_Tween_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native hook dispatched to the override of the object's class. This method is also
		/// virtual on the managed side, but overriding it in a managed subclass only changes what
		/// managed callers run; native callers still reach the native method.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void OnForceStop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Resolves the native override and invokes it with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B201RPatternActionBase.NativeMethodInfoPtr_OnForceStop_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the iterator produced by the implementation for the object's native class, since
		/// the call resolves the override first. The handle's native name marks the base method
		/// abstract, so a concrete subclass supplies the body.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual IEnumerator ExecutePattern()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Virtual lookup followed by invoke; the result is an object pointer for the iterator.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B201RPatternActionBase.NativeMethodInfoPtr_ExecutePattern_Protected_Abstract_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the override returned null, which is passed on as null rather
			// than wrapped.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the native iterator as IEnumerator. Nothing in it runs until a caller advances
			// it.
			return Il2CppObjectPool.Get<IEnumerator>(intPtr);
		}

		/// <summary>
		/// Parameterless native routine, invoked directly with the base implementation and no
		/// virtual lookup. Any native exception is rethrown to the caller.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 942910, RefRangeEnd = 942913, XrefRangeStart = 942858, XrefRangeEnd = 942910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CleanupOwnedArtifacts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Null argument array because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase.NativeMethodInfoPtr_CleanupOwnedArtifacts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calling this runs none of the iterator body; it returns a native iterator object of the
		/// nested _RemoveWarningWhenDisabled_d__21 type, which keeps the warning in its own field
		/// and advances only as MoveNext is called, for example when run as a coroutine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942913, XrefRangeEnd = 942919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator RemoveWarningWhenDisabled(WarningEffect warning)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One-slot argument array carrying the warning's native pointer, or zero for null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(warning);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase.NativeMethodInfoPtr_RemoveWarningWhenDisabled_Private_IEnumerator_WarningEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null rather than to an empty iterator wrapper.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IEnumerator>(intPtr);
		}

		/// <summary>
		/// Returns, without running its body, the native iterator of the nested
		/// _RemoveObjectWhenDisabled_d__22 type, which holds the GameObject in its own obj field
		/// until it is advanced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942919, XrefRangeEnd = 942925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator RemoveObjectWhenDisabled(GameObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Single-slot argument array holding the GameObject's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase.NativeMethodInfoPtr_RemoveObjectWhenDisabled_Private_IEnumerator_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Null when native code returned no iterator; callers should check before starting it.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IEnumerator>(intPtr);
		}

		/// <summary>
		/// Returns the native iterator of the nested _RunPattern_d__23 type, whose __4__this field
		/// points back to a task; no pattern step runs until the iterator is advanced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942925, XrefRangeEnd = 942930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator RunPattern()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Direct invoke of the base implementation with no arguments; the result is the
			// iterator object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase.NativeMethodInfoPtr_RunPattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IEnumerator>(intPtr);
		}

		/// <summary>
		/// Runs once before the type is first used and sets up everything the members above read.
		/// Order matters: the class pointer must be found first, because class initialization and
		/// each field and method lookup take it as input.
		/// </summary>
		static B201RPatternActionBase()
		{
			// Looks up the native class by assembly, namespace and class name. The native
			// namespace has no Il2Cpp prefix, unlike this wrapper's C# namespace, so the strings
			// must follow the native names.
			Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B201RPatternActionBase");
			// Runs the native class's static initialization before any field offset or method is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr);
			// Fields are found by their exact native names, such as boss; the accessors above only
			// take offsets from these handles.
			B201RPatternActionBase.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr, "boss");
			B201RPatternActionBase.NativeFieldInfoPtr_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr, "started");
			B201RPatternActionBase.NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr, "isRunning");
			B201RPatternActionBase.NativeFieldInfoPtr_trackedCoroutines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr, "trackedCoroutines");
			B201RPatternActionBase.NativeFieldInfoPtr_trackedWarnings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr, "trackedWarnings");
			B201RPatternActionBase.NativeFieldInfoPtr_trackedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr, "trackedObjects");
			B201RPatternActionBase.NativeFieldInfoPtr_trackedTweens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr, "trackedTweens");
			// Methods are resolved by metadata token rather than by name, so each handle names one
			// specific native method even among same-named overloads; the token must match the
			// loaded native metadata.
			B201RPatternActionBase.NativeMethodInfoPtr_get_Anim_Protected_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr, 100725565);
			// Handle for OnStart; OnStart passes it through the virtual lookup rather than
			// invoking it directly.
			B201RPatternActionBase.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr, 100725566);
			B201RPatternActionBase.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr, 100725567);
			B201RPatternActionBase.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr, 100725568);
			B201RPatternActionBase.NativeMethodInfoPtr_ForceStop_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr, 100725569);
			B201RPatternActionBase.NativeMethodInfoPtr_FinishPattern_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr, 100725570);
			// Handle for StartOwnedCoroutine, invoked directly by the wrapper with a one-argument
			// array.
			B201RPatternActionBase.NativeMethodInfoPtr_StartOwnedCoroutine_Protected_Coroutine_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr, 100725571);
			B201RPatternActionBase.NativeMethodInfoPtr_TrackWarning_Protected_Void_WarningEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr, 100725572);
			B201RPatternActionBase.NativeMethodInfoPtr_TrackObject_Protected_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr, 100725573);
			B201RPatternActionBase.NativeMethodInfoPtr_TrackTween_Protected_Void_Tween_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr, 100725574);
			// Handle for OnForceStop, resolved per call to the override of the object's class.
			B201RPatternActionBase.NativeMethodInfoPtr_OnForceStop_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr, 100725575);
			B201RPatternActionBase.NativeMethodInfoPtr_ExecutePattern_Protected_Abstract_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr, 100725576);
			// Handle for CleanupOwnedArtifacts, invoked directly with no arguments.
			B201RPatternActionBase.NativeMethodInfoPtr_CleanupOwnedArtifacts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr, 100725577);
			B201RPatternActionBase.NativeMethodInfoPtr_RemoveWarningWhenDisabled_Private_IEnumerator_WarningEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr, 100725578);
			B201RPatternActionBase.NativeMethodInfoPtr_RemoveObjectWhenDisabled_Private_IEnumerator_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr, 100725579);
			B201RPatternActionBase.NativeMethodInfoPtr_RunPattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr, 100725580);
			// Handle for the native parameterless constructor, used by the managed parameterless
			// constructor right after allocation.
			B201RPatternActionBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr, 100725581);
		}

		/// <summary>
		/// Field handle for boss. Only its offset is read from it, and that happens on every
		/// property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_boss;

		/// <summary>
		/// Field handle for the started flag, used by both directions of its property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_started;

		/// <summary>
		/// Field handle for the isRunning flag.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isRunning;

		/// <summary>
		/// Field handle for the coroutine tracking list.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_trackedCoroutines;

		/// <summary>
		/// Field handle for the warning tracking list.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_trackedWarnings;

		/// <summary>
		/// Field handle for the GameObject tracking list.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_trackedObjects;

		/// <summary>
		/// Field handle for the tween tracking list.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_trackedTweens;

		/// <summary>
		/// Method handle for the Anim getter, invoked without virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Anim_Protected_get_Animator_0;

		/// <summary>
		/// Base method handle for OnStart; the override is found from it on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		/// <summary>
		/// Base method handle for OnUpdate, resolved the same way.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		/// <summary>
		/// Base method handle for OnEnd, resolved the same way.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceStop_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FinishPattern_Protected_Void_Boolean_0;

		/// <summary>
		/// Method handle passed straight to il2cpp_runtime_invoke by StartOwnedCoroutine.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StartOwnedCoroutine_Protected_Coroutine_IEnumerator_0;

		/// <summary>
		/// Method handle used by TrackWarning.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TrackWarning_Protected_Void_WarningEffect_0;

		/// <summary>
		/// Method handle used by TrackObject.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TrackObject_Protected_Void_GameObject_0;

		/// <summary>
		/// Method handle used by TrackTween.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TrackTween_Protected_Void_Tween_0;

		/// <summary>
		/// Base method handle for OnForceStop, resolved to the override on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnForceStop_Protected_Virtual_New_Void_0;

		/// <summary>
		/// Base method handle for ExecutePattern, resolved to the subclass implementation on each
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Abstract_Virtual_New_IEnumerator_0;

		/// <summary>
		/// Method handle used by CleanupOwnedArtifacts.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CleanupOwnedArtifacts_Private_Void_0;

		/// <summary>
		/// Method handle used by RemoveWarningWhenDisabled.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RemoveWarningWhenDisabled_Private_IEnumerator_WarningEffect_0;

		/// <summary>
		/// Method handle used by RemoveObjectWhenDisabled.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RemoveObjectWhenDisabled_Private_IEnumerator_GameObject_0;

		/// <summary>
		/// Method handle used by RunPattern.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RunPattern_Private_IEnumerator_0;

		/// <summary>
		/// Method handle for the native constructor run after il2cpp_object_new.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Wrapper for a native closure holder nested in the task. It keeps a routine, the owning
		/// task in __4__this and a Coroutine handle together, and owns the native local function
		/// _StartOwnedCoroutine_g__Wrapped_0 that works over those fields.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B201RPatternActionBase+<>c__DisplayClass14_0")]
		public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native holder and runs its native constructor; its fields start null
			/// until assigned through the properties below.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass14_0>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				// Invokes the holder's parameterless native constructor with no arguments and no
				// virtual lookup.
				IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native holder, such as one reached through an iterator's __4__this
			/// field, without running any native code.
			/// </summary>
			public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns an iterator of the nested _StartOwnedCoroutine_g__Wrapped_0_d type, whose
			/// __4__this field is typed to point back to a holder like this one. As with the other
			/// iterator methods, nothing in its body runs until it is advanced.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942694, XrefRangeEnd = 942699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator _StartOwnedCoroutine_g__Wrapped_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Direct invoke with no arguments; a null result maps to null below.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase.__c__DisplayClass14_0.NativeMethodInfoPtr__StartOwnedCoroutine_g__Wrapped_0_Internal_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
			}

			/// <summary>
			/// The routine kept in the holder. It is a reference field, so the setter stores it
			/// through the write barrier.
			/// </summary>
			public unsafe IEnumerator routine
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase.__c__DisplayClass14_0.NativeFieldInfoPtr_routine));
					IntPtr intPtr = *(IntPtr*)fieldPtr;
					// A zero stored pointer returns null, for example before the routine has been
					// assigned.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase.__c__DisplayClass14_0.NativeFieldInfoPtr_routine)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The owning task, kept in a field whose native name is &lt;&gt;4__this. A zero
			/// pointer returns null.
			/// </summary>
			public unsafe B201RPatternActionBase __4__this
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)fieldPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B201RPatternActionBase>(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the owner reference through the write barrier, so the holder keeps
					// the task reachable for the garbage collector.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Coroutine handle kept in the holder. It reads as null until a Coroutine pointer has
			/// been stored in it.
			/// </summary>
			public unsafe Coroutine handle
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase.__c__DisplayClass14_0.NativeFieldInfoPtr_handle));
					IntPtr intPtr = *(IntPtr*)fieldPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier-protected store of the Coroutine reference; null stores a zero
					// pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase.__c__DisplayClass14_0.NativeFieldInfoPtr_handle)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the nested native type through the parent task's class pointer, so the
			/// parent's lookup must succeed first. The native name contains angle brackets, which
			/// C# identifiers cannot use, hence the different wrapper name.
			/// </summary>
			static __c__DisplayClass14_0()
			{
				Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr, "<>c__DisplayClass14_0");
				// Initializes the nested native class before its fields and methods are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass14_0>.NativeClassPtr);
				B201RPatternActionBase.__c__DisplayClass14_0.NativeFieldInfoPtr_routine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass14_0>.NativeClassPtr, "routine");
				// The owner field is looked up by its native name <>4__this, not by the C#
				// property name.
				B201RPatternActionBase.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
				B201RPatternActionBase.__c__DisplayClass14_0.NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass14_0>.NativeClassPtr, "handle");
				// Constructor handle resolved by token, as for the parent's methods.
				B201RPatternActionBase.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass14_0>.NativeClassPtr, 100725582);
				// Handle for the local function returning the wrapped iterator.
				B201RPatternActionBase.__c__DisplayClass14_0.NativeMethodInfoPtr__StartOwnedCoroutine_g__Wrapped_0_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass14_0>.NativeClassPtr, 100725583);
			}

			/// <summary>
			/// Field handle for routine, used only for its offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_routine;

			/// <summary>
			/// Field handle for the owner reference.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Field handle for the Coroutine handle.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_handle;

			/// <summary>
			/// Constructor handle used by the managed parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handle used by _StartOwnedCoroutine_g__Wrapped_0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__StartOwnedCoroutine_g__Wrapped_0_Internal_IEnumerator_0;

			/// <summary>
			/// Native iterator object behind the holder's wrapped routine. It stores its position,
			/// its last yielded value and its holder, and exposes the native IEnumerator and
			/// IDisposable members as plainly named methods.
			/// </summary>
			[Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B201RPatternActionBase+<>c__DisplayClass14_0+<<StartOwnedCoroutine>g__Wrapped|0>d")]
			public sealed class _StartOwnedCoroutine_g__Wrapped_0_d : Il2CppSystem.Object
			{
				/// <summary>
				/// The only constructor: a wrapper over an existing native iterator pointer. No
				/// managed path here creates a new one.
				/// </summary>
				public _StartOwnedCoroutine_g__Wrapped_0_d(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// The iterator's position as an int. It is writable here, so changing it from
				/// managed code changes where the native MoveNext resumes.
				/// </summary>
				public unsafe int __1__state
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase.__c__DisplayClass14_0._StartOwnedCoroutine_g__Wrapped_0_d.NativeFieldInfoPtr___1__state));
						// Read directly at the field's offset; the int holds no reference, so no
						// barrier is involved.
						return *(int*)fieldPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase.__c__DisplayClass14_0._StartOwnedCoroutine_g__Wrapped_0_d.NativeFieldInfoPtr___1__state)) = value;
					}
				}

				/// <summary>
				/// The value most recently yielded by the iterator, held as a native object
				/// reference; null when nothing has been yielded or a null was yielded.
				/// </summary>
				public unsafe Il2CppSystem.Object __2__current
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase.__c__DisplayClass14_0._StartOwnedCoroutine_g__Wrapped_0_d.NativeFieldInfoPtr___2__current));
						IntPtr intPtr = *(IntPtr*)fieldPtr;
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					set
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores through the write barrier like the other reference fields.
						IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase.__c__DisplayClass14_0._StartOwnedCoroutine_g__Wrapped_0_d.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Back-reference from the iterator to its closure holder, typed as
				/// __c__DisplayClass14_0.
				/// </summary>
				public unsafe B201RPatternActionBase.__c__DisplayClass14_0 __4__this
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase.__c__DisplayClass14_0._StartOwnedCoroutine_g__Wrapped_0_d.NativeFieldInfoPtr___4__this));
						IntPtr intPtr = *(IntPtr*)fieldPtr;
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B201RPatternActionBase.__c__DisplayClass14_0>(intPtr);
					}
					set
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase.__c__DisplayClass14_0._StartOwnedCoroutine_g__Wrapped_0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Calls the native explicit IDisposable.Dispose implementation. The wrapper name
				/// flattens the interface-qualified native name into a legal C# identifier.
				/// </summary>
				[CallerCount(26881)]
				[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					// Direct invoke with no arguments; any native exception is rethrown on the
					// next step.
					IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase.__c__DisplayClass14_0._StartOwnedCoroutine_g__Wrapped_0_d.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Advances the native iterator one step and reports whether it produced another
				/// value, following the IEnumerator contract.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942687, XrefRangeEnd = 942689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase.__c__DisplayClass14_0._StartOwnedCoroutine_g__Wrapped_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The bool result arrives boxed, so it is unboxed and read as one byte.
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Generic IEnumerator Current, read through the native explicit getter; it returns
				/// the element produced by the most recent MoveNext.
				/// </summary>
				public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
				{
					[CallerCount(15)]
					[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						// Invokes the explicit getter with no arguments; a zero result maps to
						// null.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase.__c__DisplayClass14_0._StartOwnedCoroutine_g__Wrapped_0_d.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
				}

				/// <summary>
				/// Calls the native explicit Reset. C# iterators throw NotSupportedException from
				/// Reset, which would reach the caller here as a rethrown native exception.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942689, XrefRangeEnd = 942694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase.__c__DisplayClass14_0._StartOwnedCoroutine_g__Wrapped_0_d.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Non-generic IEnumerator Current, read through its own explicit native getter.
				/// </summary>
				public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
				{
					[CallerCount(15)]
					[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						// Same invoke pattern as the generic getter but with a separate method
						// handle.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase.__c__DisplayClass14_0._StartOwnedCoroutine_g__Wrapped_0_d.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
				}

				/// <summary>
				/// Resolves this iterator type nested under the closure holder, so the holder's
				/// class pointer must already be resolved.
				/// </summary>
				static _StartOwnedCoroutine_g__Wrapped_0_d()
				{
					// The native nested name includes the enclosing method and local function
					// names in angle-bracket form, which is why it differs from the C# wrapper
					// name.
					Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass14_0._StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass14_0>.NativeClassPtr, "<<StartOwnedCoroutine>g__Wrapped|0>d");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass14_0._StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr);
					// State, current value and owner fields are looked up by their exact native
					// names.
					B201RPatternActionBase.__c__DisplayClass14_0._StartOwnedCoroutine_g__Wrapped_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass14_0._StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, "<>1__state");
					B201RPatternActionBase.__c__DisplayClass14_0._StartOwnedCoroutine_g__Wrapped_0_d.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass14_0._StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, "<>2__current");
					B201RPatternActionBase.__c__DisplayClass14_0._StartOwnedCoroutine_g__Wrapped_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass14_0._StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, "<>4__this");
					B201RPatternActionBase.__c__DisplayClass14_0._StartOwnedCoroutine_g__Wrapped_0_d.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass14_0._StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, 100725584);
					// Handle for the explicit Dispose implementation.
					B201RPatternActionBase.__c__DisplayClass14_0._StartOwnedCoroutine_g__Wrapped_0_d.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass14_0._StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, 100725585);
					// Handle for MoveNext.
					B201RPatternActionBase.__c__DisplayClass14_0._StartOwnedCoroutine_g__Wrapped_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass14_0._StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, 100725586);
					B201RPatternActionBase.__c__DisplayClass14_0._StartOwnedCoroutine_g__Wrapped_0_d.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass14_0._StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, 100725587);
					// Handle for the explicit Reset implementation.
					B201RPatternActionBase.__c__DisplayClass14_0._StartOwnedCoroutine_g__Wrapped_0_d.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass14_0._StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, 100725588);
					B201RPatternActionBase.__c__DisplayClass14_0._StartOwnedCoroutine_g__Wrapped_0_d.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass14_0._StartOwnedCoroutine_g__Wrapped_0_d>.NativeClassPtr, 100725589);
				}

				/// <summary>
				/// Field handle for the iterator's position.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___1__state;

				/// <summary>
				/// Field handle for the last yielded value.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___2__current;

				/// <summary>
				/// Field handle for the back-reference to the holder.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___4__this;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				/// <summary>
				/// Method handle used by System_IDisposable_Dispose.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				/// <summary>
				/// Method handle used by MoveNext.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				/// <summary>
				/// Method handle used by the generic Current getter.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

				/// <summary>
				/// Method handle used by System_Collections_IEnumerator_Reset.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				/// <summary>
				/// Method handle used by the non-generic Current getter.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			}
		}

		/// <summary>
		/// Native iterator object returned by RemoveWarningWhenDisabled. Besides position and
		/// current value, it holds the warning argument, a closure holder of type
		/// __c__DisplayClass21_0 in __8__1, and the owning task in __4__this.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B201RPatternActionBase+<RemoveWarningWhenDisabled>d__21")]
		public sealed class _RemoveWarningWhenDisabled_d__21 : Il2CppSystem.Object
		{
			/// <summary>
			/// The iterator's position; writing it changes where the native MoveNext continues.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase._RemoveWarningWhenDisabled_d__21.NativeFieldInfoPtr___1__state));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase._RemoveWarningWhenDisabled_d__21.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Last value yielded by the iterator, as a native object reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase._RemoveWarningWhenDisabled_d__21.NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)fieldPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase._RemoveWarningWhenDisabled_d__21.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The warning passed to RemoveWarningWhenDisabled, kept in the iterator's own field
			/// rather than only in the closure holder.
			/// </summary>
			public unsafe WarningEffect warning
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase._RemoveWarningWhenDisabled_d__21.NativeFieldInfoPtr_warning));
					IntPtr intPtr = *(IntPtr*)fieldPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WarningEffect>(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier-protected store; replacing the warning here changes what later
					// native steps see.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase._RemoveWarningWhenDisabled_d__21.NativeFieldInfoPtr_warning)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Closure holder used by the iterator's body, typed as __c__DisplayClass21_0. It reads
			/// as null until native code stores one.
			/// </summary>
			public unsafe B201RPatternActionBase.__c__DisplayClass21_0 __8__1
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase._RemoveWarningWhenDisabled_d__21.NativeFieldInfoPtr___8__1));
					IntPtr intPtr = *(IntPtr*)fieldPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B201RPatternActionBase.__c__DisplayClass21_0>(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase._RemoveWarningWhenDisabled_d__21.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The task that created the iterator, read from the native &lt;&gt;4__this field.
			/// </summary>
			public unsafe B201RPatternActionBase __4__this
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase._RemoveWarningWhenDisabled_d__21.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)fieldPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B201RPatternActionBase>(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase._RemoveWarningWhenDisabled_d__21.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the nested type under the task's class, then its fields and methods; the
			/// task's class pointer must be set first.
			/// </summary>
			static _RemoveWarningWhenDisabled_d__21()
			{
				// Native nested name in angle-bracket form, distinct from the wrapper name.
				Il2CppClassPointerStore<B201RPatternActionBase._RemoveWarningWhenDisabled_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr, "<RemoveWarningWhenDisabled>d__21");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B201RPatternActionBase._RemoveWarningWhenDisabled_d__21>.NativeClassPtr);
				B201RPatternActionBase._RemoveWarningWhenDisabled_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternActionBase._RemoveWarningWhenDisabled_d__21>.NativeClassPtr, "<>1__state");
				B201RPatternActionBase._RemoveWarningWhenDisabled_d__21.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternActionBase._RemoveWarningWhenDisabled_d__21>.NativeClassPtr, "<>2__current");
				B201RPatternActionBase._RemoveWarningWhenDisabled_d__21.NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternActionBase._RemoveWarningWhenDisabled_d__21>.NativeClassPtr, "warning");
				// The closure holder field has the native name <>8__1.
				B201RPatternActionBase._RemoveWarningWhenDisabled_d__21.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternActionBase._RemoveWarningWhenDisabled_d__21>.NativeClassPtr, "<>8__1");
				B201RPatternActionBase._RemoveWarningWhenDisabled_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternActionBase._RemoveWarningWhenDisabled_d__21>.NativeClassPtr, "<>4__this");
				B201RPatternActionBase._RemoveWarningWhenDisabled_d__21.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase._RemoveWarningWhenDisabled_d__21>.NativeClassPtr, 100725600);
				B201RPatternActionBase._RemoveWarningWhenDisabled_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase._RemoveWarningWhenDisabled_d__21>.NativeClassPtr, 100725601);
				B201RPatternActionBase._RemoveWarningWhenDisabled_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase._RemoveWarningWhenDisabled_d__21>.NativeClassPtr, 100725602);
				B201RPatternActionBase._RemoveWarningWhenDisabled_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase._RemoveWarningWhenDisabled_d__21>.NativeClassPtr, 100725603);
				B201RPatternActionBase._RemoveWarningWhenDisabled_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase._RemoveWarningWhenDisabled_d__21>.NativeClassPtr, 100725604);
				B201RPatternActionBase._RemoveWarningWhenDisabled_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase._RemoveWarningWhenDisabled_d__21>.NativeClassPtr, 100725605);
			}

			/// <summary>
			/// Wraps an existing native iterator pointer, for example the pointer of the
			/// IEnumerator that RemoveWarningWhenDisabled returns; there is no constructor that
			/// allocates a new one.
			/// </summary>
			public _RemoveWarningWhenDisabled_d__21(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Runs the native explicit Dispose implementation.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase._RemoveWarningWhenDisabled_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native iterator one step, returning false once it has finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942731, XrefRangeEnd = 942750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase._RemoveWarningWhenDisabled_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the native bool result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Generic Current, read through its explicit native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase._RemoveWarningWhenDisabled_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Runs the native explicit Reset; a native exception, if thrown, is rethrown to the
			/// caller.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942750, XrefRangeEnd = 942755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase._RemoveWarningWhenDisabled_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current through its own native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase._RemoveWarningWhenDisabled_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Field handle for the position.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Field handle for the warning argument.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_warning;

			/// <summary>
			/// Field handle for the closure holder.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___8__1;

			/// <summary>
			/// Field handle for the owning task.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Method handle used by MoveNext.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Native iterator object returned by RemoveObjectWhenDisabled, with the same layout as the
		/// warning iterator but holding a GameObject in obj and a __c__DisplayClass22_0 holder in
		/// __8__1.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B201RPatternActionBase+<RemoveObjectWhenDisabled>d__22")]
		public sealed class _RemoveObjectWhenDisabled_d__22 : Il2CppSystem.Object
		{
			/// <summary>
			/// Position of the iterator; read and written directly as an int.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase._RemoveObjectWhenDisabled_d__22.NativeFieldInfoPtr___1__state));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase._RemoveObjectWhenDisabled_d__22.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Last value yielded, as a native object reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase._RemoveObjectWhenDisabled_d__22.NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)fieldPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase._RemoveObjectWhenDisabled_d__22.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The GameObject passed to RemoveObjectWhenDisabled, stored on the iterator itself.
			/// </summary>
			public unsafe GameObject obj
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase._RemoveObjectWhenDisabled_d__22.NativeFieldInfoPtr_obj));
					IntPtr intPtr = *(IntPtr*)fieldPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the object pointer through the write barrier; null becomes a zero
					// pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase._RemoveObjectWhenDisabled_d__22.NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Closure holder typed as __c__DisplayClass22_0, whose own obj field feeds its bool
			/// function.
			/// </summary>
			public unsafe B201RPatternActionBase.__c__DisplayClass22_0 __8__1
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase._RemoveObjectWhenDisabled_d__22.NativeFieldInfoPtr___8__1));
					IntPtr intPtr = *(IntPtr*)fieldPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B201RPatternActionBase.__c__DisplayClass22_0>(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase._RemoveObjectWhenDisabled_d__22.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The owning task, from the native &lt;&gt;4__this field.
			/// </summary>
			public unsafe B201RPatternActionBase __4__this
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase._RemoveObjectWhenDisabled_d__22.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)fieldPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B201RPatternActionBase>(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase._RemoveObjectWhenDisabled_d__22.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the nested iterator type under the task's class pointer, then its field and
			/// method handles.
			/// </summary>
			static _RemoveObjectWhenDisabled_d__22()
			{
				Il2CppClassPointerStore<B201RPatternActionBase._RemoveObjectWhenDisabled_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr, "<RemoveObjectWhenDisabled>d__22");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B201RPatternActionBase._RemoveObjectWhenDisabled_d__22>.NativeClassPtr);
				B201RPatternActionBase._RemoveObjectWhenDisabled_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternActionBase._RemoveObjectWhenDisabled_d__22>.NativeClassPtr, "<>1__state");
				B201RPatternActionBase._RemoveObjectWhenDisabled_d__22.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternActionBase._RemoveObjectWhenDisabled_d__22>.NativeClassPtr, "<>2__current");
				B201RPatternActionBase._RemoveObjectWhenDisabled_d__22.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternActionBase._RemoveObjectWhenDisabled_d__22>.NativeClassPtr, "obj");
				// The holder field is looked up by the native name <>8__1.
				B201RPatternActionBase._RemoveObjectWhenDisabled_d__22.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternActionBase._RemoveObjectWhenDisabled_d__22>.NativeClassPtr, "<>8__1");
				B201RPatternActionBase._RemoveObjectWhenDisabled_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternActionBase._RemoveObjectWhenDisabled_d__22>.NativeClassPtr, "<>4__this");
				B201RPatternActionBase._RemoveObjectWhenDisabled_d__22.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase._RemoveObjectWhenDisabled_d__22>.NativeClassPtr, 100725594);
				B201RPatternActionBase._RemoveObjectWhenDisabled_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase._RemoveObjectWhenDisabled_d__22>.NativeClassPtr, 100725595);
				B201RPatternActionBase._RemoveObjectWhenDisabled_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase._RemoveObjectWhenDisabled_d__22>.NativeClassPtr, 100725596);
				B201RPatternActionBase._RemoveObjectWhenDisabled_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase._RemoveObjectWhenDisabled_d__22>.NativeClassPtr, 100725597);
				B201RPatternActionBase._RemoveObjectWhenDisabled_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase._RemoveObjectWhenDisabled_d__22>.NativeClassPtr, 100725598);
				B201RPatternActionBase._RemoveObjectWhenDisabled_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase._RemoveObjectWhenDisabled_d__22>.NativeClassPtr, 100725599);
			}

			/// <summary>
			/// Wraps an existing native iterator pointer; no allocating constructor exists here.
			/// </summary>
			public _RemoveObjectWhenDisabled_d__22(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Runs the native explicit Dispose implementation.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase._RemoveObjectWhenDisabled_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native iterator; the result says whether another value was produced.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942707, XrefRangeEnd = 942726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase._RemoveObjectWhenDisabled_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the boxed native bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Generic Current through the explicit native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase._RemoveObjectWhenDisabled_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Native explicit Reset, with any native exception rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942726, XrefRangeEnd = 942731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase._RemoveObjectWhenDisabled_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current through its own getter handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase._RemoveObjectWhenDisabled_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Field handle for the position.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Field handle for the obj argument.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_obj;

			/// <summary>
			/// Field handle for the closure holder.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___8__1;

			/// <summary>
			/// Field handle for the owning task.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Method handle used by MoveNext.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Native closure holder for RemoveObjectWhenDisabled. It keeps a GameObject in obj and
		/// owns a parameterless native function returning bool.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B201RPatternActionBase+<>c__DisplayClass22_0")]
		public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native holder and runs its native constructor; obj starts null.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass22_0>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				// Runs the holder's native constructor with no arguments.
				IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing holder, such as the one reached through the iterator's __8__1
			/// property.
			/// </summary>
			public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Runs the holder's native bool function. It takes no arguments, so apart from static
			/// state its only input is this holder's obj field.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942703, XrefRangeEnd = 942707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _RemoveObjectWhenDisabled_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase.__c__DisplayClass22_0.NativeMethodInfoPtr__RemoveObjectWhenDisabled_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed bool result is unboxed before returning.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// The GameObject captured in the holder; a barrier-protected reference field.
			/// </summary>
			public unsafe GameObject obj
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase.__c__DisplayClass22_0.NativeFieldInfoPtr_obj));
					IntPtr intPtr = *(IntPtr*)fieldPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the new object pointer through the write barrier; null stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase.__c__DisplayClass22_0.NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the nested holder type under the task's class pointer, then its single
			/// field and two methods.
			/// </summary>
			static __c__DisplayClass22_0()
			{
				Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr, "<>c__DisplayClass22_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass22_0>.NativeClassPtr);
				// The field is looked up by its native name obj.
				B201RPatternActionBase.__c__DisplayClass22_0.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass22_0>.NativeClassPtr, "obj");
				B201RPatternActionBase.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass22_0>.NativeClassPtr, 100725592);
				B201RPatternActionBase.__c__DisplayClass22_0.NativeMethodInfoPtr__RemoveObjectWhenDisabled_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass22_0>.NativeClassPtr, 100725593);
			}

			/// <summary>
			/// Field handle for obj.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_obj;

			/// <summary>
			/// Constructor handle used by the managed parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handle used by _RemoveObjectWhenDisabled_b__0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__RemoveObjectWhenDisabled_b__0_Internal_Boolean_0;
		}

		/// <summary>
		/// Native closure holder for RemoveWarningWhenDisabled, laid out like the object holder but
		/// keeping a WarningEffect in warning.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B201RPatternActionBase+<>c__DisplayClass21_0")]
		public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native holder and runs its native constructor; warning starts null.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass21_0>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				// Runs the holder's parameterless native constructor.
				IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing holder pointer without running native code.
			/// </summary>
			public __c__DisplayClass21_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Runs the holder's native bool function. It takes no arguments, so apart from static
			/// state its only input is the holder's warning field.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942699, XrefRangeEnd = 942703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _RemoveWarningWhenDisabled_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase.__c__DisplayClass21_0.NativeMethodInfoPtr__RemoveWarningWhenDisabled_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the native bool result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// The WarningEffect captured in the holder, stored through the write barrier on set.
			/// </summary>
			public unsafe WarningEffect warning
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase.__c__DisplayClass21_0.NativeFieldInfoPtr_warning));
					IntPtr intPtr = *(IntPtr*)fieldPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WarningEffect>(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase.__c__DisplayClass21_0.NativeFieldInfoPtr_warning)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the nested holder type under the task's class pointer before its field and
			/// methods.
			/// </summary>
			static __c__DisplayClass21_0()
			{
				Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr, "<>c__DisplayClass21_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass21_0>.NativeClassPtr);
				// Looks up the warning field by its native name.
				B201RPatternActionBase.__c__DisplayClass21_0.NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass21_0>.NativeClassPtr, "warning");
				B201RPatternActionBase.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass21_0>.NativeClassPtr, 100725590);
				B201RPatternActionBase.__c__DisplayClass21_0.NativeMethodInfoPtr__RemoveWarningWhenDisabled_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase.__c__DisplayClass21_0>.NativeClassPtr, 100725591);
			}

			/// <summary>
			/// Field handle for warning.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_warning;

			/// <summary>
			/// Constructor handle for the managed parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handle used by _RemoveWarningWhenDisabled_b__0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__RemoveWarningWhenDisabled_b__0_Internal_Boolean_0;
		}

		/// <summary>
		/// Native iterator object returned by RunPattern. It stores only its position, last yielded
		/// value and the owning task, so any other state its steps use must live on the task
		/// itself.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B201RPatternActionBase+<RunPattern>d__23")]
		public sealed class _RunPattern_d__23 : Il2CppSystem.Object
		{
			/// <summary>
			/// Position of the iterator; writing it changes where the native MoveNext resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase._RunPattern_d__23.NativeFieldInfoPtr___1__state));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase._RunPattern_d__23.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Last value yielded by the pattern iterator, as a native object reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase._RunPattern_d__23.NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)fieldPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase._RunPattern_d__23.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The task whose pattern this iterator runs, read from &lt;&gt;4__this.
			/// </summary>
			public unsafe B201RPatternActionBase __4__this
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase._RunPattern_d__23.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)fieldPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B201RPatternActionBase>(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(B201RPatternActionBase._RunPattern_d__23.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the nested iterator type under the task's class pointer, then its three
			/// fields and its methods.
			/// </summary>
			static _RunPattern_d__23()
			{
				// Uses the native nested name <RunPattern>d__23, which C# cannot use as an
				// identifier.
				Il2CppClassPointerStore<B201RPatternActionBase._RunPattern_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B201RPatternActionBase>.NativeClassPtr, "<RunPattern>d__23");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B201RPatternActionBase._RunPattern_d__23>.NativeClassPtr);
				B201RPatternActionBase._RunPattern_d__23.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternActionBase._RunPattern_d__23>.NativeClassPtr, "<>1__state");
				B201RPatternActionBase._RunPattern_d__23.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternActionBase._RunPattern_d__23>.NativeClassPtr, "<>2__current");
				B201RPatternActionBase._RunPattern_d__23.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternActionBase._RunPattern_d__23>.NativeClassPtr, "<>4__this");
				B201RPatternActionBase._RunPattern_d__23.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase._RunPattern_d__23>.NativeClassPtr, 100725606);
				B201RPatternActionBase._RunPattern_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase._RunPattern_d__23>.NativeClassPtr, 100725607);
				B201RPatternActionBase._RunPattern_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase._RunPattern_d__23>.NativeClassPtr, 100725608);
				B201RPatternActionBase._RunPattern_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase._RunPattern_d__23>.NativeClassPtr, 100725609);
				B201RPatternActionBase._RunPattern_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase._RunPattern_d__23>.NativeClassPtr, 100725610);
				B201RPatternActionBase._RunPattern_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternActionBase._RunPattern_d__23>.NativeClassPtr, 100725611);
			}

			/// <summary>
			/// Wraps an existing native iterator pointer, such as the one RunPattern returns.
			/// </summary>
			public _RunPattern_d__23(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Runs the native explicit Dispose implementation.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase._RunPattern_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the pattern iterator one step; false means it has finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942755, XrefRangeEnd = 942757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase._RunPattern_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the native bool result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Generic Current through its explicit native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase._RunPattern_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Native explicit Reset, with any native exception rethrown to the caller.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942757, XrefRangeEnd = 942762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase._RunPattern_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current through its own native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B201RPatternActionBase._RunPattern_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Field handle for the position.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Field handle for the owning task.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Method handle used by MoveNext.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
