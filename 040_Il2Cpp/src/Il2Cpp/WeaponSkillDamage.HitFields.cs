/*
 * Gives managed code direct access to fields of a native WeaponSkillDamage object and to a nested
 * native helper type. Each property finds its field by adding the field's runtime offset to the
 * object's native address. Value fields are then read or written in place. Reference fields are
 * read as pointers and turned into pooled wrappers, and they are written through the garbage
 * collector's write barrier. The nested type resolves its native class, field and method handles
 * once, in its static constructor, before any instance member can use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class WeaponSkillDamage : Damage
{
	/// <summary>
	/// Computes where a field lives inside this object's native memory: the object's base pointer
	/// plus the offset reported for the field-info handle. For example, a base of 0x1000 and an
	/// offset of 0x18 give 0x1018. The offset is looked up again on every call rather than cached.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// The bool, int and float properties below all use FieldAddress and dereference it as their
	/// own type. They hold no references, so they are stored directly without a write barrier.
	/// </summary>
	public unsafe bool useSpecialSubID
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_useSpecialSubID); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_useSpecialSubID) = value; }
	}

	public unsafe int specialSubID
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_specialSubID); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_specialSubID) = value; }
	}

	public unsafe bool isSpecialCritical
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_isSpecialCritical); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_isSpecialCritical) = value; }
	}

	public unsafe bool isExtraCritical
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_isExtraCritical); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_isExtraCritical) = value; }
	}

	public unsafe bool usePeriodicColliderToggle
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_usePeriodicColliderToggle); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_usePeriodicColliderToggle) = value; }
	}

	/// <summary>
	/// Read and written as a 4-byte float at the field's offset, with no range check on the stored
	/// value.
	/// </summary>
	public unsafe float periodicColliderInterval
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_periodicColliderInterval); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_periodicColliderInterval) = value; }
	}

	public unsafe bool checkTakeDamage
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_checkTakeDamage); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_checkTakeDamage) = value; }
	}

	public unsafe bool useDoSkillMobPosition
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_useDoSkillMobPosition); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_useDoSkillMobPosition) = value; }
	}

	public unsafe bool isNormalAttack
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_isNormalAttack); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_isNormalAttack) = value; }
	}

	public unsafe bool canHitBasicAttackTarget
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_canHitBasicAttackTarget); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_canHitBasicAttackTarget) = value; }
	}

	/// <summary>
	/// Managed wrapper for a nested native type that holds four fields and exposes two native
	/// methods. All of its members go through the handles resolved in its static constructor.
	/// </summary>
	[ObfuscatedName("WeaponSkillDamage+<>c__DisplayClass91_0")]
	public sealed class __c__DisplayClass91_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance and wraps it through the pointer constructor. It then
		/// runs the native parameterless constructor on it, so the object is initialised before any
		/// field is touched.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass91_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponSkillDamage.__c__DisplayClass91_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(WeaponSkillDamage.__c__DisplayClass91_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer from the invoke is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native method on this instance with no arguments, and surfaces any native
		/// exception as a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _HitMultiple_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(WeaponSkillDamage.__c__DisplayClass91_0.NativeMethodInfoPtr__HitMultiple_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its native constructor.
		/// </summary>
		public __c__DisplayClass91_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the stored pointer and gives null for zero. Otherwise it returns the pool's
		/// wrapper for that address.
		/// </summary>
		public unsafe WeaponSkillDamage __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.__c__DisplayClass91_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				WeaponSkillDamage weaponSkillDamage;
				if (intPtr2 == IntPtr.Zero)
				{
					weaponSkillDamage = null;
				}
				else
				{
					weaponSkillDamage = Il2CppObjectPool.Get<WeaponSkillDamage>(intPtr2);
				}
				return weaponSkillDamage;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the write barrier so the garbage collector sees
				// it. The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
				// form used for this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.__c__DisplayClass91_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Monster mob
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.__c__DisplayClass91_0.NativeFieldInfoPtr_mob));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Monster monster;
				if (intPtr2 == IntPtr.Zero)
				{
					monster = null;
				}
				else
				{
					monster = Il2CppObjectPool.Get<Monster>(intPtr2);
				}
				return monster;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.__c__DisplayClass91_0.NativeFieldInfoPtr_mob)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter only: boxes the Nullable&lt;Vector2&gt; found at the field's address into a new
		/// native object. The result is a separate box, so changing it does not write back to the
		/// field.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Vector2> damHudPos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.__c__DisplayClass91_0.NativeFieldInfoPtr_damHudPos));
				return new Il2CppSystem.Nullable<Vector2>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Same pattern as __4__this: zero gives null, and any other pointer gives a pooled
		/// MonsterSkillTarget wrapper.
		/// </summary>
		public unsafe MonsterSkillTarget mst
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.__c__DisplayClass91_0.NativeFieldInfoPtr_mst));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				MonsterSkillTarget monsterSkillTarget;
				if (intPtr2 == IntPtr.Zero)
				{
					monsterSkillTarget = null;
				}
				else
				{
					monsterSkillTarget = Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr2);
				}
				return monsterSkillTarget;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillDamage.__c__DisplayClass91_0.NativeFieldInfoPtr_mst)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info handles filled in once by the static constructor and passed to
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_mob;

		private static readonly IntPtr NativeFieldInfoPtr_damHudPos;

		private static readonly IntPtr NativeFieldInfoPtr_mst;

		/// <summary>
		/// Method handles looked up by metadata token and used by the constructor and the native
		/// method wrapper above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__HitMultiple_b__0_Internal_Void_0;

		static __c__DisplayClass91_0()
		{
			// The class pointer is found under WeaponSkillDamage's class pointer and must be set
			// before anything else. Every field and method lookup below depends on it.
			Il2CppClassPointerStore<WeaponSkillDamage.__c__DisplayClass91_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeaponSkillDamage>.NativeClassPtr, "<>c__DisplayClass91_0");
			// Initialises the native class before its fields and methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponSkillDamage.__c__DisplayClass91_0>.NativeClassPtr);
			WeaponSkillDamage.__c__DisplayClass91_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSkillDamage.__c__DisplayClass91_0>.NativeClassPtr, "<>4__this");
			WeaponSkillDamage.__c__DisplayClass91_0.NativeFieldInfoPtr_mob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSkillDamage.__c__DisplayClass91_0>.NativeClassPtr, "mob");
			WeaponSkillDamage.__c__DisplayClass91_0.NativeFieldInfoPtr_damHudPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSkillDamage.__c__DisplayClass91_0>.NativeClassPtr, "damHudPos");
			WeaponSkillDamage.__c__DisplayClass91_0.NativeFieldInfoPtr_mst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSkillDamage.__c__DisplayClass91_0>.NativeClassPtr, "mst");
			// Methods are found by metadata token, while fields are found by their native names.
			WeaponSkillDamage.__c__DisplayClass91_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSkillDamage.__c__DisplayClass91_0>.NativeClassPtr, 100685329);
			WeaponSkillDamage.__c__DisplayClass91_0.NativeMethodInfoPtr__HitMultiple_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSkillDamage.__c__DisplayClass91_0>.NativeClassPtr, 100685330);
		}
	}
}
