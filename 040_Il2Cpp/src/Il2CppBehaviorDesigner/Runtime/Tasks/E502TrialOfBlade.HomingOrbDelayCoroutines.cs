/*
 * Exposes two native iterator objects of E502TrialOfBlade to managed code, and runs their native
 * methods. Each wrapper holds a pointer to a native object. Its properties read and write the
 * iterator's state, current value, owner and timer fields in place, at offsets looked up through
 * static field-info pointers. Its methods pass MoveNext, Current, Reset and Dispose through to
 * native code by method-info pointer, and rethrow any native exception. In the second class, the
 * static constructor must resolve the class, field and method pointers before any member runs,
 * because every accessor depends on them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E502TrialOfBlade : Action
{
	public sealed partial class _WaitHomingOrbTurnDelay_d__158 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the iterator's int state straight from native memory: the object's base pointer
		/// plus the offset that il2cpp_field_get_offset returns for the stored field info. For
		/// example, with an offset of 16, the int occupies bytes 16 to 19 past the object start.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitHomingOrbTurnDelay_d__158.NativeFieldInfoPtr___1__state));
			}
			// Writes the int in place with no write barrier, since a plain int holds no reference
			// the native garbage collector must track.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitHomingOrbTurnDelay_d__158.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Wraps the reference field holding the iterator's current yielded object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitHomingOrbTurnDelay_d__158.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				// A zero native pointer is mapped to null, so no wrapper is ever built around an
				// empty reference.
				if (num == 0)
				{
					result = null;
					return result;
				}
				// Il2CppObjectPool.Get turns the raw pointer into a managed wrapper of the
				// requested type, so callers get an Il2CppSystem.Object rather than an address.
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. Il2CppObjectBaseToPtr is used for the
				// value, not the NotNull form used for this object, so assigning null stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_WaitHomingOrbTurnDelay_d__158.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the E502TrialOfBlade instance that owns this iterator. Reading and writing it
		/// follow the same zero-to-null and write-barrier rules as the current-value field.
		/// </summary>
		public unsafe E502TrialOfBlade __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitHomingOrbTurnDelay_d__158.NativeFieldInfoPtr___4__this));
				E502TrialOfBlade result;
				if (num == 0)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<E502TrialOfBlade>(num);
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_WaitHomingOrbTurnDelay_d__158.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float field read and written in place at its native offset, in the same way as the int
		/// state; being a value type, it needs no write barrier.
		/// </summary>
		public unsafe float _timer_5__2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitHomingOrbTurnDelay_d__158.NativeFieldInfoPtr__timer_5__2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitHomingOrbTurnDelay_d__158.NativeFieldInfoPtr__timer_5__2)) = value;
			}
		}

		/// <summary>
		/// Unlike __2__current, this does not read the field. It calls the native generic Current
		/// getter, so any logic inside that getter runs.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				// The getter takes no arguments, hence the null argument array. Any native
				// exception comes back through the out pointer and not through the return value.
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// This must run before the result is used. It turns a non-zero exception pointer
				// into a managed throw, so a failed call never yields a bogus object.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num = intPtr2;
				Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				return result;
			}
		}

		/// <summary>
		/// The non-generic Current getter takes the same steps through its own method-info pointer.
		/// Both getters map a zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num = intPtr2;
				Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. It allocates nothing on the native
		/// side, so the pointer must refer to a live object of this iterator class.
		/// </summary>
		public _WaitHomingOrbTurnDelay_d__158(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native Dispose and rethrows any exception it raised; the method returns
		/// nothing.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator. il2cpp_runtime_invoke returns the bool boxed as a native
		/// object, so the value is unboxed and its payload read: a boxed true comes back as a
		/// pointer to a byte holding 1, which reads as true.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965279, XrefRangeEnd = 965282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Calls the native Reset and surfaces any exception the native implementation raises as a
		/// managed throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965282, XrefRangeEnd = 965287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// A second iterator wrapper with the same field and method layout as the class above, backed
	/// by its own static pointers, which the static constructor at the end of the class resolves.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E502TrialOfBlade+<WaitPostHomingOrbToRoarDelay>d__159")]
	public sealed class _WaitPostHomingOrbToRoarDelay_d__159 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field-info handles, each set once in the static constructor. The properties pass
		/// them to il2cpp_field_get_offset on every access, so a handle left unresolved breaks that
		/// property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__timer_5__2;

		/// <summary>
		/// Static method-info handles, resolved by metadata token in the static constructor; each
		/// wrapper method hands its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same in-place int access as in the first class, but the offset comes from this class's
		/// own field info, so the two classes never share offsets.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitPostHomingOrbToRoarDelay_d__159.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitPostHomingOrbToRoarDelay_d__159.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field read and written with the zero-to-null mapping and write barrier
		/// described for the first class.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitPostHomingOrbToRoarDelay_d__159.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_WaitPostHomingOrbToRoarDelay_d__159.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning E502TrialOfBlade instance of this iterator, stored as a native reference and
		/// wrapped through the object pool on read.
		/// </summary>
		public unsafe E502TrialOfBlade __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitPostHomingOrbToRoarDelay_d__159.NativeFieldInfoPtr___4__this));
				E502TrialOfBlade result;
				if (num == 0)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<E502TrialOfBlade>(num);
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_WaitPostHomingOrbToRoarDelay_d__159.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The float timer field of this iterator, stored in place at its own resolved offset.
		/// </summary>
		public unsafe float _timer_5__2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitPostHomingOrbToRoarDelay_d__159.NativeFieldInfoPtr__timer_5__2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitPostHomingOrbToRoarDelay_d__159.NativeFieldInfoPtr__timer_5__2)) = value;
			}
		}

		/// <summary>
		/// Runs the native generic Current getter through this class's method handle, so the result
		/// can differ from reading __2__current directly if that getter computes anything.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num = intPtr2;
				Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				return result;
			}
		}

		/// <summary>
		/// Runs the non-generic Current getter, with the same exception check and null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num = intPtr2;
				Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				return result;
			}
		}

		/// <summary>
		/// Binds this wrapper to an existing native iterator at the given address, without creating
		/// a native object.
		/// </summary>
		public _WaitPostHomingOrbToRoarDelay_d__159(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Passes Dispose to the native iterator; a native exception becomes a managed throw.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same unbox-and-read of the boxed bool as the first class's MoveNext, here through this
		/// class's own MoveNext handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965287, XrefRangeEnd = 965290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Passes Reset to the native iterator and surfaces any exception it throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965290, XrefRangeEnd = 965295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// The order of steps matters. The class pointer is found by its nested-type name under
		/// E502TrialOfBlade's class pointer, so the outer class pointer must already be set. The
		/// class is then initialized, and only after that are fields resolved by name and methods
		/// by token.
		/// </summary>
		static _WaitPostHomingOrbToRoarDelay_d__159()
		{
			// The name passed here must match the native nested type's name exactly, angle
			// brackets included, or the lookup cannot find the class that every later step in this
			// constructor needs.
			Il2CppClassPointerStore<E502TrialOfBlade._WaitPostHomingOrbToRoarDelay_d__159>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502TrialOfBlade>.NativeClassPtr, "<WaitPostHomingOrbToRoarDelay>d__159");
			// Runs the native class's static initialization before any field or method of this
			// iterator is looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502TrialOfBlade._WaitPostHomingOrbToRoarDelay_d__159>.NativeClassPtr);
			// Field handles are found by their native names, which include characters C#
			// identifiers cannot hold. This is why the properties' names differ from the strings
			// given here.
			_WaitPostHomingOrbToRoarDelay_d__159.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBlade._WaitPostHomingOrbToRoarDelay_d__159>.NativeClassPtr, "<>1__state");
			_WaitPostHomingOrbToRoarDelay_d__159.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBlade._WaitPostHomingOrbToRoarDelay_d__159>.NativeClassPtr, "<>2__current");
			_WaitPostHomingOrbToRoarDelay_d__159.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBlade._WaitPostHomingOrbToRoarDelay_d__159>.NativeClassPtr, "<>4__this");
			_WaitPostHomingOrbToRoarDelay_d__159.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBlade._WaitPostHomingOrbToRoarDelay_d__159>.NativeClassPtr, "<timer>5__2");
			// Each method handle is found by metadata token, each token binding one pointer that
			// the matching wrapper method invokes.
			_WaitPostHomingOrbToRoarDelay_d__159.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._WaitPostHomingOrbToRoarDelay_d__159>.NativeClassPtr, 100729029);
			_WaitPostHomingOrbToRoarDelay_d__159.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._WaitPostHomingOrbToRoarDelay_d__159>.NativeClassPtr, 100729030);
			_WaitPostHomingOrbToRoarDelay_d__159.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._WaitPostHomingOrbToRoarDelay_d__159>.NativeClassPtr, 100729031);
			_WaitPostHomingOrbToRoarDelay_d__159.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._WaitPostHomingOrbToRoarDelay_d__159>.NativeClassPtr, 100729032);
			_WaitPostHomingOrbToRoarDelay_d__159.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._WaitPostHomingOrbToRoarDelay_d__159>.NativeClassPtr, 100729033);
			_WaitPostHomingOrbToRoarDelay_d__159.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._WaitPostHomingOrbToRoarDelay_d__159>.NativeClassPtr, 100729034);
		}
	}
}
