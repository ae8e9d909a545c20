/*
 * Exposes a native IL2CPP class and its duration iterator to C# by resolving class, field and
 * method handles once in static constructors, then routing every member through raw pointers.
 * Field properties read or write the native object's memory at the base address plus an offset
 * taken from a cached field handle. Method wrappers call il2cpp_runtime_invoke with a cached
 * method handle and turn any native exception into a managed one. A static constructor must have
 * run before any member is used, because every access relies on the handles it stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

/// <summary>
/// Instances are views over a native object: each property and method works on the memory or
/// methods behind the wrapped pointer, so the wrapper itself keeps no separate copy of the state.
/// </summary>
public class P13NecromancyManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps the native iterator object behind the duration coroutine: its state counter, last
	/// yielded value, owning manager, and two values carried between steps, _adv_5__2 (a
	/// P13AdvancedManager) and _isNodeActivated_5__3 (a bool).
	/// </summary>
	[ObfuscatedName("TORLANEX.P13NecromancyManager+<NecromancyDurationCoroutine>d__11")]
	public sealed class _NecromancyDurationCoroutine_d__11 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled by the static constructor; each property asks the runtime for
		/// the field's offset and adds it to the object's base address on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__adv_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__isNodeActivated_5__3;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// A value-type field, so the int is read and written straight at base plus offset; with no
		/// reference involved, no garbage-collector write barrier is needed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				// The address of the field is computed, then dereferenced to get the stored object
				// pointer.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint ptr = *(nint*)num;
				// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
				// wrapper for that native object.
				return (ptr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ptr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so the
				// collector records the new reference; a null value becomes a zero pointer via
				// Il2CppObjectBaseToPtr.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)null + intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the manager that created the iterator, read and written with the same
		/// null mapping and write barrier as the current value.
		/// </summary>
		public unsafe P13NecromancyManager __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint ptr = *(nint*)num;
				return (ptr == 0) ? null : Il2CppObjectPool.Get<P13NecromancyManager>(ptr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)null + intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference pattern as above: zero reads back as null, and writes go through the
		/// write barrier.
		/// </summary>
		public unsafe P13AdvancedManager _adv_5__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__adv_5__2);
				nint ptr = *(nint*)num;
				return (ptr == 0) ? null : Il2CppObjectPool.Get<P13AdvancedManager>(ptr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)null + intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__adv_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain bool field, accessed directly in memory like the state counter.
		/// </summary>
		public unsafe bool _isNodeActivated_5__3
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNodeActivated_5__3));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNodeActivated_5__3)) = value;
			}
		}

		static _NecromancyDurationCoroutine_d__11()
		{
			// The nested class is found by its native name inside the outer class, so this reads
			// the outer class pointer from the shared store; every lookup below depends on the
			// pointer set here.
			Il2CppClassPointerStore<_NecromancyDurationCoroutine_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P13NecromancyManager>.NativeClassPtr, "<NecromancyDurationCoroutine>d__11");
			// Runs the native class initialiser before any field or method of the type is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_NecromancyDurationCoroutine_d__11>.NativeClassPtr);
			// Fields are found by their native names, including the angle-bracket forms, which
			// must match the native metadata exactly or the lookup finds nothing.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NecromancyDurationCoroutine_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NecromancyDurationCoroutine_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NecromancyDurationCoroutine_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__adv_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NecromancyDurationCoroutine_d__11>.NativeClassPtr, "<adv>5__2");
			NativeFieldInfoPtr__isNodeActivated_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NecromancyDurationCoroutine_d__11>.NativeClassPtr, "<isNodeActivated>5__3");
			// Methods are looked up by token rather than name; a token that points elsewhere binds
			// the wrapper to a different native method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NecromancyDurationCoroutine_d__11>.NativeClassPtr, 100717276);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NecromancyDurationCoroutine_d__11>.NativeClassPtr, 100717277);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NecromancyDurationCoroutine_d__11>.NativeClassPtr, 100717278);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NecromancyDurationCoroutine_d__11>.NativeClassPtr, 100717279);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NecromancyDurationCoroutine_d__11>.NativeClassPtr, 100717280);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NecromancyDurationCoroutine_d__11>.NativeClassPtr, 100717281);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or constructing anything;
		/// this is the form used when a pointer is turned into a wrapper.
		/// </summary>
		public _NecromancyDurationCoroutine_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Throws if this wrapper has no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer into exc, and
			// RaiseExceptionIfNecessary rethrows it as a managed exception whenever it is nonzero.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844832, XrefRangeEnd = 844838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The bool result comes back boxed as a native object; unboxing gives a pointer to the
			// value, which is then dereferenced.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Calls the generic IEnumerator getter; a zero result is returned as null,
				// anything else as a pooled wrapper.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844838, XrefRangeEnd = 844843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Only forwards to the native Reset; whatever that method does or throws surfaces
			// through the exception check below.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Same conversion as the generic Current, but invokes the non-generic interface
				// getter through its own handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
			}
		}
	}

	/// <summary>
	/// Field and method handles for the outer class, filled by its static constructor and shared by
	/// every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_isNecromancyActive;

	private static readonly IntPtr NativeFieldInfoPtr_necromancyCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_NecromancyDuration;

	private static readonly IntPtr NativeFieldInfoPtr_elapsedTime;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsNecromancyActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ElapsedTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NecromancyDurationCoroutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateNecromancy_Public_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeactivateNecromancy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeNecromancyEffect_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyNecromancyBuffs_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveNecromancyBuffs_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference to a PlayerMovement object held by the native manager; reads map zero to null and
	/// writes use the write barrier.
	/// </summary>
	public unsafe Il2Cpp.PlayerMovement p
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
			nint ptr = *(nint*)num;
			return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)null + intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the raw field directly from memory without running native code, unlike
	/// IsNecromancyActive below, which invokes the native getter.
	/// </summary>
	public unsafe bool isNecromancyActive
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNecromancyActive));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNecromancyActive)) = value;
		}
	}

	/// <summary>
	/// The stored Coroutine reference; zero reads back as null.
	/// </summary>
	public unsafe UnityEngine.Coroutine necromancyCoroutine
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_necromancyCoroutine);
			nint ptr = *(nint*)num;
			return (ptr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)null + intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_necromancyCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields are read and written directly at their offsets, with no barrier.
	/// </summary>
	public unsafe float NecromancyDuration
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NecromancyDuration));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NecromancyDuration)) = value;
		}
	}

	/// <summary>
	/// Raw memory access to the elapsedTime field; ElapsedTime below obtains its value by calling
	/// the native getter instead.
	/// </summary>
	public unsafe float elapsedTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedTime)) = value;
		}
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyNecromancyBuffs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyNecromancyBuffs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveNecromancyBuffs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveNecromancyBuffs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool IsNecromancyActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter's bool result is returned boxed and is unboxed below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNecromancyActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float ElapsedTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The float result is unboxed the same way, so a native getter returning a null box
			// would leave nothing to dereference.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElapsedTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844843, XrefRangeEnd = 844848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator NecromancyDurationCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Returns a new native iterator object; a zero pointer becomes null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NecromancyDurationCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		// Wrapped as an Il2CppSystem IEnumerator interface, so stepping it with MoveNext drives
		// the native iterator.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844848, XrefRangeEnd = 844861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActivateNecromancy(UnityEngine.Events.UnityAction callback = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke reads its arguments as an array of pointers in parameter order;
		// for a reference-type argument the slot holds the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateNecromancy_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 844866, RefRangeEnd = 844867, XrefRangeStart = 844861, XrefRangeEnd = 844866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeactivateNecromancy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateNecromancy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844902, XrefRangeEnd = 844906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P13NecromancyManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P13NecromancyManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native manager without running any native constructor.
	/// </summary>
	public P13NecromancyManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static P13NecromancyManager()
	{
		// The class is found by assembly, native namespace and name; the native namespace differs
		// from the C# namespace above, so this lookup must use the native one.
		Il2CppClassPointerStore<P13NecromancyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P13NecromancyManager");
		// Ensures native static initialisation has run before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P13NecromancyManager>.NativeClassPtr);
		// Looked up by native name; each handle below must resolve for its property to compute a
		// valid address.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13NecromancyManager>.NativeClassPtr, "p");
		NativeFieldInfoPtr_isNecromancyActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13NecromancyManager>.NativeClassPtr, "isNecromancyActive");
		NativeFieldInfoPtr_necromancyCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13NecromancyManager>.NativeClassPtr, "necromancyCoroutine");
		NativeFieldInfoPtr_NecromancyDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13NecromancyManager>.NativeClassPtr, "NecromancyDuration");
		NativeFieldInfoPtr_elapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13NecromancyManager>.NativeClassPtr, "elapsedTime");
		// Method handles come from tokens on the resolved class pointer, so the class pointer must
		// already be set.
		NativeMethodInfoPtr_get_IsNecromancyActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13NecromancyManager>.NativeClassPtr, 100717265);
		NativeMethodInfoPtr_get_ElapsedTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13NecromancyManager>.NativeClassPtr, 100717266);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13NecromancyManager>.NativeClassPtr, 100717267);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13NecromancyManager>.NativeClassPtr, 100717268);
		NativeMethodInfoPtr_NecromancyDurationCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13NecromancyManager>.NativeClassPtr, 100717269);
		NativeMethodInfoPtr_ActivateNecromancy_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13NecromancyManager>.NativeClassPtr, 100717270);
		NativeMethodInfoPtr_DeactivateNecromancy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13NecromancyManager>.NativeClassPtr, 100717271);
		NativeMethodInfoPtr_MakeNecromancyEffect_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13NecromancyManager>.NativeClassPtr, 100717272);
		NativeMethodInfoPtr_ApplyNecromancyBuffs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13NecromancyManager>.NativeClassPtr, 100717273);
		NativeMethodInfoPtr_RemoveNecromancyBuffs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13NecromancyManager>.NativeClassPtr, 100717274);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13NecromancyManager>.NativeClassPtr, 100717275);
	}
}
