/*
 * Exposes the native RoninScript's weapon-skill, venom-fang and skin routines to managed code by
 * forwarding each call through the IL2CPP runtime. Every wrapper takes the same path: it checks
 * that the instance maps to a native object, then passes il2cpp_runtime_invoke a method-info
 * pointer, the native instance and an optional argument array. It then rethrows any native
 * exception as a managed one before touching the result. Object results (enumerators, a Monster)
 * come back as pointers and are wrapped, with zero mapped to null; int, float and bool property
 * results come back boxed and are unboxed and read in place. The wrappers keep no state of their
 * own, so all skill state lives on the native object.
 */
namespace Il2Cpp
{
	public partial class RoninScript : CharacterScript
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370818, XrefRangeEnd = 370823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator WaitAnimationEnd()
		{
			// The result is discarded, so this call acts only as a guard: it throws before any
			// native call rather than letting a null instance reach the runtime.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native method on this instance with a null argument array, since it takes
			// no parameters; a native exception does not unwind into managed code but is handed
			// back through exc.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitAnimationEnd_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Must run before ptr is read: when exc is set, ptr holds no valid result, and this
			// converts the native exception into a thrown managed one.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native method returned null, so null is returned instead of
			// a wrapper; otherwise the object pool yields a managed IEnumerator for the native
			// enumerator. This wrapper only returns the enumerator and never iterates it.
			Il2CppSystem.Collections.IEnumerator __result = ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
			return __result;
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 370851, RefRangeEnd = 370853, XrefRangeStart = 370823, XrefRangeEnd = 370851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void DoWeaponSkillEnd()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method returns nothing, so ptr is never read; only the exception check
			// that follows matters.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoWeaponSkillEnd_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370853, XrefRangeEnd = 370858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator DoAnimationWeaponSkillEnd()
		{
			// Same guard as in the other wrappers, so a bad instance fails here and not inside the
			// runtime.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoAnimationWeaponSkillEnd_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with WaitAnimationEnd, a zero pointer gives null, so a caller that iterates or
			// schedules the result has to handle null first.
			Il2CppSystem.Collections.IEnumerator __result = ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
			return __result;
		}

		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 370924, RefRangeEnd = 370927, XrefRangeStart = 370858, XrefRangeEnd = 370924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void CheckOnOffWeaponSkill()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The instance pointer is fetched a second time here instead of reusing the guard's
			// result; both fetches apply the same null check.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOnOffWeaponSkill_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370927, XrefRangeEnd = 370965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ChangeSkill()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments and no return value; any effect of the skill change happens only on the
			// native object.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSkill_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void DoWeaponSkill000()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A failure inside the native skill surfaces from the next line as an ordinary managed
			// exception, so callers can catch it like any other throw.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoWeaponSkill000_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 370989, RefRangeEnd = 370990, XrefRangeStart = 370965, XrefRangeEnd = 370989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void StopWeaponSkill000()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the other void wrappers, ptr is assigned but unused because the native method
			// has no result.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopWeaponSkill000_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370990, XrefRangeEnd = 371000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void DoWeaponSkill001()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method-info pointer selects which native method runs; swapping it would call a
			// different method with the same instance.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoWeaponSkill001_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371000, XrefRangeEnd = 371005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator WeaponSkill001()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WeaponSkill001_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native enumerator is wrapped as Il2CppSystem.Collections.IEnumerator, not
			// System.Collections.IEnumerator, so it must be used through the Il2Cpp interface
			// types.
			Il2CppSystem.Collections.IEnumerator __result = ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
			return __result;
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371005, XrefRangeEnd = 371007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void StopWeaponSkill001()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopWeaponSkill001_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 371024, RefRangeEnd = 371028, XrefRangeStart = 371007, XrefRangeEnd = 371024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ExplosionWeaponSkill001()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Parameterless native call; the invoke needs only the method-info pointer and the
			// instance.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExplosionWeaponSkill001_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 371095, RefRangeEnd = 371096, XrefRangeStart = 371028, XrefRangeEnd = 371095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void TriggerSpecialWaveCut()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exceptions thrown by the native method are reported through exc, not by the invoke
			// itself, so the following check is the only place they appear.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerSpecialWaveCut_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371156, XrefRangeEnd = 371161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator FlashDashEndCheck()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlashDashEndCheck_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero maps to null and anything else to a pooled wrapper, so the result is either
			// null or a live enumerator over the native object.
			Il2CppSystem.Collections.IEnumerator __result = ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
			return __result;
		}

