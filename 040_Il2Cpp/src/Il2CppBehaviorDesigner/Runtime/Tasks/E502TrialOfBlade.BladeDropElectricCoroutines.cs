/*
 * Exposes two native coroutine objects that belong to E502TrialOfBlade to managed code through the
 * IL2CPP runtime. Each nested class looks up its native class, field and method handles once, in
 * its static constructor. After that, each property reads or writes raw memory at a field offset,
 * and each method forwards to the native implementation through il2cpp_runtime_invoke. After every
 * invocation, a native exception is rethrown as a managed one before any result is read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E502TrialOfBlade : Action
{
	public sealed partial class _PlayBladeDropCycle_d__156 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native int state field. It is set only in the static constructor, and
		/// each property access turns it into a byte offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the native field holding the object last produced by the coroutine, as an
		/// Il2CppSystem.Object reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the native field holding an E502TrialOfBlade reference, exposed below as
		/// __4__this.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for two native float fields, exposed below as _timer_5__2 and _timeout_5__3.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__timeout_5__3;

		/// <summary>
		/// Method handles, fetched by numeric metadata token rather than by name. The wrappers
		/// below pass these handles to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The state is read and written in place at the object's address plus the field offset. As
		/// a plain int it needs no garbage-collector write barrier, unlike the reference fields
		/// below.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The native reference is read first, then wrapped.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer maps to null. Otherwise Il2CppObjectPool hands back a managed
				// wrapper for the native object at that address.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				// The object's base pointer is needed twice: once as the owner passed to the
				// barrier and once to compute the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native collector
				// records the new reference; a plain pointer store like the int and float setters
				// use would bypass that. Passing null stores a zero pointer, which the getter then
				// reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __2__current, but typed as E502TrialOfBlade, so the
		/// getter asks the pool for that wrapper type.
		/// </summary>
		public unsafe E502TrialOfBlade __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E502TrialOfBlade>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native float read and written in place at its field offset, with no write barrier
		/// because it holds no reference.
		/// </summary>
		public unsafe float _timer_5__2
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
			}
		}

		/// <summary>
		/// Second native float, accessed the same way as _timer_5__2 but at its own offset.
		/// </summary>
		public unsafe float _timeout_5__3
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeout_5__3));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeout_5__3)) = value;
			}
		}

		/// <summary>
		/// Order matters here. The nested class pointer is found by name under E502TrialOfBlade's
		/// class pointer and initialized first, because every field and method lookup after it
		/// takes that pointer as input.
		/// </summary>
		static _PlayBladeDropCycle_d__156()
		{
			// The string must match the native nested type name exactly, including the angle
			// brackets and suffix.
			Il2CppClassPointerStore<E502TrialOfBlade._PlayBladeDropCycle_d__156>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502TrialOfBlade>.NativeClassPtr, "<PlayBladeDropCycle>d__156");
			// Runs the native class initializer before any field or method handle is resolved or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502TrialOfBlade._PlayBladeDropCycle_d__156>.NativeClassPtr);
			// Field lookups are by exact native name, so the angle-bracket names must stay as
			// written.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBlade._PlayBladeDropCycle_d__156>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBlade._PlayBladeDropCycle_d__156>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBlade._PlayBladeDropCycle_d__156>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBlade._PlayBladeDropCycle_d__156>.NativeClassPtr, "<timer>5__2");
			NativeFieldInfoPtr__timeout_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBlade._PlayBladeDropCycle_d__156>.NativeClassPtr, "<timeout>5__3");
			// Each method is looked up by its metadata token, so these numbers are tied to the
			// native binary's metadata and are not computed from anything in this file.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._PlayBladeDropCycle_d__156>.NativeClassPtr, 100728975);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._PlayBladeDropCycle_d__156>.NativeClassPtr, 100728976);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._PlayBladeDropCycle_d__156>.NativeClassPtr, 100728977);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._PlayBladeDropCycle_d__156>.NativeClassPtr, 100728978);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._PlayBladeDropCycle_d__156>.NativeClassPtr, 100728979);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._PlayBladeDropCycle_d__156>.NativeClassPtr, 100728980);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object at the given address. No native
		/// constructor is run and no native memory is allocated.
		/// </summary>
		public _PlayBladeDropCycle_d__156(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The first call's result is discarded. It only checks that the wrapper is bound to a
			// native object before the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispose takes no arguments, so a null argument array is passed. Any native exception
			// comes back through exc instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			// Turns a non-zero exception pointer into a managed exception. It must follow each
			// invoke so errors are not silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964995, XrefRangeEnd = 964997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// For a bool return, il2cpp_runtime_invoke hands back a boxed native value rather than
			// the bool itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			// Checked before the unbox, because result is not meaningful when the native call
			// threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a bool.
			// True means the coroutine produced another value; false means it finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Generic and non-generic Current each invoke their own native getter rather than sharing
		/// one. A zero result becomes null, as in the field getters.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native implementation. Whatever that method does, including
		/// throwing, surfaces here through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964997, XrefRangeEnd = 965002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator view of Current, resolved through its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}
	}

	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E502TrialOfBlade+<PlayTrialBladeElectricEffects>d__151")]
	public sealed partial class _PlayTrialBladeElectricEffects_d__151 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the second coroutine. It has a warningStartTimer float in place of the
		/// timer and timeout fields of the class above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__warningStartTimer_5__2;

		/// <summary>
		/// Method handles for this class, resolved by token in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same setup order as the class above: find and initialize the nested class first, then
		/// resolve fields by name and methods by token against that pointer.
		/// </summary>
		static _PlayTrialBladeElectricEffects_d__151()
		{
			Il2CppClassPointerStore<E502TrialOfBlade._PlayTrialBladeElectricEffects_d__151>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502TrialOfBlade>.NativeClassPtr, "<PlayTrialBladeElectricEffects>d__151");
			// Must run before the handle lookups, which all depend on the class being resolved and
			// initialized.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502TrialOfBlade._PlayTrialBladeElectricEffects_d__151>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBlade._PlayTrialBladeElectricEffects_d__151>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBlade._PlayTrialBladeElectricEffects_d__151>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBlade._PlayTrialBladeElectricEffects_d__151>.NativeClassPtr, "<>4__this");
			// Exact native field name of the warning start timer. A mismatch here would leave the
			// handle unresolved.
			NativeFieldInfoPtr__warningStartTimer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBlade._PlayTrialBladeElectricEffects_d__151>.NativeClassPtr, "<warningStartTimer>5__2");
			// The tokens continue from the ones used by the class above. They are looked up per
			// class pointer, so each class needs its own set.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._PlayTrialBladeElectricEffects_d__151>.NativeClassPtr, 100728981);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._PlayTrialBladeElectricEffects_d__151>.NativeClassPtr, 100728982);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._PlayTrialBladeElectricEffects_d__151>.NativeClassPtr, 100728983);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._PlayTrialBladeElectricEffects_d__151>.NativeClassPtr, 100728984);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._PlayTrialBladeElectricEffects_d__151>.NativeClassPtr, 100728985);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._PlayTrialBladeElectricEffects_d__151>.NativeClassPtr, 100728986);
		}

		/// <summary>
		/// Wraps an existing native coroutine at the given address without running any native
		/// constructor.
		/// </summary>
		public _PlayTrialBladeElectricEffects_d__151(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Validation call whose result is discarded, as in the other wrappers.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed. Native exceptions are returned through exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			// Rethrows any native exception from Dispose as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965002, XrefRangeEnd = 965013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Same sequence as the other MoveNext: validate the wrapper, invoke, check for an
			// exception, then unbox the bool.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The return value is a boxed native bool pointer, not usable until the exception
			// check below passes.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool payload inside the box. False tells the caller to stop stepping this
			// coroutine.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads the value last produced by this coroutine through the native generic Current
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null. Otherwise the pool supplies a managed wrapper for
				// the native object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native method and rethrows anything it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965013, XrefRangeEnd = 965018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, invoked through its own handle. It converts a zero pointer to null
		/// the same way as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}
	}
}
