/*
 * Exposes fields and a few methods of native SkillDamage objects to managed code by reading and
 * writing the native object's memory at field offsets that the runtime looks up. The nested class
 * binds to a native type nested inside SkillDamage. Its static constructor resolves the class,
 * field and method handles. Its constructors either allocate a fresh native object or wrap an
 * existing pointer, and its method forwards to native code and rethrows any native exception as a
 * managed one. Reference-typed properties map a zero pointer to null and otherwise hand back a
 * pooled wrapper, while value-typed properties copy raw bits in place.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class SkillDamage : MonoBehaviour
{
	[ObfuscatedName("SkillDamage+<>c__DisplayClass80_0")]
	public sealed partial class __c__DisplayClass80_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native field that holds the enclosing SkillDamage, read and written by
		/// __4__this.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle to the native mob field, used by the mob property to find its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mob;

		private static readonly IntPtr NativeFieldInfoPtr_damHudPos;

		/// <summary>
		/// Method handles are looked up by metadata token rather than by name, so they depend on
		/// the token values matching the loaded native metadata.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__HitMultiple_b__0_Internal_Void_0;

		/// <summary>
		/// Order matters here: the class pointer must be stored first, because the class init call
		/// and every field and method lookup below read it from the pointer store.
		/// </summary>
		static __c__DisplayClass80_0()
		{
			// The nested type is found under SkillDamage's stored class pointer, so this lookup
			// depends on that pointer already being set.
			Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillDamage>.NativeClassPtr, "<>c__DisplayClass80_0");
			// Runs the native static initialization for the type before any of its fields or
			// methods are touched through the handles resolved below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_mob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, "mob");
			NativeFieldInfoPtr_damHudPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, "damHudPos");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, 100672852);
			NativeMethodInfoPtr__HitMultiple_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr, 100672853);
		}
		/// <summary>
		/// Allocates a new native object and chains to the pointer constructor so this wrapper is
		/// bound to it, then runs the native parameterless constructor on it. Any exception raised
		/// natively lands in num and is rethrown by RaiseExceptionIfNecessary, so a failed native
		/// constructor surfaces as a managed throw.
		/// </summary>
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3509)]
		public unsafe __c__DisplayClass80_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards to the native method resolved in the static constructor with no arguments, on
		/// this object's native pointer. A native exception written to num is rethrown in managed
		/// code.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211206, XrefRangeEnd = 211207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _HitMultiple_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HitMultiple_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor, so
		/// the caller owns the pointer's validity.
		/// </summary>
		public __c__DisplayClass80_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Computes the field address as object base plus the runtime field offset and reads a
		/// pointer-sized value. For example, a stored value of 0 returns null, while any nonzero
		/// value is passed to Il2CppObjectPool.Get, which returns a managed wrapper for that native
		/// object.
		/// </summary>
		public unsafe SkillDamage __4__this
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num = *(nint*)(void*)a;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<SkillDamage>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector records the new
				// reference. Il2CppObjectBaseToPtr is used for the value, so assigning null stores
				// a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __4__this: a zero pointer reads as null, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe Monster mob
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mob));
				nint num = *(nint*)(void*)a;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Monster>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mob)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native HashSet of monsters; reads return null when the field holds no set. The returned
	/// wrapper refers to the same native set, so adding to or removing from it changes the object's
	/// state directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<Monster> pendingRepeatHitReleaseMonsters
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingRepeatHitReleaseMonsters));
			nint num = *(nint*)(void*)a;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Monster>>(num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingRepeatHitReleaseMonsters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate fields are stored as native object references. Assigning replaces the stored
	/// delegate outright rather than combining with it, so an assignment drops any callback already
	/// held.
	/// </summary>
	public unsafe UnityAction hitAfter
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitAfter));
			nint num = *(nint*)(void*)a;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityAction>(num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitAfter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same replace-on-assign delegate field as hitAfter, read back as null when unset.
	/// </summary>
	public unsafe UnityAction passAfter
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passAfter));
			nint num = *(nint*)(void*)a;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityAction>(num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passAfter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate taking a Monster, stored and read with the same null-on-zero and write-barrier
	/// pattern.
	/// </summary>
	public unsafe UnityAction<Monster> eventHitMonster
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventHitMonster));
			nint num = *(nint*)(void*)a;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityAction<Monster>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventHitMonster)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate taking a Monster and a TakeDamageInfo; assigning null clears the field to a zero
	/// pointer.
	/// </summary>
	public unsafe UnityAction<Monster, TakeDamageInfo> eventHitAlwaysMonster
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventHitAlwaysMonster));
			nint num = *(nint*)(void*)a;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityAction<Monster, TakeDamageInfo>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventHitAlwaysMonster)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless delegate field; reads return null when nothing has been assigned.
	/// </summary>
	public unsafe UnityAction eventKillMonster
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillMonster));
			nint num = *(nint*)(void*)a;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityAction>(num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillMonster)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Collider2D reference read from the native object; null when the native field is zero.
	/// </summary>
	public unsafe Collider2D coll
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll));
			nint num = *(nint*)(void*)a;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Collider2D>(num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields hold no object references, so reads and writes copy the value directly at the
	/// offset without a write barrier.
	/// </summary>
	public unsafe float damageMag
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMag));
			return *(float*)(void*)a;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMag)) = value;
		}
	}

	/// <summary>
	/// Same direct float read and write as damageMag.
	/// </summary>
	public unsafe float damageOnceMag
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageOnceMag));
			return *(float*)(void*)a;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageOnceMag)) = value;
		}
	}

	/// <summary>
	/// Direct float access at the native offset; no range is enforced on either side.
	/// </summary>
	public unsafe float damageSpecialMag
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageSpecialMag));
			return *(float*)(void*)a;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageSpecialMag)) = value;
		}
	}

	/// <summary>
	/// Direct float access; any float, including negative or NaN, is written unchanged.
	/// </summary>
	public unsafe float damageSpecialMagPlus
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageSpecialMagPlus));
			return *(float*)(void*)a;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageSpecialMagPlus)) = value;
		}
	}

	/// <summary>
	/// Direct float access at the offset found through the field handle on each call.
	/// </summary>
	public unsafe float attackCoolTimeMag
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCoolTimeMag));
			return *(float*)(void*)a;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCoolTimeMag)) = value;
		}
	}

	/// <summary>
	/// The native bool is one byte. The getter reinterprets that byte as a bool, and the setter
	/// writes exactly 1 or 0, so values this wrapper writes are always canonical.
	/// </summary>
	public unsafe bool isHaveLifeTime
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHaveLifeTime));
			return *(bool*)(void*)a;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHaveLifeTime)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Direct float access; the value is stored independently of isHaveLifeTime.
	/// </summary>
	public unsafe float lifeTime
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime));
			return *(float*)(void*)a;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool, stored as 1 or 0 by the setter.
	/// </summary>
	public unsafe bool boomerang
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boomerang));
			return *(bool*)(void*)a;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boomerang)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Int fields are read and written as 32-bit values in place; the setter does no clamping or
	/// overflow checks.
	/// </summary>
	public unsafe int passCount
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCount));
			return *(int*)(void*)a;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCount)) = value;
		}
	}

	/// <summary>
	/// Direct 32-bit int access, with the same pattern as passCount.
	/// </summary>
	public unsafe int hitCount
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCount));
			return *(int*)(void*)a;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCount)) = value;
		}
	}

	/// <summary>
	/// Direct 32-bit int access at the native field offset.
	/// </summary>
	public unsafe int arti62count
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arti62count));
			return *(int*)(void*)a;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arti62count)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool, with the same 1 or 0 encoding as isHaveLifeTime.
	/// </summary>
	public unsafe bool isProjectileDamage
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isProjectileDamage));
			return *(bool*)(void*)a;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isProjectileDamage)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Single-byte bool; the getter treats any nonzero byte stored natively as true.
	/// </summary>
	public unsafe bool canGainGaugeFromBleed
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canGainGaugeFromBleed));
			return *(bool*)(void*)a;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canGainGaugeFromBleed)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Single-byte bool, read and written in place at the offset.
	/// </summary>
	public unsafe bool useSkillProjectilePenetrations
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSkillProjectilePenetrations));
			return *(bool*)(void*)a;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSkillProjectilePenetrations)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Single-byte bool, the last of the in-place field wrappers, stored as 1 or 0 by the setter.
	/// </summary>
	public unsafe bool useRepeatHitOnReenter
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRepeatHitOnReenter));
			return *(bool*)(void*)a;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRepeatHitOnReenter)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
