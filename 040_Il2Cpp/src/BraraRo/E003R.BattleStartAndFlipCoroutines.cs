/*
 * Wraps three native coroutine state-machine classes nested in E003R, so managed code can drive
 * them and read their fields. Each static constructor first resolves the nested native class from
 * E003R's class pointer. It then looks up field handles by name and method handles by token, and
 * caches them in static fields. Field properties add the native byte offset of a field to the
 * object's address and read or write memory directly. Method wrappers pass the object pointer to
 * il2cpp_runtime_invoke and turn any native exception into a managed throw before using the
 * result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;

namespace BraraRo;

public partial class E003R : BossMonster
{
	public sealed partial class _AutoFlipLoop_d__91 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the integer state slot; the __1__state property turns it into a
		/// byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Native field handle for the slot holding the object most recently produced by the state
		/// machine.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Native field handle for the slot that refers back to the owning E003R instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Runs once before first use of the type and fills the three handles above; every property
		/// below depends on them being set.
		/// </summary>
		static _AutoFlipLoop_d__91()
		{
			// Must come first, because every later lookup takes this class pointer. It reads
			// E003R's stored class pointer, so that pointer must already be set.
			Il2CppClassPointerStore<_AutoFlipLoop_d__91>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E003R>.NativeClassPtr, "<AutoFlipLoop>d__91");
			// Initializes the native class before its fields are queried, so the lookups see a
			// ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AutoFlipLoop_d__91>.NativeClassPtr);
			// Fields are found by their exact native names; a name that does not match yields no
			// usable handle.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AutoFlipLoop_d__91>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AutoFlipLoop_d__91>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AutoFlipLoop_d__91>.NativeClassPtr, "<>4__this");
		}

		/// <summary>
		/// Reads and writes the state integer in place; there is no copy, so a set is seen by the
		/// native code at once.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address of the field equals the object's base address plus the field offset. For
				// example, an object at 0x1000 with an offset of 0x10 has its state at 0x1010.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E003R._AutoFlipLoop_d__91.NativeFieldInfoPtr___1__state);
				// Reinterprets those four bytes as an int; the value is not checked against any
				// range.
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E003R._AutoFlipLoop_d__91.NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference-typed field; reads go through the object pool and writes go through the GC
		/// write barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				// Same base-plus-offset address as in __1__state, but the slot holds a native
				// object pointer rather than a value.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E003R._AutoFlipLoop_d__91.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Object result;
				// A zero pointer means the slot is empty and maps to null instead of a wrapper.
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					// Gets a managed wrapper for the native object from the pool rather than
					// building one by hand.
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				// The owner is required to be non-null, but the value may be null.
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
				// slot.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier, so the collector records the
				// new reference; a raw pointer store would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E003R._AutoFlipLoop_d__91.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning E003R; it is read and written like __2__current but typed
		/// as E003R.
		/// </summary>
		public unsafe E003R __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E003R._AutoFlipLoop_d__91.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				E003R result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer as E003R, trusting that the native slot really holds an
					// instance of that class.
					result = Il2CppObjectPool.Get<E003R>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E003R._AutoFlipLoop_d__91.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a second nested state machine. Besides field access, it can invoke the native
	/// Dispose, MoveNext, Reset and Current members.
	/// </summary>
	[ObfuscatedName("TORLANEX.E003R+<PrepareBattleStart>d__60")]
	public sealed class _PrepareBattleStart_d__60 : global::Il2CppSystem.Object
	{
		static _PrepareBattleStart_d__60()
		{
			Il2CppClassPointerStore<E003R._PrepareBattleStart_d__60>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E003R>.NativeClassPtr, "<PrepareBattleStart>d__60");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E003R._PrepareBattleStart_d__60>.NativeClassPtr);
			E003R._PrepareBattleStart_d__60.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003R._PrepareBattleStart_d__60>.NativeClassPtr, "<>1__state");
			E003R._PrepareBattleStart_d__60.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003R._PrepareBattleStart_d__60>.NativeClassPtr, "<>2__current");
			E003R._PrepareBattleStart_d__60.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003R._PrepareBattleStart_d__60>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token, not by name; each cached handle is then
			// passed to il2cpp_runtime_invoke.
			E003R._PrepareBattleStart_d__60.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003R._PrepareBattleStart_d__60>.NativeClassPtr, 100708364);
			E003R._PrepareBattleStart_d__60.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003R._PrepareBattleStart_d__60>.NativeClassPtr, 100708365);
			E003R._PrepareBattleStart_d__60.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003R._PrepareBattleStart_d__60>.NativeClassPtr, 100708366);
			E003R._PrepareBattleStart_d__60.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003R._PrepareBattleStart_d__60>.NativeClassPtr, 100708367);
			E003R._PrepareBattleStart_d__60.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003R._PrepareBattleStart_d__60>.NativeClassPtr, 100708368);
			E003R._PrepareBattleStart_d__60.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003R._PrepareBattleStart_d__60>.NativeClassPtr, 100708369);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object at the given pointer; it creates no
		/// native object.
		/// </summary>
		public _PrepareBattleStart_d__60(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs the native Dispose on this object; it passes no arguments, so the argument array is
		/// null.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(E003R._PrepareBattleStart_d__60.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			// Rethrows a native exception as a managed Il2CppException; without this check a
			// native failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native state machine one step and returns true while more steps remain.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732247, XrefRangeEnd = 732267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The native call returns its bool result boxed as a native object pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(E003R._PrepareBattleStart_d__60.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives the address of the raw value, which is then read as a bool. This
			// happens only after the exception check, so a failed call never reaches this read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Calls the native generic Current getter rather than reading __2__current directly, so
		/// any logic in that getter runs.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(E003R._PrepareBattleStart_d__60.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = obj;
				global::Il2CppSystem.Object result;
				// A zero result pointer maps to null, as in the field readers.
				if (obj == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset; any exception it throws surfaces through the same check as
		/// the other invokes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732267, XrefRangeEnd = 732272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(E003R._PrepareBattleStart_d__60.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current; it uses its own method handle but has the same null mapping as the
		/// generic getter.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(E003R._PrepareBattleStart_d__60.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = obj;
				global::Il2CppSystem.Object result;
				if (obj == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Same in-place int access as the first class, but it uses this class's own field handle,
		/// because offsets are per class.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E003R._PrepareBattleStart_d__60.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E003R._PrepareBattleStart_d__60.NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Works like the first class's __2__current: pooled wrapper on read, and a write-barrier
		/// store on write.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E003R._PrepareBattleStart_d__60.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Object result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Null is allowed as the value, and it clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E003R._PrepareBattleStart_d__60.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning E003R. It can be null only if the native slot is empty.
		/// </summary>
		public unsafe E003R __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E003R._PrepareBattleStart_d__60.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				E003R result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<E003R>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E003R._PrepareBattleStart_d__60.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field and method handles below are set only in the static constructor and read by
		/// the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native constructor taking an int. No wrapper in this class calls it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	[ObfuscatedName("TORLANEX.E003R+<ProjectileJob>d__79")]
	public sealed partial class _ProjectileJob_d__79 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Same order as the other static constructors: resolve the class, initialize it, then
		/// fetch the handles.
		/// </summary>
		static _ProjectileJob_d__79()
		{
			Il2CppClassPointerStore<E003R._ProjectileJob_d__79>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E003R>.NativeClassPtr, "<ProjectileJob>d__79");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E003R._ProjectileJob_d__79>.NativeClassPtr);
			E003R._ProjectileJob_d__79.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003R._ProjectileJob_d__79>.NativeClassPtr, "<>1__state");
			E003R._ProjectileJob_d__79.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003R._ProjectileJob_d__79>.NativeClassPtr, "<>2__current");
			E003R._ProjectileJob_d__79.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003R._ProjectileJob_d__79>.NativeClassPtr, "<>4__this");
			// Beyond the shared slots, this class also resolves a field named generation.
			E003R._ProjectileJob_d__79.NativeFieldInfoPtr_generation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003R._ProjectileJob_d__79>.NativeClassPtr, "generation");
			// Handles for the two wave slots are resolved by name, and no property here reads
			// them.
			E003R._ProjectileJob_d__79.NativeFieldInfoPtr__firstWave_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003R._ProjectileJob_d__79>.NativeClassPtr, "<firstWave>5__2");
			E003R._ProjectileJob_d__79.NativeFieldInfoPtr__secondWave_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003R._ProjectileJob_d__79>.NativeClassPtr, "<secondWave>5__3");
			E003R._ProjectileJob_d__79.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003R._ProjectileJob_d__79>.NativeClassPtr, 100708370);
			E003R._ProjectileJob_d__79.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003R._ProjectileJob_d__79>.NativeClassPtr, 100708371);
			E003R._ProjectileJob_d__79.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003R._ProjectileJob_d__79>.NativeClassPtr, 100708372);
			E003R._ProjectileJob_d__79.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003R._ProjectileJob_d__79>.NativeClassPtr, 100708373);
			E003R._ProjectileJob_d__79.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003R._ProjectileJob_d__79>.NativeClassPtr, 100708374);
			E003R._ProjectileJob_d__79.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003R._ProjectileJob_d__79>.NativeClassPtr, 100708375);
		}

		/// <summary>
		/// Same Dispose pattern as the previous class, applied through this class's own method
		/// handle.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(E003R._ProjectileJob_d__79.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732272, XrefRangeEnd = 732275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Runs one native step; if the call threw, the result pointer is never unboxed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(E003R._ProjectileJob_d__79.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the raw bool from the boxed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Only the generic Current getter has a wrapper here, although a handle for the
		/// non-generic getter is also resolved.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(E003R._ProjectileJob_d__79.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = obj;
				global::Il2CppSystem.Object result;
				if (obj == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset; native exceptions are rethrown as managed ones.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732275, XrefRangeEnd = 732280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(E003R._ProjectileJob_d__79.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the generation field; it is fetched by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_generation;

		/// <summary>
		/// Handles for the two wave slots, fetched alongside generation.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__firstWave_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__secondWave_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
