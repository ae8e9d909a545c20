/*
 * Lets managed code drive a native IL2CPP SpecialAttackColl object, a Damage subclass, through the
 * pointer it wraps. Instance field properties read and write the native object's memory at offsets
 * fetched at runtime, AttackSpeed goes through the runtime's static-field calls, and methods
 * forward to native code through il2cpp_runtime_invoke. The static constructor has to finish
 * first, because it sets the class pointer and every NativeFieldInfoPtr_ and NativeMethodInfoPtr_
 * handle that those accessors and calls use. After each native call, any exception the runtime
 * reports is rethrown in managed code. A nested wrapper exposes a native helper object that holds
 * a SpecialAttackColl, a mob and a damHudPos, plus two methods tied by name to HitMultiple.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

/// <summary>
/// The wrapper keeps no field values of its own: every property goes back to native memory through
/// Pointer, so two wrappers of the same native object always see each other's writes.
/// </summary>
public class SpecialAttackColl : Damage
{
	/// <summary>
	/// The "new" hides a member of the same name on Damage. This one uses the offset of the field
	/// resolved on SpecialAttackColl's own class through NativeFieldInfoPtr_p, not any handle the
	/// base class holds.
	/// </summary>
	public new unsafe PlayerMovement p
	{
		get
		{
			// The field holds an object reference, so the code reads one pointer-sized value at
			// Pointer plus the field's byte offset. The offset is fetched again on every get
			// rather than cached here.
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_p));
			// A zero pointer means the native field is empty and yields null. Otherwise the object
			// pool returns a PlayerMovement wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerMovement>(intPtr);
		}
		set
		{
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write, so
			// the runtime's garbage collector is told about the new reference. A raw pointer write
			// would skip that step.
			IntPtr intPtr = this.Pointer;
			// The local is named Pointer but only holds value upcast to Il2CppObjectBase, the
			// parameter type Il2CppObjectBaseToPtr takes.
			Il2CppObjectBase Pointer = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(Pointer));
		}
	}

	/// <summary>
	/// The backing field is static on the native class, so it is reached through the field handle
	/// rather than an instance offset, and no SpecialAttackColl instance is needed.
	/// </summary>
	public static unsafe string AttackSpeed
	{
		get
		{
			IntPtr value;
			// The runtime copies the static field's contents, a native string pointer, into the
			// local, and the conversion below turns it into a new managed string on every get.
			IL2CPP.il2cpp_field_static_get_value(SpecialAttackColl.NativeFieldInfoPtr_AttackSpeed, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// A managed value is converted to a new IL2CPP string before being handed to the
			// runtime's static-field setter.
			IL2CPP.il2cpp_field_static_set_value(SpecialAttackColl.NativeFieldInfoPtr_AttackSpeed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This follows the same reference-field pattern as p: a read through the field offset, and a
	/// write through the GC write barrier.
	/// </summary>
	public unsafe CharacterInfoSelector characterInfo
	{
		get
		{
			// The pointer stored in the native characterInfo field is read at this instance's
			// offset.
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_characterInfo));
			// A zero pointer maps to null; otherwise the wrapper for the native
			// CharacterInfoSelector comes from the pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterInfoSelector>(intPtr);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			Il2CppObjectBase Pointer = value;
			// The barrier call needs both the owning object and the exact field address, which is
			// Pointer plus the field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_characterInfo), IL2CPP.Il2CppObjectBaseToPtr(Pointer));
		}
	}

	/// <summary>
	/// This reference field is read and written the same way as p and characterInfo.
	/// </summary>
	public unsafe PlayerWeaponScript pa
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_pa));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerWeaponScript>(intPtr);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			Il2CppObjectBase Pointer = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_pa), IL2CPP.Il2CppObjectBaseToPtr(Pointer));
		}
	}

	/// <summary>
	/// This hides a member of the same name on Damage. It is a value field, so it is read and
	/// written in place with no write barrier and no pooling.
	/// </summary>
	public new unsafe Types.AttackType attackType
	{
		get
		{
			// The bytes at the field offset are reinterpreted as Types.AttackType, so that managed
			// enum has to match the native field's size for the read to stay inside the field.
			return *(Types.AttackType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_attackType));
		}
		set
		{
			*(Types.AttackType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_attackType)) = value;
		}
	}

	/// <summary>
	/// This raw read of the stored tag involves no native logic. The AttackTag property further
	/// down instead calls the native getter, which may return something other than this field.
	/// </summary>
	public unsafe SkillTag attackTag
	{
		get
		{
			// The SkillTag value is read directly from the native object's memory at the field
			// offset.
			return *(SkillTag*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_attackTag));
		}
		set
		{
			*(SkillTag*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_attackTag)) = value;
		}
	}

	/// <summary>
	/// This is the stored originAttackTag field. GetOriginalSkillTag is the native method path, and
	/// writing here does not go through it.
	/// </summary>
	public unsafe SkillTag originAttackTag
	{
		get
		{
			return *(SkillTag*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_originAttackTag));
		}
		set
		{
			*(SkillTag*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_originAttackTag)) = value;
		}
	}

	/// <summary>
	/// This hides Damage's member of the same name and reads the enum value in place at this
	/// class's field offset.
	/// </summary>
	public new unsafe Types.EffectType effectType
	{
		get
		{
			return *(Types.EffectType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_effectType));
		}
		set
		{
			*(Types.EffectType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_effectType)) = value;
		}
	}

	/// <summary>
	/// A C# bool occupies one byte through an unsafe pointer, so one byte at the field offset is
	/// read or written.
	/// </summary>
	public unsafe bool hitted
	{
		get
		{
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_hitted));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_hitted)) = value;
		}
	}

	/// <summary>
	/// This property reads or replaces the whole delegate stored in the field. Assigning it
	/// overwrites any handlers already there, whereas add_eventHitCallback and
	/// remove_eventHitCallback go through the native accessors.
	/// </summary>
	public unsafe UnityAction<Monster> eventHitCallback
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_eventHitCallback));
			// An empty field yields null. Otherwise the UnityAction<Monster> wrapper comes from
			// the object pool for the native delegate object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction<Monster>>(intPtr);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			Il2CppObjectBase Pointer = value;
			// Replacing the delegate is a reference store, so it goes through the GC write barrier
			// like the other object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_eventHitCallback), IL2CPP.Il2CppObjectBaseToPtr(Pointer));
		}
	}

	/// <summary>
	/// This is a raw bool in native memory. Setting it here changes the native object's state
	/// directly, without calling any native method.
	/// </summary>
	public unsafe bool hasHitCallbackTriggered
	{
		get
		{
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_hasHitCallbackTriggered));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_hasHitCallbackTriggered)) = value;
		}
	}

	/// <summary>
	/// This reference to a Collider2D component is read through the pool and written through the
	/// write barrier.
	/// </summary>
	public unsafe Collider2D coll
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_coll));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider2D>(intPtr);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			Il2CppObjectBase Pointer = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_coll), IL2CPP.Il2CppObjectBaseToPtr(Pointer));
		}
	}

	/// <summary>
	/// This reference to an Animator component is read and written like coll.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_animator));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			Il2CppObjectBase Pointer = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(Pointer));
		}
	}

	/// <summary>
	/// This flag is read and written as one raw byte.
	/// </summary>
	public unsafe bool cantUseAttackSpeedParm
	{
		get
		{
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_cantUseAttackSpeedParm));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_cantUseAttackSpeedParm)) = value;
		}
	}

	/// <summary>
	/// This flag is read and written in place, with no native logic involved.
	/// </summary>
	public unsafe bool cantUseMainSkill
	{
		get
		{
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_cantUseMainSkill));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_cantUseMainSkill)) = value;
		}
	}

	/// <summary>
	/// Damage percent, attack count and scale size each have three fields: Origin, Base and More.
	/// All nine are read and written raw. GetDamagePercent, GetAttackCount and GetScaleSize are the
	/// native methods that produce the combined results.
	/// </summary>
	public unsafe float OriginBaseDamagePercent
	{
		get
		{
			// A four-byte float is read at the field offset.
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_OriginBaseDamagePercent));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_OriginBaseDamagePercent)) = value;
		}
	}

	/// <summary>
	/// A four-byte int is read at the field offset. Writing here does not run any native setter
	/// logic.
	/// </summary>
	public unsafe int OriginBaseAttackCount
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_OriginBaseAttackCount));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_OriginBaseAttackCount)) = value;
		}
	}

	/// <summary>
	/// This float is read or written in place.
	/// </summary>
	public unsafe float OriginBaseScaleSize
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_OriginBaseScaleSize));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_OriginBaseScaleSize)) = value;
		}
	}

	/// <summary>
	/// This Base value sits between its Origin and More counterparts. Writes here land straight in
	/// the native field, without calling a native setter.
	/// </summary>
	public unsafe float BaseDamagePercent
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_BaseDamagePercent));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_BaseDamagePercent)) = value;
		}
	}

	/// <summary>
	/// This int field is read and written in place.
	/// </summary>
	public unsafe int BaseAttackCount
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_BaseAttackCount));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_BaseAttackCount)) = value;
		}
	}

	/// <summary>
	/// This float field is read and written in place.
	/// </summary>
	public unsafe float BaseScaleSize
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_BaseScaleSize));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_BaseScaleSize)) = value;
		}
	}

	/// <summary>
	/// This float field is read and written in place.
	/// </summary>
	public unsafe float MoreDamagePercent
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_MoreDamagePercent));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_MoreDamagePercent)) = value;
		}
	}

	/// <summary>
	/// This int field is read and written in place.
	/// </summary>
	public unsafe int MoreAttackCount
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_MoreAttackCount));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_MoreAttackCount)) = value;
		}
	}

	/// <summary>
	/// This float field is read and written in place.
	/// </summary>
	public unsafe float MoreScaleSize
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_MoreScaleSize));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_MoreScaleSize)) = value;
		}
	}

	/// <summary>
	/// This is a raw bool field. The Delete method further down is a separate native call, and this
	/// property does not invoke it.
	/// </summary>
	public unsafe bool delete
	{
		get
		{
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_delete));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_delete)) = value;
		}
	}

	/// <summary>
	/// This is a raw int read and written at its offset, next to deleteCount.
	/// </summary>
	public unsafe int deleteCountOrigin
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_deleteCountOrigin));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_deleteCountOrigin)) = value;
		}
	}

	/// <summary>
	/// This is a raw int. Writing here changes the native value directly, without running native
	/// code.
	/// </summary>
	public unsafe int deleteCount
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_deleteCount));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_deleteCount)) = value;
		}
	}

	/// <summary>
	/// This bool is one of four push fields, together with pushType, pushBack and pushPower, and
	/// each is accessed raw.
	/// </summary>
	public unsafe bool isPush
	{
		get
		{
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_isPush));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_isPush)) = value;
		}
	}

	/// <summary>
	/// The PushType enum is read in place, so its managed size has to match the native field.
	/// </summary>
	public unsafe PushType pushType
	{
		get
		{
			return *(PushType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_pushType));
		}
		set
		{
			*(PushType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_pushType)) = value;
		}
	}

	/// <summary>
	/// This flag is read and written as a single byte.
	/// </summary>
	public unsafe bool pushBack
	{
		get
		{
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_pushBack));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_pushBack)) = value;
		}
	}

	/// <summary>
	/// Vector2 is a struct of two floats, so eight bytes are copied out on get and copied in on
	/// set. The returned value is a copy, so changing its x or y does not write back; assign the
	/// whole vector instead.
	/// </summary>
	public unsafe Vector2 pushPower
	{
		get
		{
			return *(Vector2*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_pushPower));
		}
		set
		{
			*(Vector2*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_pushPower)) = value;
		}
	}

	/// <summary>
	/// This flag is read and written in place.
	/// </summary>
	public unsafe bool useSpecialTakeDamageInfo
	{
		get
		{
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_useSpecialTakeDamageInfo));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_useSpecialTakeDamageInfo)) = value;
		}
	}

	/// <summary>
	/// This flag is read and written in place.
	/// </summary>
	public unsafe bool isIsNormalMobOneKillAttack
	{
		get
		{
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_isIsNormalMobOneKillAttack));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_isIsNormalMobOneKillAttack)) = value;
		}
	}

	/// <summary>
	/// This flag is read and written in place.
	/// </summary>
	public unsafe bool isIsCritical
	{
		get
		{
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_isIsCritical));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_isIsCritical)) = value;
		}
	}

	/// <summary>
	/// This flag sits next to specIalMulitHitDelay, and both are accessed raw.
	/// </summary>
	public unsafe bool useSpecialMultiHitDelay
	{
		get
		{
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_useSpecialMultiHitDelay));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_useSpecialMultiHitDelay)) = value;
		}
	}

	/// <summary>
	/// This float is read and written at its field offset.
	/// </summary>
	public unsafe float specIalMulitHitDelay
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_specIalMulitHitDelay));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_specIalMulitHitDelay)) = value;
		}
	}

	/// <summary>
	/// This flag is read and written raw. The SetUseWeaponSkillHitIntervalRune handle refers to the
	/// native setter, which this property does not call.
	/// </summary>
	public unsafe bool useWeaponSkillHitIntervalRune
	{
		get
		{
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_useWeaponSkillHitIntervalRune));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_useWeaponSkillHitIntervalRune)) = value;
		}
	}

	/// <summary>
	/// This float is read and written raw. Writing it does not call the native ApplyAnimationSpeed,
	/// which is wrapped separately below.
	/// </summary>
	public unsafe float animationSpeedMultiplier
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_animationSpeedMultiplier));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_animationSpeedMultiplier)) = value;
		}
	}

	/// <summary>
	/// This float is read and written in place.
	/// </summary>
	public unsafe float lastAnimationSpeed
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_lastAnimationSpeed));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.NativeFieldInfoPtr_lastAnimationSpeed)) = value;
		}
	}

	/// <summary>
	/// Unlike attackTag, which reads the stored field, this property runs the native getter, so any
	/// logic inside it applies. It hides Damage's member of the same name.
	/// </summary>
	public new unsafe SkillTag AttackTag
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 286717, RefRangeEnd = 286720, XrefRangeStart = 286717, XrefRangeEnd = 286720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only checks that this wrapper maps to a native
			// object before anything is passed to native code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A getter takes no arguments, so the argument array is null. The runtime returns the
			// SkillTag boxed, and a native exception, if any, comes back through the out
			// parameter.
			IntPtr product = IL2CPP.il2cpp_runtime_invoke(SpecialAttackColl.NativeMethodInfoPtr_get_AttackTag_Public_get_SkillTag_0, this.Pointer, null, out intPtr);
			// If the native getter threw, the exception is raised here in managed code and the
			// unbox below never runs.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the value inside the boxed result, which is then read as
			// a SkillTag.
			return *(SkillTag*)(void*)IL2CPP.il2cpp_object_unbox(product);
		}
	}

	/// <summary>
	/// This runs once, before any member of the class is used. The class pointer has to be found
	/// first, because every field and method lookup below takes it as input.
	/// </summary>
	static SpecialAttackColl()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace string, by its
		// plain name.
		Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialAttackColl");
		// The native class is initialised before any of its static data, such as the AttackSpeed
		// field, can be read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr);
		// Field handles are looked up by their exact native names. The instance property accessors
		// turn each handle into a byte offset, and AttackSpeed's handle goes to the static get/set
		// calls.
		SpecialAttackColl.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "p");
		SpecialAttackColl.NativeFieldInfoPtr_AttackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "AttackSpeed");
		SpecialAttackColl.NativeFieldInfoPtr_characterInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "characterInfo");
		SpecialAttackColl.NativeFieldInfoPtr_pa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "pa");
		SpecialAttackColl.NativeFieldInfoPtr_attackType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "attackType");
		SpecialAttackColl.NativeFieldInfoPtr_attackTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "attackTag");
		SpecialAttackColl.NativeFieldInfoPtr_originAttackTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "originAttackTag");
		SpecialAttackColl.NativeFieldInfoPtr_effectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "effectType");
		SpecialAttackColl.NativeFieldInfoPtr_hitted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "hitted");
		SpecialAttackColl.NativeFieldInfoPtr_eventHitCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "eventHitCallback");
		SpecialAttackColl.NativeFieldInfoPtr_hasHitCallbackTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "hasHitCallbackTriggered");
		SpecialAttackColl.NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "coll");
		SpecialAttackColl.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "animator");
		SpecialAttackColl.NativeFieldInfoPtr_cantUseAttackSpeedParm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "cantUseAttackSpeedParm");
		SpecialAttackColl.NativeFieldInfoPtr_cantUseMainSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "cantUseMainSkill");
		SpecialAttackColl.NativeFieldInfoPtr_OriginBaseDamagePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "OriginBaseDamagePercent");
		SpecialAttackColl.NativeFieldInfoPtr_OriginBaseAttackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "OriginBaseAttackCount");
		SpecialAttackColl.NativeFieldInfoPtr_OriginBaseScaleSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "OriginBaseScaleSize");
		SpecialAttackColl.NativeFieldInfoPtr_BaseDamagePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "BaseDamagePercent");
		SpecialAttackColl.NativeFieldInfoPtr_BaseAttackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "BaseAttackCount");
		SpecialAttackColl.NativeFieldInfoPtr_BaseScaleSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "BaseScaleSize");
		SpecialAttackColl.NativeFieldInfoPtr_MoreDamagePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "MoreDamagePercent");
		SpecialAttackColl.NativeFieldInfoPtr_MoreAttackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "MoreAttackCount");
		SpecialAttackColl.NativeFieldInfoPtr_MoreScaleSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "MoreScaleSize");
		SpecialAttackColl.NativeFieldInfoPtr_delete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "delete");
		SpecialAttackColl.NativeFieldInfoPtr_deleteCountOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "deleteCountOrigin");
		SpecialAttackColl.NativeFieldInfoPtr_deleteCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "deleteCount");
		SpecialAttackColl.NativeFieldInfoPtr_isPush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "isPush");
		SpecialAttackColl.NativeFieldInfoPtr_pushType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "pushType");
		SpecialAttackColl.NativeFieldInfoPtr_pushBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "pushBack");
		SpecialAttackColl.NativeFieldInfoPtr_pushPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "pushPower");
		SpecialAttackColl.NativeFieldInfoPtr_useSpecialTakeDamageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "useSpecialTakeDamageInfo");
		SpecialAttackColl.NativeFieldInfoPtr_isIsNormalMobOneKillAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "isIsNormalMobOneKillAttack");
		SpecialAttackColl.NativeFieldInfoPtr_isIsCritical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "isIsCritical");
		SpecialAttackColl.NativeFieldInfoPtr_useSpecialMultiHitDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "useSpecialMultiHitDelay");
		SpecialAttackColl.NativeFieldInfoPtr_specIalMulitHitDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "specIalMulitHitDelay");
		SpecialAttackColl.NativeFieldInfoPtr_useWeaponSkillHitIntervalRune = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "useWeaponSkillHitIntervalRune");
		SpecialAttackColl.NativeFieldInfoPtr_animationSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "animationSpeedMultiplier");
		SpecialAttackColl.NativeFieldInfoPtr_lastAnimationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "lastAnimationSpeed");
		// Method handles are looked up by token number rather than by name, so each overload has
		// its own handle, for example the two GetDamage methods.
		SpecialAttackColl.NativeMethodInfoPtr_get_AttackTag_Public_get_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687211);
		SpecialAttackColl.NativeMethodInfoPtr_add_eventHitCallback_Public_add_Void_UnityAction_1_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687212);
		SpecialAttackColl.NativeMethodInfoPtr_remove_eventHitCallback_Public_rem_Void_UnityAction_1_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687213);
		SpecialAttackColl.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687214);
		SpecialAttackColl.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687215);
		SpecialAttackColl.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687216);
		SpecialAttackColl.NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687217);
		SpecialAttackColl.NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687218);
		SpecialAttackColl.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687219);
		SpecialAttackColl.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687220);
		SpecialAttackColl.NativeMethodInfoPtr_TakeDamage_Private_Void_IMonsterBody_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687221);
		SpecialAttackColl.NativeMethodInfoPtr_HitMultiple_Private_Void_IMonsterBody_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687222);
		SpecialAttackColl.NativeMethodInfoPtr_HitOnce_Private_Void_IMonsterBody_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687223);
		// HitMonster, TakeDamage, HitMultiple and HitOnce share one signature: an IMonsterBody and
		// a Nullable<Vector2>.
		SpecialAttackColl.NativeMethodInfoPtr_HitMonster_Private_Void_IMonsterBody_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687224);
		// There are two GetDamage overloads, one taking a Monster and one with no parameters, and
		// each gets its own handle.
		SpecialAttackColl.NativeMethodInfoPtr_GetDamage_Private_Single_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687225);
		SpecialAttackColl.NativeMethodInfoPtr_GetDamage_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687226);
		SpecialAttackColl.NativeMethodInfoPtr_GetResultDamage_Private_Single_Single_Single_Nullable_1_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687227);
		SpecialAttackColl.NativeMethodInfoPtr_Delete_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687228);
		SpecialAttackColl.NativeMethodInfoPtr_GameObjectOff_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687229);
		SpecialAttackColl.NativeMethodInfoPtr_SetAttackTag_Public_Void_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687230);
		SpecialAttackColl.NativeMethodInfoPtr_AddAttackTag_Public_Void_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687231);
		SpecialAttackColl.NativeMethodInfoPtr_RemoveAttackTag_Public_Void_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687232);
		SpecialAttackColl.NativeMethodInfoPtr_GetOriginalSkillTag_Public_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687233);
		SpecialAttackColl.NativeMethodInfoPtr_SetAnimationSpeed_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687234);
		SpecialAttackColl.NativeMethodInfoPtr_SetAnimationSpeedMultiplier_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687235);
		SpecialAttackColl.NativeMethodInfoPtr_ApplyAnimationSpeed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687236);
		SpecialAttackColl.NativeMethodInfoPtr_SetBaseScaleSize_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687237);
		SpecialAttackColl.NativeMethodInfoPtr_SetBaseDamagePercent_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687238);
		SpecialAttackColl.NativeMethodInfoPtr_SetBaseAttackCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687239);
		SpecialAttackColl.NativeMethodInfoPtr_SetUseWeaponSkillHitIntervalRune_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687240);
		SpecialAttackColl.NativeMethodInfoPtr_SetMoreScaleSize_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687241);
		SpecialAttackColl.NativeMethodInfoPtr_SetMoreDamagePercent_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687242);
		SpecialAttackColl.NativeMethodInfoPtr_SetMoreAttackCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687243);
		SpecialAttackColl.NativeMethodInfoPtr_GetAttackCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687244);
		SpecialAttackColl.NativeMethodInfoPtr_GetDamagePercent_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687245);
		SpecialAttackColl.NativeMethodInfoPtr_GetScaleSize_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687246);
		SpecialAttackColl.NativeMethodInfoPtr_GetCharacter_Protected_Virtual_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687247);
		SpecialAttackColl.NativeMethodInfoPtr_GetWeaponID_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687248);
		SpecialAttackColl.NativeMethodInfoPtr_GetStatusType_Protected_Virtual_StatusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687249);
		SpecialAttackColl.NativeMethodInfoPtr_GetStatusChance_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687250);
		SpecialAttackColl.NativeMethodInfoPtr_GetStatusValue_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687251);
		// This handle is the native constructor that the parameterless managed constructor runs
		// after allocating the object.
		SpecialAttackColl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, 100687252);
	}

	/// <summary>
	/// Rather than overwriting eventHitCallback, this calls the native event's add accessor and
	/// passes the delegate as the only argument.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414097, XrefRangeEnd = 414102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_eventHitCallback(UnityAction<Monster> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers. A reference argument is
		// passed as the native object pointer itself, so one stack slot is enough.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The call goes directly to the resolved handle, with no virtual lookup. Any native
		// exception is returned through value2.
		IL2CPP.il2cpp_runtime_invoke(SpecialAttackColl.NativeMethodInfoPtr_add_eventHitCallback_Public_add_Void_UnityAction_1_Monster_0, this.Pointer, (void**)ptr, out var value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	/// <summary>
	/// This calls the native event's remove accessor for the given delegate, the counterpart of
	/// add_eventHitCallback.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414102, XrefRangeEnd = 414107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_eventHitCallback(UnityAction<Monster> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The delegate's native pointer is packed into a one-slot argument array, as in the add
		// accessor.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(SpecialAttackColl.NativeMethodInfoPtr_remove_eventHitCallback_Public_rem_Void_UnityAction_1_Monster_0, this.Pointer, (void**)ptr, out var value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	/// <summary>
	/// This overrides Damage's Awake. The handle goes through il2cpp_object_get_virtual_method, so
	/// if the native object belongs to a subclass, that subclass's Awake runs instead of this
	/// class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414107, XrefRangeEnd = 414123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual method is resolved against the actual native object on every call, and then
		// invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialAttackColl.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// OnEnable is dispatched virtually in the same way as Awake, so a native subclass override is
	/// honoured.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414123, XrefRangeEnd = 414156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The resolved override is invoked with no arguments, and any exception is surfaced on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialAttackColl.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This handle is not virtual, so it is invoked directly and always runs SpecialAttackColl's
	/// own OnDisable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414156, XrefRangeEnd = 414160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(SpecialAttackColl.NativeMethodInfoPtr_OnDisable_Private_Void_0, this.Pointer, null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// This runs the native AddEvent on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414160, XrefRangeEnd = 414170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(SpecialAttackColl.NativeMethodInfoPtr_AddEvent_Private_Void_0, this.Pointer, null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// This runs the native RemoveEvent directly. The pairing with AddEvent lives in native code
	/// and is not tracked here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 414180, RefRangeEnd = 414182, XrefRangeStart = 414170, XrefRangeEnd = 414180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(SpecialAttackColl.NativeMethodInfoPtr_RemoveEvent_Private_Void_0, this.Pointer, null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calling this from managed code runs the same native Start on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414182, XrefRangeEnd = 414189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(SpecialAttackColl.NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// This forwards a collider to the native trigger handler, which runs the same logic as when
	/// the trigger is entered in the game.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414189, XrefRangeEnd = 414226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(SpecialAttackColl.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, this.Pointer, (void**)ptr, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// This takes two arguments. A reference argument goes as an object pointer, but the
	/// Nullable&lt;Vector2&gt; is a value type, so native code expects a pointer to its raw struct
	/// data.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 414324, RefRangeEnd = 414325, XrefRangeStart = 414226, XrefRangeEnd = 414324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TakeDamage(IMonsterBody mob, Il2CppSystem.Nullable<Vector2> damHudPos = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
		// If damHudPos is null, a new Nullable is allocated and unboxed; il2cpp_object_new
		// zero-fills it, so it reads as having no value. Otherwise the pointer to the data inside
		// the caller's boxed Nullable is passed.
		ptr[1] = damHudPos == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damHudPos));
		// The call goes straight to the resolved handle with both argument pointers, and any
		// exception comes back in value.
		IL2CPP.il2cpp_runtime_invoke(SpecialAttackColl.NativeMethodInfoPtr_TakeDamage_Private_Void_IMonsterBody_Nullable_1_Vector2_0, this.Pointer, (void**)ptr, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// This takes the same two arguments as TakeDamage. The nested wrapper below stores a mob and a
	/// damHudPos and has methods named after HitMultiple.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 414355, RefRangeEnd = 414356, XrefRangeStart = 414325, XrefRangeEnd = 414355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HitMultiple(IMonsterBody mob, Il2CppSystem.Nullable<Vector2> damHudPos = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
		// As in TakeDamage, a missing damHudPos becomes a zeroed Nullable, so native code sees no
		// value rather than a null pointer.
		ptr[1] = damHudPos == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damHudPos));
		IL2CPP.il2cpp_runtime_invoke(SpecialAttackColl.NativeMethodInfoPtr_HitMultiple_Private_Void_IMonsterBody_Nullable_1_Vector2_0, this.Pointer, (void**)ptr, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// This takes the same arguments as the other hit methods and forwards them directly to native
	/// HitOnce.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414356, XrefRangeEnd = 414362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HitOnce(IMonsterBody mob, Il2CppSystem.Nullable<Vector2> damHudPos = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
		// A null damHudPos becomes a fresh zeroed Nullable; otherwise the caller's boxed value is
		// unboxed and passed.
		ptr[1] = damHudPos == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damHudPos));
		IL2CPP.il2cpp_runtime_invoke(SpecialAttackColl.NativeMethodInfoPtr_HitOnce_Private_Void_IMonsterBody_Nullable_1_Vector2_0, this.Pointer, (void**)ptr, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// This takes the same argument layout as TakeDamage and forwards to native HitMonster.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 414422, RefRangeEnd = 414425, XrefRangeStart = 414362, XrefRangeEnd = 414422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HitMonster(IMonsterBody mob, Il2CppSystem.Nullable<Vector2> damHudPos = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
		// The same null handling applies: no position gives a zeroed Nullable instead of a null
		// pointer.
		ptr[1] = damHudPos == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damHudPos));
		IL2CPP.il2cpp_runtime_invoke(SpecialAttackColl.NativeMethodInfoPtr_HitMonster_Private_Void_IMonsterBody_Nullable_1_Vector2_0, this.Pointer, (void**)ptr, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The Monster is passed as an object pointer, and the float result comes back boxed and is
	/// unboxed below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 414452, RefRangeEnd = 414453, XrefRangeStart = 414425, XrefRangeEnd = 414452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetDamage(Monster mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
		// The returned IntPtr is a boxed float, not the float itself, which is why the next step
		// unboxes it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialAttackColl.NativeMethodInfoPtr_GetDamage_Private_Single_Monster_0, this.Pointer, (void**)ptr, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Unboxing gives the address of the float inside the box, and that float is returned.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// This overload has no parameters and uses its own handle, so it can compute something
	/// different from GetDamage(Monster).
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414453, XrefRangeEnd = 414458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is invoked with no arguments, and the boxed float result is kept until the
		// exception check passes.
		IntPtr product = IL2CPP.il2cpp_runtime_invoke(SpecialAttackColl.NativeMethodInfoPtr_GetDamage_Private_Single_0, this.Pointer, null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(product);
	}

	/// <summary>
	/// This is declared virtual without overriding Damage. The native call still goes through
	/// virtual lookup, so a native subclass override of this method runs.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Delete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The override is resolved on the actual native object, then invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialAttackColl.NativeMethodInfoPtr_Delete_Protected_Virtual_New_Void_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This is dispatched virtually like Delete, so the most derived native GameObjectOff runs.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GameObjectOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method is resolved and invoked on the native object, with any exception surfacing on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialAttackColl.NativeMethodInfoPtr_GameObjectOff_Protected_Virtual_New_Void_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This is the native counterpart of reading originAttackTag directly, and it returns the
	/// result of native logic rather than the raw field.
	/// </summary>
	[CallerCount(0)]
	public unsafe SkillTag GetOriginalSkillTag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The SkillTag result arrives boxed and is unboxed only after the exception check.
		IntPtr product = IL2CPP.il2cpp_runtime_invoke(SpecialAttackColl.NativeMethodInfoPtr_GetOriginalSkillTag_Public_SkillTag_0, this.Pointer, null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(SkillTag*)(void*)IL2CPP.il2cpp_object_unbox(product);
	}

	/// <summary>
	/// This runs native code to apply the animation speed. The animationSpeedMultiplier and
	/// lastAnimationSpeed properties read or write the fields without this step.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 414513, RefRangeEnd = 414516, XrefRangeStart = 414508, XrefRangeEnd = 414513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyAnimationSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(SpecialAttackColl.NativeMethodInfoPtr_ApplyAnimationSpeed_Private_Void_0, this.Pointer, null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// This is computed natively. Reading the OriginBaseAttackCount, BaseAttackCount or
	/// MoreAttackCount fields gives the parts, not this result.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetAttackCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The int comes back boxed and is unboxed after the exception check.
		IntPtr product = IL2CPP.il2cpp_runtime_invoke(SpecialAttackColl.NativeMethodInfoPtr_GetAttackCount_Private_Int32_0, this.Pointer, null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(product);
	}

	/// <summary>
	/// This is the native result, while BaseDamagePercent and its siblings are the raw fields.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetDamagePercent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr product = IL2CPP.il2cpp_runtime_invoke(SpecialAttackColl.NativeMethodInfoPtr_GetDamagePercent_Private_Single_0, this.Pointer, null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(product);
	}

	/// <summary>
	/// This is the native result, while the ScaleSize fields hold the raw inputs.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetScaleSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr product = IL2CPP.il2cpp_runtime_invoke(SpecialAttackColl.NativeMethodInfoPtr_GetScaleSize_Private_Single_0, this.Pointer, null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(product);
	}

	/// <summary>
	/// This overrides Damage's GetCharacter and resolves the virtual method on the native object
	/// before invoking it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414517, XrefRangeEnd = 414521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CharacterName GetCharacter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr product = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialAttackColl.NativeMethodInfoPtr_GetCharacter_Protected_Virtual_CharacterName_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed CharacterName is unboxed and read as that enum.
		return *(CharacterName*)(void*)IL2CPP.il2cpp_object_unbox(product);
	}

	/// <summary>
	/// This overrides Damage's GetWeaponID through virtual dispatch, and the boxed int result is
	/// unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414521, XrefRangeEnd = 414523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetWeaponID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr product = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialAttackColl.NativeMethodInfoPtr_GetWeaponID_Protected_Virtual_Int32_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(product);
	}

	/// <summary>
	/// This override returns a Types.StatusType computed natively, resolved through virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414523, XrefRangeEnd = 414529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Types.StatusType GetStatusType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr product = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialAttackColl.NativeMethodInfoPtr_GetStatusType_Protected_Virtual_StatusType_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Types.StatusType*)(void*)IL2CPP.il2cpp_object_unbox(product);
	}

	/// <summary>
	/// This override returns a native float through virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414529, XrefRangeEnd = 414530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetStatusChance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr product = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialAttackColl.NativeMethodInfoPtr_GetStatusChance_Protected_Virtual_Single_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(product);
	}

	/// <summary>
	/// This override returns a native float through virtual dispatch, alongside GetStatusChance and
	/// GetStatusType.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414530, XrefRangeEnd = 414531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetStatusValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr product = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialAttackColl.NativeMethodInfoPtr_GetStatusValue_Protected_Virtual_Single_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(product);
	}

	/// <summary>
	/// This first allocates a new native object through the IntPtr constructor, and only then runs
	/// the native constructor on it. Both steps are needed, because allocation alone does not run
	/// native constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414531, XrefRangeEnd = 414535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpecialAttackColl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr))
	{
		// The native constructor runs on the freshly allocated Pointer with no arguments.
		IL2CPP.il2cpp_runtime_invoke(SpecialAttackColl.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// This wraps a native object that already exists without running any native code.
	/// Il2CppObjectPool uses this kind of constructor, and so does the parameterless constructor
	/// above.
	/// </summary>
	public SpecialAttackColl(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The "new" hides a Damage handle of the same name, so the p property uses the offset resolved
	/// on this class.
	/// </summary>
	private new static readonly IntPtr NativeFieldInfoPtr_p;

	/// <summary>
	/// This handle is used with the static get/set calls, not as an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AttackSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_characterInfo;

	private static readonly IntPtr NativeFieldInfoPtr_pa;

	/// <summary>
	/// This hides Damage's handle and backs the attackType property declared on this class.
	/// </summary>
	private new static readonly IntPtr NativeFieldInfoPtr_attackType;

	private static readonly IntPtr NativeFieldInfoPtr_attackTag;

	private static readonly IntPtr NativeFieldInfoPtr_originAttackTag;

	/// <summary>
	/// This hides Damage's handle and backs the effectType property declared on this class.
	/// </summary>
	private new static readonly IntPtr NativeFieldInfoPtr_effectType;

	private static readonly IntPtr NativeFieldInfoPtr_hitted;

	/// <summary>
	/// This is the handle of the delegate field that the eventHitCallback property reads and
	/// replaces whole.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_eventHitCallback;

	private static readonly IntPtr NativeFieldInfoPtr_hasHitCallbackTriggered;

	private static readonly IntPtr NativeFieldInfoPtr_coll;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_cantUseAttackSpeedParm;

	private static readonly IntPtr NativeFieldInfoPtr_cantUseMainSkill;

	private static readonly IntPtr NativeFieldInfoPtr_OriginBaseDamagePercent;

	private static readonly IntPtr NativeFieldInfoPtr_OriginBaseAttackCount;

	private static readonly IntPtr NativeFieldInfoPtr_OriginBaseScaleSize;

	private static readonly IntPtr NativeFieldInfoPtr_BaseDamagePercent;

	private static readonly IntPtr NativeFieldInfoPtr_BaseAttackCount;

	private static readonly IntPtr NativeFieldInfoPtr_BaseScaleSize;

	private static readonly IntPtr NativeFieldInfoPtr_MoreDamagePercent;

	private static readonly IntPtr NativeFieldInfoPtr_MoreAttackCount;

	private static readonly IntPtr NativeFieldInfoPtr_MoreScaleSize;

	private static readonly IntPtr NativeFieldInfoPtr_delete;

	private static readonly IntPtr NativeFieldInfoPtr_deleteCountOrigin;

	private static readonly IntPtr NativeFieldInfoPtr_deleteCount;

	private static readonly IntPtr NativeFieldInfoPtr_isPush;

	private static readonly IntPtr NativeFieldInfoPtr_pushType;

	private static readonly IntPtr NativeFieldInfoPtr_pushBack;

	private static readonly IntPtr NativeFieldInfoPtr_pushPower;

	private static readonly IntPtr NativeFieldInfoPtr_useSpecialTakeDamageInfo;

	private static readonly IntPtr NativeFieldInfoPtr_isIsNormalMobOneKillAttack;

	private static readonly IntPtr NativeFieldInfoPtr_isIsCritical;

	private static readonly IntPtr NativeFieldInfoPtr_useSpecialMultiHitDelay;

	private static readonly IntPtr NativeFieldInfoPtr_specIalMulitHitDelay;

	private static readonly IntPtr NativeFieldInfoPtr_useWeaponSkillHitIntervalRune;

	private static readonly IntPtr NativeFieldInfoPtr_animationSpeedMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_lastAnimationSpeed;

	/// <summary>
	/// Each method handle below is filled by the static constructor and passed to
	/// il2cpp_runtime_invoke, or to virtual lookup for the virtual ones.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AttackTag_Public_get_SkillTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_eventHitCallback_Public_add_Void_UnityAction_1_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_eventHitCallback_Public_rem_Void_UnityAction_1_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Private_Void_IMonsterBody_Nullable_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitMultiple_Private_Void_IMonsterBody_Nullable_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitOnce_Private_Void_IMonsterBody_Nullable_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitMonster_Private_Void_IMonsterBody_Nullable_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Private_Single_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResultDamage_Private_Single_Single_Single_Nullable_1_Single_Single_0;

	/// <summary>
	/// This is the handle for Delete, which is resolved through virtual lookup on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Delete_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GameObjectOff_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackTag_Public_Void_SkillTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAttackTag_Public_Void_SkillTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAttackTag_Public_Void_SkillTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOriginalSkillTag_Public_SkillTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAnimationSpeed_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAnimationSpeedMultiplier_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyAnimationSpeed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBaseScaleSize_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBaseDamagePercent_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBaseAttackCount_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUseWeaponSkillHitIntervalRune_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMoreScaleSize_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMoreDamagePercent_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMoreAttackCount_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAttackCount_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamagePercent_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetScaleSize_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCharacter_Protected_Virtual_CharacterName_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponID_Protected_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStatusType_Protected_Virtual_StatusType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStatusChance_Protected_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStatusValue_Protected_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This wraps a native helper type that is found as a nested type of SpecialAttackColl. It
	/// holds a SpecialAttackColl reference, an IMonsterBody and a Nullable&lt;Vector2&gt;, matching
	/// HitMultiple's two parameters.
	/// </summary>
	[ObfuscatedName("SpecialAttackColl+<>c__DisplayClass51_0")]
	public sealed class __c__DisplayClass51_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass51_0()
		{
			// The nested type is looked up under SpecialAttackColl's class pointer, so that outer
			// pointer has to be set already.
			Il2CppClassPointerStore<SpecialAttackColl.__c__DisplayClass51_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialAttackColl>.NativeClassPtr, "<>c__DisplayClass51_0");
			// The nested native class is initialised before its field and method handles are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialAttackColl.__c__DisplayClass51_0>.NativeClassPtr);
			SpecialAttackColl.__c__DisplayClass51_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl.__c__DisplayClass51_0>.NativeClassPtr, "<>4__this");
			SpecialAttackColl.__c__DisplayClass51_0.NativeFieldInfoPtr_mob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl.__c__DisplayClass51_0>.NativeClassPtr, "mob");
			// damHudPos is stored inline as a struct, which is why its property below takes the
			// field's address rather than reading a pointer.
			SpecialAttackColl.__c__DisplayClass51_0.NativeFieldInfoPtr_damHudPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialAttackColl.__c__DisplayClass51_0>.NativeClassPtr, "damHudPos");
			SpecialAttackColl.__c__DisplayClass51_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl.__c__DisplayClass51_0>.NativeClassPtr, 100687253);
			SpecialAttackColl.__c__DisplayClass51_0.NativeMethodInfoPtr__HitMultiple_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl.__c__DisplayClass51_0>.NativeClassPtr, 100687254);
			SpecialAttackColl.__c__DisplayClass51_0.NativeMethodInfoPtr__HitMultiple_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialAttackColl.__c__DisplayClass51_0>.NativeClassPtr, 100687255);
		}

		/// <summary>
		/// This allocates the native helper object and then runs its native constructor, as
		/// SpecialAttackColl's parameterless constructor does.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass51_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialAttackColl.__c__DisplayClass51_0>.NativeClassPtr))
		{
			// The native constructor runs with no arguments; the fields still have to be set
			// through the properties afterwards.
			IL2CPP.il2cpp_runtime_invoke(SpecialAttackColl.__c__DisplayClass51_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// This takes no arguments, so any data the native method needs has to come from this
		/// object's fields: __4__this, mob and damHudPos.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414083, XrefRangeEnd = 414084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _HitMultiple_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(SpecialAttackColl.__c__DisplayClass51_0.NativeMethodInfoPtr__HitMultiple_b__0_Internal_Void_0, this.Pointer, null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// This also takes no arguments and runs the second native method tied to HitMultiple on
		/// the same stored fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414084, XrefRangeEnd = 414097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _HitMultiple_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(SpecialAttackColl.__c__DisplayClass51_0.NativeMethodInfoPtr__HitMultiple_b__1_Internal_Void_0, this.Pointer, null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// This wraps an existing native helper object by pointer without running any native code.
		/// </summary>
		public __c__DisplayClass51_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The reference back to the owning SpecialAttackColl is read through the pool and written
		/// through the write barrier.
		/// </summary>
		public unsafe SpecialAttackColl __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.__c__DisplayClass51_0.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpecialAttackColl>(intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				Il2CppObjectBase Pointer = value;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.__c__DisplayClass51_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(Pointer));
			}
		}

		/// <summary>
		/// An IMonsterBody reference field is read through the pool and stored with the GC write
		/// barrier.
		/// </summary>
		public unsafe IMonsterBody mob
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.__c__DisplayClass51_0.NativeFieldInfoPtr_mob));
				// The pooled wrapper is requested as IMonsterBody for the stored native pointer,
				// or null when the field is empty.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IMonsterBody>(intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				Il2CppObjectBase Pointer = value;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.__c__DisplayClass51_0.NativeFieldInfoPtr_mob), IL2CPP.Il2CppObjectBaseToPtr(Pointer));
			}
		}

		/// <summary>
		/// This is read-only. Each get boxes a copy of the inline struct, so changes made through
		/// the returned object never reach the native field.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Vector2> damHudPos
		{
			get
			{
				// Unlike the reference fields, this takes the address of the field itself, because
				// the Nullable is stored inline rather than as a pointer.
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SpecialAttackColl.__c__DisplayClass51_0.NativeFieldInfoPtr_damHudPos));
				// il2cpp_value_box copies the struct at that address into a new boxed Nullable,
				// which is then wrapped as a managed object.
				return new Il2CppSystem.Nullable<Vector2>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// This handle, together with the mob and damHudPos handles, is set by the nested static
		/// constructor and turned into offsets by the properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_mob;

		private static readonly IntPtr NativeFieldInfoPtr_damHudPos;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// This is the handle for _HitMultiple_b__0, looked up by token on the nested class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__HitMultiple_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__HitMultiple_b__1_Internal_Void_0;
	}
}
