/*
 * Exposes a native M104 monster object to managed code through Il2CppInterop. The static
 * constructors resolve the native class, field and method handles once, and every member then
 * works on the wrapped native pointer. Field properties add the field offset reported by the
 * runtime to the object's Pointer and read or write memory there. Reference stores go through the
 * garbage collector's write barrier. Method wrappers forward each call to il2cpp_runtime_invoke
 * and turn any native exception into a managed one. The nested class wraps the state object behind
 * the AttackAnim coroutine, so managed code can step it, read it and dispose of it.
 */
using System;

namespace Il2Cpp;

/// <summary>
/// Wraps one native M104 instance. Instance members depend on the handle fields that the static
/// constructor fills in; C# guarantees that constructor runs before the first use of the class.
/// </summary>
public class M104 : NormalMonster
{
	/// <summary>
	/// Wraps the native state object of the AttackAnim iterator. The attribute records the native
	/// nested type name, which is the same string the static constructor passes to
	/// GetIl2CppNestedType.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("M104+<AttackAnim>d__11")]
	public sealed class _AttackAnim_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for the state, current value and owner fields. Each property passes
		/// its handle to il2cpp_field_get_offset on every access rather than keeping a cached
		/// offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the constructor and the iterator interface members. Each wrapper
		/// below passes its handle as the first argument of il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// An int stored inline in the native object. It is read and written directly at its
		/// offset: it is not a reference, so it needs no write barrier and no object pool lookup.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)((byte*)(this).Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AttackAnim_d__11.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)((byte*)(this).Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AttackAnim_d__11.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				Il2CppSystem.Object result;
				// A zero pointer in the field maps to null. Any other pointer goes to
				// Il2CppObjectPool.Get, which yields the managed wrapper for that native object.
				if ((*(nint*)((nint)((byte*)(this).Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AttackAnim_d__11.NativeFieldInfoPtr___2__current))) != 0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(*(nint*)((nint)((byte*)(this).Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AttackAnim_d__11.NativeFieldInfoPtr___2__current)));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = (this).Pointer;
				// Stores through il2cpp_gc_wbarrier_set_field rather than with a raw pointer
				// write, so the native garbage collector records the new reference held by this
				// object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AttackAnim_d__11.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the M104 instance held inside the state object. It is read with the same
		/// zero-to-null check as __2__current and written through the write barrier.
		/// </summary>
		public unsafe M104 __4__this
		{
			get
			{
				M104 result;
				if ((*(nint*)((nint)((byte*)(this).Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AttackAnim_d__11.NativeFieldInfoPtr___4__this))) != 0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<M104>(*(nint*)((nint)((byte*)(this).Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AttackAnim_d__11.NativeFieldInfoPtr___4__this)));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = (this).Pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AttackAnim_d__11.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native Dispose on the state object. The null argument array matches a method
		/// that takes no parameters.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr obj = (this).Pointer;
			IntPtr intPtr;
			void** obj2 = null;
			// The out pointer receives any native exception. RaiseExceptionIfNecessary turns a
			// nonzero value into a managed throw, so it has to run before the caller relies on the
			// call having succeeded.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, obj, (void**)obj2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator by one step and reports whether it produced another value.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166136, XrefRangeEnd = 166151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr obj = (this).Pointer;
			IntPtr intPtr;
			void** obj2 = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, obj, (void**)obj2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read
			// through the pointer that il2cpp_object_unbox returns. This read happens only after
			// the exception check, because a call that threw gives no usable result.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native getter instead of reading __2__current directly, so the result is
		/// whatever that getter returns, with a zero pointer mapped to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = (this).Pointer;
				IntPtr intPtr;
				void** obj2 = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, obj, (void**)obj2, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Calls the native Reset. Any exception it raises reaches the caller through the same
		/// check as the other wrappers.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166151, XrefRangeEnd = 166156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr obj = (this).Pointer;
			IntPtr intPtr;
			void** obj2 = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, obj, (void**)obj2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current. It has its own native method handle, but its null mapping is the
		/// same as the generic property.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj = (this).Pointer;
				IntPtr intPtr;
				void** obj2 = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, obj, (void**)obj2, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native state object by pointer. It neither allocates anything nor runs
		/// a native constructor.
		/// </summary>
		public _AttackAnim_d__11(nint pointer) : base(pointer)
		{
		}

		static _AttackAnim_d__11()
		{
			// Finds the nested type inside M104's native class by its native name, so M104's class
			// pointer must already be set when this runs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<M104._AttackAnim_d__11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<M104>.NativeClassPtr, "<AttackAnim>d__11");
			// Initialises the native class before any field or method lookups are made against it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<M104._AttackAnim_d__11>.NativeClassPtr);
			// Field handles are found by their native field names, including the angle-bracket
			// forms that managed identifiers cannot spell.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M104._AttackAnim_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M104._AttackAnim_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M104._AttackAnim_d__11>.NativeClassPtr, "<>4__this");
			// Method handles are found by metadata token rather than by name. Each token must
			// match the loaded assembly's metadata for the wrappers above to reach the right
			// method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AttackAnim_d__11>.NativeClassPtr, 100668824);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AttackAnim_d__11>.NativeClassPtr, 100668825);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AttackAnim_d__11>.NativeClassPtr, 100668826);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AttackAnim_d__11>.NativeClassPtr, 100668827);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AttackAnim_d__11>.NativeClassPtr, 100668828);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AttackAnim_d__11>.NativeClassPtr, 100668829);
		}
	}

	/// <summary>
	/// Native field handles for M104. The properties below turn each one into a byte offset from
	/// the object's Pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_wallCheck;

	private static readonly nint NativeFieldInfoPtr_ATKCollider;

	private static readonly nint NativeFieldInfoPtr_ma;

	private static readonly nint NativeFieldInfoPtr_attackEndCheck;

	private static readonly nint NativeFieldInfoPtr_stop;

	/// <summary>
	/// Native method handles, one per native method, all filled in by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_doSomething_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TargetCheck_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetStopInStart_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Attack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttackAnim_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_AttackEndCheckStart_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttackJumpStart_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttackJumpEnd_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMove_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsPlayingAttack_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_MoveModBack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ATKColliderOn_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ATKColliderOff_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SFX_ATK_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Transform reference held by the native object. The getter computes the field address once,
	/// then dereferences it for both the zero test and the pool lookup.
	/// </summary>
	public unsafe UnityEngine.Transform wallCheck
	{
		get
		{
			IntPtr obj = (nint)((byte*)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M104.NativeFieldInfoPtr_wallCheck));
			UnityEngine.Transform result;
			if ((*(nint*)obj) != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(*(nint*)obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = (this).Pointer;
			// The new reference is written through the write barrier so the native garbage
			// collector sees that this object now holds it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M104.NativeFieldInfoPtr_wallCheck)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BoxCollider2D reference, read and written the same way as wallCheck.
	/// </summary>
	public unsafe UnityEngine.BoxCollider2D ATKCollider
	{
		get
		{
			IntPtr obj = (nint)((byte*)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M104.NativeFieldInfoPtr_ATKCollider));
			UnityEngine.BoxCollider2D result;
			if ((*(nint*)obj) != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.BoxCollider2D>(*(nint*)obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = (this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M104.NativeFieldInfoPtr_ATKCollider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MonsterAttack reference, using the same zero-to-null getter and write-barrier setter as the
	/// other reference fields.
	/// </summary>
	public unsafe MonsterAttack ma
	{
		get
		{
			IntPtr obj = (nint)((byte*)(this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M104.NativeFieldInfoPtr_ma));
			MonsterAttack result;
			if ((*(nint*)obj) != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterAttack>(*(nint*)obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = (this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M104.NativeFieldInfoPtr_ma)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool stored inline in the native object. Reading and writing it is a one-byte memory
	/// access at the field offset, with no barrier because it holds no reference.
	/// </summary>
	public unsafe bool attackEndCheck
	{
		get
		{
			return *(bool*)((nint)((byte*)(this).Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M104.NativeFieldInfoPtr_attackEndCheck));
		}
		set
		{
			*(bool*)((nint)((byte*)(this).Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M104.NativeFieldInfoPtr_attackEndCheck)) = value;
		}
	}

	/// <summary>
	/// Another inline bool, accessed directly at its field offset like attackEndCheck.
	/// </summary>
	public unsafe bool stop
	{
		get
		{
			return *(bool*)((nint)((byte*)(this).Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M104.NativeFieldInfoPtr_stop));
		}
		set
		{
			*(bool*)((nint)((byte*)(this).Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(M104.NativeFieldInfoPtr_stop)) = value;
		}
	}

	/// <summary>
	/// Calls the native OnEnable on this object. Like every method wrapper below, it passes a null
	/// argument array and checks the exception slot before returning.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166156, XrefRangeEnd = 166158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr obj = (this).Pointer;
		IntPtr intPtr;
		void** obj2 = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, obj, (void**)obj2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update. The wrapper adds no logic of its own, so each managed call
	/// runs exactly one native call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166158, XrefRangeEnd = 166186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr obj = (this).Pointer;
		IntPtr intPtr;
		void** obj2 = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, obj, (void**)obj2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native bool result, read through the unboxed pointer after the exception check.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166208, XrefRangeEnd = 166227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TargetCheck()
	{
		IntPtr obj = (this).Pointer;
		IntPtr intPtr;
		void** obj2 = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TargetCheck_Private_Boolean_0, obj, (void**)obj2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards to the native Attack with no arguments. The native return value is ignored because
	/// the method returns void.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166230, XrefRangeEnd = 166236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Attack()
	{
		IntPtr obj = (this).Pointer;
		IntPtr intPtr;
		void** obj2 = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack_Private_Void_0, obj, (void**)obj2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native coroutine enumerator, or null when the native method returns zero.
	/// _AttackAnim_d__11 wraps a state object of the same native type.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166236, XrefRangeEnd = 166241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AttackAnim()
	{
		IntPtr obj = (this).Pointer;
		IntPtr intPtr;
		void** obj2 = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackAnim_Private_IEnumerator_0, obj, (void**)obj2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wraps a nonzero result through the object pool as the IEnumerator interface type.
		return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	/// <summary>
	/// Forwards to the native method with the same invoke and exception pattern as the other void
	/// wrappers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void AttackEndCheckStart()
	{
		IntPtr obj = (this).Pointer;
		IntPtr intPtr;
		void** obj2 = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackEndCheckStart_Private_Void_0, obj, (void**)obj2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native call with no arguments. Any native exception surfaces as a managed exception after
	/// the call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166260, RefRangeEnd = 166261, XrefRangeStart = 166241, XrefRangeEnd = 166260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackJumpStart()
	{
		IntPtr obj = (this).Pointer;
		IntPtr intPtr;
		void** obj2 = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackJumpStart_Private_Void_0, obj, (void**)obj2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native AttackJumpEnd. Nothing managed happens around the call except the
	/// exception check.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166261, XrefRangeEnd = 166280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackJumpEnd()
	{
		IntPtr obj = (this).Pointer;
		IntPtr intPtr;
		void** obj2 = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackJumpEnd_Private_Void_0, obj, (void**)obj2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native call with no arguments and no result; a native exception is rethrown here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void SetMove()
	{
		IntPtr obj = (this).Pointer;
		IntPtr intPtr;
		void** obj2 = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMove_Private_Void_0, obj, (void**)obj2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a bool from the native method. Like TargetCheck, it must unbox the invoke result to
	/// read it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166289, RefRangeEnd = 166291, XrefRangeStart = 166280, XrefRangeEnd = 166289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPlayingAttack()
	{
		IntPtr obj = (this).Pointer;
		IntPtr intPtr;
		void** obj2 = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayingAttack_Private_Boolean_0, obj, (void**)obj2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards to the native method and raises any native exception on the managed side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void MoveModBack()
	{
		IntPtr obj = (this).Pointer;
		IntPtr intPtr;
		void** obj2 = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveModBack_Private_Void_0, obj, (void**)obj2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ATKColliderOn. ATKColliderOff below has the same shape.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ATKColliderOn()
	{
		IntPtr obj = (this).Pointer;
		IntPtr intPtr;
		void** obj2 = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ATKColliderOn_Private_Void_0, obj, (void**)obj2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native call with no arguments; it returns only after the exception check passes.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ATKColliderOff()
	{
		IntPtr obj = (this).Pointer;
		IntPtr intPtr;
		void** obj2 = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ATKColliderOff_Private_Void_0, obj, (void**)obj2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native SFX_ATK with a null argument array.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166291, XrefRangeEnd = 166296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SFX_ATK()
	{
		IntPtr obj = (this).Pointer;
		IntPtr intPtr;
		void** obj2 = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SFX_ATK_Private_Void_0, obj, (void**)obj2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native M104 in two steps. The chained constructor first allocates the object
	/// with il2cpp_object_new and wraps its pointer. The body then runs the native constructor on
	/// that pointer; without this second step the native constructor's setup would never run.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M104()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<M104>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** obj = null;
		// Invokes the native constructor on the freshly allocated object. The exception check
		// follows so that a failing constructor surfaces here.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (this).Pointer, (void**)obj, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native M104 by pointer, with no allocation and no native constructor call.
	/// </summary>
	public M104(nint pointer) : base(pointer)
	{
	}

	static M104()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name. Every
		// later lookup here and in the nested class's static constructor depends on this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<M104>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M104");
		// Initialises the native class before its fields and methods are resolved.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<M104>.NativeClassPtr);
		// Field handles are resolved by native field name; the properties above need them before
		// any field access.
		NativeFieldInfoPtr_wallCheck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M104>.NativeClassPtr, "wallCheck");
		NativeFieldInfoPtr_ATKCollider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M104>.NativeClassPtr, "ATKCollider");
		NativeFieldInfoPtr_ma = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M104>.NativeClassPtr, "ma");
		NativeFieldInfoPtr_attackEndCheck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M104>.NativeClassPtr, "attackEndCheck");
		NativeFieldInfoPtr_stop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<M104>.NativeClassPtr, "stop");
		// Method handles are resolved by metadata token against the class pointer set above.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M104>.NativeClassPtr, 100668807);
		NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M104>.NativeClassPtr, 100668808);
		NativeMethodInfoPtr_doSomething_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M104>.NativeClassPtr, 100668809);
		NativeMethodInfoPtr_TargetCheck_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M104>.NativeClassPtr, 100668810);
		NativeMethodInfoPtr_SetStopInStart_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M104>.NativeClassPtr, 100668811);
		NativeMethodInfoPtr_Attack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M104>.NativeClassPtr, 100668812);
		NativeMethodInfoPtr_AttackAnim_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M104>.NativeClassPtr, 100668813);
		NativeMethodInfoPtr_AttackEndCheckStart_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M104>.NativeClassPtr, 100668814);
		NativeMethodInfoPtr_AttackJumpStart_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M104>.NativeClassPtr, 100668815);
		NativeMethodInfoPtr_AttackJumpEnd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M104>.NativeClassPtr, 100668816);
		NativeMethodInfoPtr_SetMove_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M104>.NativeClassPtr, 100668817);
		NativeMethodInfoPtr_IsPlayingAttack_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M104>.NativeClassPtr, 100668818);
		NativeMethodInfoPtr_MoveModBack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M104>.NativeClassPtr, 100668819);
		NativeMethodInfoPtr_ATKColliderOn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M104>.NativeClassPtr, 100668820);
		NativeMethodInfoPtr_ATKColliderOff_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M104>.NativeClassPtr, 100668821);
		NativeMethodInfoPtr_SFX_ATK_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M104>.NativeClassPtr, 100668822);
		// Handle for the parameterless native constructor, which M104() invokes right after
		// allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<M104>.NativeClassPtr, 100668823);
	}
}