		/// <summary>
		/// Only a getter is bound, so this count can be read but not set through the wrapper.
		/// </summary>
		public unsafe int VenomFangSkillCount
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VenomFangSkillCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// For an int result, il2cpp_runtime_invoke returns a boxed object;
				// il2cpp_object_unbox gives a pointer to its raw payload, which is read as an int.
				// For example, a boxed 3 unboxes to a pointer whose four bytes read back as 3.
				int __result = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
				return __result;
			}
		}

		public unsafe int VenomFangAddPoisonStack
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VenomFangAddPoisonStack_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unboxing path as VenomFangSkillCount: the boxed Int32 is unwrapped and its
				// payload copied into the local before returning.
				int __result = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
				return __result;
			}
		}

		public unsafe float VenomFangSEDamageAmplification
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VenomFangSEDamageAmplification_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed Single's payload is read as a 32-bit float, so a native 1.5 arrives
				// here as 1.5 with no conversion.
				float __result = *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
				return __result;
			}
		}

		public unsafe bool IsVenomFangDebuff
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVenomFangDebuff_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed Boolean's payload is read as a bool, so any nonzero byte reads as
				// true.
				bool __result = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
				return __result;
			}
		}

		public unsafe float VenomFangAtkDebuff
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VenomFangAtkDebuff_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxed and read the same way as VenomFangSEDamageAmplification; the value is
				// copied, so later native changes do not affect the returned float.
				float __result = *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
				return __result;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 371197, RefRangeEnd = 371198, XrefRangeStart = 371161, XrefRangeEnd = 371197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void DoWeaponSkill003()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are marshalled; the native skill reads whatever it needs from the
			// instance.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoWeaponSkill003_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371212, XrefRangeEnd = 371217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void VenomFangAddBonusDamage(Monster monster, TakeDamageInfo damageInfo)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One native-sized slot per native parameter, in declaration order; the array lives on
			// the stack only for the duration of this call.
			var __params = stackalloc nint[2];
			// Il2CppObjectBaseToPtr maps a null monster to a zero pointer, so a null monster
			// reaches the native method as a null reference instead of throwing here.
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(monster);
			// damageInfo is treated as a boxed value, and its unboxed data pointer is passed, as
			// runtime_invoke expects for value-type arguments; the NotNull conversion makes a null
			// damageInfo throw before the call.
			__params[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
			// The slot order must match the native signature: monster first, damage info second,
			// or the native code would read the wrong argument.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VenomFangAddBonusDamage_Private_Void_Monster_TakeDamageInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371217, XrefRangeEnd = 371260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void InitVenomRupture()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Parameterless call; any setup it performs is kept on the native object and is not
			// visible to this wrapper.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitVenomRupture_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371260, XrefRangeEnd = 371266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void VenomFangCheckStatusEffect(Monster monster, StatusTypeForMonster statusType)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __params = stackalloc nint[2];
			// As with VenomFangAddBonusDamage, a null monster is passed as a zero pointer rather
			// than rejected.
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(monster);
			// statusType goes through the same unbox path as a value-type argument, so it must be
			// non-null.
			__params[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(statusType));
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VenomFangCheckStatusEffect_Private_Void_Monster_StatusTypeForMonster_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371272, XrefRangeEnd = 371275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void VenomFangCheckMonsterDie(Monster monster)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __params = stackalloc nint[1];
			// A single-slot array still has to be passed as an array pointer; a null monster
			// becomes a zero entry.
			__params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(monster);
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VenomFangCheckMonsterDie_Private_Void_Monster_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 371298, RefRangeEnd = 371299, XrefRangeStart = 371275, XrefRangeEnd = 371298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Monster GetMaxPoisonStackMonster()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxPoisonStackMonster_Private_Monster_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer, such as when the native method finds no monster to return, comes
			// back as null, so callers must check before using the result.
			Monster __result = ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster>(ptr);
			return __result;
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 371367, RefRangeEnd = 371368, XrefRangeStart = 371337, XrefRangeEnd = 371367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ChangeSkin()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method takes no arguments and returns nothing, so only the exception
			// check runs after the invoke.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSkin_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
