/*
 * Exposes the native FighterWS003 weapon skill, a WeaponSkill subclass from Assembly-CSharp.dll,
 * to managed code. Static constructors resolve its class, field and method pointers once, and the
 * members then route work through the IL2CPP runtime. Instance fields are read and written at byte
 * offsets that the runtime reports, counted from the object's native address. Methods are called
 * through il2cpp_runtime_invoke, and any native exception from the out parameter is rethrown in
 * managed code. Two nested types mirror native helpers of DoSkill: the object that carries the
 * coroutine's progress, and a closure holding a captured PlayerMovement and a delegate.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public unsafe class FighterWS003 : WeaponSkill
{
	/// <summary>
	/// Mirrors the native object behind the DoSkill coroutine. __1__state and __2__current carry
	/// the enumeration position and the last yielded value. The locals weaponSkillSearchRange,
	/// moveTime, first and i are kept as float, float, bool and int fields so they persist between
	/// MoveNext calls.
	/// </summary>
	[ObfuscatedName("FighterWS003+<DoSkill>d__6")]
	public sealed class _DoSkill_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are opaque runtime pointers. Each property asks the runtime for the
		/// field's byte offset on every access instead of storing it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__weaponSkillSearchRange_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__moveTime_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__first_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__5;

		/// <summary>
		/// Method handles come from metadata tokens resolved in the static constructor, not from
		/// names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The nested class has to be found first, because every later field and token lookup is
		/// made against the stored class pointer.
		/// </summary>
		static _DoSkill_d__6()
		{
			// The native class is looked up by name inside FighterWS003's native class rather than
			// at assembly level.
			Il2CppClassPointerStore<_DoSkill_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FighterWS003>.NativeClassPtr, "<DoSkill>d__6");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoSkill_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkill_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkill_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkill_d__6>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkill_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__weaponSkillSearchRange_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkill_d__6>.NativeClassPtr, "<weaponSkillSearchRange>5__2");
			NativeFieldInfoPtr__moveTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkill_d__6>.NativeClassPtr, "<moveTime>5__3");
			NativeFieldInfoPtr__first_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkill_d__6>.NativeClassPtr, "<first>5__4");
			NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoSkill_d__6>.NativeClassPtr, "<i>5__5");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSkill_d__6>.NativeClassPtr, 100679901);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSkill_d__6>.NativeClassPtr, 100679902);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSkill_d__6>.NativeClassPtr, 100679903);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSkill_d__6>.NativeClassPtr, 100679904);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSkill_d__6>.NativeClassPtr, 100679905);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoSkill_d__6>.NativeClassPtr, 100679906);
		}

		/// <summary>
		/// Reads and writes the native int directly at object address plus field offset, with no
		/// runtime call and no exception check. Writing it moves the iterator's position without
		/// going through MoveNext.
		/// </summary>
		public int __1__state
		{
			get
			{
				return *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference-field getter: a zero native pointer comes back as null, and any other pointer
		/// is wrapped via Il2CppObjectPool.Get.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				Il2CppSystem.Object result = null;
				nint num = *(nint*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
			set
			{
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
				// the native garbage collector is told about the new reference.
				nint value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points to the __c__DisplayClass6_0 instance that holds the captured p and the lambda
		/// delegate. It uses the same null mapping and write-barrier store as __2__current.
		/// </summary>
		public __c__DisplayClass6_0 __8__1
		{
			get
			{
				__c__DisplayClass6_0 result = null;
				nint num = *(nint*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<__c__DisplayClass6_0>(num);
				}
				return result;
			}
			set
			{
				nint value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native generic Current getter instead of reading __2__current directly, so any
		/// logic inside that getter runs. A zero result maps to null.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint value = method;
				Il2CppSystem.Object result = null;
				if (method != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Back-reference to the FighterWS003 instance the coroutine belongs to, so the running
		/// iterator can reach that instance's members.
		/// </summary>
		public FighterWS003 __4__this
		{
			get
			{
				FighterWS003 result = null;
				nint num = *(nint*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<FighterWS003>(num);
				}
				return result;
			}
			set
			{
				nint value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The float locals are read and written through a float pointer at their offsets, and the
		/// offset is looked up again on each get and set.
		/// </summary>
		public float _weaponSkillSearchRange_5__2
		{
			get
			{
				return *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponSkillSearchRange_5__2));
			}
			set
			{
				*(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponSkillSearchRange_5__2)) = value;
			}
		}

		public float _moveTime_5__3
		{
			get
			{
				return *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveTime_5__3));
			}
			set
			{
				*(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveTime_5__3)) = value;
			}
		}

		/// <summary>
		/// Read and written through a bool pointer at the field offset, like the other value-type
		/// fields.
		/// </summary>
		public bool _first_5__4
		{
			get
			{
				return *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__first_5__4));
			}
			set
			{
				*(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__first_5__4)) = value;
			}
		}

		/// <summary>
		/// The int local named i, accessed in place at its offset.
		/// </summary>
		public int _i_5__5
		{
			get
			{
				return *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5));
			}
			set
			{
				*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5)) = value;
			}
		}

		/// <summary>
		/// Runs the native IDisposable.Dispose of the iterator. Any cleanup happens inside the
		/// runtime, and a native exception is rethrown after the call.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator by one step. True means a new value is available in
		/// Current, and false means DoSkill has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325820, XrefRangeEnd = 325914)]
		public bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the pointer is unboxed
			// and read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(method);
		}

		/// <summary>
		/// Same as the generic Current getter but through the non-generic IEnumerator slot. Both
		/// return the native object wrapped, or null for a zero pointer.
		/// </summary>
		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint value = method;
				Il2CppSystem.Object result = null;
				if (method != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset. Whatever that does, including throwing, shows
		/// up here through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325914, XrefRangeEnd = 325919)]
		public void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer without running any native constructor.
		/// </summary>
		public _DoSkill_d__6(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirrors the native closure for DoSkill. p holds the captured PlayerMovement, and __9__0
	/// holds a Func&lt;MonsterSkillTarget, float&gt; with the same shape as _DoSkill_b__0.
	/// </summary>
	[ObfuscatedName("FighterWS003+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_p;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DoSkill_b__0_Internal_Single_MonsterSkillTarget_0;

		/// <summary>
		/// Resolved inside FighterWS003's native class like the iterator type. p and __9__0 are
		/// found by name, and the constructor and lambda by token.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FighterWS003>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "p");
			NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>9__0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100679899);
			NativeMethodInfoPtr__DoSkill_b__0_Internal_Single_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100679900);
		}

		/// <summary>
		/// The captured PlayerMovement. A zero pointer gives null, and writes go through the GC
		/// write barrier.
		/// </summary>
		public PlayerMovement p
		{
			get
			{
				nint num = *(nint*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
				PlayerMovement result = null;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<PlayerMovement>(num);
				}
				return result;
			}
			set
			{
				nint value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delegate field uses the same null mapping on read and write barrier on write as p.
		/// </summary>
		public Il2CppSystem.Func<MonsterSkillTarget, float> __9__0
		{
			get
			{
				nint num = *(nint*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				Il2CppSystem.Func<MonsterSkillTarget, float> result = null;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<MonsterSkillTarget, float>>(num);
				}
				return result;
			}
			set
			{
				nint value2 = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native lambda with x as the only entry of a stack-allocated argument array.
		/// x is converted without a null check, so null reaches native code as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325805, XrefRangeEnd = 325820)]
		public float _DoSkill_b__0(MonsterSkillTarget x)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(x);
			nint method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoSkill_b__0_Internal_Single_MonsterSkillTarget_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The float result arrives boxed and is unboxed here. A native exception is rethrown
			// before this line, so unboxing only happens after a successful call.
			return *(float*)IL2CPP.il2cpp_object_unbox(method);
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and then runs the native
		/// parameterless constructor on it. These are two separate steps, and the wrapper already
		/// exists between them.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			nint method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native closure without allocating or constructing anything.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A static int read by copying the native static field into a local through
	/// il2cpp_field_static_get_value. There is no setter, so managed code can only read it.
	/// </summary>
	public unsafe static int AYAMUR_WEAPON_ID
	{
		get
		{
			int result2 = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AYAMUR_WEAPON_ID, &result2);
			return result2;
		}
	}

	/// <summary>
	/// A static string field. The getter converts the native string pointer to a managed string,
	/// and the setter converts value to a native string and stores that pointer.
	/// </summary>
	public unsafe static string UNIQUE_AYAMUR_KILL_COOLDOWN_EFFECT_KEY
	{
		get
		{
			nint result = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNIQUE_AYAMUR_KILL_COOLDOWN_EFFECT_KEY, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UNIQUE_AYAMUR_KILL_COOLDOWN_EFFECT_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handles for the two static fields above, assigned once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AYAMUR_WEAPON_ID;

	private static readonly IntPtr NativeFieldInfoPtr_UNIQUE_AYAMUR_KILL_COOLDOWN_EFFECT_KEY;

	/// <summary>
	/// One handle for each instance method below. DoInputWeaponSkill's handle is a starting point
	/// for virtual lookup, not the method that is finally called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSkill_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Void_MonsterSkillTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRBInit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUniqueRuneEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveUniqueRuneEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUniqueRuneMonsterKill_Private_Void_Monster_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Finds the class by assembly name, empty namespace and class name, then runs its native class
	/// initializer before any static field is read. It then resolves the two static fields by name
	/// and eleven methods by token.
	/// </summary>
	static FighterWS003()
	{
		Il2CppClassPointerStore<FighterWS003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FighterWS003");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FighterWS003>.NativeClassPtr);
		NativeFieldInfoPtr_AYAMUR_WEAPON_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterWS003>.NativeClassPtr, "AYAMUR_WEAPON_ID");
		NativeFieldInfoPtr_UNIQUE_AYAMUR_KILL_COOLDOWN_EFFECT_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterWS003>.NativeClassPtr, "UNIQUE_AYAMUR_KILL_COOLDOWN_EFFECT_KEY");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS003>.NativeClassPtr, 100679888);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS003>.NativeClassPtr, 100679889);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS003>.NativeClassPtr, 100679890);
		NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS003>.NativeClassPtr, 100679891);
		NativeMethodInfoPtr_DoSkill_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS003>.NativeClassPtr, 100679892);
		NativeMethodInfoPtr_Move_Public_Void_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS003>.NativeClassPtr, 100679893);
		NativeMethodInfoPtr_SetRBInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS003>.NativeClassPtr, 100679894);
		NativeMethodInfoPtr_AddUniqueRuneEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS003>.NativeClassPtr, 100679895);
		NativeMethodInfoPtr_RemoveUniqueRuneEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS003>.NativeClassPtr, 100679896);
		NativeMethodInfoPtr_OnUniqueRuneMonsterKill_Private_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS003>.NativeClassPtr, 100679897);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS003>.NativeClassPtr, 100679898);
	}

	/// <summary>
	/// Unity lifecycle method forwarded to native Awake. Calling it from managed code runs the
	/// native body again, in addition to Unity's own call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325919, XrefRangeEnd = 325944)]
	public void Awake()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to native OnDisable with no arguments or result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325944, XrefRangeEnd = 325947)]
	[CallerCount(0)]
	public void OnDisable()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to native OnDestroy with no arguments or result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325947, XrefRangeEnd = 325948)]
	[CallerCount(0)]
	public void OnDestroy()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the other calls, this resolves the method through il2cpp_object_get_virtual_method on
	/// the object's runtime class, so a native override in a subclass is the one invoked. The boxed
	/// bool result is unboxed, and what true signals is decided by the native code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325948, XrefRangeEnd = 325951)]
	[CallerCount(0)]
	public override bool DoInputWeaponSkill()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(method);
	}

	/// <summary>
	/// Returns the native coroutine as an IEnumerator wrapper, or null when the native call returns
	/// a zero pointer. None of its steps run until the caller drives it, for example by passing it
	/// to StartCoroutine.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325951, XrefRangeEnd = 325956)]
	[CallerCount(0)]
	public Il2CppSystem.Collections.IEnumerator DoSkill()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSkill_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint value = method;
		Il2CppSystem.Collections.IEnumerator result = null;
		if (method != 0)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
		}
		return result;
	}

	/// <summary>
	/// Passes target as the single entry of a stack-allocated pointer array. target is converted
	/// without a null check, so null reaches the native method as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 326039, RefRangeEnd = 326040, XrefRangeStart = 325956, XrefRangeEnd = 326039)]
	[CallerCount(1)]
	public unsafe void Move(MonsterSkillTarget target)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppObjectBaseToPtr(target);
		nint method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Move_Public_Void_MonsterSkillTarget_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to native SetRBInit, which takes no arguments and returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 326053, RefRangeEnd = 326055, XrefRangeStart = 326040, XrefRangeEnd = 326053)]
	[CallerCount(2)]
	public void SetRBInit()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRBInit_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to native AddUniqueRuneEvent. A native exception is rethrown after the call
	/// returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326055, XrefRangeEnd = 326079)]
	[CallerCount(0)]
	public void AddUniqueRuneEvent()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUniqueRuneEvent_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to native RemoveUniqueRuneEvent, with the same exception handling as
	/// AddUniqueRuneEvent.
	/// </summary>
	[CachedScanResults(RefRangeStart = 326103, RefRangeEnd = 326105, XrefRangeStart = 326079, XrefRangeEnd = 326103)]
	[CallerCount(2)]
	public void RemoveUniqueRuneEvent()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveUniqueRuneEvent_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a two-slot argument array. monster goes in as an object pointer and may be null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326105, XrefRangeEnd = 326131)]
	[CallerCount(0)]
	public unsafe void OnUniqueRuneMonsterKill(Monster monster, TakeDamageInfo damageInfo)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = Il2CppObjectBaseToPtr(monster);
		// TakeDamageInfo is passed by its raw data. The boxed wrapper is unboxed and the data
		// pointer is stored, which needs damageInfo to be non-null.
		intPtr[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(damageInfo));
		nint method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUniqueRuneMonsterKill_Private_Void_Monster_TakeDamageInfo_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native FighterWS003 and runs its native constructor. This is separate from
	/// Unity creating the component on a GameObject.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe FighterWS003()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FighterWS003>.NativeClassPtr))
	{
		// The native constructor runs after allocation, and a native exception from it surfaces as
		// a managed exception.
		nint method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native FighterWS003 pointer without running any constructor.
	/// </summary>
	public FighterWS003(IntPtr pointer)
		: base(pointer)
	{
	}
}
