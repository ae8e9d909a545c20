/*
 * Exposes a native runtime class and three of its nested iterator objects to managed code, so
 * calls and field accesses are forwarded to the native object that each wrapper points at. Each
 * static constructor first resolves its class pointer, then looks up field handles by name and
 * method handles by token; all accessors and methods depend on those handles. Field properties
 * read and write memory directly at Pointer plus the field's offset. Reference stores go through
 * the runtime's write barrier. Method wrappers invoke the native method through the runtime and
 * rethrow any native exception as a managed one. The three iterator wrappers hand back native
 * IEnumerator objects through the same object pool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper over the native class of the same name. Every instance holds a Pointer to a
/// native object, and every member below works by offsetting from that Pointer or by passing it as
/// the receiver of a runtime invoke.
/// </summary>
public class Lara2602 : NPC_Base
{
	/// <summary>
	/// Wraps the native iterator object behind CoTryPlayIntroAfterSaveDataLoaded. It exposes the
	/// iterator's state counter, its current value and its back reference to the owning Lara2602,
	/// and forwards the enumerator and dispose calls to the native implementations.
	/// </summary>
	[ObfuscatedName("Lara2602+<CoTryPlayIntroAfterSaveDataLoaded>d__10")]
	public sealed class _CoTryPlayIntroAfterSaveDataLoaded_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the iterator's integer state; the static constructor resolves it
		/// by the name "&lt;&gt;1__state", and only its offset is used at access time.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the native field that holds the iterator's current value, resolved by name in
		/// the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the native field that points back to the Lara2602 instance that created this
		/// iterator.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handle resolved in the static constructor by token; nothing in this wrapper
		/// invokes it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle passed to il2cpp_runtime_invoke by MoveNext. It is invoked directly, without a
		/// virtual lookup, because the native class is sealed.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the native state integer in place. Its address is Pointer plus the
		/// field offset, so with Pointer 0x1000 and offset 0x10 the int at 0x1010 is touched. A
		/// plain value store needs no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw view of the stored current value. It does not go through the native get_Current, so
		/// it reflects whatever the last MoveNext left in the field.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The field holds a native object pointer, not a managed reference, so it is read
				// as a pointer-sized integer first.
				nint value = *(nint*)(void*)(Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!(value == (nint)0))
				{
					// A non-zero pointer is turned into a managed wrapper by the object pool; a
					// zero pointer means no object and maps to null below.
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return null;
			}
			set
			{
				// The store needs this wrapper's own native address as the object whose field is
				// changed, so a wrapper without a native object fails here before any write.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field rather than a raw pointer store
				// lets the native garbage collector record the new reference. A bare write could
				// leave the referenced object unseen by the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference from the iterator to its owning Lara2602. The getter maps a zero pointer
		/// to null, and the setter stores the new owner's native pointer through the write barrier.
		/// </summary>
		public unsafe Lara2602 __4__this
		{
			get
			{
				nint value = *(nint*)(void*)(Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(value == (nint)0))
				{
					return Il2CppObjectPool.Get<Lara2602>(value);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Generic IEnumerator Current, fetched by invoking the native getter rather than reading
		/// the current field, so any logic in the native getter runs.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// No arguments are passed (null argument array); any exception raised natively
				// comes back through exc instead of unwinding into managed code.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, null, out var exc);
				// Turns a non-zero native exception pointer into a thrown managed exception, so a
				// failed call never returns a value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				// A zero result means the native getter returned null; only non-zero pointers are
				// wrapped.
				if (!(intPtr == (nint)0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Non-generic IEnumerator Current. It goes through its own method handle, but null and
		/// exception handling match the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				if (!(intPtr == (nint)0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Runs once before first use. The class pointer must be stored first, because every later
		/// field and method lookup here reads it back from Il2CppClassPointerStore.
		/// </summary>
		static _CoTryPlayIntroAfterSaveDataLoaded_d__10()
		{
			// The nested type is found under Lara2602's native class, so Lara2602's class pointer
			// must already be resolved when this runs.
			Il2CppClassPointerStore<_CoTryPlayIntroAfterSaveDataLoaded_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Lara2602>.NativeClassPtr, "<CoTryPlayIntroAfterSaveDataLoaded>d__10");
			// Initializes the native class, running its static setup, before any field or method
			// of it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoTryPlayIntroAfterSaveDataLoaded_d__10>.NativeClassPtr);
			// Field lookups are by exact native name; a name that does not match the native field
			// leaves this handle unusable for the offset reads above.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoTryPlayIntroAfterSaveDataLoaded_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoTryPlayIntroAfterSaveDataLoaded_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoTryPlayIntroAfterSaveDataLoaded_d__10>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by metadata token, not by name, so each token must match
			// its method in the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoTryPlayIntroAfterSaveDataLoaded_d__10>.NativeClassPtr, 100688694);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoTryPlayIntroAfterSaveDataLoaded_d__10>.NativeClassPtr, 100688695);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoTryPlayIntroAfterSaveDataLoaded_d__10>.NativeClassPtr, 100688696);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoTryPlayIntroAfterSaveDataLoaded_d__10>.NativeClassPtr, 100688697);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoTryPlayIntroAfterSaveDataLoaded_d__10>.NativeClassPtr, 100688698);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoTryPlayIntroAfterSaveDataLoaded_d__10>.NativeClassPtr, 100688699);
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native iterator; any native exception surfaces as a
		/// managed throw.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invoked directly on this object's Pointer with no arguments; the native method
			// returns nothing, so the result pointer is ignored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step. The state and current fields above change as a
		/// result, and the return value is the native MoveNext result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432286, XrefRangeEnd = 432290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime returns value-type results boxed, so the bool comes back as a pointer to
			// a native boxed object.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed payload, and the bool is read
			// from it. If exc was set, the line above has already thrown, so this line never sees
			// a failed call.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native iterator and rethrows whatever it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432290, XrefRangeEnd = 432295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native iterator without running any native constructor; the object
		/// pool uses this to build wrappers from raw pointers.
		/// </summary>
		public _CoTryPlayIntroAfterSaveDataLoaded_d__10(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native iterator behind LaraIntro. It has the same three standard fields as the
	/// other iterator wrappers, plus two Room locals kept across steps of the iteration.
	/// </summary>
	[ObfuscatedName("Lara2602+<LaraIntro>d__16")]
	public sealed class _LaraIntro_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for this iterator's state integer; it is separate from the other
		/// iterators' handles because each nested class has its own field layout.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native field that keeps the first Room across iteration steps, resolved
		/// by the name "&lt;room1&gt;5__2".
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__room1_5__2;

		/// <summary>
		/// Handle for the second Room field, resolved by the name "&lt;room2&gt;5__3".
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__room2_5__3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// State counter read and written in place, as in the other iterator wrappers; no barrier
		/// is needed for an int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw current-value field. A zero pointer gives null, and stores go through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = *(nint*)(void*)(Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!(value == (nint)0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owner back reference for this iterator. It maps zero to null on read and stores through
		/// the barrier.
		/// </summary>
		public unsafe Lara2602 __4__this
		{
			get
			{
				nint value = *(nint*)(void*)(Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(value == (nint)0))
				{
					return Il2CppObjectPool.Get<Lara2602>(value);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First Room reference held by the iterator between MoveNext calls. It is null until the
		/// native code stores one there, and stays null if it never does.
		/// </summary>
		public unsafe Il2Cpp.Room _room1_5__2
		{
			get
			{
				nint value = *(nint*)(void*)(Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room1_5__2));
				if (!(value == (nint)0))
				{
					return Il2CppObjectPool.Get<Il2Cpp.Room>(value);
				}
				return null;
			}
			set
			{
				// The object whose field is written is this iterator, so a wrapper without a
				// native object fails here before the barrier call.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room1_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Room reference, handled the same way as the first: read as a raw pointer, wrapped
		/// if non-zero, stored through the barrier.
		/// </summary>
		public unsafe Il2Cpp.Room _room2_5__3
		{
			get
			{
				nint value = *(nint*)(void*)(Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room2_5__3));
				if (!(value == (nint)0))
				{
					return Il2CppObjectPool.Get<Il2Cpp.Room>(value);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room2_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Generic Current, fetched through the native getter of this iterator class rather than
		/// from the field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				if (!(intPtr == (nint)0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Non-generic Current, fetched through its own native getter with the same exception and
		/// null handling.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				if (!(intPtr == (nint)0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Resolves this iterator class under Lara2602's native class, then its five fields by name
		/// and six methods by token, in that order.
		/// </summary>
		static _LaraIntro_d__16()
		{
			// The nested name must match the native type name exactly; the lookup reads Lara2602's
			// class pointer, so that class must be resolved first.
			Il2CppClassPointerStore<_LaraIntro_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Lara2602>.NativeClassPtr, "<LaraIntro>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LaraIntro_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LaraIntro_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LaraIntro_d__16>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LaraIntro_d__16>.NativeClassPtr, "<>4__this");
			// The two Room field names carry the native iterator's own naming; the property
			// offsets depend on these lookups succeeding.
			NativeFieldInfoPtr__room1_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LaraIntro_d__16>.NativeClassPtr, "<room1>5__2");
			NativeFieldInfoPtr__room2_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LaraIntro_d__16>.NativeClassPtr, "<room2>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LaraIntro_d__16>.NativeClassPtr, 100688700);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LaraIntro_d__16>.NativeClassPtr, 100688701);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LaraIntro_d__16>.NativeClassPtr, 100688702);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LaraIntro_d__16>.NativeClassPtr, 100688703);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LaraIntro_d__16>.NativeClassPtr, 100688704);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LaraIntro_d__16>.NativeClassPtr, 100688705);
		}

		/// <summary>
		/// Forwards Dispose to the native LaraIntro iterator.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native LaraIntro iterator and returns its unboxed bool. The Room fields
		/// above may change as a side effect.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432295, XrefRangeEnd = 432427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards Reset to the native iterator and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432427, XrefRangeEnd = 432432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native LaraIntro iterator pointer without running native construction.
		/// </summary>
		public _LaraIntro_d__16(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native iterator behind NPCTutorialCheck. It has only the standard state, current
	/// and owner fields, accessed the same way as in the other two iterator wrappers.
	/// </summary>
	[ObfuscatedName("Lara2602+<NPCTutorialCheck>d__13")]
	public sealed class _NPCTutorialCheck_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for this iterator's state integer, resolved in the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// State integer at Pointer plus its offset, read and written as a plain int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-value field, stored through the write barrier and read back through the object
		/// pool.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = *(nint*)(void*)(Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!(value == (nint)0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference to the owning Lara2602, null if the native field holds zero.
		/// </summary>
		public unsafe Lara2602 __4__this
		{
			get
			{
				nint value = *(nint*)(void*)(Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(value == (nint)0))
				{
					return Il2CppObjectPool.Get<Lara2602>(value);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Generic Current via the native getter; a native exception rethrows before the result is
		/// read.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				if (!(intPtr == (nint)0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Non-generic Current via its own native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				if (!(intPtr == (nint)0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Same order as the other iterator static constructors: class pointer, class init, field
		/// names, then method tokens.
		/// </summary>
		static _NPCTutorialCheck_d__13()
		{
			// Looked up under Lara2602's class pointer, which must be resolved for this to find
			// the nested type.
			Il2CppClassPointerStore<_NPCTutorialCheck_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Lara2602>.NativeClassPtr, "<NPCTutorialCheck>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_NPCTutorialCheck_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NPCTutorialCheck_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NPCTutorialCheck_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NPCTutorialCheck_d__13>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NPCTutorialCheck_d__13>.NativeClassPtr, 100688706);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NPCTutorialCheck_d__13>.NativeClassPtr, 100688707);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NPCTutorialCheck_d__13>.NativeClassPtr, 100688708);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NPCTutorialCheck_d__13>.NativeClassPtr, 100688709);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NPCTutorialCheck_d__13>.NativeClassPtr, 100688710);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NPCTutorialCheck_d__13>.NativeClassPtr, 100688711);
		}

		/// <summary>
		/// Forwards Dispose to the native NPCTutorialCheck iterator.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs one native step and unboxes the bool it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432432, XrefRangeEnd = 432434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards Reset to the native iterator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432434, XrefRangeEnd = 432439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer; no native constructor runs.
		/// </summary>
		public _NPCTutorialCheck_d__13(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field and method handles for Lara2602 itself. All are set once in the static constructor and
	/// read by the accessors and wrappers below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_stallSpriteRenderer;

	private static readonly nint NativeFieldInfoPtr_parent;

	/// <summary>
	/// Handle for a native bool field; the wrapper below reads and writes it as a single bool in
	/// place.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_introDisabledByInspector;

	private static readonly nint NativeFieldInfoPtr_canSkip;

	/// <summary>
	/// Handle for the field that holds a Coroutine reference, resolved by the name "_introRoutine".
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__introRoutine;

	/// <summary>
	/// Handle for the native bool field named "introViewedCommitted".
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_introViewedCommitted;

	/// <summary>
	/// Handle for the virtual GetID. Because it is virtual, GetID resolves it per object before
	/// invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0;

	/// <summary>
	/// Handle for the private method that returns the native IEnumerator wrapped by
	/// _CoTryPlayIntroAfterSaveDataLoaded_d__10.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CoTryPlayIntroAfterSaveDataLoaded_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetOutLine_Protected_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_NPCTutorialCheck_Private_IEnumerator_0;

	/// <summary>
	/// Handle for the private SkipIntro method; it is invoked directly because private methods are
	/// not dispatched virtually.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SkipIntro_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CommitIntroViewedIfNeeded_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LaraIntro_Private_IEnumerator_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the public constructor after the
	/// native object is allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// SpriteRenderer reference stored in the native object. A zero pointer reads as null, and
	/// assignments go through the GC write barrier.
	/// </summary>
	public unsafe UnityEngine.SpriteRenderer stallSpriteRenderer
	{
		get
		{
			nint value = *(nint*)(void*)(Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stallSpriteRenderer));
			if (!(value == (nint)0))
			{
				return Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(value);
			}
			return null;
		}
		set
		{
			// Fails first if this wrapper has no native object, since its address is the base of
			// the field write.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null stores whatever Il2CppObjectBaseToPtr gives for null, still through the
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stallSpriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field named "parent", accessed like the other reference fields: wrapped
	/// on read, barrier on write.
	/// </summary>
	public unsafe UnityEngine.GameObject parent
	{
		get
		{
			nint value = *(nint*)(void*)(Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
			if (!(value == (nint)0))
			{
				return Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool read and written in place at its field offset; a bool is a value, so no write
	/// barrier is involved.
	/// </summary>
	public unsafe bool introDisabledByInspector
	{
		get
		{
			// One byte at Pointer plus offset is read as the bool; with Pointer 0x2000 and offset
			// 0x40 that is the byte at 0x2040.
			return *(bool*)(void*)(Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introDisabledByInspector));
		}
		set
		{
			*(bool*)(void*)(Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introDisabledByInspector)) = value;
		}
	}

	/// <summary>
	/// Native bool field "canSkip", accessed in place like the field above.
	/// </summary>
	public unsafe bool canSkip
	{
		get
		{
			return *(bool*)(void*)(Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSkip));
		}
		set
		{
			*(bool*)(void*)(Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSkip)) = value;
		}
	}

	/// <summary>
	/// Coroutine reference held in the native object. A zero pointer reads as null, and stores go
	/// through the write barrier like other references.
	/// </summary>
	public unsafe UnityEngine.Coroutine _introRoutine
	{
		get
		{
			nint value = *(nint*)(void*)(Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__introRoutine));
			if (!(value == (nint)0))
			{
				return Il2CppObjectPool.Get<UnityEngine.Coroutine>(value);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__introRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool field "introViewedCommitted", read and written directly at its offset.
	/// </summary>
	public unsafe bool introViewedCommitted
	{
		get
		{
			return *(bool*)(void*)(Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introViewedCommitted));
		}
		set
		{
			*(bool*)(void*)(Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introViewedCommitted)) = value;
		}
	}

	/// <summary>
	/// Resolves the native class from Assembly-CSharp.dll, runs its class initializer, then looks
	/// up six fields by name and eleven methods by token, in that order.
	/// </summary>
	static Lara2602()
	{
		// An empty namespace string is passed because the class is looked up at the top level of
		// the assembly; the nested iterator wrappers later depend on this pointer.
		Il2CppClassPointerStore<Lara2602>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Lara2602");
		// Class initialization must happen before field offsets or methods are used, so static
		// data on the native side is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lara2602>.NativeClassPtr);
		// Every field lookup uses the exact native field name; the property accessors above only
		// work once these handles are set.
		NativeFieldInfoPtr_stallSpriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lara2602>.NativeClassPtr, "stallSpriteRenderer");
		NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lara2602>.NativeClassPtr, "parent");
		NativeFieldInfoPtr_introDisabledByInspector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lara2602>.NativeClassPtr, "introDisabledByInspector");
		NativeFieldInfoPtr_canSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lara2602>.NativeClassPtr, "canSkip");
		NativeFieldInfoPtr__introRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lara2602>.NativeClassPtr, "_introRoutine");
		NativeFieldInfoPtr_introViewedCommitted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lara2602>.NativeClassPtr, "introViewedCommitted");
		// Method handles come from fixed metadata tokens, so they match only the native assembly
		// those tokens were taken from.
		NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara2602>.NativeClassPtr, 100688683);
		NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara2602>.NativeClassPtr, 100688684);
		NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara2602>.NativeClassPtr, 100688685);
		NativeMethodInfoPtr_CoTryPlayIntroAfterSaveDataLoaded_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara2602>.NativeClassPtr, 100688686);
		NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara2602>.NativeClassPtr, 100688687);
		NativeMethodInfoPtr_SetOutLine_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara2602>.NativeClassPtr, 100688688);
		NativeMethodInfoPtr_NPCTutorialCheck_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara2602>.NativeClassPtr, 100688689);
		NativeMethodInfoPtr_SkipIntro_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara2602>.NativeClassPtr, 100688690);
		NativeMethodInfoPtr_CommitIntroViewedIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara2602>.NativeClassPtr, 100688691);
		NativeMethodInfoPtr_LaraIntro_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara2602>.NativeClassPtr, 100688692);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lara2602>.NativeClassPtr, 100688693);
	}

	/// <summary>
	/// Returns the native GetID result for this object, dispatched virtually.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 365787, RefRangeEnd = 365791, XrefRangeStart = 365787, XrefRangeEnd = 365791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a native subclass is the one invoked.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int comes back boxed; its payload is read through il2cpp_object_unbox once the
		// exception check has passed.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards StartInit to the native object with virtual dispatch; it takes no arguments and
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432439, XrefRangeEnd = 432455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StartInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for this object's runtime class first, then invokes it on Pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0), Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only override that asks the native object for its InteractionIcon through the virtual
	/// getter.
	/// </summary>
	public unsafe override Play_UI.InteractionIcon InteractionIcon
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0), Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// InteractionIcon is a value type, so the native result is boxed and its payload is
			// copied out after unboxing.
			return *(Play_UI.InteractionIcon*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native private method and returns the IEnumerator it creates, or null if the
	/// native call returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432455, XrefRangeEnd = 432460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CoTryPlayIntroAfterSaveDataLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked directly by handle, without a virtual lookup, because the native method is
		// private.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoTryPlayIntroAfterSaveDataLoaded_Private_IEnumerator_0, Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is the native iterator object; it is wrapped as a generic IEnumerator, not as
		// the nested wrapper type.
		if (!(value == (nint)0))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
		}
		return null;
	}

	/// <summary>
	/// Forwards OnInteract with virtual dispatch, so the object's own native override runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432460, XrefRangeEnd = 432469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInteract()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0), Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native IEnumerator from NPCTutorialCheck, or null when the native method returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432478, XrefRangeEnd = 432483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator NPCTutorialCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NPCTutorialCheck_Private_IEnumerator_0, Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(value == (nint)0))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
		}
		return null;
	}

	/// <summary>
	/// Invokes the native private SkipIntro on this object. Only its side effects matter, since
	/// nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432483, XrefRangeEnd = 432546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SkipIntro()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipIntro_Private_Void_0, Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native CommitIntroViewedIfNeeded directly; any native exception is rethrown as
	/// managed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 432553, RefRangeEnd = 432555, XrefRangeStart = 432546, XrefRangeEnd = 432553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommitIntroViewedIfNeeded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommitIntroViewedIfNeeded_Private_Void_0, Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native LaraIntro IEnumerator wrapped from its pointer, or null for a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432555, XrefRangeEnd = 432560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator LaraIntro()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LaraIntro_Private_IEnumerator_0, Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(value == (nint)0))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
		}
		return null;
	}

	/// <summary>
	/// Creates a new native Lara2602: the native object is allocated first and wrapped through the
	/// pointer constructor, so Pointer is set before the native constructor runs on it.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Lara2602()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lara2602>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object; if it throws,
		// the line below rethrows and the wrapper is left holding a partly built object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native Lara2602 without allocating or constructing anything; the object
	/// pool and the public constructor both go through here.
	/// </summary>
	public Lara2602(IntPtr pointer)
		: base(pointer)
	{
	}
}
