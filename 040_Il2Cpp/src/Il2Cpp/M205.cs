/*
 * Wraps a native IL2CPP class so managed code can read and write the fields of a native M205
 * object and call its native methods. The static constructors run first: they find the native
 * class and then look up each field by name and each method by metadata token, keeping those
 * handles in static fields. Each property adds the field's offset to the object's native pointer
 * and reads or writes that memory in place. Reference fields are written through the runtime's GC
 * write barrier. Each method calls il2cpp_runtime_invoke and turns a native exception into a
 * managed one. A nested wrapper covers a native enumerator type nested in M205 that holds a state
 * number, a current value and a reference back to its M205.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

/// <summary>
/// The managed object holds no copies of the native fields. Every property read or write goes
/// straight to the native object's memory, so a change made from native code shows up at once.
/// </summary>
public class M205 : NormalMonster
{
	/// <summary>
	/// The _attackType property reads the native field directly as this enum, so the order of
	/// members here must match the native enum. Reordering them changes which name each stored
	/// number maps to.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "attackType")]
	public enum attackType
	{
		/// <summary>
		/// None is 0, so a native field still at its zero value reads as None. The members after it
		/// take 1 through 4 in order.
		/// </summary>
		None,
		Attack00_25s,
		Attack00_5s,
		Attack00_85s,
		Attack02_0s
	}

	/// <summary>
	/// Wraps an existing native object of the nested enumerator type. Its three properties expose
	/// that object's fields, and its methods forward each enumerator call to the native
	/// implementation.
	/// </summary>
	[ObfuscatedName("M205+<SetAttackByE201>d__16")]
	public sealed class _SetAttackByE201_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the int stored at the object's pointer plus the field offset. No range is checked,
		/// and the native MoveNext decides what each number means.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// Writing here changes the state the native MoveNext will see on its next call.
			// Setting it outside MoveNext can make the enumerator skip or repeat steps.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A zero native pointer comes back as null. Any other value is mapped to a wrapper through
		/// Il2CppObjectPool.Get.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
			set
			{
				// The object's native pointer is fetched once and used both as the owner and as
				// the base of the field address that the barrier call takes.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference to the M205 instance that owns this enumerator, read and written the
		/// same way as __2__current.
		/// </summary>
		public unsafe M205 __4__this
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num != 0) ? Il2CppObjectPool.Get<M205>(num) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The first call is made only for its check, and its result is discarded. The pointer is
		/// fetched again for the invoke, with a null argument list because Dispose takes no
		/// parameters.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// exc receives the native exception object, or stays zero when the call returns
			// normally.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Throws a managed exception only when exc is nonzero. Anything the native code did
			// before it threw is not undone.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native call returns its bool boxed, so the returned pointer is unboxed and one bool
		/// is read from the unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168010, XrefRangeEnd = 168018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Both Current properties invoke native getters through separate method handles and map
		/// the result the same way, with zero becoming null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native implementation. What Reset does for this enumerator is up
		/// to that native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168018, XrefRangeEnd = 168023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, resolved from its own token in the static constructor.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
			}
		}

		/// <summary>
		/// The field handles stay fixed after the static constructor sets them. The field offset is
		/// still asked of the runtime on each property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the nested type, one for each native method looked up by token below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The order of steps matters. The nested class is found inside the outer class, the
		/// runtime initializes it, and only then are its fields and methods resolved.
		/// </summary>
		static _SetAttackByE201_d__16()
		{
			// The nested lookup uses the outer class pointer, so
			// Il2CppClassPointerStore<M205>.NativeClassPtr must already be set or the search has
			// no class to look in.
			Il2CppClassPointerStore<_SetAttackByE201_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M205>.NativeClassPtr, "<SetAttackByE201>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetAttackByE201_d__16>.NativeClassPtr);
			// The native field names keep their angle brackets here. The managed property names
			// swap those characters for underscores because C# identifiers cannot contain them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAttackByE201_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAttackByE201_d__16>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAttackByE201_d__16>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAttackByE201_d__16>.NativeClassPtr, 100669085u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAttackByE201_d__16>.NativeClassPtr, 100669086u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAttackByE201_d__16>.NativeClassPtr, 100669087u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAttackByE201_d__16>.NativeClassPtr, 100669088u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAttackByE201_d__16>.NativeClassPtr, 100669089u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAttackByE201_d__16>.NativeClassPtr, 100669090u);
		}

		/// <summary>
		/// Wraps a native pointer that already exists. No native constructor runs, so the object
		/// must already be set up on the native side.
		/// </summary>
		public _SetAttackByE201_d__16(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for M205, each set once by the static constructor from the field's native
	/// name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_attack;

	private static readonly nint NativeFieldInfoPtr_search;

	private static readonly nint NativeFieldInfoPtr_M205Time;

	private static readonly nint NativeFieldInfoPtr_attackCoolTimeMax;

	private static readonly nint NativeFieldInfoPtr_attackReadyTime;

	private static readonly nint NativeFieldInfoPtr_attackTime;

	private static readonly nint NativeFieldInfoPtr_bomb;

	private static readonly nint NativeFieldInfoPtr_upgrade;

	private static readonly nint NativeFieldInfoPtr__attackType;

	private static readonly nint NativeFieldInfoPtr_skeletonHost;

	private static readonly nint NativeFieldInfoPtr_active;

	private static readonly nint NativeFieldInfoPtr_attacked;

	/// <summary>
	/// Method handles for M205, each resolved by token and passed to il2cpp_runtime_invoke by the
	/// matching wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HitPlayer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetE201Host_Public_Virtual_Final_New_Void_IE201SkeletonHost_0;

	private static readonly nint NativeMethodInfoPtr_SetE201Attack_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackByE201_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetColor_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetActive_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoSomething_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckSearchPlayer_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckClose_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AttackSet_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttackReset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_IdleSet_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RunSet_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Check_attackCoolTime_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsPlayingAttack_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HitAfter_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttackOn_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttackOff_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_CanRun_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field. The getter returns null for a zero pointer, and the setter stores through
	/// the GC write barrier.
	/// </summary>
	public unsafe MonsterAttack attack
	{
		get
		{
			// Example: with a native object at P and an offset of 16 reported by the runtime, this
			// reads the pointer stored at P + 16.
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack));
			return (num != 0) ? Il2CppObjectPool.Get<MonsterAttack>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a pooled UnityEngine.Transform wrapper for the stored pointer, or null when that
	/// pointer is zero.
	/// </summary>
	public unsafe UnityEngine.Transform search
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_search));
			return (num != 0) ? Il2CppObjectPool.Get<UnityEngine.Transform>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_search), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The float fields are read and written in place as four-byte floats. Any value is accepted,
	/// with no clamping and no NaN check.
	/// </summary>
	public unsafe float M205Time
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_M205Time));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_M205Time)) = value;
		}
	}

	/// <summary>
	/// Plain float field, accessed the same way as M205Time.
	/// </summary>
	public unsafe float attackCoolTimeMax
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCoolTimeMax));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCoolTimeMax)) = value;
		}
	}

	public unsafe float attackReadyTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackReadyTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackReadyTime)) = value;
		}
	}

	public unsafe float attackTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackTime)) = value;
		}
	}

	/// <summary>
	/// The bool fields are stored as one byte. The getter treats any nonzero byte as true, so a
	/// stored 2 reads as true, and the setter always writes exactly 0 or 1.
	/// </summary>
	public unsafe bool bomb
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bomb)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bomb)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool upgrade
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgrade)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgrade)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The native value is read as attackType with no check. A stored number outside 0 to 4 comes
	/// back as an unnamed enum value.
	/// </summary>
	public unsafe attackType _attackType
	{
		get
		{
			return *(attackType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackType));
		}
		set
		{
			*(attackType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackType)) = value;
		}
	}

	/// <summary>
	/// Interface-typed reference field. The pooled wrapper is requested as IE201SkeletonHost, and a
	/// zero pointer gives null.
	/// </summary>
	public unsafe IE201SkeletonHost skeletonHost
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonHost));
			return (num != 0) ? Il2CppObjectPool.Get<IE201SkeletonHost>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skeletonHost), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Byte-backed bool, read and written with the same 0 and 1 rules as bomb.
	/// </summary>
	public unsafe bool active
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool attacked
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attacked)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attacked)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Resolves the class from Assembly-CSharp.dll, runs its native class initializer, then looks
	/// up 12 fields by name and 26 methods by token. All of this runs before any member of M205 is
	/// used.
	/// </summary>
	static M205()
	{
		Il2CppClassPointerStore<M205>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M205");
		// The runtime initializes the class before any field or method lookup, so the handles are
		// taken from a class that is ready for use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M205>.NativeClassPtr);
		NativeFieldInfoPtr_attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M205>.NativeClassPtr, "attack");
		NativeFieldInfoPtr_search = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M205>.NativeClassPtr, "search");
		NativeFieldInfoPtr_M205Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M205>.NativeClassPtr, "M205Time");
		NativeFieldInfoPtr_attackCoolTimeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M205>.NativeClassPtr, "attackCoolTimeMax");
		NativeFieldInfoPtr_attackReadyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M205>.NativeClassPtr, "attackReadyTime");
		NativeFieldInfoPtr_attackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M205>.NativeClassPtr, "attackTime");
		NativeFieldInfoPtr_bomb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M205>.NativeClassPtr, "bomb");
		NativeFieldInfoPtr_upgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M205>.NativeClassPtr, "upgrade");
		NativeFieldInfoPtr__attackType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M205>.NativeClassPtr, "_attackType");
		NativeFieldInfoPtr_skeletonHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M205>.NativeClassPtr, "skeletonHost");
		NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M205>.NativeClassPtr, "active");
		NativeFieldInfoPtr_attacked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M205>.NativeClassPtr, "attacked");
		// Methods are found by metadata token rather than by name, so each handle binds to exactly
		// one native method.
		NativeMethodInfoPtr_HitPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M205>.NativeClassPtr, 100669059u);
		NativeMethodInfoPtr_SetE201Host_Public_Virtual_Final_New_Void_IE201SkeletonHost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M205>.NativeClassPtr, 100669060u);
		NativeMethodInfoPtr_SetE201Attack_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M205>.NativeClassPtr, 100669061u);
		NativeMethodInfoPtr_SetAttackByE201_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M205>.NativeClassPtr, 100669062u);
		NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M205>.NativeClassPtr, 100669063u);
		NativeMethodInfoPtr_SetColor_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M205>.NativeClassPtr, 100669064u);
		NativeMethodInfoPtr_GetActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M205>.NativeClassPtr, 100669065u);
		NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M205>.NativeClassPtr, 100669066u);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M205>.NativeClassPtr, 100669067u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M205>.NativeClassPtr, 100669068u);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M205>.NativeClassPtr, 100669069u);
		NativeMethodInfoPtr_DoSomething_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M205>.NativeClassPtr, 100669070u);
		NativeMethodInfoPtr_CheckSearchPlayer_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M205>.NativeClassPtr, 100669071u);
		NativeMethodInfoPtr_CheckClose_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M205>.NativeClassPtr, 100669072u);
		NativeMethodInfoPtr_AttackSet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M205>.NativeClassPtr, 100669073u);
		NativeMethodInfoPtr_AttackReset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M205>.NativeClassPtr, 100669074u);
		NativeMethodInfoPtr_IdleSet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M205>.NativeClassPtr, 100669075u);
		NativeMethodInfoPtr_RunSet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M205>.NativeClassPtr, 100669076u);
		NativeMethodInfoPtr_Check_attackCoolTime_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M205>.NativeClassPtr, 100669077u);
		NativeMethodInfoPtr_IsPlayingAttack_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M205>.NativeClassPtr, 100669078u);
		NativeMethodInfoPtr_HitAfter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M205>.NativeClassPtr, 100669079u);
		NativeMethodInfoPtr_AttackOn_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M205>.NativeClassPtr, 100669080u);
		NativeMethodInfoPtr_AttackOff_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M205>.NativeClassPtr, 100669081u);
		NativeMethodInfoPtr_CanRun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M205>.NativeClassPtr, 100669082u);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M205>.NativeClassPtr, 100669083u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M205>.NativeClassPtr, 100669084u);
	}

	/// <summary>
	/// Invokes the native method with no arguments and ignores any return value. A native exception
	/// is raised again here as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168023, XrefRangeEnd = 168026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HitPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one argument. The argument array has a single slot holding the host's native object
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168026, XrefRangeEnd = 168027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetE201Host(IE201SkeletonHost host)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The argument block is allocated with stackalloc, so it lives only until this method
		// returns. That is enough because the invoke call completes before then.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetE201Host_Public_Virtual_Final_New_Void_IE201SkeletonHost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Its only effects are whatever the native method does
	/// to this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168027, XrefRangeEnd = 168034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetE201Attack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetE201Attack_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native result as an Il2CppSystem IEnumerator wrapper, or null for a zero
	/// pointer. Stepping through it is left to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168034, XrefRangeEnd = 168039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SetAttackByE201()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttackByE201_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr) : null;
	}

	/// <summary>
	/// Returns the native bool, unboxed from the object pointer the invoke call gives back.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool GetActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Declared virtual, but the wrapper always calls the one native method resolved by token. A
	/// managed override would not change what the native side runs.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Delete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnEnable directly. Doing so does not involve the engine's own enable
	/// sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168046, XrefRangeEnd = 168066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct call runs the native Update once more, on top of any calls the engine makes each
	/// frame.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168066, XrefRangeEnd = 168103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like Update, this runs the native FixedUpdate body once for each call made from here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168103, XrefRangeEnd = 168112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments. Any state it changes lives in the native fields that the
	/// properties above expose.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 168152, RefRangeEnd = 168153, XrefRangeStart = 168112, XrefRangeEnd = 168152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoSomething()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSomething_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Bool result, unboxed from the returned object. If the native method throws, no value is read
	/// and a managed exception is raised instead.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 168170, RefRangeEnd = 168172, XrefRangeStart = 168153, XrefRangeEnd = 168170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckSearchPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSearchPlayer_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Bool result, unboxed the same way as CheckSearchPlayer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168172, XrefRangeEnd = 168173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckClose_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Void wrapper. Its effects show up only through the native fields, for example _attackType or
	/// attacked as read through the properties.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 168207, RefRangeEnd = 168209, XrefRangeStart = 168173, XrefRangeEnd = 168207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackSet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackSet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void wrapper with no arguments, forwarded through its own token-resolved handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168209, XrefRangeEnd = 168210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackReset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void wrapper. The exception check runs after the native call has fully returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 168214, RefRangeEnd = 168215, XrefRangeStart = 168210, XrefRangeEnd = 168214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IdleSet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IdleSet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void wrapper forwarding to the native RunSet with a null argument list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168215, XrefRangeEnd = 168219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunSet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunSet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native bool. Nothing is cached, so each call runs the native check again.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Check_attackCoolTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Check_attackCoolTime_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Bool result read from the unboxed return value, following the same path as the other bool
	/// wrappers.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 168231, RefRangeEnd = 168237, XrefRangeStart = 168219, XrefRangeEnd = 168231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPlayingAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayingAttack_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Void wrapper. A native exception surfaces here only after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168237, XrefRangeEnd = 168239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HitAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitAfter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native AttackOn. The handle's name marks it as protected, yet this public
	/// wrapper invokes it directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168239, XrefRangeEnd = 168249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackOn_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native AttackOff, in the same way as AttackOn.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168249, XrefRangeEnd = 168252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackOff_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void wrapper, invoked with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168252, XrefRangeEnd = 168256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CanRun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanRun_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnDrawGizmos on request. Whether it draws anything depends on the native
	/// code and the engine's state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native M205 object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. If that constructor throws, the managed wrapper
	/// still exists but the exception propagates.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M205()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M205>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native M205 pointer without running any native constructor. The wrapper
	/// object pool uses this form.
	/// </summary>
	public M205(nint pointer)
		: base(pointer)
	{
	}
}
