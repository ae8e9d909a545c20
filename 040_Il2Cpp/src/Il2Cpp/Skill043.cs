/*
 * Lets managed code drive a Unity component whose fields and method bodies live inside the IL2CPP
 * runtime. Static constructors look up the native class by name, then look up each field and
 * method handle in it, so those handles exist before any accessor or method runs. Field properties
 * add the field's offset to the object's native pointer and read or write memory there. Methods
 * pass the native method handle, the object pointer and an argument array to
 * il2cpp_runtime_invoke, then rethrow any exception the native side reported. Two nested types
 * wrap native helper objects the same way: one holds a float and a back-reference, the other an
 * enumerator's state.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSkillTable;
using Il2CppSystem.Collections;
using System;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wraps one native Skill043 component. The pointer constructor binds to an existing native object.
/// The parameterless constructor allocates a new native object and runs its constructor.
/// </summary>
public class Skill043 : MonoBehaviour
{
	/// <summary>
	/// Holds a Skill043 back-reference and a float x, and exposes two parameterless methods. Their
	/// bodies run only in the native runtime. This wrapper forwards calls to them and reads or
	/// writes the two fields.
	/// </summary>
	[ObfuscatedName("Skill043+<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds the runtime's field handle, set once by the static constructor. Each access asks
		/// the runtime for the field's offset from this handle instead of storing a fixed offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_x;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GroundBounce_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GroundBounce_b__1_Internal_Void_0;

		public unsafe Skill043 __4__this
		{
			get
			{
				// Reads the raw reference at object pointer plus field offset. For example, an
				// offset of 16 reads the pointer-sized slot 16 bytes into the native object. A
				// zero pointer becomes null; any other value is wrapped through the object pool.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Skill043>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is stored through the runtime's write barrier, not with a
				// plain memory write, so the garbage collector records the new reference. A plain
				// store could let the collector miss the referenced object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float x
		{
			get
			{
				// The float is read and written directly at its offset with no barrier, because it
				// holds no object reference for the collector to track.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
			}
		}

		static __c__DisplayClass11_0()
		{
			// The nested type is found by name under Skill043's native class. This works only once
			// Skill043's class pointer is set. All later lookups here depend on this class pointer
			// being resolved first.
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill043>.NativeClassPtr, "<>c__DisplayClass11_0");
			// Runs the native class's static initialisation before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			__c__DisplayClass11_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass11_0.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "x");
			// Method handles are fetched by metadata token, not by name. These values must match
			// the runtime's metadata exactly, or the lookup yields a handle that does not match.
			__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100672331);
			__c__DisplayClass11_0.NativeMethodInfoPtr__GroundBounce_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100672332);
			__c__DisplayClass11_0.NativeMethodInfoPtr__GroundBounce_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100672333);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object. This call then runs
			// the native constructor on it. If that constructor fails, RaiseExceptionIfNecessary
			// throws here, and the allocated native object is left to the runtime.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207698, XrefRangeEnd = 207708)]
		public unsafe void _GroundBounce_b__0()
		{
			// Its result is discarded. The call only makes a wrapper with no native pointer throw
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Passes null as the argument array, since the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GroundBounce_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207708, XrefRangeEnd = 207720)]
		public unsafe void _GroundBounce_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GroundBounce_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor. The runtime
		/// and the object pool use this constructor to wrap pointers they already hold.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native enumerator object with four fields: an int state, the current object, a
	/// Skill043 back-reference and a float. MoveNext, Current, Reset and Dispose all run natively;
	/// this type only forwards to them.
	/// </summary>
	[ObfuscatedName("Skill043+<ExplosionTimer>d__9")]
	public sealed class _ExplosionTimer_d__9 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__moreSize_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Exposes the enumerator's native state integer directly. Writing it changes what the
		/// native MoveNext sees on its next call.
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

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Calls the native getter instead of reading __2__current directly, so any logic
				// in that getter still applies. A zero result becomes null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Raw access to the stored current value. It bypasses the native getter used by
				// the two Current properties.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The stored object reference goes through the write barrier, like every other
				// reference field in this document.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Skill043 __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Skill043>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float kept across steps of the enumerator. Writing it here changes the value the
		/// native code reads on its next step.
		/// </summary>
		public unsafe float _moreSize_5__2
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moreSize_5__2));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moreSize_5__2)) = value;
			}
		}

		static _ExplosionTimer_d__9()
		{
			// Located under Skill043's native class by its nested name, as the other nested type
			// is. Six method handles follow, each fetched by token.
			Il2CppClassPointerStore<_ExplosionTimer_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill043>.NativeClassPtr, "<ExplosionTimer>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExplosionTimer_d__9>.NativeClassPtr);
			_ExplosionTimer_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExplosionTimer_d__9>.NativeClassPtr, "<>1__state");
			_ExplosionTimer_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExplosionTimer_d__9>.NativeClassPtr, "<>2__current");
			_ExplosionTimer_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExplosionTimer_d__9>.NativeClassPtr, "<>4__this");
			_ExplosionTimer_d__9.NativeFieldInfoPtr__moreSize_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExplosionTimer_d__9>.NativeClassPtr, "<moreSize>5__2");
			_ExplosionTimer_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExplosionTimer_d__9>.NativeClassPtr, 100672334);
			_ExplosionTimer_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExplosionTimer_d__9>.NativeClassPtr, 100672335);
			_ExplosionTimer_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExplosionTimer_d__9>.NativeClassPtr, 100672336);
			_ExplosionTimer_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExplosionTimer_d__9>.NativeClassPtr, 100672337);
			_ExplosionTimer_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExplosionTimer_d__9>.NativeClassPtr, 100672338);
			_ExplosionTimer_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExplosionTimer_d__9>.NativeClassPtr, 100672339);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Forwards to the native Dispose. Any native exception is rethrown as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207720, XrefRangeEnd = 207752)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The runtime returns a bool as a boxed object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the result to reach the raw bool inside. True means the enumerator produced
			// another value; false means it has ended.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Non-generic counterpart of the generic Current above. It uses its own native method
		/// handle, but the null handling is the same.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207752, XrefRangeEnd = 207757)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Forwards to the native Reset. Whatever that method does or throws is passed straight
			// back to the caller.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _ExplosionTimer_d__9(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the component's own data, filled once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

	private static readonly IntPtr NativeFieldInfoPtr_skillID;

	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeFieldInfoPtr_radius;

	private static readonly IntPtr NativeFieldInfoPtr_jumpPower;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExplosionTimer_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Explosion_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GroundBounce_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScaleAfter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SkillInformation skillInformation
	{
		get
		{
			// Same pattern as the nested reference fields: a zero pointer yields null, otherwise a
			// pooled SkillInformation wrapper.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SkillInformation>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(v, v + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static int skillID
	{
		get
		{
			int result;
			// A static field lives with the class, not in any instance, so it is copied into a
			// local through the runtime instead of read at an object offset. No setter is exposed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skillID, &result);
			return result;
		}
	}

	public unsafe Rigidbody2D rb
	{
		get
		{
			// Reads the stored Rigidbody2D reference. It returns null if the native field was
			// never assigned.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Rigidbody2D>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reassigning rb goes through the write barrier, so the collector tracks the new body.
			IL2CPP.il2cpp_gc_wbarrier_set_field(v, v + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float radius
	{
		get
		{
			// Plain float field read and written at its runtime offset. Any value, including
			// negative or zero, is accepted without checks.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
		}
	}

	public unsafe float jumpPower
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpPower));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpPower)) = value;
		}
	}

	static Skill043()
	{
		// Locates the class in Assembly-CSharp.dll with an empty namespace. Every handle below is
		// looked up from this pointer, so it must come first.
		Il2CppClassPointerStore<Skill043>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill043");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill043>.NativeClassPtr);
		NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill043>.NativeClassPtr, "skillInformation");
		NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill043>.NativeClassPtr, "skillID");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill043>.NativeClassPtr, "rb");
		NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill043>.NativeClassPtr, "radius");
		NativeFieldInfoPtr_jumpPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill043>.NativeClassPtr, "jumpPower");
		// Each method handle is resolved by token. The nested types' handles are resolved
		// separately, in their own static constructors.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill043>.NativeClassPtr, 100672320);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill043>.NativeClassPtr, 100672321);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill043>.NativeClassPtr, 100672322);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill043>.NativeClassPtr, 100672323);
		NativeMethodInfoPtr_ExplosionTimer_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill043>.NativeClassPtr, 100672324);
		NativeMethodInfoPtr_Explosion_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill043>.NativeClassPtr, 100672325);
		NativeMethodInfoPtr_GroundBounce_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill043>.NativeClassPtr, 100672326);
		NativeMethodInfoPtr_SetScaleAfter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill043>.NativeClassPtr, 100672327);
		NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill043>.NativeClassPtr, 100672328);
		NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill043>.NativeClassPtr, 100672329);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill043>.NativeClassPtr, 100672330);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207757, XrefRangeEnd = 207765)]
	public unsafe void Awake()
	{
		// Forwards to the native Awake. Unity also calls this callback on the native component
		// itself; calling it here runs the native body again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207765, XrefRangeEnd = 207778)]
	public unsafe void OnEnable()
	{
		// Runs the native OnEnable body immediately, outside Unity's own enable cycle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207778, XrefRangeEnd = 207784)]
	public unsafe void OnDisable()
	{
		// Runs the native OnDisable body. The component's enabled state is not changed by this
		// call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207784, XrefRangeEnd = 207808)]
	public unsafe void OnTriggerEnter2D(Collider2D col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Builds a one-slot argument array on the stack. A reference argument is passed as its
		// native object pointer, so a null collider passes a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(col);
		// The array is handed to the runtime as void**, one entry per native parameter, in
		// declaration order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207808, XrefRangeEnd = 207813)]
	public unsafe IEnumerator ExplosionTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native method returns an enumerator object. It is wrapped as
		// Il2CppSystem.Collections.IEnumerator, not as a .NET enumerator, and a zero result gives
		// null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExplosionTimer_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<IEnumerator>(intPtr2);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207841, XrefRangeEnd = 207869)]
	public unsafe void GroundBounce()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Forwards to the native GroundBounce. Whatever state it changes lives on the native
		// object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GroundBounce_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207869, XrefRangeEnd = 207873)]
	public unsafe void SetScaleAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Forwards to the native SetScaleAfter with no arguments and returns nothing to managed
		// code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetScaleAfter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe SkillData GetSkillTableData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Returns the native SkillData result, wrapped through the object pool, or null if the
		// native method returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<SkillData>(intPtr2);
		}
		return null;
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 205656, RefRangeEnd = 205677, XrefRangeStart = 205656, XrefRangeEnd = 205677)]
	public unsafe SkillDataNew GetSkillData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same as GetSkillTableData but for the SkillDataNew type, with the same null handling.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<SkillDataNew>(intPtr2);
		}
		return null;
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
	public unsafe Skill043()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill043>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the freshly allocated object. Any exception it reports is
		// rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native Skill043 without constructing anything. Wrappers obtained from the
	/// object pool are bound to their native object this way.
	/// </summary>
	public Skill043(IntPtr pointer)
		: base(pointer)
	{
	}
}
