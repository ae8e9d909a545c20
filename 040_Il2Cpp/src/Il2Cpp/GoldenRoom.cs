/*
 * Exposes a native IL2CPP class named GoldenRoom, a Unity MonoBehaviour from Assembly-CSharp.dll,
 * and two of its nested types as managed proxies that hold only a pointer to the native object.
 * Each static constructor looks up the native class, then caches field handles by name and method
 * handles by metadata token, and every later member relies on those cached handles. Methods
 * forward to il2cpp_runtime_invoke with the proxy's native pointer as the instance and rethrow any
 * native exception. Fields are read and written directly at the offset the runtime reports for
 * them. Object references coming back from native code are mapped to proxies through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Proxy for the native component: it carries one reference field, goldenRoomEnterPos, and forwards
/// its Unity event methods and a method returning a native IEnumerator.
/// </summary>
public class GoldenRoom : MonoBehaviour
{
	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c" of GoldenRoom. Its two static fields, &lt;&gt;9
	/// and &lt;&gt;9__3_0, live in native memory, so their reads and writes go through the runtime
	/// rather than through a managed field.
	/// </summary>
	[Serializable]
	[ObfuscatedName("GoldenRoom+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime handles resolved once in the static constructor; every accessor and method of
		/// this type depends on them being set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetCurrentRoomPosition_b__3_0_Internal_Boolean_0;

		/// <summary>
		/// The getter reads the static field into a local pointer-sized slot. A zero pointer means
		/// the native field is unset and yields null; otherwise the pool returns the proxy for that
		/// native object.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<__c>(intPtr);
				}
				return null;
			}
			set
			{
				// Passing null stores a zero pointer, which clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, but the stored value is a native Func&lt;bool&gt;
		/// delegate, so a zero field yields null rather than a callable delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool> __9__3_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &intPtr);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The nested class is resolved through GoldenRoom's class pointer, so it needs that
		/// pointer to be set already. il2cpp_runtime_class_init runs the native static initialiser
		/// before the field and method handles are looked up.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoldenRoom>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			// Method handles are found by metadata token rather than by name, so these numbers are
			// tied to the metadata of the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688169);
			NativeMethodInfoPtr__SetCurrentRoomPosition_b__3_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688170);
		}

		/// <summary>
		/// Allocates an uninitialised native object, wraps it through the pointer constructor, then
		/// runs the native parameterless constructor on it. The allocation must come first because
		/// the invoke needs a live instance pointer.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeEnd = 3555, RefRangeStart = 46, XrefRangeEnd = 3555, XrefRangeStart = 46)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			void* intPtr = null;
			// A null argument array is passed because the native constructor takes no parameters.
			// RaiseExceptionIfNecessary turns an exception reported by the call into a managed
			// exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Invokes the native method on this instance and returns its boolean result. The value
		/// comes back boxed, so it is unboxed before being read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 425665, XrefRangeStart = 425653)]
		public unsafe bool _SetCurrentRoomPosition_b__3_0()
		{
			void* intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetCurrentRoomPosition_b__3_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// il2cpp_object_unbox gives a pointer to the value inside the box, and dereferencing
			// it as bool copies the flag out.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the native nested type "&lt;SetCurrentRoomPosition&gt;d__3" of GoldenRoom. It
	/// exposes the state, current and owning-component fields plus the native enumerator methods,
	/// so managed code can step it with MoveNext and read Current.
	/// </summary>
	[ObfuscatedName("GoldenRoom+<SetCurrentRoomPosition>d__3")]
	public sealed class _SetCurrentRoomPosition_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the three instance fields. Their byte offsets are requested from the
		/// runtime on each access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The integer state is read and written in place at the field offset. As a value type it
		/// needs no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// For example, if the runtime reports an offset of 16, the int lives 16 bytes past
				// the object's native address.
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw reference stored in the object; a zero pointer becomes null.
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so that the native
				// garbage collector is told about the new reference. Writing the pointer directly
				// would skip that notification.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning GoldenRoom, mapped to its proxy through the pool.
		/// </summary>
		public unsafe GoldenRoom __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<GoldenRoom>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Both Current getters call native methods instead of reading &lt;&gt;2__current directly.
		/// Each returns what the native implementation reports for its interface, with zero mapped
		/// to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeEnd = 37306, RefRangeStart = 37291, XrefRangeEnd = 37306, XrefRangeStart = 37291)]
			get
			{
				void* intPtr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				if (!(result == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
				return null;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeEnd = 37306, RefRangeStart = 37291, XrefRangeEnd = 37306, XrefRangeStart = 37291)]
			get
			{
				void* intPtr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				if (!(result == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
				return null;
			}
		}

		/// <summary>
		/// Same lookup order as the other static constructors: nested class from GoldenRoom's
		/// pointer, native class init, then fields by name and methods by token.
		/// </summary>
		static _SetCurrentRoomPosition_d__3()
		{
			Il2CppClassPointerStore<_SetCurrentRoomPosition_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoldenRoom>.NativeClassPtr, "<SetCurrentRoomPosition>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetCurrentRoomPosition_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetCurrentRoomPosition_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetCurrentRoomPosition_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetCurrentRoomPosition_d__3>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetCurrentRoomPosition_d__3>.NativeClassPtr, 100688171);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetCurrentRoomPosition_d__3>.NativeClassPtr, 100688172);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetCurrentRoomPosition_d__3>.NativeClassPtr, 100688173);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetCurrentRoomPosition_d__3>.NativeClassPtr, 100688174);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetCurrentRoomPosition_d__3>.NativeClassPtr, 100688175);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetCurrentRoomPosition_d__3>.NativeClassPtr, 100688176);
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native object and rethrows any native exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeEnd = 32389, RefRangeStart = 5508, XrefRangeEnd = 32389, XrefRangeStart = 5508)]
		public unsafe void System_IDisposable_Dispose()
		{
			void* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Advances the native enumerator once. True means a value is available through Current;
		/// false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 425686, XrefRangeStart = 425665)]
		public unsafe bool MoveNext()
		{
			void* intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native object and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 425691, XrefRangeStart = 425686)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			void* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer; no native code runs.
		/// </summary>
		public _SetCurrentRoomPosition_d__3(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native goldenRoomEnterPos field. Its offset is read from the runtime on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goldenRoomEnterPos;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentRoomPosition_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Transform reference held by the native component. Reads map a zero pointer to null, and
	/// writes go through the GC write barrier like the other reference fields.
	/// </summary>
	public unsafe Transform goldenRoomEnterPos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldenRoomEnterPos));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldenRoomEnterPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any GoldenRoom member is used. It finds the class in Assembly-CSharp.dll under
	/// the empty namespace, initialises it, then caches one field handle and six method handles.
	/// The nested types resolve themselves from the class pointer set here.
	/// </summary>
	static GoldenRoom()
	{
		Il2CppClassPointerStore<GoldenRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoldenRoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldenRoom>.NativeClassPtr);
		NativeFieldInfoPtr_goldenRoomEnterPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenRoom>.NativeClassPtr, "goldenRoomEnterPos");
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenRoom>.NativeClassPtr, 100688162);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenRoom>.NativeClassPtr, 100688163);
		NativeMethodInfoPtr_SetCurrentRoomPosition_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenRoom>.NativeClassPtr, 100688164);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenRoom>.NativeClassPtr, 100688165);
		NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenRoom>.NativeClassPtr, 100688166);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenRoom>.NativeClassPtr, 100688167);
	}

	/// <summary>
	/// Each parameterless method below follows one pattern: invoke the native method on this
	/// instance with no argument array, then rethrow any native exception as a managed one.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeEnd = 126293, RefRangeStart = 126290, XrefRangeEnd = 126293, XrefRangeStart = 126290)]
	public unsafe void OnDisable()
	{
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 425697, XrefRangeStart = 425691)]
	public unsafe void Start()
	{
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Returns the native IEnumerator wrapped through the pool, and a zero result maps to null. The
	/// returned proxy is only an IEnumerator view; casting it to the nested enumerator proxy is not
	/// done here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 425702, XrefRangeStart = 425697)]
	public unsafe Il2CppSystem.Collections.IEnumerator SetCurrentRoomPosition()
	{
		void* intPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCurrentRoomPosition_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		if (!(result == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}
		return null;
	}

	/// <summary>
	/// Single-argument call: the collider's native pointer is placed in a one-slot stack array that
	/// serves as the argument list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 425721, XrefRangeStart = 425702)]
	public unsafe void OnTriggerEnter2D(Collider2D col)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		// Unlike the instance pointer, the argument uses the plain conversion, so a null collider
		// is passed as a zero pointer rather than rejected on the managed side.
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(col);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Same one-slot argument pattern as OnTriggerEnter2D, applied to the exit method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 425740, XrefRangeStart = 425721)]
	public unsafe void OnTriggerExit2D(Collider2D other)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Creates a new native GoldenRoom by allocating it and then running its native constructor, in
	/// that order.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeEnd = 4025, RefRangeStart = 3686, XrefRangeEnd = 4025, XrefRangeStart = 3686)]
	public unsafe GoldenRoom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldenRoom>.NativeClassPtr))
	{
		// No arguments are needed, so the array pointer stays null.
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native GoldenRoom pointer; no native code runs.
	/// </summary>
	public GoldenRoom(IntPtr pointer)
		: base(pointer)
	{
	}
}
