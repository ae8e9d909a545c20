/*
 * Exposes a native IL2CPP object of class Skill026 to managed code. The static constructor
 * resolves the class pointer and the field and method handles once, and the properties and methods
 * below then use them. Field properties work out an address as the object pointer plus the field's
 * native offset and read or write there, and reference fields are written through the GC write
 * barrier. Methods pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, and turn a native exception into a managed one. A nested wrapper does the
 * same for a native object nested under this class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Skill026 : MonoBehaviour
{
	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialized before the
	/// field and method lookups below use classPtr.
	/// </summary>
	static Skill026()
	{
		// Looks the class up by assembly, an empty namespace and a name, and stores the pointer
		// where the generic interop store for this type can find it.
		Il2CppClassPointerStore<Skill026>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill026");
		// Runs the native class's static initialization before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill026>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<Skill026>.NativeClassPtr;
		// Field handles are looked up by their native names, which must match exactly. Only each
		// field's offset is used later, in FieldAddress.
		Skill026.NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(classPtr, "skillInformation");
		Skill026.NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(classPtr, "sr");
		Skill026.NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(classPtr, "rb");
		Skill026.NativeFieldInfoPtr_tr = IL2CPP.GetIl2CppField(classPtr, "tr");
		Skill026.NativeFieldInfoPtr_lastTarget = IL2CPP.GetIl2CppField(classPtr, "lastTarget");
		Skill026.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(classPtr, "count");
		Skill026.NativeFieldInfoPtr_deleted = IL2CPP.GetIl2CppField(classPtr, "deleted");
		// Method handles are found by the fixed numbers passed here rather than by name, so each
		// number picks out one method of the native class.
		Skill026.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672119);
		Skill026.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672120);
		Skill026.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672121);
		Skill026.NativeMethodInfoPtr_DoSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672122);
		Skill026.NativeMethodInfoPtr_SearchEnemy_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672123);
		Skill026.NativeMethodInfoPtr_TakeDamage_Private_Void_Int32_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672124);
		Skill026.NativeMethodInfoPtr_SetSecond_Private_Void_SkillDataNew_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672125);
		Skill026.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672126);
		Skill026.NativeMethodInfoPtr_Delete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672127);
		Skill026.NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672128);
		Skill026.NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672129);
		Skill026.NativeMethodInfoPtr_SetPositionAfter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672130);
		Skill026.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672131);
		Skill026.NativeMethodInfoPtr__SearchEnemy_b__11_0_Private_Boolean_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672132);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. Wrap
	/// reaches this through the object pool.
	/// </summary>
	public Skill026(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The instance must be non-null. A null args pointer is passed for parameterless methods. The
	/// exception slot is checked before the result is returned, so a native failure surfaces as a
	/// managed exception and the caller never sees a result from a failed call. The result is a raw
	/// pointer: an object reference, or a boxed value for a value-type return, as MoveNext shows.
	/// </summary>
	private static unsafe IntPtr InvokeNative(IntPtr method, Il2CppObjectBase instance, void** args)
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase
	{
		// A zero pointer maps to null rather than to a wrapper around nothing. Any other pointer
		// is handed to Il2CppObjectPool to get a managed wrapper of type T.
		return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	private static IntPtr FieldAddress(Il2CppObjectBase instance, IntPtr field)
	{
		// Example: an object at 0x1000 with a field offset of 0x18 gives 0x1018. Callers cast this
		// address to the field's type and dereference it.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Reference fields are written through il2cpp_gc_wbarrier_set_field instead of by a plain
	/// pointer store, so the native GC is told about the new reference. A null value passes a zero
	/// pointer and clears the field.
	/// </summary>
	private static void SetReference(Il2CppObjectBase instance, IntPtr field, Il2CppObjectBase value)
	{
		IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
		IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, instancePtr + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe SkillInformation skillInformation
	{
		get
		{
			// The field holds a pointer to a native object, and Wrap turns it into a wrapper or
			// null. Each read builds or fetches a wrapper, so a cached copy can go stale if the
			// native field changes.
			return Wrap<SkillInformation>(*(IntPtr*)FieldAddress(this, Skill026.NativeFieldInfoPtr_skillInformation));
		}
		set
		{
			SetReference(this, Skill026.NativeFieldInfoPtr_skillInformation, value);
		}
	}

	public unsafe SpriteRenderer sr
	{
		get
		{
			return Wrap<SpriteRenderer>(*(IntPtr*)FieldAddress(this, Skill026.NativeFieldInfoPtr_sr));
		}
		set
		{
			SetReference(this, Skill026.NativeFieldInfoPtr_sr, value);
		}
	}

	public unsafe Rigidbody2D rb
	{
		get
		{
			return Wrap<Rigidbody2D>(*(IntPtr*)FieldAddress(this, Skill026.NativeFieldInfoPtr_rb));
		}
		set
		{
			SetReference(this, Skill026.NativeFieldInfoPtr_rb, value);
		}
	}

	public unsafe TrailRenderer tr
	{
		get
		{
			return Wrap<TrailRenderer>(*(IntPtr*)FieldAddress(this, Skill026.NativeFieldInfoPtr_tr));
		}
		set
		{
			SetReference(this, Skill026.NativeFieldInfoPtr_tr, value);
		}
	}

	public unsafe MonsterSkillTarget lastTarget
	{
		get
		{
			return Wrap<MonsterSkillTarget>(*(IntPtr*)FieldAddress(this, Skill026.NativeFieldInfoPtr_lastTarget));
		}
		set
		{
			SetReference(this, Skill026.NativeFieldInfoPtr_lastTarget, value);
		}
	}

	/// <summary>
	/// A plain int stored inline in the native object, so reads and writes go straight to its
	/// address and need no write barrier.
	/// </summary>
	public unsafe int count
	{
		get
		{
			return *(int*)FieldAddress(this, Skill026.NativeFieldInfoPtr_count);
		}
		set
		{
			*(int*)FieldAddress(this, Skill026.NativeFieldInfoPtr_count) = value;
		}
	}

	/// <summary>
	/// Read and written in place at the field's address, like count. No wrapper or barrier is
	/// involved.
	/// </summary>
	public unsafe bool deleted
	{
		get
		{
			return *(bool*)FieldAddress(this, Skill026.NativeFieldInfoPtr_deleted);
		}
		set
		{
			*(bool*)FieldAddress(this, Skill026.NativeFieldInfoPtr_deleted) = value;
		}
	}

	/// <summary>
	/// Calling this directly runs the native body in addition to any call Unity makes itself.
	/// </summary>
	public unsafe void Awake()
	{
		InvokeNative(Skill026.NativeMethodInfoPtr_Awake_Private_Void_0, this, null);
	}

	public unsafe void OnEnable()
	{
		InvokeNative(Skill026.NativeMethodInfoPtr_OnEnable_Private_Void_0, this, null);
	}

	public unsafe void OnDisable()
	{
		InvokeNative(Skill026.NativeMethodInfoPtr_OnDisable_Private_Void_0, this, null);
	}

	public unsafe void DoSkill()
	{
		InvokeNative(Skill026.NativeMethodInfoPtr_DoSkill_Private_Void_0, this, null);
	}

	/// <summary>
	/// The native result is wrapped as the interface type, and a zero result becomes null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator SearchEnemy()
	{
		return Wrap<Il2CppSystem.Collections.IEnumerator>(InvokeNative(Skill026.NativeMethodInfoPtr_SearchEnemy_Private_IEnumerator_0, this, null));
	}

	public unsafe void SetSecond(SkillDataNew data, MonsterSkillTarget enemy)
	{
		// Arguments go in the native parameter order, data first and then enemy. Null arguments
		// are passed as zero pointers.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(enemy);
		InvokeNative(Skill026.NativeMethodInfoPtr_SetSecond_Private_Void_SkillDataNew_MonsterSkillTarget_0, this, (void**)args);
	}

	public unsafe void OnTriggerEnter2D(Collider2D col)
	{
		// The collider is passed as a single pointer argument. A null collider is passed as a zero
		// pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(col);
		InvokeNative(Skill026.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, this, (void**)args);
	}

	public unsafe void Delete()
	{
		InvokeNative(Skill026.NativeMethodInfoPtr_Delete_Private_Void_0, this, null);
	}

	public unsafe Il2CppSkillTable.SkillData GetSkillTableData()
	{
		// The returned native object is wrapped as Il2CppSkillTable.SkillData, or null if the
		// native call returns no object.
		return Wrap<Il2CppSkillTable.SkillData>(InvokeNative(Skill026.NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0, this, null));
	}

	public unsafe SkillDataNew GetSkillData()
	{
		return Wrap<SkillDataNew>(InvokeNative(Skill026.NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0, this, null));
	}

	public unsafe void SetPositionAfter()
	{
		InvokeNative(Skill026.NativeMethodInfoPtr_SetPositionAfter_Private_Void_0, this, null);
	}

	/// <summary>
	/// The native object is allocated first and bound to this wrapper through the pointer
	/// constructor. Only after that is the native constructor run on it, because
	/// il2cpp_runtime_invoke needs an existing instance.
	/// </summary>
	public unsafe Skill026() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill026>.NativeClassPtr))
	{
		InvokeNative(Skill026.NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
	}

	/// <summary>
	/// Takes one MonsterSkillTarget and returns the native method's bool result.
	/// </summary>
	public unsafe bool _SearchEnemy_b__11_0(MonsterSkillTarget item)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr result = InvokeNative(Skill026.NativeMethodInfoPtr__SearchEnemy_b__11_0_Private_Boolean_MonsterSkillTarget_0, this, (void**)args);
		// The bool comes back boxed. il2cpp_object_unbox gives the address of its payload, and
		// reading that yields the value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// These handles are assigned once by the static constructor and are only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

	private static readonly IntPtr NativeFieldInfoPtr_sr;

	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeFieldInfoPtr_tr;

	private static readonly IntPtr NativeFieldInfoPtr_lastTarget;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeFieldInfoPtr_deleted;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSkill_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchEnemy_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Private_Void_Int32_MonsterSkillTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSecond_Private_Void_SkillDataNew_MonsterSkillTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Delete_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPositionAfter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SearchEnemy_b__11_0_Private_Boolean_MonsterSkillTarget_0;

	/// <summary>
	/// The attribute holds the native nested type's name. The properties use the outer class's
	/// FieldAddress, Wrap and SetReference helpers, which are reachable because the class is
	/// nested.
	/// </summary>
	[ObfuscatedName("Skill026+<SearchEnemy>d__11")]
	public sealed class _SearchEnemy_d__11 : Il2CppSystem.Object
	{
		static _SearchEnemy_d__11()
		{
			// The nested type is looked up inside the outer class, so this lookup depends on the
			// outer class pointer.
			Il2CppClassPointerStore<Skill026._SearchEnemy_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill026>.NativeClassPtr, "<SearchEnemy>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill026._SearchEnemy_d__11>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<Skill026._SearchEnemy_d__11>.NativeClassPtr;
			// These names must match the native field names exactly, including the angle brackets
			// and digits.
			Skill026._SearchEnemy_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			Skill026._SearchEnemy_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			Skill026._SearchEnemy_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			Skill026._SearchEnemy_d__11.NativeFieldInfoPtr__searchLength_5__2 = IL2CPP.GetIl2CppField(classPtr, "<searchLength>5__2");
			Skill026._SearchEnemy_d__11.NativeFieldInfoPtr__chainCount_5__3 = IL2CPP.GetIl2CppField(classPtr, "<chainCount>5__3");
			Skill026._SearchEnemy_d__11.NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(classPtr, "<i>5__4");
			Skill026._SearchEnemy_d__11.NativeFieldInfoPtr__search_5__5 = IL2CPP.GetIl2CppField(classPtr, "<search>5__5");
			Skill026._SearchEnemy_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672133);
			Skill026._SearchEnemy_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672134);
			Skill026._SearchEnemy_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672135);
			Skill026._SearchEnemy_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672136);
			Skill026._SearchEnemy_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672137);
			Skill026._SearchEnemy_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672138);
		}

		public _SearchEnemy_d__11(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// An int read in place at its offset. It changes as the native MoveNext runs.
				return *(int*)FieldAddress(this, Skill026._SearchEnemy_d__11.NativeFieldInfoPtr___1__state);
			}
			set
			{
				*(int*)FieldAddress(this, Skill026._SearchEnemy_d__11.NativeFieldInfoPtr___1__state) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// A reference field, so reads go through Wrap and writes go through the write
				// barrier.
				return Wrap<Il2CppSystem.Object>(*(IntPtr*)FieldAddress(this, Skill026._SearchEnemy_d__11.NativeFieldInfoPtr___2__current));
			}
			set
			{
				SetReference(this, Skill026._SearchEnemy_d__11.NativeFieldInfoPtr___2__current, value);
			}
		}

		public unsafe Skill026 __4__this
		{
			get
			{
				// The stored pointer is wrapped as Skill026, which links this object back to an
				// outer instance, or yields null if the field is zero.
				return Wrap<Skill026>(*(IntPtr*)FieldAddress(this, Skill026._SearchEnemy_d__11.NativeFieldInfoPtr___4__this));
			}
			set
			{
				SetReference(this, Skill026._SearchEnemy_d__11.NativeFieldInfoPtr___4__this, value);
			}
		}

		public unsafe float _searchLength_5__2
		{
			get
			{
				// Stored inline as a float and read or written directly at its offset.
				return *(float*)FieldAddress(this, Skill026._SearchEnemy_d__11.NativeFieldInfoPtr__searchLength_5__2);
			}
			set
			{
				*(float*)FieldAddress(this, Skill026._SearchEnemy_d__11.NativeFieldInfoPtr__searchLength_5__2) = value;
			}
		}

		public unsafe int _chainCount_5__3
		{
			get
			{
				return *(int*)FieldAddress(this, Skill026._SearchEnemy_d__11.NativeFieldInfoPtr__chainCount_5__3);
			}
			set
			{
				*(int*)FieldAddress(this, Skill026._SearchEnemy_d__11.NativeFieldInfoPtr__chainCount_5__3) = value;
			}
		}

		public unsafe int _i_5__4
		{
			get
			{
				return *(int*)FieldAddress(this, Skill026._SearchEnemy_d__11.NativeFieldInfoPtr__i_5__4);
			}
			set
			{
				*(int*)FieldAddress(this, Skill026._SearchEnemy_d__11.NativeFieldInfoPtr__i_5__4) = value;
			}
		}

		public unsafe MonsterSkillTarget _search_5__5
		{
			get
			{
				// The stored pointer is wrapped as MonsterSkillTarget, or null when the field is
				// zero.
				return Wrap<MonsterSkillTarget>(*(IntPtr*)FieldAddress(this, Skill026._SearchEnemy_d__11.NativeFieldInfoPtr__search_5__5));
			}
			set
			{
				SetReference(this, Skill026._SearchEnemy_d__11.NativeFieldInfoPtr__search_5__5, value);
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				// Calls the native getter instead of reading the current field directly, so any
				// logic in that getter runs. There is a separate native handle for each
				// interface's getter.
				return Wrap<Il2CppSystem.Object>(InvokeNative(Skill026._SearchEnemy_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this, null));
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				return Wrap<Il2CppSystem.Object>(InvokeNative(Skill026._SearchEnemy_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this, null));
			}
		}

		public unsafe void System_IDisposable_Dispose()
		{
			// Forwards to the native Dispose with no arguments.
			InvokeNative(Skill026._SearchEnemy_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this, null);
		}

		public unsafe bool MoveNext()
		{
			// The native result is a boxed bool and is unboxed the same way as in
			// _SearchEnemy_b__11_0. A false result from MoveNext ends enumeration.
			IntPtr result = InvokeNative(Skill026._SearchEnemy_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this, null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset. What it does is decided by the native body.
			InvokeNative(Skill026._SearchEnemy_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this, null);
		}

		/// <summary>
		/// Like the outer handles, these are set once by this class's static constructor and are
		/// only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__searchLength_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__chainCount_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__search_5__5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
