/*
 * Wraps a native monster object so managed code can read and write its fields and call its methods
 * inside the game runtime. Static constructors resolve the native class, each field handle and
 * each method handle once. Property accessors then add that field's offset to the wrapper's
 * Pointer on every access, and methods hand that pointer plus any packed arguments to
 * il2cpp_runtime_invoke. Calls declared virtual first look up the override for the object's actual
 * native class, so subclass behaviour runs. The nested class gives the same access to the iterator
 * object behind AttackCoroutine, whose owning monster sits in its __4__this field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// No instance data is kept on the managed side: every property reads or writes the native object
/// directly at that moment, so two wrappers for the same pointer always see the same values.
/// </summary>
public class MonsterBase : Monster
{
	/// <summary>
	/// Wrapper for the native nested iterator type named in the attribute. Its accessors let
	/// managed code watch or drive an AttackCoroutine run, for example by reading __1__state
	/// between MoveNext calls or changing coolDwonTime before the next step.
	/// </summary>
	[ObfuscatedName("MonsterBase+<AttackCoroutine>d__21")]
	public sealed class _AttackCoroutine_d__21 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles filled in once by the static constructor below. Each accessor turns its
		/// handle into a byte offset from the object's start on every use rather than caching the
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_coolDwonTime;

		/// <summary>
		/// Method handles resolved by token in the static constructor and passed unchanged to
		/// il2cpp_runtime_invoke; none of this class's calls use a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The iterator's int state, read and written in place as a raw 4-byte value. With an
		/// offset of 16, the value lives at Pointer + 16. No write barrier is needed because it
		/// holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer());
			}
			set
			{
				*(int*)(((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// The value most recently produced by the iterator, read from the native field rather than
		/// through the Current getters below.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)).ToPointer());
				// A zero pointer maps to null; any other pointer is handed to the pool, which
				// returns a managed wrapper for that native object.
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write, so the runtime's garbage collector is told about the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The monster that owns this iterator, with the same zero-to-null mapping and write
		/// barrier as __2__current.
		/// </summary>
		public unsafe MonsterBase __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer());
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<MonsterBase>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written in place at its offset, like __1__state; no barrier is
		/// needed.
		/// </summary>
		public unsafe float coolDwonTime
		{
			get
			{
				return *(float*)(((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolDwonTime)).ToPointer());
			}
			set
			{
				*(float*)(((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolDwonTime)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Order matters here: the nested class is found through MonsterBase's class pointer, then
		/// its native class initialization runs, and only after that are field handles looked up by
		/// exact native name and method handles by token.
		/// </summary>
		static _AttackCoroutine_d__21()
		{
			Il2CppClassPointerStore<_AttackCoroutine_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterBase>.NativeClassPtr, "<AttackCoroutine>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AttackCoroutine_d__21>.NativeClassPtr);
			// These name strings must match the native field names character for character,
			// including the angle-bracket forms and the spelling of coolDwonTime.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackCoroutine_d__21>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackCoroutine_d__21>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackCoroutine_d__21>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_coolDwonTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackCoroutine_d__21>.NativeClassPtr, "coolDwonTime");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackCoroutine_d__21>.NativeClassPtr, 100668528);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackCoroutine_d__21>.NativeClassPtr, 100668529);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackCoroutine_d__21>.NativeClassPtr, 100668530);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackCoroutine_d__21>.NativeClassPtr, 100668531);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackCoroutine_d__21>.NativeClassPtr, 100668532);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackCoroutine_d__21>.NativeClassPtr, 100668533);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything or running a
		/// native constructor.
		/// </summary>
		public _AttackCoroutine_d__21(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The first conversion of this is a check made before the call is set up; its result
			// is discarded and the pointer is taken again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array, since Dispose takes no parameters.
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns any native exception captured in exc into a managed throw, so a failure inside
			// the native Dispose surfaces to the caller here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164078, XrefRangeEnd = 164083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// The bool result comes back boxed as a native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// The exception check has to come before the unbox below: when the native call throws
			// there is no boxed result to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw value inside the box, which is read directly as
			// a bool; true means the iterator produced another value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Both Current properties call the native getter instead of reading __2__current, so
		/// whatever that getter returns is what callers see.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// As with the field accessors, a zero pointer from the call becomes null and
				// anything else is wrapped through the pool.
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164083, XrefRangeEnd = 164088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Reset takes no arguments and returns nothing; only a native exception, rethrown on
			// the next line, reports a problem.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The non-generic Current, handled exactly like the generic one above but through its own
		/// method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}
	}

	/// <summary>
	/// Handles for the native instance fields, filled in once by the static constructor: seven
	/// state slots, three coroutine slots and the attackCooldown float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentState;

	private static readonly IntPtr NativeFieldInfoPtr_standingState;

	private static readonly IntPtr NativeFieldInfoPtr_patrolState;

	private static readonly IntPtr NativeFieldInfoPtr_chaseState;

	private static readonly IntPtr NativeFieldInfoPtr_attackState;

	private static readonly IntPtr NativeFieldInfoPtr_cooldownState;

	private static readonly IntPtr NativeFieldInfoPtr_damagedState;

	private static readonly IntPtr NativeFieldInfoPtr_attackCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_standingCorutine;

	private static readonly IntPtr NativeFieldInfoPtr_patrolCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_attackCooldown;

	/// <summary>
	/// Method handles for the native methods. Calls to those marked Virtual resolve the handle
	/// against the object's class at call time; the others are invoked through the stored handle
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Public_Void_IMonsterState_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanMonsterAttack_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InAttackRange_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayerDetected_Public_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayingAttack_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayingHit_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAttack_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTheATKCollider_Public_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackCoroutine_Public_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Setting this property only stores the reference with a write barrier; it does not call
	/// ChangeState, so any native logic in ChangeState is skipped.
	/// </summary>
	public unsafe MonsterState.IMonsterState currentState
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState)).ToPointer());
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MonsterState.IMonsterState>(intPtr);
			}
			return null;
		}
		// Uses the write barrier so the garbage collector tracks the new state object; a zero
		// field later reads back as null.
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same zero-to-null getter and write-barrier setter as currentState, as are the five state
	/// properties after it.
	/// </summary>
	public unsafe MonsterState.IMonsterState standingState
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_standingState)).ToPointer());
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MonsterState.IMonsterState>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_standingState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MonsterState.IMonsterState patrolState
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patrolState)).ToPointer());
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MonsterState.IMonsterState>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patrolState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MonsterState.IMonsterState chaseState
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseState)).ToPointer());
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MonsterState.IMonsterState>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MonsterState.IMonsterState attackState
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackState)).ToPointer());
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MonsterState.IMonsterState>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MonsterState.IMonsterState cooldownState
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownState)).ToPointer());
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MonsterState.IMonsterState>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MonsterState.IMonsterState damagedState
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagedState)).ToPointer());
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MonsterState.IMonsterState>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagedState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A UnityEngine Coroutine reference, null when the native field is zero. Writing it only
	/// replaces the stored reference; it starts or stops nothing.
	/// </summary>
	public unsafe Coroutine attackCoroutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCoroutine)).ToPointer());
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property keeps the native field's spelling, standingCorutine, because the static
	/// constructor looks the field up by that exact string.
	/// </summary>
	public unsafe Coroutine standingCorutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_standingCorutine)).ToPointer());
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_standingCorutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Coroutine patrolCoroutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patrolCoroutine)).ToPointer());
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patrolCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float read and written in place with no barrier, like coolDwonTime in the iterator.
	/// </summary>
	public unsafe float attackCooldown
	{
		get
		{
			return *(float*)(((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCooldown)).ToPointer());
		}
		set
		{
			*(float*)(((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCooldown)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Resolves MonsterBase in Assembly-CSharp.dll under an empty namespace and runs its native
	/// class initialization before fetching any handle. Because the static constructor runs before
	/// the first use of the class, every accessor and call below can rely on these handles being
	/// set.
	/// </summary>
	static MonsterBase()
	{
		Il2CppClassPointerStore<MonsterBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterBase>.NativeClassPtr);
		// Field names must match the native ones exactly for each handle to resolve.
		NativeFieldInfoPtr_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBase>.NativeClassPtr, "currentState");
		NativeFieldInfoPtr_standingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBase>.NativeClassPtr, "standingState");
		NativeFieldInfoPtr_patrolState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBase>.NativeClassPtr, "patrolState");
		NativeFieldInfoPtr_chaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBase>.NativeClassPtr, "chaseState");
		NativeFieldInfoPtr_attackState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBase>.NativeClassPtr, "attackState");
		NativeFieldInfoPtr_cooldownState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBase>.NativeClassPtr, "cooldownState");
		NativeFieldInfoPtr_damagedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBase>.NativeClassPtr, "damagedState");
		NativeFieldInfoPtr_attackCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBase>.NativeClassPtr, "attackCoroutine");
		NativeFieldInfoPtr_standingCorutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBase>.NativeClassPtr, "standingCorutine");
		NativeFieldInfoPtr_patrolCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBase>.NativeClassPtr, "patrolCoroutine");
		NativeFieldInfoPtr_attackCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBase>.NativeClassPtr, "attackCooldown");
		// Each token selects one method on this class; the handle is stored as-is and reused on
		// every call.
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterBase>.NativeClassPtr, 100668515);
		NativeMethodInfoPtr_ChangeState_Public_Void_IMonsterState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterBase>.NativeClassPtr, 100668516);
		NativeMethodInfoPtr_CanMonsterAttack_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterBase>.NativeClassPtr, 100668517);
		NativeMethodInfoPtr_InAttackRange_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterBase>.NativeClassPtr, 100668518);
		NativeMethodInfoPtr_IsPlayerDetected_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterBase>.NativeClassPtr, 100668519);
		NativeMethodInfoPtr_IsPlayingAttack_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterBase>.NativeClassPtr, 100668520);
		NativeMethodInfoPtr_IsPlayingHit_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterBase>.NativeClassPtr, 100668521);
		NativeMethodInfoPtr_PlayAttack_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterBase>.NativeClassPtr, 100668522);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterBase>.NativeClassPtr, 100668523);
		NativeMethodInfoPtr_SetTheATKCollider_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterBase>.NativeClassPtr, 100668524);
		NativeMethodInfoPtr_AttackCoroutine_Public_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterBase>.NativeClassPtr, 100668525);
		NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterBase>.NativeClassPtr, 100668526);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterBase>.NativeClassPtr, 100668527);
	}

	/// <summary>
	/// Wraps an existing native MonsterBase at pointer; the parameterless constructor below also
	/// goes through this one after allocating.
	/// </summary>
	public MonsterBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164088, XrefRangeEnd = 164130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Checks this wrapper up front; the value is taken again when the call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Awake is called through its fixed handle without a virtual lookup, so a subclass's own
		// Awake is not selected here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 164137, RefRangeEnd = 164151, XrefRangeStart = 164130, XrefRangeEnd = 164137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeState(MonsterState.IMonsterState newState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer-sized slot on the stack forms the argument array il2cpp_runtime_invoke
		// reads; it holds newState's native pointer. Unlike TakeDamage, the plain conversion
		// rather than the NotNull variant is used for this argument.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(newState);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeState_Public_Void_IMonsterState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly without a virtual lookup; the bool comes back boxed and is unboxed after
	/// the exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CanMonsterAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanMonsterAttack_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(265)]
	[CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool InAttackRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Looks up the override for this object's actual native class before invoking, so a
		// subclass's InAttackRange runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InAttackRange_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Read only after the exception check, since a throwing call leaves no boxed bool to
		// unbox.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsPlayingAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Same virtual lookup and boxed-bool handling as InAttackRange.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPlayingAttack_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(265)]
	[CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsPlayingHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Same virtual lookup and boxed-bool handling as InAttackRange.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPlayingHit_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void PlayAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Virtual lookup with no arguments and no result; only a native exception reports a
		// problem.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayAttack_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164153, XrefRangeEnd = 164158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TakeDamage(TakeDamageInfo damageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// TakeDamageInfo is passed by value: the wrapper's boxed object is unboxed and the pointer
		// to its data goes into the one-slot argument buffer, with the NotNull conversion applied
		// to damageInfo.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
		// Even though this method overrides the base wrapper's TakeDamage, the native call still
		// goes through the virtual lookup so the object's own native override runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_TakeDamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164163, XrefRangeEnd = 164167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Virtual lookup, so a subclass's native Update runs when this object is one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native MonsterBase, wraps it through the IntPtr constructor, then invokes
	/// the native constructor on it; the allocation alone does not run that constructor, so native
	/// field setup happens in this invoke.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 129048, RefRangeEnd = 129070, XrefRangeStart = 129048, XrefRangeEnd = 129070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A throw from the native constructor surfaces here, after the native object has already
		// been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
