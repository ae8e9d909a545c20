/*
 * Exposes the fields of a native WeaponSkillDamage object as managed properties, and forwards a
 * handful of overridden virtual getters into the IL2CPP runtime. Each property finds its field by
 * adding the offset that il2cpp_field_get_offset reports for the class's field-info pointer to the
 * object's native address, then reads or writes memory there directly. Reference-typed fields are
 * stored through the runtime's write barrier and read back through Il2CppObjectPool. Value-typed
 * fields are plain memory writes. The parameterless constructor allocates a native instance and
 * then runs its native constructor, while the pointer constructor only wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class WeaponSkillDamage : Damage
{
	/// <summary>
	/// Holds a reference to a native CharacterInfoSelector. The getter yields null when the slot is
	/// empty, and the setter stores through the GC write barrier.
	/// </summary>
	public unsafe CharacterInfoSelector characterInfo
	{
		get
		{
			// The field's address is the object's native base address plus the runtime-reported
			// offset. For example, a base of 0x1000 and an offset of 0x48 give 0x1048, and the
			// pointer stored there is read next.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterInfo);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds no object, so no wrapper is created for
			// it.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Maps the native pointer to a managed wrapper object, so the caller gets a usable
			// CharacterInfoSelector rather than a raw address.
			return Il2CppObjectPool.Get<CharacterInfoSelector>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a raw
			// pointer write, so the garbage collector records that this object now refers to the
			// value. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterInfo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native bools take one byte here. The getter reinterprets that byte as a managed bool, where
	/// any nonzero byte reads as true.
	/// </summary>
	public unsafe bool dontUseInfo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontUseInfo);
			return *(bool*)(void*)intPtr;
		}
		// Writes exactly one byte, 1 for true and 0 for false, so neighbouring fields in the
		// native layout are left untouched.
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontUseInfo)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool forceInfoSkillTag
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceInfoSkillTag);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceInfoSkillTag);
			*(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A float read and written in place. Value fields need no write barrier because they hold no
	/// object reference.
	/// </summary>
	public unsafe float damagePer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePer);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePer)) = value;
		}
	}

	/// <summary>
	/// A 32-bit int stored directly at its field offset. The wrapper applies no range check.
	/// </summary>
	public unsafe int damageCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageCount)) = value;
		}
	}

	public unsafe bool doSkill
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doSkill);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doSkill)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool damageOnThisScript
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageOnThisScript);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageOnThisScript)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool downAttack
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downAttack);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downAttack)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Holds a native Collider2D reference and follows the same pattern as characterInfo: null for
	/// a zero pointer, write barrier on store.
	/// </summary>
	public unsafe Collider2D damageColl
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageColl);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Collider2D>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageColl), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The enum is read and written at the width of its underlying type, so the field's value
	/// passes through unchanged, including values with no named member.
	/// </summary>
	public unsafe Types.AttackType attackType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackType);
			return *(Types.AttackType*)(void*)intPtr;
		}
		set
		{
			*(Types.AttackType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackType)) = value;
		}
	}

	public unsafe bool monsterHitEffect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterHitEffect);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterHitEffect)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The enum is copied as raw memory, the same way as attackType.
	/// </summary>
	public unsafe PushType pushType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pushType);
			return *(PushType*)(void*)intPtr;
		}
		set
		{
			*(PushType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pushType)) = value;
		}
	}

	public unsafe bool pushBack
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pushBack);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pushBack)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Holds a native Transform reference, handled like the other reference fields: a zero pointer
	/// reads as null, and stores go through the write barrier.
	/// </summary>
	public unsafe Transform rootTransform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootTransform);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootTransform), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Types.EffectType effectType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectType);
			return *(Types.EffectType*)(void*)intPtr;
		}
		set
		{
			*(Types.EffectType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectType)) = value;
		}
	}

	public unsafe int attackNumber
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackNumber);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackNumber)) = value;
		}
	}

	public unsafe bool cameraShake
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraShake);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraShake)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool checkDelete
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkDelete);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkDelete)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Holds a native UnityAction delegate object. Reads return null when none is stored, and
	/// writes pass through the write barrier like any other reference field.
	/// </summary>
	public unsafe UnityAction _deleFuc
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deleFuc);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityAction>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deleFuc), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds a native UnityAction&lt;Monster&gt; object. The getter returns a pooled wrapper, or
	/// null when the slot is empty.
	/// </summary>
	public unsafe UnityAction<Monster> hitBeforeMob
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitBeforeMob);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityAction<Monster>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitBeforeMob), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds a native UnityAction&lt;IMonsterBody&gt; object and is stored and loaded the same way
	/// as hitBeforeMob.
	/// </summary>
	public unsafe UnityAction<IMonsterBody> hitAfter
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitAfter);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityAction<IMonsterBody>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitAfter), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383580, XrefRangeEnd = 383584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe CharacterName GetCharacter()
	{
		// The result is discarded; the call only makes sure this wrapper still has a native object
		// before any runtime call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Receives the native exception pointer from the invoke. It stays zero when the call
		// completes normally.
		IntPtr num = default(IntPtr);
		// The native method takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		// Resolves the method on the object's actual native class before invoking it, so a native
		// override further down the hierarchy runs instead of the base implementation.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetCharacter_Protected_Virtual_CharacterName_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
		// Turns a nonzero native exception pointer into a managed exception thrown here, before
		// the result pointer is touched.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The runtime returns value types boxed, so the enum is read out of the box's payload.
		return *(CharacterName*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe int GetWeaponID()
	{
		// Follows the same sequence as GetCharacter: check the native pointer, resolve the virtual
		// method, invoke it with no arguments, rethrow any native exception, then unbox the int
		// result.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetWeaponID_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383584, XrefRangeEnd = 383590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Types.StatusType GetStatusType()
	{
		// Dispatches virtually into the native GetStatusType and reads the returned StatusType out
		// of the boxed result.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetStatusType_Protected_Virtual_StatusType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(Types.StatusType*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383590, XrefRangeEnd = 383592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe float GetStatusChance()
	{
		// Invokes the native virtual GetStatusChance and unboxes a float. The wrapper does not
		// constrain or scale the value.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetStatusChance_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383592, XrefRangeEnd = 383594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe float GetStatusValue()
	{
		// Invokes the native virtual GetStatusValue the same way as GetStatusChance and returns
		// the unboxed float.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetStatusValue_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 380768, RefRangeEnd = 380786, XrefRangeStart = 380768, XrefRangeEnd = 380786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe WeaponSkillDamage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponSkillDamage>.NativeClassPtr))
	{
		// By this point the chained constructor has only allocated the native object. Its native
		// constructor has not run yet.
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = null;
		// Runs the native parameterless constructor on the fresh allocation. Without this call the
		// object would keep the runtime's default field values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
		// A failure inside the native constructor is surfaced here as a managed exception, so
		// construction does not appear to succeed.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Passing a pointer
	/// that is not a WeaponSkillDamage instance would make every field offset above read the wrong
	/// memory.
	/// </summary>
	public WeaponSkillDamage(IntPtr pointer)
		: base(pointer)
	{
	}
}
