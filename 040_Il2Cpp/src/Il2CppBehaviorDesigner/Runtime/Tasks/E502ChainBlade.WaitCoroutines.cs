/*
 * Exposes two native enumerator objects nested in E502ChainBlade to managed code through
 * Il2CppInterop wrappers that hold only a pointer to the native object. Each property and method
 * turns that pointer into either a raw memory access at a field offset or a runtime invoke of a
 * native method handle. The static constructors must resolve the class, field and method handles
 * before anything else, because every accessor reads those static fields. Reference results arrive
 * as pointers and become pooled wrappers, with zero mapped to null, while value results are read
 * from memory or unboxed. Native exceptions from invoked methods are rethrown on the managed side
 * before any result is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E502ChainBlade : Action
{
	public sealed partial class _WaitForAnimatorState_d__104 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native state field; set once by the static constructor, then turned
		/// into a byte offset on every __1__state access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_stateHash;

		private static readonly nint NativeFieldInfoPtr_timeout;

		private static readonly nint NativeFieldInfoPtr__elapsedTime_5__2;

		/// <summary>
		/// Separate handles for the generic and the non-generic Current getters, so each managed
		/// property invokes its own native getter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Reads and writes the native int in place at the object's base address plus the field
		/// offset; for example, a base of 0x1000 and an offset of 0x10 access the four bytes at
		/// 0x1010.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// A plain store is enough here because an int holds no object reference for the
			// garbage collector to track.
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field holds a raw object pointer, read at pointer width from the same
				// base-plus-offset address.
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer becomes null; any other pointer is looked up in the object pool,
				// which yields a managed wrapper for that native object.
				return (Il2CppSystem.Object)((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier rather than by a raw write,
				// so the collector sees the object now held in this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the E502ChainBlade instance, read and written the same way as
		/// __2__current but typed as the outer class.
		/// </summary>
		public unsafe E502ChainBlade __4__this
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (E502ChainBlade)((num == 0) ? null : Il2CppObjectPool.Get<E502ChainBlade>(num));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field accessed in place exactly like __1__state, with its own offset looked up
		/// through NativeFieldInfoPtr_stateHash.
		/// </summary>
		public unsafe int stateHash
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateHash));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateHash)) = value;
			}
		}

		/// <summary>
		/// Reads and writes a 4-byte float at the timeout field's offset; a raw store is enough
		/// because it is a value type.
		/// </summary>
		public unsafe float timeout
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout)) = value;
			}
		}

		/// <summary>
		/// Float field accessed like timeout, located by the handle resolved from the native name
		/// "&lt;elapsedTime&gt;5__2".
		/// </summary>
		public unsafe float _elapsedTime_5__2
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__2));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__2)) = value;
			}
		}

		/// <summary>
		/// Unlike __2__current, this property runs the native getter through a runtime invoke
		/// instead of reading the field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no arguments, so the argument array is null; the native
				// exception, if any, comes back through the out parameter.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				// Converts a non-zero native exception pointer into a managed throw before the
				// returned pointer is trusted.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (Il2CppSystem.Object)((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num));
			}
		}

		/// <summary>
		/// The non-generic view of Current; it follows the same invoke, exception check and null
		/// mapping, but uses its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (Il2CppSystem.Object)((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num));
			}
		}

		/// <summary>
		/// Runs once, before first use of the type; every accessor above depends on the handles it
		/// stores.
		/// </summary>
		static _WaitForAnimatorState_d__104()
		{
			// Finds this nested class by its native name under the outer class pointer, so that
			// pointer must already be set in the E502ChainBlade store.
			Il2CppClassPointerStore<_WaitForAnimatorState_d__104>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502ChainBlade>.NativeClassPtr, "<WaitForAnimatorState>d__104");
			// Initializes the native class before fields and methods are looked up, so its runtime
			// state is ready when the accessors run.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForAnimatorState_d__104>.NativeClassPtr);
			// Field names are the native ones, angle brackets included; a name that does not match
			// exactly leaves the handle unresolved for its accessor.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForAnimatorState_d__104>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForAnimatorState_d__104>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForAnimatorState_d__104>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_stateHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForAnimatorState_d__104>.NativeClassPtr, "stateHash");
			NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForAnimatorState_d__104>.NativeClassPtr, "timeout");
			NativeFieldInfoPtr__elapsedTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForAnimatorState_d__104>.NativeClassPtr, "<elapsedTime>5__2");
			// Methods are resolved by fixed metadata tokens rather than by name, so these numbers
			// must match the native class they are looked up in.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForAnimatorState_d__104>.NativeClassPtr, 100728649);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForAnimatorState_d__104>.NativeClassPtr, 100728650);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForAnimatorState_d__104>.NativeClassPtr, 100728651);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForAnimatorState_d__104>.NativeClassPtr, 100728652);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForAnimatorState_d__104>.NativeClassPtr, 100728653);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForAnimatorState_d__104>.NativeClassPtr, 100728654);
		}

		/// <summary>
		/// Forwards Dispose to the native object's Dispose method through a runtime invoke, with no
		/// arguments and no return value.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator; a false result ends iteration, and the value reached can
		/// then be read through either Current property.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961821, XrefRangeEnd = 961825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A runtime invoke returns the bool boxed; unboxing gives a pointer to its payload,
			// which is then dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Forwards Reset to the native object, raising any native exception on the managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961825, XrefRangeEnd = 961830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no new native object is allocated
		/// here.
		/// </summary>
		public _WaitForAnimatorState_d__104(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E502ChainBlade+<WaitForHorizontalBladeFlights>d__137")]
	public sealed partial class _WaitForHorizontalBladeFlights_d__137 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the second enumerator's native fields; they are resolved by name in its
		/// static constructor the same way as for the first class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__elapsedTime_5__2;

		/// <summary>
		/// Method handles for this class, looked up by token in its own static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native generic Current getter and maps a zero result to null, in the same
		/// way as the first class.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (Il2CppSystem.Object)((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num));
			}
		}

		/// <summary>
		/// Resolves this class's handles separately, since each nested class has its own native
		/// class pointer and tokens.
		/// </summary>
		static _WaitForHorizontalBladeFlights_d__137()
		{
			// The lookup uses this class's own native nested name under the same outer class
			// pointer.
			Il2CppClassPointerStore<_WaitForHorizontalBladeFlights_d__137>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502ChainBlade>.NativeClassPtr, "<WaitForHorizontalBladeFlights>d__137");
			// Class init runs before the field and method lookups below, matching the order in the
			// first class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForHorizontalBladeFlights_d__137>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForHorizontalBladeFlights_d__137>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForHorizontalBladeFlights_d__137>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForHorizontalBladeFlights_d__137>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__elapsedTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForHorizontalBladeFlights_d__137>.NativeClassPtr, "<elapsedTime>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForHorizontalBladeFlights_d__137>.NativeClassPtr, 100728655);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForHorizontalBladeFlights_d__137>.NativeClassPtr, 100728656);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForHorizontalBladeFlights_d__137>.NativeClassPtr, 100728657);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForHorizontalBladeFlights_d__137>.NativeClassPtr, 100728658);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForHorizontalBladeFlights_d__137>.NativeClassPtr, 100728659);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForHorizontalBladeFlights_d__137>.NativeClassPtr, 100728660);
		}

		/// <summary>
		/// Same Dispose forwarding as in the first class, but through this class's own Dispose
		/// handle.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances this native enumerator; the true or false result comes back boxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961830, XrefRangeEnd = 961844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the returned bool and reads it through the payload pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Forwards Reset to the native object through its own method handle, raising any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961844, XrefRangeEnd = 961852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
