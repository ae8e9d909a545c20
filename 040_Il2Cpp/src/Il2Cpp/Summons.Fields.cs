/*
 * Exposes the native fields of a Summons object to managed code as properties, plus wrappers for
 * two nested native types: a closure that holds a callback for a jump, and an update coroutine.
 * Every property finds its field by adding the offset reported for a field-info pointer to the
 * object's native address, so those pointers must be resolved before any property is used.
 * Value-typed fields are read and written in place. Reference fields are stored as raw object
 * pointers, returned through Il2CppObjectPool and written through the GC write barrier. The nested
 * wrappers resolve their class, fields and methods in static constructors and call native code
 * through il2cpp_runtime_invoke.
 */
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp
{
	public partial class Summons : MonoBehaviour
	{
		/// <summary>
		/// Value-typed field that is read and written directly in the native object's memory, with
		/// no copy kept on the managed side. For example, if the object sits at address p and the
		/// reported offset is 0x40, both accessors use the eight bytes at p+0x40.
		/// </summary>
		public unsafe Vector2 searchSize
		{
			get
			{
				// The offset is looked up again on every access rather than cached. The cast to
				// byte* makes the addition count in bytes, and the result is then reinterpreted as
				// a Vector2 pointer.
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchSize));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchSize)) = value;
			}
		}

		public unsafe Vector2 searchCenter
		{
			get
			{
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchCenter));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchCenter)) = value;
			}
		}

		/// <summary>
		/// Read and written as a 32-bit int at its field offset, in the same way as searchSize.
		/// </summary>
		public unsafe int lookside
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookside));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookside)) = value;
			}
		}

		/// <summary>
		/// Read and written as a single-precision float at its field offset.
		/// </summary>
		public unsafe float scale
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
			}
		}

		/// <summary>
		/// Reference field: the native object holds only a pointer, and each read builds or fetches
		/// a managed wrapper for it.
		/// </summary>
		public unsafe IMonsterBody _target
		{
			get
			{
				// Reads the raw pointer stored in the field, not the object it points to.
				nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
				// A zero pointer means the field is unset. The getter returns null rather than
				// asking the pool to wrap address zero.
				if (objectPointer == 0)
					return null;
				// Il2CppObjectPool maps the native pointer to a managed IMonsterBody wrapper, so
				// repeated reads of the same pointer go through the pool instead of a direct
				// constructor call.
				return Il2CppObjectPool.Get<IMonsterBody>(objectPointer);
			}
			set
			{
				// The owner's address is taken once because the write-barrier call needs it both
				// as the owning object and as the base for the field address.
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				// Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write
				// lets the native garbage collector record the new reference. Only this object
				// goes through the NotNull conversion; the assigned value uses the plain one.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Pointer-backed field holding a DG.Tweening Sequence. It follows the same null-on-zero
		/// read and write-barrier store as _target.
		/// </summary>
		public unsafe Sequence jumpSequence
		{
			get
			{
				nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpSequence));
				if (objectPointer == 0)
					return null;
				return Il2CppObjectPool.Get<Sequence>(objectPointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpSequence)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Pointer-backed Collider2D field. The getter returns null when the stored pointer is
		/// zero.
		/// </summary>
		public unsafe Collider2D groundCollder
		{
			get
			{
				nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundCollder));
				if (objectPointer == 0)
					return null;
				return Il2CppObjectPool.Get<Collider2D>(objectPointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundCollder)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Stored as a 32-bit int at its field offset and accessed in place.
		/// </summary>
		public unsafe int _index
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index)) = value;
			}
		}

		/// <summary>
		/// Delegate field that takes an int. The delegate lives on the native side, and the getter
		/// wraps the stored pointer through the pool.
		/// </summary>
		public unsafe UnityAction<int> eventHealthPointChange
		{
			get
			{
				nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventHealthPointChange));
				if (objectPointer == 0)
					return null;
				return Il2CppObjectPool.Get<UnityAction<int>>(objectPointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventHealthPointChange)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Delegate field with no arguments, stored as a native pointer. Assigning it replaces the
		/// stored reference through the write barrier.
		/// </summary>
		public unsafe UnityAction eventTakeDamage
		{
			get
			{
				nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTakeDamage));
				if (objectPointer == 0)
					return null;
				return Il2CppObjectPool.Get<UnityAction>(objectPointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTakeDamage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}

		public unsafe UnityAction eventSummonDead
		{
			get
			{
				nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSummonDead));
				if (objectPointer == 0)
					return null;
				return Il2CppObjectPool.Get<UnityAction>(objectPointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSummonDead)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}

		public unsafe UnityAction eventFixedUpdate
		{
			get
			{
				nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventFixedUpdate));
				if (objectPointer == 0)
					return null;
				return Il2CppObjectPool.Get<UnityAction>(objectPointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventFixedUpdate)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Reads and writes the field as a State value directly at its offset, using the width of
		/// the State type.
		/// </summary>
		public unsafe State currentState
		{
			get
			{
				return *(State*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState));
			}
			set
			{
				*(State*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState)) = value;
			}
		}

		/// <summary>
		/// Stores a pointer to a native generic list of IMonsterBody. Reads return a pooled wrapper
		/// over that same list, or null when the pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IMonsterBody> tempList
		{
			get
			{
				nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempList));
				if (objectPointer == 0)
					return null;
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IMonsterBody>>(objectPointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Wraps the nested native closure type that captures the owning Summons and a callback for
		/// the method _Jump_b__0. Its name and members are resolved by their native names in the
		/// static constructor below.
		/// </summary>
		[ObfuscatedName("Summons+<>c__DisplayClass92_0")]
		public sealed class __c__DisplayClass92_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Creates a new native instance in two steps. il2cpp_object_new allocates it and
			/// passes the pointer to the pointer constructor, then the native constructor runs on
			/// it through il2cpp_runtime_invoke with no arguments.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass92_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr))
			{
				// Set by il2cpp_runtime_invoke to a native exception pointer when the invoked
				// method throws.
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
				// Turns a native exception, if one was reported, into a managed exception, so a
				// failing native constructor does not return a half-built wrapper silently.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object at the given address without allocating or running
			/// any constructor. The pool and the allocating constructor both rely on this form.
			/// </summary>
			public __c__DisplayClass92_0(nint pointer) : base(pointer) { }

			/// <summary>
			/// Static field-info and method-info handles. They stay zero until the static
			/// constructor fills them, and every accessor and invoke in this class depends on them.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr_callback;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__Jump_b__0_Internal_Void_0;

			/// <summary>
			/// The captured owning Summons, read and written through its field offset. The getter
			/// returns null when the stored pointer is zero.
			/// </summary>
			public unsafe Summons __4__this
			{
				get
				{
					nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					if (objectPointer == 0)
						return null;
					return Il2CppObjectPool.Get<Summons>(objectPointer);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380069, XrefRangeEnd = 380070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void _Jump_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				nint exception;
				// Runs the native lambda body on this closure with no arguments. Its result is
				// discarded because the method returns void.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Jump_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Captured delegate read from the closure's field. The getter returns null when the
			/// stored pointer is zero; the setter stores through the GC write barrier.
			/// </summary>
			public unsafe UnityAction callback
			{
				get
				{
					nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
					if (objectPointer == 0)
						return null;
					return Il2CppObjectPool.Get<UnityAction>(objectPointer);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
				}
			}

			/// <summary>
			/// The order of steps matters. The nested class pointer must be found under Summons'
			/// class pointer and initialised before any field or method lookup uses it.
			/// </summary>
			static __c__DisplayClass92_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Summons>.NativeClassPtr, "<>c__DisplayClass92_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr);
				// Fields are looked up by their exact native names, including the angle-bracket
				// forms, so a renamed native field would leave the handle unresolved.
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, "callback");
				// Methods are resolved by metadata token instead of by name. The two tokens are
				// consecutive values, one for the constructor and one for the lambda body.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, 100684998);
				NativeMethodInfoPtr__Jump_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, 100684999);
			}
		}

		public sealed partial class _UpdateCoroutine_d__51 : Il2CppSystem.Object
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Calls the native Dispose implementation on this state machine with no arguments,
			/// then raises any native exception as a managed one.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native coroutine by one step. It returns true while the coroutine has
			/// more steps and false once it has finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380070, XrefRangeEnd = 380076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				nint exception;
				// For a bool return, il2cpp_runtime_invoke returns a boxed native object rather
				// than the value itself.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing gives a pointer to the bool inside the box, and dereferencing it gives
				// the step result.
				return *(bool*) IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Resolves the nested class by its native name, initialises it, and then looks up the
			/// state, current, and owner fields and the six methods in token order.
			/// </summary>
			static _UpdateCoroutine_d__51()
			{
				Il2CppClassPointerStore<_UpdateCoroutine_d__51>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Summons>.NativeClassPtr, "<UpdateCoroutine>d__51");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateCoroutine_d__51>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCoroutine_d__51>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCoroutine_d__51>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCoroutine_d__51>.NativeClassPtr, "<>4__this");
				// The six method tokens run in sequence, from the Int32 constructor up to the
				// non-generic Current getter.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCoroutine_d__51>.NativeClassPtr, 100685000);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCoroutine_d__51>.NativeClassPtr, 100685001);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCoroutine_d__51>.NativeClassPtr, 100685002);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCoroutine_d__51>.NativeClassPtr, 100685003);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCoroutine_d__51>.NativeClassPtr, 100685004);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCoroutine_d__51>.NativeClassPtr, 100685005);
			}
		}
	}
}
