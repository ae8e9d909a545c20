/*
 * Wraps native IL2CPP objects for three coroutine enumerator types nested in
 * E502BladeOfSacrificeObject, so managed code can step them and read or change their saved state.
 * Each method or property getter passes a cached native method pointer to il2cpp_runtime_invoke
 * and then turns any native exception into a managed one. Fields are read and written in place, at
 * offsets looked up from cached field info pointers, with no managed copy kept. Reference fields
 * are written through the GC write barrier and read back through Il2CppObjectPool, which maps a
 * zero pointer to null. The static constructor of _CoChainBreakHitEffect_d__257 fills its class,
 * field and method pointers before any member can use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class E502BladeOfSacrificeObject : MonoBehaviour
{
	public sealed partial class _BlinkTrialDelayedExplosionMaterial_d__266 : Il2CppSystem.Object
	{
		/// <summary>
		/// Current for the generic enumerator interface: asks the native enumerator for the value
		/// it last yielded, rather than reading the __2__current field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Resolves the native pointer once up front, so a wrapper with no native object
				// fails here, before the invoke is tried.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero; the invoke sets it only when the native method throws.
				IntPtr exc = default(IntPtr);
				// Null argument array because the getter takes no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Rethrows a native exception as a managed one, so callers never see a partial
				// result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means nothing was yielded, so this gives null instead of a
				// wrapper around address zero.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator; what restarting does is left entirely to the
		/// native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747235, XrefRangeEnd = 747240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same value as the generic Current, fetched through the non-generic IEnumerator getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Wraps an existing native object by pointer; no new native enumerator is created.
		/// </summary>
		public _BlinkTrialDelayedExplosionMaterial_d__266(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Iterator position stored in the native object; MoveNext reads and advances it, and
		/// writing it from managed code moves the coroutine.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address is object base plus field offset. For example, with a field offset of
				// 16, the four bytes at base+16 are read as an int.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value most recently yielded, as stored in the native field.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Raw pointer read from the field; it is only wrapped when non-zero.
				IntPtr stored = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier so the garbage collector notices the new
				// reference; a plain pointer store could let the referenced object be collected
				// while still in use.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float argument kept in the enumerator's state, readable and writable between steps.
		/// </summary>
		public unsafe float warningDuration
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningDuration));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningDuration)) = value;
			}
		}

		/// <summary>
		/// Owning E502BladeOfSacrificeObject, kept so the running coroutine can reach its instance.
		/// </summary>
		public unsafe E502BladeOfSacrificeObject __4__this
		{
			get
			{
				IntPtr stored = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Wraps the pointer as E502BladeOfSacrificeObject, so callers get the typed owner
				// and not a plain object.
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<E502BladeOfSacrificeObject>(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier, as with __2__current, because it holds a
				// managed reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float carried across yields in the native state, read and written at its field offset on
		/// every access.
		/// </summary>
		public unsafe float _timer_5__2
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
			}
		}

		/// <summary>
		/// Bool flag kept across yields, read as a single value at its field offset.
		/// </summary>
		public unsafe bool _useHitEffectMaterial_5__3
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useHitEffectMaterial_5__3));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useHitEffectMaterial_5__3)) = value;
			}
		}
	}

	/// <summary>
	/// Wrapper for the chain-break hit-effect coroutine's enumerator; it holds only the state,
	/// current value and owner fields.
	/// </summary>
	[ObfuscatedName("TORLANEX.E502BladeOfSacrificeObject+<CoChainBreakHitEffect>d__257")]
	public sealed class _CoChainBreakHitEffect_d__257 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method pointers below are set once in the static constructor and only read
		/// after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native constructor pointer taking an Int32, resolved by token like the other methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Order matters here: the class pointer has to exist before initialization and before any
		/// field or method lookup runs against it.
		/// </summary>
		static _CoChainBreakHitEffect_d__257()
		{
			// Finds the nested type by its native name under the already-resolved outer class
			// pointer.
			Il2CppClassPointerStore<_CoChainBreakHitEffect_d__257>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr, "<CoChainBreakHitEffect>d__257");
			// Runs the native class initializer so the class is ready before any of its members
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoChainBreakHitEffect_d__257>.NativeClassPtr);
			// Fields are looked up by their native names, which must match the names in the native
			// class exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoChainBreakHitEffect_d__257>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoChainBreakHitEffect_d__257>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoChainBreakHitEffect_d__257>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token instead of by name; each token maps to one
			// method of this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoChainBreakHitEffect_d__257>.NativeClassPtr, 100710284);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoChainBreakHitEffect_d__257>.NativeClassPtr, 100710285);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoChainBreakHitEffect_d__257>.NativeClassPtr, 100710286);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoChainBreakHitEffect_d__257>.NativeClassPtr, 100710287);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoChainBreakHitEffect_d__257>.NativeClassPtr, 100710288);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoChainBreakHitEffect_d__257>.NativeClassPtr, 100710289);
		}

		/// <summary>
		/// Forwards Dispose to the native enumerator, and any native exception comes back as a
		/// managed one.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native coroutine by one step and returns whether it yielded another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747240, XrefRangeEnd = 747246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool arrives as an
			// object pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the result and reads its payload as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Asks the native getter for the current yielded value and wraps it, mapping zero to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747246, XrefRangeEnd = 747251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, forwarded the same way as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer; no new native enumerator is created.
		/// </summary>
		public _CoChainBreakHitEffect_d__257(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native iterator state integer, read and written in place at its resolved offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last yielded value; reads wrap the stored pointer, and zero comes back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr stored = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning instance that the coroutine runs against, typed as E502BladeOfSacrificeObject.
		/// </summary>
		public unsafe E502BladeOfSacrificeObject __4__this
		{
			get
			{
				IntPtr stored = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<E502BladeOfSacrificeObject>(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier because the field holds a managed reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("TORLANEX.E502BladeOfSacrificeObject+<CoPlayTrialElectricEffect>d__160")]
	public sealed partial class _CoPlayTrialElectricEffect_d__160 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field pointers for the trial electric effect enumerator, in the same layout as the
		/// chain-break one.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Extra field pointer for a blink index that this coroutine keeps across yields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__blinkIndex_5__2;

		/// <summary>
		/// Method pointers for the constructor and the enumerator members, matching the chain-break
		/// wrapper's set.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
