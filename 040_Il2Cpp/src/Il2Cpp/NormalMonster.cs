/*
 * Managed C# wrappers for a native NormalMonster object and five nested native iterator types,
 * reached through the Il2CppInterop runtime. Each static constructor runs first and resolves the
 * native class pointer, then one field-info or method-info pointer per member, looking them up by
 * name, by metadata token, or by name plus signature. Property accessors use the field-info
 * pointers: they add the field's offset to the wrapped object's native address and read or write
 * memory there directly. Methods use the method-info pointers: they call il2cpp_runtime_invoke,
 * turn a native exception into a managed throw, and then unbox a value result or wrap a reference
 * result.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

/// <summary>
/// Wraps one native NormalMonster instance. Every accessor and method works from the native address
/// held by the Monster base wrapper. The class keeps no managed state of its own: all data lives in
/// native memory and is read or written on each access, so two wrappers over the same pointer
/// always see the same values.
/// </summary>
public class NormalMonster : Monster
{
	/// <summary>
	/// Wraps a native iterator object nested in NormalMonster. Its members expose that object's raw
	/// state fields and forward the enumerator calls to native code. Stepping happens only in
	/// native MoveNext; the managed side never runs the iterator's logic itself.
	/// </summary>
	[ObfuscatedName("NormalMonster+<ResetAttackCoolTime>d__17")]
	public sealed class _ResetAttackCoolTime_d__17 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for the native int state slot. It is set once in the static
		/// constructor, and the state property reads its offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field-info handle for the slot that holds the iterator's current value, which is an
		/// object reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Field-info handle for the back-reference from the iterator to its owning NormalMonster.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field-info handle for the iterator's native float field named time.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_time;

		/// <summary>
		/// Method-info handle for the native constructor that takes an int. No wrapper member in
		/// this class invokes it; it is only resolved, in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Method-info handle for native MoveNext. The MoveNext wrapper passes it to
		/// il2cpp_runtime_invoke unchanged, so the call is made directly rather than through a
		/// virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Raw read/write view of the native int state. Writing it changes where the next native
		/// MoveNext resumes, so change it only with care.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field's address is the object's native base address plus the byte offset the
				// runtime reports for this field. For example, an object at 0x1000 with an offset
				// of 0x10 gives 0x1010. The NotNull conversion throws on a null wrapper instead of
				// computing an address from zero.
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));

				// Reinterprets the four bytes at that address as an int. The field's type is fixed
				// by the native class, so the cast width must match it.
				return *(int*)num;
			}
			set
			{
				// Recomputes the address on every set instead of caching it, so the write always
				// lands in the current native object.
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));

				*(int*)num = value;
			}
		}

		/// <summary>
		/// Reads or replaces the iterator's current value as a managed wrapper. Null on either side
		/// maps to a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Loads the raw native reference stored in the slot. A zero here means the slot is
				// empty.
				nint value = *(nint*)num;
				Il2CppSystem.Object result;
				// A zero pointer is returned as managed null. Passing zero to the pool would have
				// no object to wrap.
				if (value == 0)
				{
					result = null;
				}
				else
				{
					// Non-zero pointers are handed to the interop object pool, which supplies a
					// managed wrapper for that native object.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier helper instead of a raw pointer
				// write, so the native collector sees the new reference. A null value becomes
				// pointer zero and clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives the NormalMonster that owns this iterator, typed as the NormalMonster wrapper
		/// instead of a plain object.
		/// </summary>
		public unsafe NormalMonster __4__this
		{
			get
			{
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value = *(nint*)num;
				NormalMonster result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					// The pool is asked for a NormalMonster wrapper, so the result exposes
					// NormalMonster members without a cast.
					result = Il2CppObjectPool.Get<NormalMonster>(value);
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-backed store as the current slot. Assigning null detaches the
				// iterator from its owner in native memory.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain float field. Floats are not GC references, so reads and writes are direct memory
		/// accesses with no write barrier.
		/// </summary>
		public unsafe float time
		{
			get
			{
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));

				// Reinterprets four bytes at the field address as a single-precision float.
				return *(float*)num;
			}
			set
			{
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));

				*(float*)num = value;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer without calling any native constructor. The
		/// pointer's lifetime and validity are the caller's responsibility.
		/// </summary>
		public _ResetAttackCoolTime_d__17(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native iterator. The wrapper only relays the call,
		/// and whatever cleanup happens is native.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The leading conversion's result is discarded. It serves as a null check on the
			// wrapper before any native call is attempted.
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			// Invokes the resolved method with a null argument array because it takes no
			// parameters. The native return pointer is captured but not used, since the method
			// returns void.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// If the native call stored an exception in exc, this rethrows it as a managed
			// exception. Without this line a native failure would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step. It returns true while the iterator has more
		/// items and false once it has finished, as the IEnumerator contract defines.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163402, XrefRangeEnd = 163407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value results boxed. Unboxing gives a pointer to the
			// payload, which is read as a bool. For example, a boxed true yields a pointer to a
			// byte set to true.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Explicit generic IEnumerator&lt;object&gt;.Current of the native iterator, surfaced
		/// under a flattened member name because the managed wrapper does not implement the
		/// interface itself.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{

			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint* intPtr = null;
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke result is already a reference, so it is used directly without
				// unboxing; value2 is just a copy of it.
				nint value2 = value;
				Il2CppSystem.Object result;
				// A zero result, meaning no current object, becomes managed null.
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to native code. Any exception the native side raises,
		/// including one for an unsupported reset, surfaces through the check below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163407, XrefRangeEnd = 163412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current. It resolves through its own method-info handle but
		/// otherwise reads the result the same way as the generic accessor above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{

			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint* intPtr = null;
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint value2 = value;
				Il2CppSystem.Object result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs once before first use of this wrapper type. Every field- and method-info handle
		/// above is zero until it has completed.
		/// </summary>
		static _ResetAttackCoolTime_d__17()
		{
			// Finds the nested native class by its exact native name under NormalMonster's class
			// pointer, so NormalMonster's class pointer has to be resolved first.
			Il2CppClassPointerStore<_ResetAttackCoolTime_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, "<ResetAttackCoolTime>d__17");
			// Makes the runtime run the native class's own static initialisation before any field
			// offsets or methods are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ResetAttackCoolTime_d__17>.NativeClassPtr);
			// Field handles are looked up by their exact native names. A spelling mismatch would
			// leave a handle that no longer matches the native field.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetAttackCoolTime_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetAttackCoolTime_d__17>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetAttackCoolTime_d__17>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetAttackCoolTime_d__17>.NativeClassPtr, "time");
			// Method handles here are looked up by metadata token rather than by name. Each token
			// is fixed for this native class and must not be edited.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetAttackCoolTime_d__17>.NativeClassPtr, 100668447);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetAttackCoolTime_d__17>.NativeClassPtr, 100668448);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetAttackCoolTime_d__17>.NativeClassPtr, 100668449);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetAttackCoolTime_d__17>.NativeClassPtr, 100668450);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetAttackCoolTime_d__17>.NativeClassPtr, 100668451);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetAttackCoolTime_d__17>.NativeClassPtr, 100668452);
		}
	}

	/// <summary>
	/// A second native iterator wrapper nested in NormalMonster, with the same layout as the one
	/// above: state, current, owner back-reference and a float field named time. Its handles are
	/// resolved against its own native class, so they are not interchangeable with the first
	/// wrapper's handles.
	/// </summary>
	[ObfuscatedName("NormalMonster+<ResetMonsterChaseLimitTime>d__18")]
	public sealed class _ResetMonsterChaseLimitTime_d__18 : Il2CppSystem.Object
	{
		/// <summary>
		/// Distinct static handle per wrapper type. Even if the offsets coincide, the lookup is
		/// made against this class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for this iterator's float field named time, resolved in the static constructor
		/// below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_time;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Int state accessor. Its offset comes from this class's own handle, so reads never touch
		/// another iterator type's layout.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));

				return *(int*)num;
			}
			set
			{
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));

				*(int*)num = value;
			}
		}

		/// <summary>
		/// Current-value slot, read through the object pool and written with a GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint value = *(nint*)num;
				Il2CppSystem.Object result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owner back-reference, giving the NormalMonster wrapper for the native object this
		/// iterator belongs to.
		/// </summary>
		public unsafe NormalMonster __4__this
		{
			get
			{
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value = *(nint*)num;
				NormalMonster result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NormalMonster>(value);
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field named time, accessed directly at its native offset.
		/// </summary>
		public unsafe float time
		{
			get
			{
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));

				return *(float*)num;
			}
			set
			{
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));

				*(float*)num = value;
			}
		}

		/// <summary>
		/// Adopts an existing native pointer without allocating or constructing anything on the
		/// native side.
		/// </summary>
		public _ResetMonsterChaseLimitTime_d__18(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Single native step of this iterator. The unboxed bool says whether another item was
		/// produced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163412, XrefRangeEnd = 163417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed and read. A null return pointer here would mean the
			// native call did not return a value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Generic Current for this iterator. The value is whatever the native side last stored in
		/// its current slot.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{

			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint* intPtr = null;
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint value2 = value;
				Il2CppSystem.Object result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native Reset for this iterator type, with native exceptions rethrown as managed ones.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163417, XrefRangeEnd = 163422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{

			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint* intPtr = null;
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint value2 = value;
				Il2CppSystem.Object result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// One-time setup that fills every static handle of this wrapper before any member can use
		/// them.
		/// </summary>
		static _ResetMonsterChaseLimitTime_d__18()
		{
			// Nested-type lookup relative to the NormalMonster native class, using this iterator's
			// exact native type name.
			Il2CppClassPointerStore<_ResetMonsterChaseLimitTime_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, "<ResetMonsterChaseLimitTime>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ResetMonsterChaseLimitTime_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetMonsterChaseLimitTime_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetMonsterChaseLimitTime_d__18>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetMonsterChaseLimitTime_d__18>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetMonsterChaseLimitTime_d__18>.NativeClassPtr, "time");
			// Token-based method lookups for this iterator. Each token identifies one method of
			// the nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetMonsterChaseLimitTime_d__18>.NativeClassPtr, 100668453);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetMonsterChaseLimitTime_d__18>.NativeClassPtr, 100668454);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetMonsterChaseLimitTime_d__18>.NativeClassPtr, 100668455);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetMonsterChaseLimitTime_d__18>.NativeClassPtr, 100668456);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetMonsterChaseLimitTime_d__18>.NativeClassPtr, 100668457);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetMonsterChaseLimitTime_d__18>.NativeClassPtr, 100668458);
		}
	}

	/// <summary>
	/// Third nested iterator wrapper, built the same way as the two above, including its float
	/// field named time.
	/// </summary>
	[ObfuscatedName("NormalMonster+<ResetPatrolIntervalTime>d__19")]
	public sealed class _ResetPatrolIntervalTime_d__19 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for this iterator's float field named time.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_time;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));

				return *(int*)num;
			}
			set
			{
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));

				*(int*)num = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint value = *(nint*)num;
				Il2CppSystem.Object result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NormalMonster __4__this
		{
			get
			{
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value = *(nint*)num;
				NormalMonster result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NormalMonster>(value);
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct float read and write at the offset reported for this class's time field.
		/// </summary>
		public unsafe float time
		{
			get
			{
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));

				return *(float*)num;
			}
			set
			{
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));

				*(float*)num = value;
			}
		}

		/// <summary>
		/// Wrapping constructor. It only records the native pointer in the base wrapper.
		/// </summary>
		public _ResetPatrolIntervalTime_d__19(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Drives one step of this native iterator and reports whether it continues.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163422, XrefRangeEnd = 163427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native bool result of MoveNext.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{

			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint* intPtr = null;
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint value2 = value;
				Il2CppSystem.Object result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native Reset forwarder for this iterator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163427, XrefRangeEnd = 163432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{

			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint* intPtr = null;
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint value2 = value;
				Il2CppSystem.Object result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Static initialiser that resolves this nested class and every member handle it uses.
		/// </summary>
		static _ResetPatrolIntervalTime_d__19()
		{
			// Nested type lookup under NormalMonster by this iterator's exact native name.
			Il2CppClassPointerStore<_ResetPatrolIntervalTime_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, "<ResetPatrolIntervalTime>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ResetPatrolIntervalTime_d__19>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetPatrolIntervalTime_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetPatrolIntervalTime_d__19>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetPatrolIntervalTime_d__19>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetPatrolIntervalTime_d__19>.NativeClassPtr, "time");
			// Metadata-token lookups for this class's constructor and enumerator methods.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetPatrolIntervalTime_d__19>.NativeClassPtr, 100668459);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetPatrolIntervalTime_d__19>.NativeClassPtr, 100668460);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetPatrolIntervalTime_d__19>.NativeClassPtr, 100668461);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetPatrolIntervalTime_d__19>.NativeClassPtr, 100668462);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetPatrolIntervalTime_d__19>.NativeClassPtr, 100668463);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetPatrolIntervalTime_d__19>.NativeClassPtr, 100668464);
		}
	}

	/// <summary>
	/// Field handles of NormalMonster itself. The static constructor fills each one by native field
	/// name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_stopLogic;

	private static readonly nint NativeFieldInfoPtr_restartLogic;

	/// <summary>
	/// Handle for the native float MonsterAttackCoolTime. The property reads it directly, while
	/// GetMonsterAttackCoolTime calls the native getter instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MonsterAttackCoolTime;

	private static readonly nint NativeFieldInfoPtr_MonsterChaseLimitTime;

	private static readonly nint NativeFieldInfoPtr_MonsterPatrolIntervalTime;

	/// <summary>
	/// Handle for the native bool CanMonsterAttack, used by the matching property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CanMonsterAttack;

	private static readonly nint NativeFieldInfoPtr_CanTrackingPlayer;

	private static readonly nint NativeFieldInfoPtr_CanMonsterFlip;

	/// <summary>
	/// Method handles for the native getter methods. The wrapper methods invoke these, so any logic
	/// inside the native getters runs, unlike the direct field properties.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMonsterAttackCoolTime_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetMonsterChaseLimitTime_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetMonsterPatrolIntervalTime_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetCanMonsterAttack_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetCanTrackingPlayer_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetCanMonsterFlip_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetCanMonsterAttack_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetCanTrackingPlayer_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetCanMonsterFlip_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ResetAttackCoolTime_Protected_IEnumerator_Single_0;

	private static readonly nint NativeMethodInfoPtr_ResetMonsterChaseLimitTime_Protected_IEnumerator_Single_0;

	private static readonly nint NativeMethodInfoPtr_ResetPatrolIntervalTime_Protected_IEnumerator_Single_0;

	/// <summary>
	/// Handle for native ResetAttackCoolTimer, invoked non-virtually by its wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ResetAttackCoolTimer_Public_Void_0;

	/// <summary>
	/// Handles for native OnEnable and OnDisable, each invoked directly by its wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	/// <summary>
	/// Handle for the native method that returns the UpdateChecker iterator.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateChecker_Private_IEnumerator_0;

	/// <summary>
	/// Handle for the three-argument CheckStatus method. Its wrapper packs the Collider2D and two
	/// GameObject pointers into one argument array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CheckStatus_Public_Void_Collider2D_GameObject_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_RestartLogicSet_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_CheckCanAttack_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckCanSearchTarget_Public_Boolean_0;

	/// <summary>
	/// Handle for virtual CheckPlayer. Its wrapper resolves it against the object's runtime class
	/// before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CheckPlayer_Public_Virtual_New_Boolean_Transform_BoxCollider2D_0;

	private static readonly nint NativeMethodInfoPtr_PlayAttack_Public_Virtual_New_Void_List_1_String_0;

	/// <summary>
	/// Handle for the virtual, parameterless ResetAttackCoolTime, which is distinct from the
	/// IEnumerator-returning method resolved under a similar name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ResetAttackCoolTime_Protected_Virtual_New_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The managed default constructor invokes it
	/// after allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the native bool-returning member _RestartLogicSet_b__25_0.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__RestartLogicSet_b__25_0_Private_Boolean_0;

	/// <summary>
	/// Further field handles for references (player, sound, camera shake, rigidbody, state machine,
	/// HardBoss, map) and for HP-related floats and flags. All are resolved by name in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_player;

	private static readonly nint NativeFieldInfoPtr_soundCore;

	private static readonly nint NativeFieldInfoPtr_cameraShake;

	private static readonly nint NativeFieldInfoPtr_Rigid;

	private static readonly nint NativeFieldInfoPtr_stateMachine;

	private static readonly nint NativeFieldInfoPtr_HardBoss;

	private static readonly nint NativeFieldInfoPtr_hardBossMap;

	private static readonly nint NativeFieldInfoPtr_HP;

	private static readonly nint NativeFieldInfoPtr_initialHP;

	private static readonly nint NativeFieldInfoPtr_hp;

	private static readonly nint NativeFieldInfoPtr_initHp;

	private static readonly nint NativeFieldInfoPtr_isAlive;

	private static readonly nint NativeFieldInfoPtr_isContact;

	/// <summary>
	/// Handles for three methods resolved by name and signature instead of by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsBodyPlayingHit_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetPhysicsMovementAnimation_Public_Void_Single_0;

	/// <summary>
	/// Native iterator wrapper for RestartLogicSet. Unlike the three above, it has no time field
	/// and only the state, current and owner slots.
	/// </summary>
	[ObfuscatedName("NormalMonster+<RestartLogicSet>d__25")]
	public sealed class _RestartLogicSet_d__25 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Owner back-reference handle for this iterator.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));

				return *(int*)num;
			}
			set
			{
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));

				*(int*)num = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint value = *(nint*)num;
				Il2CppSystem.Object result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NormalMonster __4__this
		{
			get
			{
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value = *(nint*)num;
				NormalMonster result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NormalMonster>(value);
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// One native step of the RestartLogicSet iterator. Callers usually get an instance from
		/// NormalMonster.RestartLogicSet rather than building one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163432, XrefRangeEnd = 163443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the bool MoveNext result from the boxed native return.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{

			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint* intPtr = null;
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint value2 = value;
				Il2CppSystem.Object result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163443, XrefRangeEnd = 163448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{

			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint* intPtr = null;
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint value2 = value;
				Il2CppSystem.Object result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves this nested class and its handles. It has one field handle fewer than the
		/// time-carrying iterators.
		/// </summary>
		static _RestartLogicSet_d__25()
		{
			// Locates the native nested class by its exact name under NormalMonster.
			Il2CppClassPointerStore<_RestartLogicSet_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, "<RestartLogicSet>d__25");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RestartLogicSet_d__25>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RestartLogicSet_d__25>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RestartLogicSet_d__25>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RestartLogicSet_d__25>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RestartLogicSet_d__25>.NativeClassPtr, 100668465);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RestartLogicSet_d__25>.NativeClassPtr, 100668466);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RestartLogicSet_d__25>.NativeClassPtr, 100668467);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RestartLogicSet_d__25>.NativeClassPtr, 100668468);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RestartLogicSet_d__25>.NativeClassPtr, 100668469);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RestartLogicSet_d__25>.NativeClassPtr, 100668470);
		}

		/// <summary>
		/// Takes an IntPtr, which in C# is the same type as nint, so this matches the other
		/// wrapping constructors.
		/// </summary>
		public _RestartLogicSet_d__25(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native iterator wrapper for UpdateChecker, with the same three slots as the RestartLogicSet
	/// wrapper.
	/// </summary>
	[ObfuscatedName("NormalMonster+<UpdateChecker>d__23")]
	public sealed class _UpdateChecker_d__23 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Owner back-reference handle for the UpdateChecker iterator.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));

				return *(int*)num;
			}
			set
			{
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));

				*(int*)num = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint value = *(nint*)num;
				Il2CppSystem.Object result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NormalMonster __4__this
		{
			get
			{
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value = *(nint*)num;
				NormalMonster result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NormalMonster>(value);
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the UpdateChecker iterator once in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163448, XrefRangeEnd = 163457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{

			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint* intPtr = null;
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint value2 = value;
				Il2CppSystem.Object result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163457, XrefRangeEnd = 163462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{

			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint* intPtr = null;
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint value2 = value;
				Il2CppSystem.Object result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// One-time resolution of the UpdateChecker class and every handle its members use.
		/// </summary>
		static _UpdateChecker_d__23()
		{
			// Nested type lookup under NormalMonster by its exact native name.
			Il2CppClassPointerStore<_UpdateChecker_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, "<UpdateChecker>d__23");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateChecker_d__23>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateChecker_d__23>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateChecker_d__23>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateChecker_d__23>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateChecker_d__23>.NativeClassPtr, 100668471);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateChecker_d__23>.NativeClassPtr, 100668472);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateChecker_d__23>.NativeClassPtr, 100668473);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateChecker_d__23>.NativeClassPtr, 100668474);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateChecker_d__23>.NativeClassPtr, 100668475);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateChecker_d__23>.NativeClassPtr, 100668476);
		}

		/// <summary>
		/// Wraps an existing native UpdateChecker iterator pointer.
		/// </summary>
		public _UpdateChecker_d__23(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native UnityAction field named stopLogic. The getter returns null when nothing is stored and
	/// otherwise a pooled UnityAction wrapper.
	/// </summary>
	public unsafe UnityAction stopLogic
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopLogic));
			nint value = *(nint*)num;
			UnityAction result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				// The pool returns a UnityAction wrapper for the stored native delegate object.
				result = Il2CppObjectPool.Get<UnityAction>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Stores the delegate's native pointer with a write barrier. Assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopLogic)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native UnityAction field named restartLogic, with the same null mapping and barrier-backed
	/// store as stopLogic.
	/// </summary>
	public unsafe UnityAction restartLogic
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restartLogic));
			nint value = *(nint*)num;
			UnityAction result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restartLogic)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct view of the native float MonsterAttackCoolTime. Writing it changes native memory
	/// immediately, with no native setter logic run.
	/// </summary>
	public unsafe float MonsterAttackCoolTime
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterAttackCoolTime));

			// Reads the float stored at the field's offset in the native object.
			return *(float*)num;
		}
		set
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterAttackCoolTime));

			*(float*)num = value;
		}
	}

	/// <summary>
	/// Direct view of the native float MonsterChaseLimitTime.
	/// </summary>
	public unsafe float MonsterChaseLimitTime
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterChaseLimitTime));

			return *(float*)num;
		}
		set
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterChaseLimitTime));

			*(float*)num = value;
		}
	}

	/// <summary>
	/// Direct view of the native float MonsterPatrolIntervalTime.
	/// </summary>
	public unsafe float MonsterPatrolIntervalTime
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterPatrolIntervalTime));

			return *(float*)num;
		}
		set
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterPatrolIntervalTime));

			*(float*)num = value;
		}
	}

	/// <summary>
	/// Direct view of the native bool CanMonsterAttack. A value written here bypasses the native
	/// setter whose handle is resolved in the static constructor.
	/// </summary>
	public unsafe bool CanMonsterAttack
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanMonsterAttack));

			// Reads the field as a C# bool from native memory at that offset.
			return *(bool*)num;
		}
		set
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanMonsterAttack));

			*(bool*)num = value;
		}
	}

	/// <summary>
	/// Direct view of the native bool CanTrackingPlayer.
	/// </summary>
	public unsafe bool CanTrackingPlayer
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanTrackingPlayer));

			return *(bool*)num;
		}
		set
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanTrackingPlayer));

			*(bool*)num = value;
		}
	}

	/// <summary>
	/// Direct view of the native bool CanMonsterFlip.
	/// </summary>
	public unsafe bool CanMonsterFlip
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanMonsterFlip));

			return *(bool*)num;
		}
		set
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanMonsterFlip));

			*(bool*)num = value;
		}
	}

	/// <summary>
	/// Native GameObject field named player, read through the object pool and written with a write
	/// barrier.
	/// </summary>
	public unsafe GameObject player
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			nint value = *(nint*)num;
			GameObject result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer becomes a pooled GameObject wrapper.
				result = Il2CppObjectPool.Get<GameObject>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The barrier-backed store keeps the collector informed of the new GameObject
			// reference, and null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field of type SoundCore named soundCore.
	/// </summary>
	public unsafe SoundCore soundCore
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundCore));
			nint value = *(nint*)num;
			SoundCore result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SoundCore>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundCore)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field of type CameraShake named cameraShake.
	/// </summary>
	public unsafe CameraShake cameraShake
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraShake));
			nint value = *(nint*)num;
			CameraShake result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CameraShake>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraShake)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Rigidbody2D field named Rigid. A zero pointer reads as null, so check for null before
	/// use.
	/// </summary>
	public unsafe Rigidbody2D Rigid
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rigid));
			nint value = *(nint*)num;
			Rigidbody2D result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Rigidbody2D>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rigid)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native MonsterStateMachine field named stateMachine.
	/// </summary>
	public unsafe MonsterStateMachine stateMachine
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine));
			nint value = *(nint*)num;
			MonsterStateMachine result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MonsterStateMachine>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field of type HardBoss whose property shares the type's name, HardBoss.
	/// </summary>
	public unsafe HardBoss HardBoss
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardBoss));
			nint value = *(nint*)num;
			HardBoss result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HardBoss>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardBoss)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field of type HardBossMap named hardBossMap.
	/// </summary>
	public unsafe HardBossMap hardBossMap
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardBossMap));
			nint value = *(nint*)num;
			HardBossMap result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HardBossMap>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardBossMap)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native float field HP. It is a separate field from hp, initialHP and initHp, each of which
	/// has its own offset.
	/// </summary>
	public unsafe float HP
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP));

			return *(float*)num;
		}
		set
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP));

			*(float*)num = value;
		}
	}

	/// <summary>
	/// Native float field initialHP.
	/// </summary>
	public unsafe float initialHP
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialHP));

			return *(float*)num;
		}
		set
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialHP));

			*(float*)num = value;
		}
	}

	/// <summary>
	/// Native float field hp, distinct from HP because native field names are case-sensitive.
	/// </summary>
	public unsafe float hp
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp));

			return *(float*)num;
		}
		set
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp));

			*(float*)num = value;
		}
	}

	/// <summary>
	/// Native float field initHp.
	/// </summary>
	public unsafe float initHp
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initHp));

			return *(float*)num;
		}
		set
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initHp));

			*(float*)num = value;
		}
	}

	/// <summary>
	/// Native bool field isAlive, read and written directly in native memory.
	/// </summary>
	public unsafe bool isAlive
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAlive));

			return *(bool*)num;
		}
		set
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAlive));

			*(bool*)num = value;
		}
	}

	/// <summary>
	/// Native bool field isContact, read and written directly in native memory.
	/// </summary>
	public unsafe bool isContact
	{
		get
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isContact));

			return *(bool*)num;
		}
		set
		{
			nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isContact));

			*(bool*)num = value;
		}
	}

	/// <summary>
	/// Wraps an existing native NormalMonster pointer without constructing anything natively.
	/// </summary>
	public NormalMonster(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native getter for the attack cool time. It can differ from the
	/// MonsterAttackCoolTime property if the native getter does more than return the field.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetMonsterAttackCoolTime()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = null;
		// No arguments, so the argument array is null and only the instance pointer is passed.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonsterAttackCoolTime_Public_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float result arrives boxed. Unboxing gives a pointer to its four-byte payload.
		return *(float*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Native getter for the chase limit time, unboxed as a float.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetMonsterChaseLimitTime()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonsterChaseLimitTime_Public_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Native getter for the patrol interval time, unboxed as a float.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetMonsterPatrolIntervalTime()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonsterPatrolIntervalTime_Public_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Native getter for CanMonsterAttack, returning the unboxed bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool GetCanMonsterAttack()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCanMonsterAttack_Public_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed bool payload from the boxed native result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Native getter for CanTrackingPlayer.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool GetCanTrackingPlayer()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCanTrackingPlayer_Public_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Native getter for CanMonsterFlip.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool GetCanMonsterFlip()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCanMonsterFlip_Public_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Forwards to native ResetAttackCoolTimer with no arguments and no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 163483, RefRangeEnd = 163484, XrefRangeStart = 163477, XrefRangeEnd = 163483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetAttackCoolTimer()
	{
		// Null check on the wrapper before the native invoke.
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAttackCoolTimer_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes native OnEnable directly through its method handle.
	/// </summary>
	[CallerCount(55)]
	[CachedScanResults(RefRangeStart = 163495, RefRangeEnd = 163550, XrefRangeStart = 163484, XrefRangeEnd = 163495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes native OnDisable directly through its method handle.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 163553, RefRangeEnd = 163578, XrefRangeStart = 163550, XrefRangeEnd = 163553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native UpdateChecker iterator wrapped as an Il2Cpp IEnumerator. Each call
	/// invokes the native method again, and whether that gives a fresh iterator depends on the
	/// native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163578, XrefRangeEnd = 163583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator UpdateChecker()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateChecker_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint value = num;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero return becomes null; otherwise the pool wraps the iterator as
		// Il2CppSystem.Collections.IEnumerator, not as the nested wrapper type.
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
		}
		return result;
	}

	/// <summary>
	/// Calls native CheckStatus. All three arguments default to null, and each null is passed to
	/// native code as a zero pointer.
	/// </summary>
	[CallerCount(46)]
	[CachedScanResults(RefRangeStart = 163586, RefRangeEnd = 163632, XrefRangeStart = 163583, XrefRangeEnd = 163586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckStatus(Collider2D coll = null, GameObject atkObj = null, GameObject atkObj2 = null)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// A three-slot stack buffer holds the arguments in parameter order. Reference arguments go
		// in as the object pointers themselves, not as pointers to them.
		nint* intPtr = stackalloc nint[3];
		*intPtr = Il2CppObjectBaseToPtr(coll);
		// Second slot is atkObj. For example, CheckStatus(c, null, g) packs [ptr(c), 0, ptr(g)].
		intPtr[1] = Il2CppObjectBaseToPtr(atkObj);
		// Third slot is atkObj2. The order must match the native signature Collider2D, GameObject,
		// GameObject.
		intPtr[2] = Il2CppObjectBaseToPtr(atkObj2);
		// The stack buffer stays valid for the whole synchronous invoke, because it lives until
		// this method returns.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckStatus_Public_Void_Collider2D_GameObject_GameObject_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native RestartLogicSet iterator as an Il2Cpp IEnumerator, or null when the
	/// native method returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163632, XrefRangeEnd = 163637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RestartLogicSet()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestartLogicSet_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint value = num;
		Il2CppSystem.Collections.IEnumerator result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
		}
		return result;
	}

	/// <summary>
	/// Invokes native CheckCanAttack and returns its unboxed bool.
	/// </summary>
	[CallerCount(66)]
	[CachedScanResults(RefRangeStart = 163639, RefRangeEnd = 163705, XrefRangeStart = 163637, XrefRangeEnd = 163639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckCanAttack()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanAttack_Public_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Invokes native CheckCanSearchTarget and returns its unboxed bool.
	/// </summary>
	[CallerCount(71)]
	[CachedScanResults(RefRangeStart = 163708, RefRangeEnd = 163779, XrefRangeStart = 163705, XrefRangeEnd = 163708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckCanSearchTarget()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanSearchTarget_Public_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Virtual wrapper for CheckPlayer. Both arguments are packed as raw object pointers, and a
	/// null becomes zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163779, XrefRangeEnd = 163796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CheckPlayer(Transform WallTransform, BoxCollider2D boxCollider)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = stackalloc nint[2];
		*intPtr = Il2CppObjectBaseToPtr(WallTransform);
		intPtr[1] = Il2CppObjectBaseToPtr(boxCollider);
		// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
		// class, so a native subclass override of CheckPlayer runs instead of the base method.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckPlayer_Public_Virtual_New_Boolean_Transform_BoxCollider2D_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Virtual wrapper for PlayAttack, taking a native List of string as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163796, XrefRangeEnd = 163804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void PlayAttack(Il2CppSystem.Collections.Generic.List<string> AttackClipList)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// One-slot buffer holding the list's native pointer, or zero when the list is null.
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppObjectBaseToPtr(AttackClipList);
		// Resolved through the object's virtual table before invoking, so native overrides are
		// honoured.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayAttack_Public_Virtual_New_Void_List_1_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual, parameterless ResetAttackCoolTime. It is dispatched on the object's runtime class,
	/// unlike the non-virtual ResetAttackCoolTimer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ResetAttackCoolTime()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = null;
		// Looks up the override for the actual native class, then invokes it with no arguments.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetAttackCoolTime_Protected_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand new native NormalMonster. The chained constructor allocates the native
	/// object and wraps it, then this body runs the native constructor on it.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 163805, RefRangeEnd = 163850, XrefRangeStart = 163804, XrefRangeEnd = 163805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NormalMonster()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr))
	{
		// The allocation happens before this body runs, so the native constructor call below works
		// on an already wrapped object.
		nint exc;
		nint* intPtr = null;
		// Runs the native parameterless constructor. Without it the native fields would be left in
		// their just-allocated state.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native member _RestartLogicSet_b__25_0 and returns its unboxed bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _RestartLogicSet_b__25_0()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RestartLogicSet_b__25_0_Private_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Invokes native Init, found by name and return type instead of by token.
	/// </summary>
	public unsafe void Init()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = null;
		// The invoke's return value is not stored, because Init returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes native IsBodyPlayingHit, found by name and signature, and returns its unboxed bool.
	/// </summary>
	public unsafe bool IsBodyPlayingHit()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBodyPlayingHit_Public_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Invokes native SetPhysicsMovementAnimation with a single float.
	/// </summary>
	public unsafe void SetPhysicsMovementAnimation(float speed)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = stackalloc nint[1];
		// Value-type arguments are passed as a pointer to the value, unlike references, which go
		// in as the object pointer itself. The address of the local speed stays valid during the
		// call.
		intPtr[0] = (nint)(&speed);
		// The native method reads speed through that pointer, and the result is discarded because
		// the method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPhysicsMovementAnimation_Public_Void_Single_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves NormalMonster's native class and every member handle once, before any member of
	/// this wrapper can be used.
	/// </summary>
	static NormalMonster()
	{
		// Finds the class by assembly, an empty namespace string and class name. The resulting
		// pointer is also the parent for every nested type lookup above.
		Il2CppClassPointerStore<NormalMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NormalMonster");
		// Runs the native class's static initialisation so that later field and method use sees it
		// initialised.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr);
		// Name-based field lookups. Each string must match the native field name exactly,
		// including case, as with HP and hp.
		NativeFieldInfoPtr_stopLogic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, "stopLogic");
		NativeFieldInfoPtr_restartLogic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, "restartLogic");
		NativeFieldInfoPtr_MonsterAttackCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, "MonsterAttackCoolTime");
		NativeFieldInfoPtr_MonsterChaseLimitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, "MonsterChaseLimitTime");
		NativeFieldInfoPtr_MonsterPatrolIntervalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, "MonsterPatrolIntervalTime");
		NativeFieldInfoPtr_CanMonsterAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, "CanMonsterAttack");
		NativeFieldInfoPtr_CanTrackingPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, "CanTrackingPlayer");
		NativeFieldInfoPtr_CanMonsterFlip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, "CanMonsterFlip");
		// Token-based method lookups. Each token refers to one method of this class and is kept
		// exactly as resolved.
		NativeMethodInfoPtr_GetMonsterAttackCoolTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, 100668422);
		NativeMethodInfoPtr_GetMonsterChaseLimitTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, 100668423);
		NativeMethodInfoPtr_GetMonsterPatrolIntervalTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, 100668424);
		NativeMethodInfoPtr_GetCanMonsterAttack_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, 100668425);
		NativeMethodInfoPtr_GetCanTrackingPlayer_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, 100668426);
		NativeMethodInfoPtr_GetCanMonsterFlip_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, 100668427);
		NativeMethodInfoPtr_SetCanMonsterAttack_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, 100668428);
		NativeMethodInfoPtr_SetCanTrackingPlayer_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, 100668429);
		NativeMethodInfoPtr_SetCanMonsterFlip_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, 100668430);
		NativeMethodInfoPtr_ResetAttackCoolTime_Protected_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, 100668431);
		NativeMethodInfoPtr_ResetMonsterChaseLimitTime_Protected_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, 100668432);
		NativeMethodInfoPtr_ResetPatrolIntervalTime_Protected_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, 100668433);
		NativeMethodInfoPtr_ResetAttackCoolTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, 100668434);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, 100668435);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, 100668436);
		NativeMethodInfoPtr_UpdateChecker_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, 100668437);
		NativeMethodInfoPtr_CheckStatus_Public_Void_Collider2D_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, 100668438);
		NativeMethodInfoPtr_RestartLogicSet_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, 100668439);
		NativeMethodInfoPtr_CheckCanAttack_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, 100668440);
		NativeMethodInfoPtr_CheckCanSearchTarget_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, 100668441);
		NativeMethodInfoPtr_CheckPlayer_Public_Virtual_New_Boolean_Transform_BoxCollider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, 100668442);
		NativeMethodInfoPtr_PlayAttack_Public_Virtual_New_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, 100668443);
		NativeMethodInfoPtr_ResetAttackCoolTime_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, 100668444);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, 100668445);
		NativeMethodInfoPtr__RestartLogicSet_b__25_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, 100668446);
		// These field handles are resolved after the method handles, but each one is independent,
		// so the order has no effect on the results.
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, "player");
		NativeFieldInfoPtr_soundCore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, "soundCore");
		NativeFieldInfoPtr_cameraShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, "cameraShake");
		NativeFieldInfoPtr_Rigid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, "Rigid");
		NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, "stateMachine");
		NativeFieldInfoPtr_HardBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, "HardBoss");
		NativeFieldInfoPtr_hardBossMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, "hardBossMap");
		NativeFieldInfoPtr_HP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, "HP");
		NativeFieldInfoPtr_initialHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, "initialHP");
		NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, "hp");
		NativeFieldInfoPtr_initHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, "initHp");
		NativeFieldInfoPtr_isAlive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, "isAlive");
		NativeFieldInfoPtr_isContact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, "isContact");
		// Name-and-signature lookup. The false flag asks for a non-generic method, and the last
		// string gives the return type name.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, false, "Init", "System.Void");
		NativeMethodInfoPtr_IsBodyPlayingHit_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, false, "IsBodyPlayingHit", "System.Boolean");
		// Parameter type names follow the return type. Here a single System.Single selects the
		// overload that takes one float.
		NativeMethodInfoPtr_SetPhysicsMovementAnimation_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NormalMonster>.NativeClassPtr, false, "SetPhysicsMovementAnimation", "System.Void", "System.Single");
	}
}
