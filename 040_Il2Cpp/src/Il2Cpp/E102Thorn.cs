/*
 * Exposes a native Unity component, and the native state object of its Attack coroutine, to
 * managed code through the Il2Cpp runtime API. Each static constructor resolves its native class
 * once and caches handles to that class's fields and methods. Every later property access or
 * method call goes through those handles. Field properties read or write native memory at the
 * object's address plus the field's offset. Method wrappers forward to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one, and reference results come back as wrappers from
 * Il2CppObjectPool, with a zero pointer turned into null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native E102Thorn component. It keeps no data of its own beyond the native
/// pointer held by the base class, so every read, write and call below acts on the native object.
/// </summary>
public class E102Thorn : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested type "&lt;Attack&gt;d__7" of E102Thorn. That object carries the
	/// Attack coroutine between steps: an int state, the value last yielded, a float named time,
	/// and the owning component. Stepping, resetting and disposing all run in native code, reached
	/// through the wrappers below.
	/// </summary>
	[ObfuscatedName("E102Thorn+<Attack>d__7")]
	public sealed class _Attack_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the nested type, filled in by its static constructor. Every property
		/// accessor needs them set before it can compute an offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the nested type, resolved by metadata token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the native int field in place at object address plus field offset.
		/// Being a value type, it needs no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The field holds a raw native object pointer. It is read as an IntPtr first, so
				// that a zero value can be told apart before any wrapper is made.
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer means the field is unset, so null is returned instead of asking
				// the pool to wrap address zero.
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				// Storing a reference goes through il2cpp_gc_wbarrier_set_field instead of a plain
				// write, so the native garbage collector records the new reference.
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float stored inline in the native object. Like the int state, it is copied straight to
		/// or from memory with no barrier.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Back-reference to the E102Thorn instance that owns this coroutine. It is read and
		/// written with the same null handling and write barrier as the current value.
		/// </summary>
		public unsafe E102Thorn __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<E102Thorn>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native getter, not the raw field behind __2__current, so whatever logic the
		/// native getter has is kept.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			[CallerCount(15)]
			get
			{
				// The getter takes no parameters, so a null argument array is passed. Any native
				// exception comes back through exc, not as a managed throw.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				// The exception is checked before the returned pointer is used, so a failed call
				// never reaches the wrapper step.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr4 = intPtr3;
				if (!(intPtr3 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return null;
			}
		}

		/// <summary>
		/// Same as the generic Current above, but through the non-generic IEnumerator getter
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			[CallerCount(15)]
			get
			{
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr4 = intPtr3;
				if (!(intPtr3 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return null;
			}
		}

		/// <summary>
		/// Runs once before first use of the nested type and sets every handle its members depend
		/// on.
		/// </summary>
		static _Attack_d__7()
		{
			// The nested type is found through the outer class's native pointer, so that pointer
			// must already be set when this line runs.
			Il2CppClassPointerStore<_Attack_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E102Thorn>.NativeClassPtr, "<Attack>d__7");
			// Makes the runtime run the native class initializer before any field or method of the
			// class is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Attack_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__7>.NativeClassPtr, "time");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Attack_d__7>.NativeClassPtr, "<>4__this");
			// Methods are looked up by metadata token rather than by name, so each token has to
			// match the native assembly that is loaded.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__7>.NativeClassPtr, 100666824);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__7>.NativeClassPtr, 100666825);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__7>.NativeClassPtr, 100666826);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__7>.NativeClassPtr, 100666827);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__7>.NativeClassPtr, 100666828);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Attack_d__7>.NativeClassPtr, 100666829);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146820, XrefRangeEnd = 146825)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset. The returned pointer is not needed for a void method,
			// but exc still has to be checked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146813, XrefRangeEnd = 146820)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			// Advances the native coroutine one step. il2cpp_runtime_invoke hands back the bool
			// result boxed as a native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native result and reads it as a bool: true when another value was
			// yielded, false when the coroutine has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Runs the native Dispose on the coroutine object, with the same exception check as
			// the other calls.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pointer must
		/// refer to an instance of this nested type.
		/// </summary>
		public _Attack_d__7(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the component, resolved by name in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__anim;

	private static readonly IntPtr NativeFieldInfoPtr__coll;

	private static readonly IntPtr NativeFieldInfoPtr_warning;

	/// <summary>
	/// Method handles for the component's methods and constructor, resolved by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttack_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColliderOn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColliderOff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Del_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native Animator reference. The getter returns null for a zero pointer, and the setter writes
	/// through the GC write barrier.
	/// </summary>
	public unsafe UnityEngine.Animator _anim
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anim));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.Animator>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Collider2D reference, accessed the same way as _anim.
	/// </summary>
	public unsafe UnityEngine.Collider2D _coll
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coll));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.Collider2D>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coll)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to a BraraRo.WarningGauge, with the same null mapping and write barrier as
	/// the other reference fields.
	/// </summary>
	public unsafe BraraRo.WarningGauge warning
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BraraRo.WarningGauge>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the component's native class and all its handles once, before any member of the
	/// wrapper is used.
	/// </summary>
	static E102Thorn()
	{
		// Finds the class by assembly and type name, then stores it where Il2CppClassPointerStore
		// can hand it to the nested type and to the constructors.
		Il2CppClassPointerStore<E102Thorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E102Thorn");
		// Makes sure the native static state of the class is initialized before the field and
		// method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E102Thorn>.NativeClassPtr);
		NativeFieldInfoPtr__anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102Thorn>.NativeClassPtr, "_anim");
		NativeFieldInfoPtr__coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102Thorn>.NativeClassPtr, "_coll");
		NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102Thorn>.NativeClassPtr, "warning");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102Thorn>.NativeClassPtr, 100666815);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102Thorn>.NativeClassPtr, 100666816);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102Thorn>.NativeClassPtr, 100666817);
		NativeMethodInfoPtr_SetAttack_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102Thorn>.NativeClassPtr, 100666818);
		NativeMethodInfoPtr_Attack_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102Thorn>.NativeClassPtr, 100666819);
		NativeMethodInfoPtr_ColliderOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102Thorn>.NativeClassPtr, 100666820);
		NativeMethodInfoPtr_ColliderOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102Thorn>.NativeClassPtr, 100666821);
		NativeMethodInfoPtr_Del_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102Thorn>.NativeClassPtr, 100666822);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102Thorn>.NativeClassPtr, 100666823);
	}

	/// <summary>
	/// Invokes the native Awake body on this instance with no arguments. The boxed return value is
	/// ignored.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146825, XrefRangeEnd = 146833)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146833, XrefRangeEnd = 146840)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		// Invokes the native OnDisable. Only exceptions are passed back, and nothing is returned.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe void ColliderOn()
	{
		// Invokes the native ColliderOn with no arguments. Any native exception is rethrown here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ColliderOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe void ColliderOff()
	{
		// Invokes the native ColliderOff with no arguments, mirroring ColliderOn.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ColliderOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765)]
	[CallerCount(21)]
	public unsafe void Del()
	{
		// Invokes the native Del on this instance, with the same exception handling.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Del_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object through il2cpp_object_new, then runs the native constructor
	/// on it. Allocation and construction are two separate steps.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
	[CallerCount(339)]
	public unsafe E102Thorn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E102Thorn>.NativeClassPtr))
	{
		// The native constructor must run after allocation, so that the object's fields hold their
		// initial values before it is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native E102Thorn. No allocation is done and no native constructor
	/// runs.
	/// </summary>
	public E102Thorn(IntPtr pointer)
		: base(pointer)
	{
	}
}
