/*
 * Gives managed code access to a native IL2CPP instance of a Unity MonoBehaviour, resolved by name
 * from Assembly-CSharp.dll. That class holds a WeaponSkillDamage, an Animator and a Collider2D,
 * plus float moveSpeed and lifeTime values and an int vectorX. The static constructor resolves the
 * class, runs its native initializer, and caches field handles by name and method handles by
 * token. All instance members depend on those handles. Reference properties read a pointer slot,
 * wrap it through the object pool and write back through the GC write barrier. The float and int
 * properties read and write their slots in place. OnEnable, OnDisable, Update and GameObjectOff
 * each forward to the native method and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SlayerLv30Skill : MonoBehaviour
{
	
	/// <summary>
	/// Field handle resolved by name in the static constructor; the accessors turn it into a byte
	/// offset on each use.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_weaponSkillDamage;
	
	private static readonly nint NativeFieldInfoPtr_animator;
	
	private static readonly nint NativeFieldInfoPtr_collider2D;
	
	/// <summary>
	/// Handle for a float field. Unlike the reference fields, it is accessed directly, with no
	/// pooling and no barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_moveSpeed;
	
	private static readonly nint NativeFieldInfoPtr_lifeTime;
	
	private static readonly nint NativeFieldInfoPtr_vectorX;
	
	/// <summary>
	/// Method handles like this one are fetched by token once and reused for every call of the
	/// matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_SetTime_Public_Void_Single_0;
	
	private static readonly nint NativeMethodInfoPtr_SetDamage_Public_Void_Single_0;
	
	private static readonly nint NativeMethodInfoPtr_SetAttackCoolTimeMag_Public_Void_Single_0;
	
	private static readonly nint NativeMethodInfoPtr_SetSpeed_Public_Void_Single_0;
	
	private static readonly nint NativeMethodInfoPtr_SetSize_Public_Void_Single_0;
	
	private static readonly nint NativeMethodInfoPtr_GameObjectOff_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Reads the native reference slot at the field offset. A zero slot gives null; any other value
	/// gives a pooled wrapper for that native object.
	/// </summary>
	public unsafe WeaponSkillDamage weaponSkillDamage
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj2 = (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(SlayerLv30Skill.NativeFieldInfoPtr_weaponSkillDamage));
			nint num = *(nint*)(void*)obj2;
			WeaponSkillDamage obj3 = ((num != 0) ? Il2CppObjectPool.Get<WeaponSkillDamage>(num) : null);
			return obj3;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes via the GC write barrier, so the collector sees the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(SlayerLv30Skill.NativeFieldInfoPtr_weaponSkillDamage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	
	/// <summary>
	/// Same slot read and barrier write as weaponSkillDamage, for the Animator reference.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj2 = (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(SlayerLv30Skill.NativeFieldInfoPtr_animator));
			nint num = *(nint*)(void*)obj2;
			Animator obj3 = ((num != 0) ? Il2CppObjectPool.Get<Animator>(num) : null);
			return obj3;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(SlayerLv30Skill.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	
	/// <summary>
	/// Same slot read and barrier write as weaponSkillDamage, for the Collider2D reference.
	/// </summary>
	public unsafe Collider2D collider2D
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj2 = (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(SlayerLv30Skill.NativeFieldInfoPtr_collider2D));
			nint num = *(nint*)(void*)obj2;
			Collider2D obj3 = ((num != 0) ? Il2CppObjectPool.Get<Collider2D>(num) : null);
			return obj3;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(SlayerLv30Skill.NativeFieldInfoPtr_collider2D)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	
	/// <summary>
	/// A float holds no object reference, so no write barrier is needed and the value goes straight
	/// into the native object's memory.
	/// </summary>
	public unsafe float moveSpeed
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj2 = (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(SlayerLv30Skill.NativeFieldInfoPtr_moveSpeed));
			// Reinterprets the four bytes at the object address plus the offset as a float. With
			// offset 0x30 on an object at 0x2000, it reads bytes 0x2030 through 0x2033.
			return *(float*)(void*)obj2;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(SlayerLv30Skill.NativeFieldInfoPtr_moveSpeed)) = value;
		}
	}
	
	/// <summary>
	/// Same in-place float access as moveSpeed, at the lifeTime field's own offset.
	/// </summary>
	public unsafe float lifeTime
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj2 = (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(SlayerLv30Skill.NativeFieldInfoPtr_lifeTime));
			return *(float*)(void*)obj2;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(SlayerLv30Skill.NativeFieldInfoPtr_lifeTime)) = value;
		}
	}
	
	/// <summary>
	/// Read and written through an int pointer because the native field is a 32-bit integer. A
	/// float pointer at the same offset would misread its bits.
	/// </summary>
	public unsafe int vectorX
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint obj2 = (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(SlayerLv30Skill.NativeFieldInfoPtr_vectorX));
			return *(int*)(void*)obj2;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(SlayerLv30Skill.NativeFieldInfoPtr_vectorX)) = value;
		}
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347488, XrefRangeEnd = 347498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result is discarded; the call only throws early if this wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Runs the native OnEnable on this instance with no arguments; num stays zero unless the
		// native side threw.
		IL2CPP.il2cpp_runtime_invoke(SlayerLv30Skill.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Same guard-then-invoke pattern as OnEnable, targeting the native OnDisable handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(SlayerLv30Skill.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347498, XrefRangeEnd = 347508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The argument array is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(SlayerLv30Skill.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347520, XrefRangeEnd = 347525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GameObjectOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(SlayerLv30Skill.NativeMethodInfoPtr_GameObjectOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// Turns a non-zero num into a managed exception; on zero it returns without effect.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347525, XrefRangeEnd = 347526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SlayerLv30Skill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlayerLv30Skill>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(SlayerLv30Skill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// A failure in the native constructor surfaces here, after the native object has already
		// been allocated.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	/// <summary>
	/// Wraps an existing native object and runs no native constructor; the allocating constructor
	/// chains through this one.
	/// </summary>
	public SlayerLv30Skill(nint pointer)
		: base(pointer)
	{
	}
	
	static SlayerLv30Skill()
	{
		// The class pointer is stored in the shared per-type store, which the allocating
		// constructor also reads.
		Il2CppClassPointerStore<SlayerLv30Skill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlayerLv30Skill");
		// The native static initializer must run before handles are looked up from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlayerLv30Skill>.NativeClassPtr);
		// Field names must match the native class exactly, since the lookups are by string.
		SlayerLv30Skill.NativeFieldInfoPtr_weaponSkillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30Skill>.NativeClassPtr, "weaponSkillDamage");
		SlayerLv30Skill.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30Skill>.NativeClassPtr, "animator");
		SlayerLv30Skill.NativeFieldInfoPtr_collider2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30Skill>.NativeClassPtr, "collider2D");
		SlayerLv30Skill.NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30Skill>.NativeClassPtr, "moveSpeed");
		SlayerLv30Skill.NativeFieldInfoPtr_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30Skill>.NativeClassPtr, "lifeTime");
		SlayerLv30Skill.NativeFieldInfoPtr_vectorX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30Skill>.NativeClassPtr, "vectorX");
		// Method handles are resolved by metadata token rather than by name.
		SlayerLv30Skill.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30Skill>.NativeClassPtr, 100681944);
		SlayerLv30Skill.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30Skill>.NativeClassPtr, 100681945);
		SlayerLv30Skill.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30Skill>.NativeClassPtr, 100681946);
		SlayerLv30Skill.NativeMethodInfoPtr_SetTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30Skill>.NativeClassPtr, 100681947);
		SlayerLv30Skill.NativeMethodInfoPtr_SetDamage_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30Skill>.NativeClassPtr, 100681948);
		SlayerLv30Skill.NativeMethodInfoPtr_SetAttackCoolTimeMag_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30Skill>.NativeClassPtr, 100681949);
		SlayerLv30Skill.NativeMethodInfoPtr_SetSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30Skill>.NativeClassPtr, 100681950);
		SlayerLv30Skill.NativeMethodInfoPtr_SetSize_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30Skill>.NativeClassPtr, 100681951);
		SlayerLv30Skill.NativeMethodInfoPtr_GameObjectOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30Skill>.NativeClassPtr, 100681952);
		SlayerLv30Skill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30Skill>.NativeClassPtr, 100681953);
	}
}
