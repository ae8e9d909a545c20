/*
 * Wraps a native IL2CPP object of the class `MonsterSplitBody` from Assembly-CSharp.dll so managed
 * code can call its members and read or write its fields. The static constructor resolves the
 * native class once, then looks up five field handles by name and the method handles by metadata
 * token, and every member below depends on those handles. Method-backed members call
 * `il2cpp_runtime_invoke` on this object's native pointer with no arguments and rethrow any native
 * exception. Their results are converted back either as pooled wrappers, with a zero pointer
 * giving null, or by unboxing value types. The lower-case properties skip native methods and touch
 * the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Il2Cpp;

public class MonsterSplitBody : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor and only read afterwards; each
	/// property below passes its handle to `il2cpp_field_get_offset` to find where the field sits
	/// inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__monster;

	private static readonly IntPtr NativeFieldInfoPtr_damageHudOffset;

	private static readonly IntPtr NativeFieldInfoPtr_monsterSkillTarget;

	private static readonly IntPtr NativeFieldInfoPtr_isCanHit;

	private static readonly IntPtr NativeFieldInfoPtr_coll;

	/// <summary>
	/// Method handles are passed to `il2cpp_runtime_invoke` as the native method to run; each is
	/// bound once in the static constructor to the token it was looked up with.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Monster_Public_get_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DamageHudPos_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MonsterSkillTarget_Public_get_MonsterSkillTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCanHit_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Coll_Public_get_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonster_Public_Virtual_Final_New_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamagePos_Public_Virtual_Final_New_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGroundPos_Public_Virtual_Final_New_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCanAttack_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIsFlyMonster_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCanSearchMonster_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored first because every later lookup takes
	/// it. `il2cpp_runtime_class_init` runs the native class's static initialisation before any
	/// field or method handle is used.
	/// </summary>
	static MonsterSplitBody()
	{
		// The class is searched in Assembly-CSharp.dll with an empty namespace string, so it is
		// looked up as a top-level type.
		Il2CppClassPointerStore<MonsterSplitBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterSplitBody");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterSplitBody>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the field name in the
		// native class exactly.
		NativeFieldInfoPtr__monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSplitBody>.NativeClassPtr, "_monster");
		NativeFieldInfoPtr_damageHudOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSplitBody>.NativeClassPtr, "damageHudOffset");
		NativeFieldInfoPtr_monsterSkillTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSplitBody>.NativeClassPtr, "monsterSkillTarget");
		NativeFieldInfoPtr_isCanHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSplitBody>.NativeClassPtr, "isCanHit");
		NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSplitBody>.NativeClassPtr, "coll");
		// Methods are found by metadata token, not by name, so each token must stay paired with
		// the handle it is stored in.
		NativeMethodInfoPtr_get_Monster_Public_get_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSplitBody>.NativeClassPtr, 100668183);
		NativeMethodInfoPtr_get_DamageHudPos_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSplitBody>.NativeClassPtr, 100668184);
		NativeMethodInfoPtr_get_MonsterSkillTarget_Public_get_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSplitBody>.NativeClassPtr, 100668185);
		NativeMethodInfoPtr_get_IsCanHit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSplitBody>.NativeClassPtr, 100668186);
		NativeMethodInfoPtr_get_Coll_Public_get_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSplitBody>.NativeClassPtr, 100668187);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSplitBody>.NativeClassPtr, 100668188);
		NativeMethodInfoPtr_GetMonster_Public_Virtual_Final_New_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSplitBody>.NativeClassPtr, 100668189);
		NativeMethodInfoPtr_GetDamagePos_Public_Virtual_Final_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSplitBody>.NativeClassPtr, 100668190);
		NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSplitBody>.NativeClassPtr, 100668191);
		NativeMethodInfoPtr_GetGroundPos_Public_Virtual_Final_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSplitBody>.NativeClassPtr, 100668192);
		NativeMethodInfoPtr_CheckCanAttack_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSplitBody>.NativeClassPtr, 100668193);
		NativeMethodInfoPtr_CheckIsFlyMonster_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSplitBody>.NativeClassPtr, 100668194);
		NativeMethodInfoPtr_CheckCanSearchMonster_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSplitBody>.NativeClassPtr, 100668195);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSplitBody>.NativeClassPtr, 100668196);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object. The object pool uses it for pointers
	/// returned from native calls, and the parameterless constructor uses it after allocating.
	/// </summary>
	public MonsterSplitBody(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Monster Monster
	{
		[CachedScanResults(RefRangeStart = 37335L, RefRangeEnd = 38062L, XrefRangeStart = 37335L, XrefRangeEnd = 38062L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(727)]
		get
		{
			// The returned pointer is discarded; the call serves only as a check on this wrapper's
			// native pointer before any work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Monster_Public_get_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a native exception reported through `exc` into a managed throw before the
			// result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result becomes null. Otherwise `Il2CppObjectPool.Get` supplies the managed
			// wrapper for that native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster>(intPtr2);
		}
	}

	public unsafe Vector3 DamageHudPos
	{
		[CachedScanResults(RefRangeStart = 161940L, RefRangeEnd = 161951L, XrefRangeStart = 161938L, XrefRangeEnd = 161940L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The native call returns the `Vector3` boxed as an object, not as raw data.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageHudPos_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// `il2cpp_object_unbox` yields a pointer to the boxed struct's data, and dereferencing
			// it copies the `Vector3` out by value.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe MonsterSkillTarget MonsterSkillTarget
	{
		[CachedScanResults(RefRangeStart = 52503L, RefRangeEnd = 52518L, XrefRangeStart = 52503L, XrefRangeEnd = 52518L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(15)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterSkillTarget_Public_get_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Same null handling as `Monster`: a zero pointer gives null, and anything else is
			// wrapped through the pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr2);
		}
	}

	public unsafe bool IsCanHit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCanHit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is read as a single byte, and any nonzero byte counts as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}
	}

	public unsafe Collider2D Coll
	{
		[CachedScanResults(RefRangeStart = 161959L, RefRangeEnd = 161962L, XrefRangeStart = 161951L, XrefRangeEnd = 161959L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Coll_Public_get_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer gives null; otherwise the pointer is wrapped as a `Collider2D`
			// through the pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Collider2D>(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native method for its effect alone. The returned pointer is ignored because the
	/// method returns nothing, and only the exception check is applied.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 161962L, XrefRangeEnd = 161966L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same conversion as the `Monster` getter but goes through its own method handle, so
	/// the two may run different native code.
	/// </summary>
	[CallerCount(727)]
	[CachedScanResults(RefRangeStart = 37335L, RefRangeEnd = 38062L, XrefRangeStart = 37335L, XrefRangeEnd = 38062L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Monster GetMonster()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonster_Public_Virtual_Final_New_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster>(intPtr2);
	}

	/// <summary>
	/// Like `DamageHudPos`, except that the native result is a boxed `Vector2`, which is unboxed
	/// and copied out.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 161966L, XrefRangeEnd = 161968L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe Vector2 GetDamagePos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDamagePos_Public_Virtual_Final_New_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Invokes its own native method and unboxes a `Vector2` the same way as `GetDamagePos`.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe Vector2 GetCenterPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Invokes its own native method and unboxes a `Vector2` the same way as `GetDamagePos`.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe Vector2 GetGroundPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGroundPos_Public_Virtual_Final_New_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// The boolean comes back boxed, and any nonzero first byte of the unboxed data gives true.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 161968L, XrefRangeEnd = 161969L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe bool CheckCanAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanAttack_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	/// <summary>
	/// Uses the same boxed-boolean conversion as `CheckCanAttack`, through its own method handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 57544L, RefRangeEnd = 57809L, XrefRangeStart = 57544L, XrefRangeEnd = 57809L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(265)]
	public virtual unsafe bool CheckIsFlyMonster()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIsFlyMonster_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	/// <summary>
	/// Uses the same boxed-boolean conversion, through its own method handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 161969L, XrefRangeEnd = 161970L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe bool CheckCanSearchMonster()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanSearchMonster_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	/// <summary>
	/// Creation takes two steps. `il2cpp_object_new` allocates the native object and the pointer
	/// constructor binds this wrapper to it; then the native constructor is invoked on that object.
	/// Any exception it throws surfaces after the allocation has already happened.
	/// </summary>
	[CachedScanResults(RefRangeStart = 161971L, RefRangeEnd = 161973L, XrefRangeStart = 161970L, XrefRangeEnd = 161971L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe MonsterSplitBody()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterSplitBody>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the field straight from object memory without calling the native `Monster` getter. The
	/// offset is queried from the field handle on every access.
	/// </summary>
	public unsafe Monster _monster
	{
		get
		{
			// The field address is the object's base pointer plus the field offset. For example,
			// with a base of 4096 and an offset of 24, the pointer stored at address 4120 is read.
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monster));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// The stored pointer is converted the same way as method results: zero gives null, and
			// anything else gets a pooled wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new pointer is stored through `il2cpp_gc_wbarrier_set_field` rather than a plain
			// memory write, so the collector is told about the reference now held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monster)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector2 damageHudOffset
	{
		get
		{
			// The `Vector2` is stored inline in the object, so it is copied straight from base
			// plus offset. It needs no write barrier because it holds no object references.
			return *(Vector2*)(void*)new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageHudOffset));
		}
		set
		{
			*(Vector2*)(void*)new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageHudOffset)) = value;
		}
	}

	public unsafe MonsterSkillTarget monsterSkillTarget
	{
		get
		{
			// Uses the same address calculation as `_monster`: base pointer plus the
			// `monsterSkillTarget` offset, then the stored pointer is read.
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterSkillTarget));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This reference write also goes through the GC write barrier, for the same reason as
			// in `_monster`.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterSkillTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isCanHit
	{
		get
		{
			// The field is stored as one byte; the getter treats any nonzero value as true, and
			// the setter always writes exactly 1 or 0.
			return *(byte*)(void*)new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCanHit)) != 0;
		}
		set
		{
			*(byte*)(void*)new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCanHit)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Collider2D coll
	{
		get
		{
			// The `Collider2D` reference is read directly from the object at the `coll` field
			// offset.
			IntPtr value = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Collider2D>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier like the other reference fields, so the
			// collector sees the new `Collider2D` reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
