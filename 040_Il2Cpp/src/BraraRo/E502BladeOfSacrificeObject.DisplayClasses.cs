/*
 * Managed wrappers for native IL2CPP classes nested in E502BladeOfSacrificeObject: three closure
 * classes that hold captured values, and one iterator state machine. Each static constructor first
 * resolves its native class pointer by nested name under the outer class, runs the native class
 * initializer, and then looks up field handles by name and method handles by metadata token.
 * Property accessors find a field by adding its runtime offset to the object's native pointer.
 * Methods forward to the native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Reference fields are written through a GC write barrier, while
 * Vector3 and Quaternion fields are copied straight into object memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class E502BladeOfSacrificeObject : MonoBehaviour
{
	public sealed partial class __c__DisplayClass220_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for expectedOwner, set once in the static constructor; both
		/// accessors ask it for the field's byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_expectedOwner;

		/// <summary>
		/// The class pointer must be stored first, because the class init call and the field lookup
		/// both take it as input.
		/// </summary>
		static __c__DisplayClass220_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass220_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "<>c__DisplayClass220_0");
			// Runs the native class initializer so the native type is ready before its field is
			// looked up and before any instance is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass220_0>.NativeClassPtr);
			NativeFieldInfoPtr_expectedOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass220_0>.NativeClassPtr, "expectedOwner");
		}

		/// <summary>
		/// A reference-typed field, so reads return a managed wrapper for the native object (or
		/// null) and writes must store a native pointer.
		/// </summary>
		public unsafe E502 expectedOwner
		{
			get
			{
				// Field address = native base pointer of this wrapper + the field's offset inside
				// the native object; the NotNull conversion needs a live native object behind this
				// wrapper.
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expectedOwner);
				IntPtr value = *(IntPtr*)address;
				// A zero pointer in the field means the native reference is null, so null is
				// returned instead of creating a wrapper around address zero.
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<E502>(value);
				}
				return null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr destinationAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expectedOwner);
				// The plain conversion, not the NotNull one, is used here so that assigning null
				// stores a zero pointer into the field.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the native garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, destinationAddress, value2);
			}
		}
	}

	[ObfuscatedName("TORLANEX.E502BladeOfSacrificeObject+<>c__DisplayClass230_0")]
	public sealed class __c__DisplayClass230_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the captured outer instance field; the closure's lambda body reaches the
		/// owning E502BladeOfSacrificeObject through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles of the two captured value-type locals, a world offset and a world rotation,
		/// which the lambda reads when it runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetRootWorldOffset;

		private static readonly IntPtr NativeFieldInfoPtr_embeddedWorldRotation;

		/// <summary>
		/// Method handles resolved by metadata token rather than by name; the tokens must match the
		/// loaded native metadata or the lookups will not find these methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartEmbedLaunch_b__0_Internal_Void_0;

		static __c__DisplayClass230_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass230_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "<>c__DisplayClass230_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass230_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass230_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_targetRootWorldOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass230_0>.NativeClassPtr, "targetRootWorldOffset");
			NativeFieldInfoPtr_embeddedWorldRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass230_0>.NativeClassPtr, "embeddedWorldRotation");
			// The constructor and the lambda body are looked up here so later calls pay no lookup
			// cost.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass230_0>.NativeClassPtr, 100710274);
			NativeMethodInfoPtr__StartEmbedLaunch_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass230_0>.NativeClassPtr, 100710275);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass230_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass230_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The constructor takes no arguments, so the argument array is null; any thrown native
			// exception comes back through exc instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A nonzero exc becomes a managed exception here, so a failed native constructor
			// surfaces at the point of construction.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747230, XrefRangeEnd = 747231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StartEmbedLaunch_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Runs the compiled lambda body on the native side; it reads the captured fields of
			// this object, so __4__this, targetRootWorldOffset and embeddedWorldRotation should be
			// set before the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartEmbedLaunch_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor;
		/// this is the path used when a wrapper is made from a native pointer.
		/// </summary>
		public __c__DisplayClass230_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same pattern as expectedOwner: a zero pointer reads as null, and writes go through the
		/// write barrier.
		/// </summary>
		public unsafe E502BladeOfSacrificeObject __4__this
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)address;
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<E502BladeOfSacrificeObject>(value);
				}
				return null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr destinationAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, destinationAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is stored inline in the native object, so reads and writes copy its bytes at the
		/// field address and need no write barrier, since no reference is involved.
		/// </summary>
		public unsafe Vector3 targetRootWorldOffset
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRootWorldOffset);
				return *(Vector3*)address;
			}
			set
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRootWorldOffset);
				*(Vector3*)address = value;
			}
		}

		/// <summary>
		/// Quaternion is also inline value data; a write replaces the whole stored rotation in one
		/// struct copy.
		/// </summary>
		public unsafe Quaternion embeddedWorldRotation
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_embeddedWorldRotation);
				return *(Quaternion*)address;
			}
			set
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_embeddedWorldRotation);
				*(Quaternion*)address = value;
			}
		}
	}

	/// <summary>
	/// Closure class of the same shape as the one above, holding the captured owner plus a target
	/// position and a contact position for its lambda.
	/// </summary>
	[ObfuscatedName("TORLANEX.E502BladeOfSacrificeObject+<>c__DisplayClass236_0")]
	public sealed class __c__DisplayClass236_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

		private static readonly IntPtr NativeFieldInfoPtr_contactPosition;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CorPrepareChainTargetFlight_b__0_Internal_Void_0;

		static __c__DisplayClass236_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass236_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "<>c__DisplayClass236_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass236_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass236_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass236_0>.NativeClassPtr, "targetPosition");
			NativeFieldInfoPtr_contactPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass236_0>.NativeClassPtr, "contactPosition");
			// As above, the two tokens select the native constructor and the lambda body for this
			// closure.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass236_0>.NativeClassPtr, 100710276);
			NativeMethodInfoPtr__CorPrepareChainTargetFlight_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass236_0>.NativeClassPtr, 100710277);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass236_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass236_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747231, XrefRangeEnd = 747232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CorPrepareChainTargetFlight_b__0()
		{
			// The lambda body runs natively and uses targetPosition and contactPosition as they
			// are at call time, so set them first.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CorPrepareChainTargetFlight_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass236_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe E502BladeOfSacrificeObject __4__this
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)address;
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<E502BladeOfSacrificeObject>(value);
				}
				return null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr destinationAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, destinationAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Both Vector3 fields use the same inline copy as targetRootWorldOffset, with no barrier
		/// and no null case.
		/// </summary>
		public unsafe Vector3 targetPosition
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition);
				return *(Vector3*)address;
			}
			set
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition);
				*(Vector3*)address = value;
			}
		}

		public unsafe Vector3 contactPosition
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contactPosition);
				return *(Vector3*)address;
			}
			set
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contactPosition);
				*(Vector3*)address = value;
			}
		}
	}

	[ObfuscatedName("TORLANEX.E502BladeOfSacrificeObject+<BlinkTrialDelayedExplosionMaterial>d__266")]
	public sealed partial class _BlinkTrialDelayedExplosionMaterial_d__266 : Il2CppSystem.Object
	{
		/// <summary>
		/// State of the iterator state machine: MoveNext uses it to pick where to resume, and its
		/// constructor handle takes an Int32 that is the starting state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Value last yielded by MoveNext; the Current accessor handles resolved below return it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Parameter captured by the iterator when it was created, stored as a field so it survives
		/// across yields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_warningDuration;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Locals of the iterator body that must outlive each yield, a timer and a material-choice
		/// flag, hoisted into fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__useHitEffectMaterial_5__3;

		/// <summary>
		/// Handle of the state machine's constructor, which takes the initial state as its one
		/// Int32 argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handles for the Current accessors and Reset of the enumerator interfaces, resolved with
		/// the rest so all methods are bound in one place.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _BlinkTrialDelayedExplosionMaterial_d__266()
		{
			Il2CppClassPointerStore<_BlinkTrialDelayedExplosionMaterial_d__266>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "<BlinkTrialDelayedExplosionMaterial>d__266");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BlinkTrialDelayedExplosionMaterial_d__266>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlinkTrialDelayedExplosionMaterial_d__266>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlinkTrialDelayedExplosionMaterial_d__266>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_warningDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlinkTrialDelayedExplosionMaterial_d__266>.NativeClassPtr, "warningDuration");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlinkTrialDelayedExplosionMaterial_d__266>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlinkTrialDelayedExplosionMaterial_d__266>.NativeClassPtr, "<timer>5__2");
			NativeFieldInfoPtr__useHitEffectMaterial_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BlinkTrialDelayedExplosionMaterial_d__266>.NativeClassPtr, "<useHitEffectMaterial>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BlinkTrialDelayedExplosionMaterial_d__266>.NativeClassPtr, 100710278);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BlinkTrialDelayedExplosionMaterial_d__266>.NativeClassPtr, 100710279);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BlinkTrialDelayedExplosionMaterial_d__266>.NativeClassPtr, 100710280);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BlinkTrialDelayedExplosionMaterial_d__266>.NativeClassPtr, 100710281);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BlinkTrialDelayedExplosionMaterial_d__266>.NativeClassPtr, 100710282);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BlinkTrialDelayedExplosionMaterial_d__266>.NativeClassPtr, 100710283);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747232, XrefRangeEnd = 747235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke returns results as boxed native objects, so the bool arrives
			// as a pointer to a box, not as a value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw bool inside the box, which is dereferenced to
			// get the result; the exception check above runs first so a failed step does not reach
			// this read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
