/*
 * Exposes a native IL2CPP game object, a damage-dealing component, to managed code by reading and
 * writing its fields in native memory and forwarding method calls into the runtime. The static
 * constructor runs first and resolves the class pointer, every field handle by name and every
 * method handle by metadata token. Each property accessor then looks up that field's byte offset
 * and reads or writes the native instance in place. Each method packs its arguments into a stack
 * array of pointers, calls il2cpp_runtime_invoke and rethrows any native exception before reading
 * the boxed result. A nested wrapper exposes a helper object holding a Vector3 and a
 * float-returning method that takes a MonsterSkillTarget.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
namespace Il2Cpp;

/// <summary>
/// Wraps one native instance identified by the pointer passed to the base class; no damage logic
/// runs in managed code, so every behaviour comes from the native methods reached through the
/// handles below.
/// </summary>
public unsafe class TakeNormalDamage : Damage
{
	/// <summary>
	/// Field handles filled once in the static constructor; accessors turn them into byte offsets
	/// on each access instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_coll;
	private static readonly nint NativeFieldInfoPtr_monsterHitEffect;
	private static readonly nint NativeFieldInfoPtr_delete;
	private static readonly nint NativeFieldInfoPtr_deleteGround;
	private static readonly nint NativeFieldInfoPtr_usePassCount;
	private static readonly nint NativeFieldInfoPtr_passCount;
	private static readonly nint NativeFieldInfoPtr_curPassCount;
	private static readonly nint NativeFieldInfoPtr_isCritical;
	private static readonly nint NativeFieldInfoPtr_criticalChance;
	private static readonly nint NativeFieldInfoPtr_fixedDamage;
	private static readonly nint NativeFieldInfoPtr_statDamage;
	private static readonly nint NativeFieldInfoPtr_useNormalDamageMag;
	private static readonly nint NativeFieldInfoPtr_originalDamage;
	private static readonly nint NativeFieldInfoPtr_damage;
	private static readonly nint NativeFieldInfoPtr_damagePer;
	private static readonly nint NativeFieldInfoPtr_damagePerOrigin;
	/// <summary>
	/// This handle is for a static field, so it is read through the static-value API instead of an
	/// instance offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CHAIN_SEARCH_RANGE;
	private static readonly nint NativeFieldInfoPtr_chainOnce;
	private static readonly nint NativeFieldInfoPtr_listChainTarget;
	private static readonly nint NativeFieldInfoPtr_chainIndex;
	private static readonly nint NativeFieldInfoPtr_chainCount;
	private static readonly nint NativeFieldInfoPtr_scaleOrigin;
	private static readonly nint NativeFieldInfoPtr_hitSound;
	private static readonly nint NativeFieldInfoPtr_useThrow;
	private static readonly nint NativeFieldInfoPtr_pushType;
	private static readonly nint NativeFieldInfoPtr_pushBack;
	private static readonly nint NativeFieldInfoPtr_rootTransform;
	private static readonly nint NativeFieldInfoPtr_throwPower;
	private static readonly nint NativeFieldInfoPtr_eventHitCallback;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper method
	/// below passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CurPassCount_Protected_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_add_eventHitCallback_Public_add_Void_UnityAction_1_Monster_0;
	private static readonly nint NativeMethodInfoPtr_remove_eventHitCallback_Public_rem_Void_UnityAction_1_Monster_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetDamageMag_Protected_Virtual_New_Single_0;
	private static readonly nint NativeMethodInfoPtr_Delete_Protected_Virtual_New_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_HitMonster_Public_Void_Monster_Nullable_1_Vector2_0;
	private static readonly nint NativeMethodInfoPtr_TakeDamage_Protected_Void_Monster_Nullable_1_Vector2_0;
	private static readonly nint NativeMethodInfoPtr_GetHitEffectTag_Protected_Virtual_New_SkillTag_0;
	private static readonly nint NativeMethodInfoPtr_GetHitDamageBonus_Protected_Virtual_New_Single_0;
	private static readonly nint NativeMethodInfoPtr_HitEffect_Protected_Virtual_New_Void_Monster_0;
	private static readonly nint NativeMethodInfoPtr_SetDamage_Public_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_SetDamagePercent_Public_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_SetScale_Public_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_SetCollider_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_InitPassCount_Public_Void_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetChainTargets_Protected_Void_Monster_0;
	private static readonly nint NativeMethodInfoPtr_InChainList_Protected_Boolean_MonsterSkillTarget_0;
	private static readonly nint NativeMethodInfoPtr_ResetChain_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field: the slot holds a native object pointer, not the object itself.
	/// </summary>
	public Collider2D coll
	{
		get
		{
			// Gets this wrapper's native pointer; the NotNull variant rejects a wrapper with no
			// native object instead of handing back 0, which would make the offset arithmetic
			// point near address zero.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Instance address plus the runtime-reported field offset gives the slot;
			// dereferencing it yields the stored object pointer.
			nint val = *(nint*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll));
			// A zero pointer becomes C# null; otherwise the object pool returns a managed wrapper
			// for that same native object, so no copy of the collider is made.
			return (val == 0) ? null : Il2CppObjectPool.Get<Collider2D>(val);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference; a null value is converted to 0 and clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean fields occupy one byte in native memory and are accessed as a byte.
	/// </summary>
	public bool monsterHitEffect
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterHitEffect));
			// Any nonzero byte reads as true, not only 1.
			return *(byte*)num != 0;
		}
		set
		{
			// The setter always stores exactly 1 for true and 0 for false.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterHitEffect)) = (byte)(value ? 1u : 0u);
		}
	}

	public bool delete
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delete));
			return *(byte*)num != 0;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delete)) = (byte)(value ? 1u : 0u);
		}
	}

	public bool deleteGround
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteGround));
			return *(byte*)num != 0;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteGround)) = (byte)(value ? 1u : 0u);
		}
	}

	public bool usePassCount
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePassCount));
			return *(byte*)num != 0;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePassCount)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Plain int slot: value types hold no references, so reads and writes skip the write barrier
	/// and go straight to memory.
	/// </summary>
	public int passCount
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCount));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCount)) = value;
		}
	}

	/// <summary>
	/// Raw backing slot; the CurPassCount property further down reaches the native getter method
	/// instead of reading this slot directly.
	/// </summary>
	public int curPassCount
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curPassCount));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curPassCount)) = value;
		}
	}

	public bool isCritical
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCritical));
			return *(byte*)num != 0;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCritical)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Float stored in place; any value, including negative or NaN, is written unchanged.
	/// </summary>
	public float criticalChance
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_criticalChance));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_criticalChance)) = value;
		}
	}

	public bool fixedDamage
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedDamage));
			return *(byte*)num != 0;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedDamage)) = (byte)(value ? 1u : 0u);
		}
	}

	public bool statDamage
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statDamage));
			return *(byte*)num != 0;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statDamage)) = (byte)(value ? 1u : 0u);
		}
	}

	public bool useNormalDamageMag
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useNormalDamageMag));
			return *(byte*)num != 0;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useNormalDamageMag)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Stored as an int while damage below is a float; assigning a fractional value here is
	/// impossible without an explicit cast by the caller.
	/// </summary>
	public int originalDamage
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalDamage));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalDamage)) = value;
		}
	}

	/// <summary>
	/// Float slot read and written directly with no clamping on this side.
	/// </summary>
	public float damage
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
		}
	}

	public float damagePer
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePer));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePer)) = value;
		}
	}

	public float damagePerOrigin
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePerOrigin));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePerOrigin)) = value;
		}
	}

	/// <summary>
	/// Static and read-only from managed code: there is no setter, and the value lives with the
	/// class rather than any one instance.
	/// </summary>
	public static float CHAIN_SEARCH_RANGE
	{
		get
		{
			float result;
			// The runtime copies the static field's bytes into the local, so the returned float is
			// a snapshot and later native changes are not reflected in it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHAIN_SEARCH_RANGE, &result);
			return result;
		}
	}

	public bool chainOnce
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainOnce));
			return *(byte*)num != 0;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainOnce)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Returns a wrapper over the component's own native list, so adding or removing entries
	/// through it changes the list the native methods see.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<MonsterSkillTarget> listChainTarget
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = *(nint*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listChainTarget));
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterSkillTarget>>(val);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listChainTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public int chainIndex
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainIndex));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainIndex)) = value;
		}
	}

	public int chainCount
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainCount));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainCount)) = value;
		}
	}

	/// <summary>
	/// Vector2 is a struct, so the getter returns a copy; changing its x or y does nothing to the
	/// field until the whole value is assigned back.
	/// </summary>
	public Vector2 scaleOrigin
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector2*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleOrigin));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector2*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleOrigin)) = value;
		}
	}

	/// <summary>
	/// Enum read with the size of its underlying type straight from the slot, without range
	/// checking, so an out-of-range native value comes through as-is.
	/// </summary>
	public Types.AttackType hitSound
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Types.AttackType*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitSound));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Types.AttackType*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitSound)) = value;
		}
	}

	public bool useThrow
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useThrow));
			return *(byte*)num != 0;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useThrow)) = (byte)(value ? 1u : 0u);
		}
	}

	public PushType pushType
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(PushType*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pushType));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(PushType*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pushType)) = value;
		}
	}

	public bool pushBack
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pushBack));
			return *(byte*)num != 0;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pushBack)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Same pointer-slot pattern as coll: zero maps to null, stores go through the write barrier.
	/// </summary>
	public Transform rootTransform
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = *(nint*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootTransform));
			return (val == 0) ? null : Il2CppObjectPool.Get<Transform>(val);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Vector2 throwPower
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector2*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwPower));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector2*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwPower)) = value;
		}
	}

	/// <summary>
	/// Raw delegate slot; assigning here replaces whatever is stored, while add_eventHitCallback
	/// and remove_eventHitCallback go through the native accessors.
	/// </summary>
	public UnityAction<Monster> eventHitCallback
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = *(nint*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventHitCallback));
			return (val == 0) ? null : Il2CppObjectPool.Get<UnityAction<Monster>>(val);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventHitCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike curPassCount, this calls the native getter, so it returns whatever that method
	/// computes rather than necessarily the raw slot.
	/// </summary>
	public int CurPassCount
	{
		[CallerCount(0)]
		get
		{
			// Result discarded; the call only confirms a native object exists before any
			// invocation is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurPassCount_Protected_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			// box's unboxed data.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Passes the delegate's native pointer to the native add accessor; a null delegate is sent as
	/// 0 because the non-NotNull conversion is used.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 188504, RefRangeEnd = 188505, XrefRangeStart = 188499, XrefRangeEnd = 188504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void add_eventHitCallback(UnityAction<Monster> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One-slot argument array: reference arguments are passed as their native object pointers.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invoked through the handle directly, with no virtual lookup, since the accessor is not
		// virtual.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventHitCallback_Public_add_Void_UnityAction_1_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Must run before returning so a native exception surfaces as a managed one instead of
		// being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirror of add_eventHitCallback, calling the native remove accessor with the same
	/// marshalling.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188505, XrefRangeEnd = 188510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void remove_eventHitCallback(UnityAction<Monster> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventHitCallback_Public_rem_Void_UnityAction_1_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch: the override on the native object's actual class is found first, so a
	/// subclass's Awake runs instead of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188510, XrefRangeEnd = 188521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// il2cpp_object_get_virtual_method maps the declared method handle to the implementation
		// for the instance's runtime type.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual-dispatch pattern as Awake, targeting the native OnEnable.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 188522, RefRangeEnd = 188523, XrefRangeStart = 188521, XrefRangeEnd = 188522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual-dispatch pattern, targeting the native OnDisable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188523, XrefRangeEnd = 188525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual: always runs this class's native OnTriggerEnter2D with the given collider; a
	/// null collider is passed as 0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188525, XrefRangeEnd = 188546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnTriggerEnter2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual, so the native object's own override of Init is the one that runs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 188550, RefRangeEnd = 188552, XrefRangeStart = 188546, XrefRangeEnd = 188550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual float query; the result comes back boxed and is unboxed below.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 188559, RefRangeEnd = 188561, XrefRangeStart = 188552, XrefRangeEnd = 188559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual float GetDamageMag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDamageMag_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads four bytes of float data from the box returned by the runtime.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Two argument slots: the monster pointer and a pointer to the unboxed Nullable&lt;Vector2&gt;
	/// data, because value-type arguments are passed by address.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 188562, RefRangeEnd = 188565, XrefRangeStart = 188561, XrefRangeEnd = 188562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HitMonster(Monster mob, Il2CppSystem.Nullable<Vector2> damHudPos = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mob);
		// With no damHudPos, a freshly allocated Nullable<Vector2> box supplies its default
		// contents, which carry no value; otherwise the caller's box is unboxed and its data
		// address passed.
		ptr[1] = damHudPos == null ? (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr)) : (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damHudPos));
		// Non-virtual call of the native HitMonster with both marshalled arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitMonster_Public_Void_Monster_Nullable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-argument marshalling as HitMonster, including the default Nullable when damHudPos
	/// is null, but calls the native TakeDamage.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 188632, RefRangeEnd = 188633, XrefRangeStart = 188565, XrefRangeEnd = 188632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void TakeDamage(Monster mob, Il2CppSystem.Nullable<Vector2> damHudPos = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mob);
		ptr[1] = damHudPos == null ? (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr)) : (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damHudPos));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeDamage_Protected_Void_Monster_Nullable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual; the SkillTag result is a value type, so it is copied out of the returned box.
	/// </summary>
	[CallerCount(239)]
	[CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual SkillTag GetHitEffectTag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHitEffectTag_Protected_Virtual_New_SkillTag_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(SkillTag*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Virtual float query with the same boxed-return handling as GetDamageMag.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual float GetHitDamageBonus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHitDamageBonus_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Virtual; passes the monster pointer, or 0 for null, to the most-derived native HitEffect.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void HitEffect(Monster mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mob);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitEffect_Protected_Virtual_New_Void_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call of the native GetChainTargets with one monster argument; any effect on the
	/// chain fields happens inside native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 188697, RefRangeEnd = 188699, XrefRangeStart = 188644, XrefRangeEnd = 188697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void GetChainTargets(Monster mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mob);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChainTargets_Protected_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual query taking one MonsterSkillTarget pointer and returning a boxed boolean.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188699, XrefRangeEnd = 188703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool InChainList(MonsterSkillTarget mst)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mst);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InChainList_Protected_Boolean_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Boolean results are read as one byte from the box, with any nonzero byte meaning true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(val) != 0;
	}

	/// <summary>
	/// Non-virtual call with no arguments, so the argument array is null.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 188705, RefRangeEnd = 188709, XrefRangeStart = 188703, XrefRangeEnd = 188705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ResetChain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetChain_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native instance of this class first, wraps it through the pointer
	/// constructor, then runs the native constructor on it; the order matters because the
	/// constructor call needs the wrapper's pointer.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 188719, RefRangeEnd = 188726, XrefRangeStart = 188709, XrefRangeEnd = 188719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public TakeNormalDamage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Without this call the native object would exist with zeroed memory but its own
		// constructor would never have run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native code; used when the
	/// pool hands back objects already created on the native side.
	/// </summary>
	public TakeNormalDamage(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any accessor or method runs, since every member depends on the handles
	/// stored here.
	/// </summary>
	static TakeNormalDamage()
	{
		// Looks the class up by assembly, empty namespace and name; the class pointer has to be
		// set first because every later lookup starts from it.
		Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TakeNormalDamage");
		// Runs the native class initializer, which is needed before static fields such as
		// CHAIN_SEARCH_RANGE can be read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr);
		// Field handles are found by name, so a renamed native field would make its lookup resolve
		// to nothing.
		NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, "coll");
		NativeFieldInfoPtr_monsterHitEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, "monsterHitEffect");
		NativeFieldInfoPtr_delete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, "delete");
		NativeFieldInfoPtr_deleteGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, "deleteGround");
		NativeFieldInfoPtr_usePassCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, "usePassCount");
		NativeFieldInfoPtr_passCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, "passCount");
		NativeFieldInfoPtr_curPassCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, "curPassCount");
		NativeFieldInfoPtr_isCritical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, "isCritical");
		NativeFieldInfoPtr_criticalChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, "criticalChance");
		NativeFieldInfoPtr_fixedDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, "fixedDamage");
		NativeFieldInfoPtr_statDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, "statDamage");
		NativeFieldInfoPtr_useNormalDamageMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, "useNormalDamageMag");
		NativeFieldInfoPtr_originalDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, "originalDamage");
		NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, "damage");
		NativeFieldInfoPtr_damagePer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, "damagePer");
		NativeFieldInfoPtr_damagePerOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, "damagePerOrigin");
		NativeFieldInfoPtr_CHAIN_SEARCH_RANGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, "CHAIN_SEARCH_RANGE");
		NativeFieldInfoPtr_chainOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, "chainOnce");
		NativeFieldInfoPtr_listChainTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, "listChainTarget");
		NativeFieldInfoPtr_chainIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, "chainIndex");
		NativeFieldInfoPtr_chainCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, "chainCount");
		NativeFieldInfoPtr_scaleOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, "scaleOrigin");
		NativeFieldInfoPtr_hitSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, "hitSound");
		NativeFieldInfoPtr_useThrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, "useThrow");
		NativeFieldInfoPtr_pushType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, "pushType");
		NativeFieldInfoPtr_pushBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, "pushBack");
		NativeFieldInfoPtr_rootTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, "rootTransform");
		NativeFieldInfoPtr_throwPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, "throwPower");
		NativeFieldInfoPtr_eventHitCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, "eventHitCallback");
		// Method handles are found by metadata token rather than by name; each token pairs with
		// the field of the same method name.
		NativeMethodInfoPtr_get_CurPassCount_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, 100670662);
		NativeMethodInfoPtr_add_eventHitCallback_Public_add_Void_UnityAction_1_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, 100670663);
		NativeMethodInfoPtr_remove_eventHitCallback_Public_rem_Void_UnityAction_1_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, 100670664);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, 100670665);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, 100670666);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, 100670667);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, 100670668);
		NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, 100670669);
		NativeMethodInfoPtr_GetDamageMag_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, 100670670);
		NativeMethodInfoPtr_Delete_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, 100670671);
		NativeMethodInfoPtr_HitMonster_Public_Void_Monster_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, 100670672);
		NativeMethodInfoPtr_TakeDamage_Protected_Void_Monster_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, 100670673);
		NativeMethodInfoPtr_GetHitEffectTag_Protected_Virtual_New_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, 100670674);
		NativeMethodInfoPtr_GetHitDamageBonus_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, 100670675);
		NativeMethodInfoPtr_HitEffect_Protected_Virtual_New_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, 100670676);
		NativeMethodInfoPtr_SetDamage_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, 100670677);
		NativeMethodInfoPtr_SetDamagePercent_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, 100670678);
		NativeMethodInfoPtr_SetScale_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, 100670679);
		NativeMethodInfoPtr_SetCollider_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, 100670680);
		NativeMethodInfoPtr_InitPassCount_Public_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, 100670681);
		NativeMethodInfoPtr_GetChainTargets_Protected_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, 100670682);
		NativeMethodInfoPtr_InChainList_Protected_Boolean_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, 100670683);
		NativeMethodInfoPtr_ResetChain_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, 100670684);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, 100670685);
	}

	/// <summary>
	/// Wraps a native helper type nested inside the outer class; it holds a Vector3 field and one
	/// float-returning method taking a MonsterSkillTarget.
	/// </summary>
	[ObfuscatedName("TakeNormalDamage+<>c__DisplayClass50_0")]
	public sealed class ChainTargetClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this nested type, resolved in its own static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_mobPos;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_GetTargetOrder_Internal_Single_MonsterSkillTarget_0;

		/// <summary>
		/// Vector3 stored in place; like scaleOrigin, the getter hands back a copy.
		/// </summary>
		public Vector3 mobPos
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector3*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mobPos));
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector3*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mobPos)) = value;
			}
		}

		/// <summary>
		/// Allocates a native instance of the nested type and then runs its native constructor, the
		/// same two-step order as the outer constructor.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public ChainTargetClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChainTargetClosure>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs natively on this same instance, so whatever value mobPos holds on it beforehand is
		/// state the native method has access to.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188474, XrefRangeEnd = 188499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public float GetTargetOrder(MonsterSkillTarget x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetOrder_Internal_Single_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float result arrives boxed and is read from its unboxed data.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without running native code.
		/// </summary>
		public ChainTargetClosure(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class before its field and methods, which all hang off that class
		/// pointer.
		/// </summary>
		static ChainTargetClosure()
		{
			// The nested type is looked up from the outer class pointer, so the outer class must
			// resolve before this lookup.
			Il2CppClassPointerStore<ChainTargetClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakeNormalDamage>.NativeClassPtr, "<>c__DisplayClass50_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChainTargetClosure>.NativeClassPtr);
			NativeFieldInfoPtr_mobPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainTargetClosure>.NativeClassPtr, "mobPos");
			// Tokens here are looked up on the nested class pointer, not the outer one.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainTargetClosure>.NativeClassPtr, 100670686);
			NativeMethodInfoPtr_GetTargetOrder_Internal_Single_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainTargetClosure>.NativeClassPtr, 100670687);
		}
	}
}
