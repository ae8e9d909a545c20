/*
 * Exposes a native InquisitorLv30 object, a CharacterLv30 subclass that lives in the IL2CPP
 * runtime, to managed C# code. The static constructor resolves the native class, finds its field
 * descriptors by name and its method descriptors by metadata token, and stores each in a static
 * pointer that the wrapper members use later. Method wrappers go through a few private helpers.
 * These call il2cpp_runtime_invoke on this object's native pointer, rethrow any native exception
 * and unbox value results. Field properties read or write memory at the field's offset inside the
 * native object, so no game state is held on the managed side and every read sees the current
 * native value. A nested class wraps the native iterator object behind the
 * CorDashDamageStackExpire091 coroutine in the same way.
 */
using System;
using UnityEngine;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
	/// <summary>
	/// The class declares no instance fields of its own. Every member reaches the native object
	/// through the pointer held by the base wrapper, either by invoking a native method or by
	/// touching memory at a field offset.
	/// </summary>
	public class InquisitorLv30 : CharacterLv30
	{
		/// <summary>
		/// Runs once before the type is first used and fills every NativeFieldInfoPtr_ and
		/// NativeMethodInfoPtr_ static. The class pointer must be resolved first, because every
		/// field and method lookup below is made against it.
		/// </summary>
		static InquisitorLv30()
		{
			// Looks up the native class by image, namespace and class name. Storing the result in
			// Il2CppClassPointerStore lets generic interop code, such as the allocation in the
			// parameterless constructor, find the native class for this wrapper type.
			Il2CppClassPointerStore<InquisitorLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "InquisitorLv30");
			// Runs the native class's static initialisation before any field or method is used.
			// This way static fields read through GetStaticString hold their initialised values
			// rather than zero.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InquisitorLv30>.NativeClassPtr);
			// Kept in a local only to shorten the many lookups that follow.
			IntPtr classPtr = Il2CppClassPointerStore<InquisitorLv30>.NativeClassPtr;
			// Fields are resolved by name, so each string must match the native field name
			// exactly, including suffixes such as 091, 111 and 031.
			NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(classPtr, "p");
			NativeFieldInfoPtr_P20_STIGMA_EXPLOSION = IL2CPP.GetIl2CppField(classPtr, "P20_STIGMA_EXPLOSION");
			NativeFieldInfoPtr_P20_N092_CROSS_APPLY = IL2CPP.GetIl2CppField(classPtr, "P20_N092_CROSS_APPLY");
			NativeFieldInfoPtr_permanentStigmaKillStack = IL2CPP.GetIl2CppField(classPtr, "permanentStigmaKillStack");
			NativeFieldInfoPtr_permanentStigmaKillCandidates = IL2CPP.GetIl2CppField(classPtr, "permanentStigmaKillCandidates");
			NativeFieldInfoPtr_dashDamageStack091 = IL2CPP.GetIl2CppField(classPtr, "dashDamageStack091");
			NativeFieldInfoPtr_isDashDamageStackActive091 = IL2CPP.GetIl2CppField(classPtr, "isDashDamageStackActive091");
			NativeFieldInfoPtr_dashDamageStackCoroutine091 = IL2CPP.GetIl2CppField(classPtr, "dashDamageStackCoroutine091");
			NativeFieldInfoPtr_eternalPurgatoryDamageBonus111 = IL2CPP.GetIl2CppField(classPtr, "eternalPurgatoryDamageBonus111");
			NativeFieldInfoPtr_eternalPurgatoryExpireTime111 = IL2CPP.GetIl2CppField(classPtr, "eternalPurgatoryExpireTime111");
			NativeFieldInfoPtr_ENHANCED_ATTACK_DO_STATE = IL2CPP.GetIl2CppField(classPtr, "ENHANCED_ATTACK_DO_STATE");
			NativeFieldInfoPtr_ENHANCED_ATTACK_END_STATE = IL2CPP.GetIl2CppField(classPtr, "ENHANCED_ATTACK_END_STATE");
			NativeFieldInfoPtr_blindFaithMaximusAttackSpeedStack031 = IL2CPP.GetIl2CppField(classPtr, "blindFaithMaximusAttackSpeedStack031");
			NativeFieldInfoPtr_blindFaithMaximusAttackSpeedSnapshot031 = IL2CPP.GetIl2CppField(classPtr, "blindFaithMaximusAttackSpeedSnapshot031");
			// Methods are resolved by metadata token rather than by name. The tokens in this block
			// are consecutive, one per method, and each must identify the intended method in the
			// loaded Assembly-CSharp.dll metadata.
			NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_InquisitorLv30_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718812);
			NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718813);
			NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718814);
			NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718815);
			NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718816);
			NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718817);
			NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718818);
			NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718819);
			NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718820);
			NativeMethodInfoPtr_GetDashMoreCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718821);
			NativeMethodInfoPtr_GetPlayerMoveSpeedFlat_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718822);
			NativeMethodInfoPtr_GetDashAttackDamageMag_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718823);
			NativeMethodInfoPtr_GetDashAttackDamageAmp_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718824);
			NativeMethodInfoPtr_GetPlayerAttackPowerAmp_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718825);
			NativeMethodInfoPtr_GetMoreStigmaMaxStack_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718826);
			NativeMethodInfoPtr_GetMoreStigmaStackAmount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718827);
			NativeMethodInfoPtr_GetStigmaExplosionBaseDamageBonus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718828);
			NativeMethodInfoPtr_GetMercilessDamageBonus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718829);
			NativeMethodInfoPtr_GetMoreEnhancedDamagePer_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718830);
			NativeMethodInfoPtr_IsNormalAttackEnhanceFree_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718831);
			NativeMethodInfoPtr_PrepareBlindFaithMaximusAttackSpeed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718832);
			NativeMethodInfoPtr_ClearBlindFaithMaximusAttackSpeedSnapshot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718833);
			NativeMethodInfoPtr_ResetBlindFaithMaximusAttackSpeedStack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718834);
			NativeMethodInfoPtr_ResetBlindFaithMaximusAttackSpeed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718835);
			NativeMethodInfoPtr_IsPlayingMaximusAttackSpeedState_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718836);
			NativeMethodInfoPtr_GetMoreEnhanceCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718837);
			NativeMethodInfoPtr_IsWeightedPunishmentEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718838);
			NativeMethodInfoPtr_GetWeightedPunishmentDamageRate_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718839);
			NativeMethodInfoPtr_IsExcommunicationEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718840);
			NativeMethodInfoPtr_GetExcommunicationRate_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718841);
			NativeMethodInfoPtr_GetExcommunicationSizeRate_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718842);
			NativeMethodInfoPtr_GetExcommunicationCooldownRefundRate_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718843);
			NativeMethodInfoPtr_IsInstantMagnusCast_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718844);
			NativeMethodInfoPtr_IsDoubleMultiplier_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718845);
			NativeMethodInfoPtr_GetMagnusBuffDurationMultiplier_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718846);
			NativeMethodInfoPtr_GetEnchantOverflowDamageBonus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718847);
			NativeMethodInfoPtr_GetPermanentStigmaRangeBonus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718848);
			NativeMethodInfoPtr_GetPermanentStigmaDamageBonus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718849);
			NativeMethodInfoPtr_AddPermanentStigmaKillStack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718850);
			NativeMethodInfoPtr_LoadPermanentStigmaData_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718851);
			NativeMethodInfoPtr_GetPermanentStigmaKillStack_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718852);
			NativeMethodInfoPtr_LogPermanentStigmaKillStackOnExplosion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718853);
			NativeMethodInfoPtr_RegisterPermanentStigmaKillCandidate_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718854);
			NativeMethodInfoPtr_ClearPermanentStigmaKillCandidate_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718855);
			NativeMethodInfoPtr_IsChainExplosionEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718856);
			NativeMethodInfoPtr_IsBurningBloodEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718857);
			NativeMethodInfoPtr_GetBurningBloodBleedToBurnCrossBonus_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718858);
			NativeMethodInfoPtr_GetBurningBloodBurnToBleedCrossBonus_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718859);
			NativeMethodInfoPtr_IsEternalPurgatory_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718860);
			NativeMethodInfoPtr_GetEternalPurgatoryMaxStack_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718861);
			NativeMethodInfoPtr_GetEternalPurgatoryDamageBonus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718862);
			NativeMethodInfoPtr_OnStigmaExplosionForEternalPurgatory_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718863);
			NativeMethodInfoPtr_OnMonsterKill_Private_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718864);
			NativeMethodInfoPtr_OnDashDamageAfter_Private_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718865);
			NativeMethodInfoPtr_CheckP20JumpAttackDamage_Private_Boolean_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718866);
			NativeMethodInfoPtr_OnDashDamageForStack091_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718867);
			NativeMethodInfoPtr_CorDashDamageStackExpire091_Private_IEnumerator_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718868);
			NativeMethodInfoPtr_IsInstantDash_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718869);
			// The native constructor is found like any other method. The parameterless constructor
			// runs it after allocating the object.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718870);
		}

		/// <summary>
		/// This is a static call, so the instance argument is IntPtr.Zero and no argument array is
		/// passed. Any native exception is rethrown as a managed one before the result is examined.
		/// A zero result becomes null; otherwise the wrapper for that native dictionary, keyed by
		/// int with Il2CppPlayerLV30Table.InquisitorLv30 values, is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862977, XrefRangeEnd = 862981)]
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.InquisitorLv30> GetMap()
		{
			IntPtr exc;
			// A null argument array is enough here because the native method takes no parameters.
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_InquisitorLv30_0, IntPtr.Zero, (void**)ptr, out exc);
			// Turns a pending native exception into a managed throw, so the result pointer below
			// is only used after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native method returned null, so null is returned instead of
			// a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get gives the managed wrapper for this pointer, typed as the
			// generic dictionary proxy.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.InquisitorLv30>>(intPtr);
		}

		/// <summary>
		/// Overrides the base Init through InvokeVirtualVoid. The method is resolved against the
		/// object's actual native class, so if the native object belongs to a subclass that
		/// overrides Init, that override runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862981, XrefRangeEnd = 863011)]
		public override unsafe void Init()
		{
			InvokeVirtualVoid(NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		}

		/// <summary>
		/// Non-virtual call to this class's native OnEnable body. InvokeVoid drops the result
		/// pointer but still rethrows a native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863017, XrefRangeEnd = 863042)]
		public unsafe void OnEnable()
		{
			InvokeVoid(NativeMethodInfoPtr_OnEnable_Protected_Void_0);
		}

		/// <summary>
		/// Like OnEnable, this is dispatched non-virtually, so a native subclass override of
		/// OnDisable is not reached through this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863042, XrefRangeEnd = 863071)]
		public unsafe void OnDisable()
		{
			InvokeVoid(NativeMethodInfoPtr_OnDisable_Protected_Void_0);
		}

		/// <summary>
		/// No-argument, non-virtual native call that returns nothing to the caller. RemoveEvent
		/// below has the same shape.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void AddEvent()
		{
			InvokeVoid(NativeMethodInfoPtr_AddEvent_Private_Void_0);
		}

		/// <summary>
		/// Same path as AddEvent: Invoke with a null argument array and the exception check, with
		/// the result discarded.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863071, XrefRangeEnd = 863096)]
		public unsafe void RemoveEvent()
		{
			InvokeVoid(NativeMethodInfoPtr_RemoveEvent_Private_Void_0);
		}

		/// <summary>
		/// Virtual override. The native result arrives as a boxed float; il2cpp_object_unbox gives
		/// a pointer to its data and the float is read from there. For example, a native return of
		/// 1.25 comes back boxed and is read out as 1.25f.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863096, XrefRangeEnd = 863116)]
		public override unsafe float GetPlayerAttackSpeed()
		{
			return *(float*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0));
		}

		/// <summary>
		/// Same virtual unboxing path as GetPlayerAttackSpeed. A native subclass override of the
		/// move-speed getter is the one that answers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863116, XrefRangeEnd = 863127)]
		public override unsafe float GetPlayerMoveSpeed()
		{
			return *(float*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0));
		}

		/// <summary>
		/// Reads a 32-bit int from the unboxed result. If the native method returns 2, the data
		/// pointer holds 2 and that value is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863127, XrefRangeEnd = 863137)]
		public override unsafe int GetDashMoreCount()
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetDashMoreCount_Public_Virtual_Int32_0));
		}

		/// <summary>
		/// Virtual float getter, dispatched and unboxed like the other overrides above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863137, XrefRangeEnd = 863147)]
		public override unsafe float GetPlayerMoveSpeedFlat()
		{
			return *(float*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetPlayerMoveSpeedFlat_Public_Virtual_Single_0));
		}

		/// <summary>
		/// Virtual float getter. It is kept separate from GetDashAttackDamageAmp below; each calls
		/// its own native method and neither wrapper combines them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863147, XrefRangeEnd = 863154)]
		public override unsafe float GetDashAttackDamageMag()
		{
			return *(float*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetDashAttackDamageMag_Public_Virtual_Single_0));
		}

		/// <summary>
		/// Virtual float getter using the same dispatch and unboxing as GetDashAttackDamageMag.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863154, XrefRangeEnd = 863164)]
		public override unsafe float GetDashAttackDamageAmp()
		{
			return *(float*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetDashAttackDamageAmp_Public_Virtual_Single_0));
		}

		/// <summary>
		/// Virtual float override, read from the boxed native result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863164, XrefRangeEnd = 863165)]
		public override unsafe float GetPlayerAttackPowerAmp()
		{
			return *(float*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetPlayerAttackPowerAmp_Public_Virtual_Single_0));
		}

		/// <summary>
		/// Non-virtual: Invoke calls this class's native method even when the object's runtime
		/// class is a subclass, unlike the virtual getters above. The int is read from the unboxed
		/// result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 863179, RefRangeEnd = 863180, XrefRangeStart = 863165, XrefRangeEnd = 863179)]
		public unsafe int GetMoreStigmaMaxStack()
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetMoreStigmaMaxStack_Public_Int32_0));
		}

		/// <summary>
		/// Non-virtual int getter. A native exception is rethrown before the boxed result is
		/// unboxed, so a failed call never reaches the pointer dereference.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863180, XrefRangeEnd = 863190)]
		public unsafe int GetMoreStigmaStackAmount()
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetMoreStigmaStackAmount_Public_Int32_0));
		}

		/// <summary>
		/// Non-virtual float getter read from the boxed native result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 863200, RefRangeEnd = 863201, XrefRangeStart = 863190, XrefRangeEnd = 863200)]
		public unsafe float GetStigmaExplosionBaseDamageBonus()
		{
			return *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetStigmaExplosionBaseDamageBonus_Public_Single_0));
		}

		/// <summary>
		/// Non-virtual float getter; same Invoke and unbox sequence as
		/// GetStigmaExplosionBaseDamageBonus.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 863211, RefRangeEnd = 863212, XrefRangeStart = 863201, XrefRangeEnd = 863211)]
		public unsafe float GetMercilessDamageBonus()
		{
			return *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetMercilessDamageBonus_Public_Single_0));
		}

		/// <summary>
		/// Non-virtual float getter, unboxed from the native return value.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 863222, RefRangeEnd = 863223, XrefRangeStart = 863212, XrefRangeEnd = 863222)]
		public unsafe float GetMoreEnhancedDamagePer()
		{
			return *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetMoreEnhancedDamagePer_Public_Single_0));
		}

		/// <summary>
		/// Reads the bool from the unboxed data of the boxed native result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 863223, RefRangeEnd = 863224, XrefRangeStart = 863223, XrefRangeEnd = 863223)]
		public unsafe bool IsNormalAttackEnhanceFree()
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_IsNormalAttackEnhanceFree_Public_Boolean_0));
		}

		/// <summary>
		/// Void native call. InvokeVoid drops the result pointer but still rethrows a native
		/// exception, so a failure is not silent.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 863237, RefRangeEnd = 863238, XrefRangeStart = 863224, XrefRangeEnd = 863237)]
		public unsafe void PrepareBlindFaithMaximusAttackSpeed()
		{
			InvokeVoid(NativeMethodInfoPtr_PrepareBlindFaithMaximusAttackSpeed_Public_Void_0);
		}

		/// <summary>
		/// Void native call with no arguments. It is routed like the other blind-faith methods but
		/// reaches a different native method through its own token.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 342575, RefRangeEnd = 342579, XrefRangeStart = 342575, XrefRangeEnd = 342579)]
		public unsafe void ClearBlindFaithMaximusAttackSpeedSnapshot()
		{
			InvokeVoid(NativeMethodInfoPtr_ClearBlindFaithMaximusAttackSpeedSnapshot_Public_Void_0);
		}

		/// <summary>
		/// Void native call. Compared with ResetBlindFaithMaximusAttackSpeed below, each invokes
		/// its own native method; the wrapper adds no shared logic.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 863238, RefRangeEnd = 863245, XrefRangeStart = 863238, XrefRangeEnd = 863238)]
		public unsafe void ResetBlindFaithMaximusAttackSpeedStack()
		{
			InvokeVoid(NativeMethodInfoPtr_ResetBlindFaithMaximusAttackSpeedStack_Public_Void_0);
		}

		/// <summary>
		/// Void native call through Invoke with a null argument array.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 863245, RefRangeEnd = 863248, XrefRangeStart = 863245, XrefRangeEnd = 863245)]
		public unsafe void ResetBlindFaithMaximusAttackSpeed()
		{
			InvokeVoid(NativeMethodInfoPtr_ResetBlindFaithMaximusAttackSpeed_Public_Void_0);
		}

		/// <summary>
		/// The native method's name marks it private, but this wrapper is public. It uses the same
		/// Invoke path as the public getters and reads the bool from the unboxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863248, XrefRangeEnd = 863253)]
		public unsafe bool IsPlayingMaximusAttackSpeedState()
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_IsPlayingMaximusAttackSpeedState_Private_Boolean_0));
		}

		/// <summary>
		/// Non-virtual int getter unboxed from the native result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 863263, RefRangeEnd = 863264, XrefRangeStart = 863253, XrefRangeEnd = 863263)]
		public unsafe int GetMoreEnhanceCount()
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetMoreEnhanceCount_Public_Int32_0));
		}

		/// <summary>
		/// Non-virtual bool query. GetWeightedPunishmentDamageRate below is a separate native call
		/// and does not consult this result in the wrapper.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 863264, RefRangeEnd = 863266, XrefRangeStart = 863264, XrefRangeEnd = 863264)]
		public unsafe bool IsWeightedPunishmentEnabled()
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_IsWeightedPunishmentEnabled_Public_Boolean_0));
		}

		/// <summary>
		/// Non-virtual float getter read from the boxed native result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 863276, RefRangeEnd = 863277, XrefRangeStart = 863266, XrefRangeEnd = 863276)]
		public unsafe float GetWeightedPunishmentDamageRate()
		{
			return *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetWeightedPunishmentDamageRate_Public_Single_0));
		}

		/// <summary>
		/// Non-virtual bool query. The three Excommunication getters that follow are independent
		/// native calls.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 863277, RefRangeEnd = 863278, XrefRangeStart = 863277, XrefRangeEnd = 863277)]
		public unsafe bool IsExcommunicationEnabled()
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_IsExcommunicationEnabled_Public_Boolean_0));
		}

		/// <summary>
		/// Float getter unboxed from the native result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 863285, RefRangeEnd = 863286, XrefRangeStart = 863278, XrefRangeEnd = 863285)]
		public unsafe float GetExcommunicationRate()
		{
			return *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetExcommunicationRate_Public_Single_0));
		}

		/// <summary>
		/// Float getter; same path as GetExcommunicationRate.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 863293, RefRangeEnd = 863294, XrefRangeStart = 863286, XrefRangeEnd = 863293)]
		public unsafe float GetExcommunicationSizeRate()
		{
			return *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetExcommunicationSizeRate_Public_Single_0));
		}

		/// <summary>
		/// Float getter unboxed from the native result, with the native exception check first.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 863301, RefRangeEnd = 863302, XrefRangeStart = 863294, XrefRangeEnd = 863301)]
		public unsafe float GetExcommunicationCooldownRefundRate()
		{
			return *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetExcommunicationCooldownRefundRate_Public_Single_0));
		}

		/// <summary>
		/// Non-virtual bool query read from the unboxed result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 863302, RefRangeEnd = 863303, XrefRangeStart = 863302, XrefRangeEnd = 863302)]
		public unsafe bool IsInstantMagnusCast()
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_IsInstantMagnusCast_Public_Boolean_0));
		}

		/// <summary>
		/// Non-virtual bool query read from the unboxed result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 863303, RefRangeEnd = 863304, XrefRangeStart = 863303, XrefRangeEnd = 863303)]
		public unsafe bool IsDoubleMultiplier()
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_IsDoubleMultiplier_Public_Boolean_0));
		}

		/// <summary>
		/// Float getter unboxed from the boxed native return value.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 863304, RefRangeEnd = 863308, XrefRangeStart = 863304, XrefRangeEnd = 863304)]
		public unsafe float GetMagnusBuffDurationMultiplier()
		{
			return *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetMagnusBuffDurationMultiplier_Public_Single_0));
		}

		/// <summary>
		/// Float getter unboxed from the native result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 863328, RefRangeEnd = 863329, XrefRangeStart = 863308, XrefRangeEnd = 863328)]
		public unsafe float GetEnchantOverflowDamageBonus()
		{
			return *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetEnchantOverflowDamageBonus_Public_Single_0));
		}

		/// <summary>
		/// Float getter through Invoke and il2cpp_object_unbox.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 863339, RefRangeEnd = 863340, XrefRangeStart = 863329, XrefRangeEnd = 863339)]
		public unsafe float GetPermanentStigmaRangeBonus()
		{
			return *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetPermanentStigmaRangeBonus_Public_Single_0));
		}

		/// <summary>
		/// Float getter through Invoke and il2cpp_object_unbox.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 863350, RefRangeEnd = 863351, XrefRangeStart = 863340, XrefRangeEnd = 863350)]
		public unsafe float GetPermanentStigmaDamageBonus()
		{
			return *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetPermanentStigmaDamageBonus_Public_Single_0));
		}

		/// <summary>
		/// Void native call with no arguments. Any effect on the permanentStigmaKillStack field
		/// happens inside the native method and is visible through that property afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863351, XrefRangeEnd = 863358)]
		public unsafe void AddPermanentStigmaKillStack()
		{
			InvokeVoid(NativeMethodInfoPtr_AddPermanentStigmaKillStack_Private_Void_0);
		}

		/// <summary>
		/// Goes through the native method. The permanentStigmaKillStack property below reads the
		/// field directly at its offset instead.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetPermanentStigmaKillStack()
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetPermanentStigmaKillStack_Public_Int32_0));
		}

		/// <summary>
		/// Void native call; the result pointer is dropped and a native exception is rethrown.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 863365, RefRangeEnd = 863366, XrefRangeStart = 863358, XrefRangeEnd = 863365)]
		public unsafe void LogPermanentStigmaKillStackOnExplosion()
		{
			InvokeVoid(NativeMethodInfoPtr_LogPermanentStigmaKillStackOnExplosion_Public_Void_0);
		}

		/// <summary>
		/// Builds a one-entry argument array on the stack. For a reference-type parameter the
		/// runtime expects the object pointer itself, and Il2CppObjectBaseToPtr turns a null
		/// monster into a zero pointer rather than rejecting it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 863373, RefRangeEnd = 863374, XrefRangeStart = 863366, XrefRangeEnd = 863373)]
		public unsafe void RegisterPermanentStigmaKillCandidate(Monster monster)
		{
			// Makes sure this wrapper has a native object before the argument array is built.
			// InvokeWithArgs fetches the pointer again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stackalloc memory lives only for this call, which is enough because
			// il2cpp_runtime_invoke reads the arguments during the call.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(monster);
			InvokeWithArgs(NativeMethodInfoPtr_RegisterPermanentStigmaKillCandidate_Public_Void_Monster_0, args);
		}

		/// <summary>
		/// Same argument layout as RegisterPermanentStigmaKillCandidate: one object pointer, zero
		/// when monster is null, passed to its own native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 863381, RefRangeEnd = 863382, XrefRangeStart = 863374, XrefRangeEnd = 863381)]
		public unsafe void ClearPermanentStigmaKillCandidate(Monster monster)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(monster);
			InvokeWithArgs(NativeMethodInfoPtr_ClearPermanentStigmaKillCandidate_Public_Void_Monster_0, args);
		}

		/// <summary>
		/// Non-virtual bool query read from the unboxed native result.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 365396, RefRangeEnd = 365400, XrefRangeStart = 365396, XrefRangeEnd = 365400)]
		public unsafe bool IsChainExplosionEnabled()
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_IsChainExplosionEnabled_Public_Boolean_0));
		}

		/// <summary>
		/// Non-virtual bool query read from the unboxed native result.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 863382, RefRangeEnd = 863386, XrefRangeStart = 863382, XrefRangeEnd = 863382)]
		public unsafe bool IsBurningBloodEnabled()
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_IsBurningBloodEnabled_Public_Boolean_0));
		}

		/// <summary>
		/// Non-virtual bool query. GetEternalPurgatoryMaxStack and GetEternalPurgatoryDamageBonus
		/// below are separate native calls, and the wrapper does not gate them on this result.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 863396, RefRangeEnd = 863399, XrefRangeStart = 863396, XrefRangeEnd = 863396)]
		public unsafe bool IsEternalPurgatory()
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_IsEternalPurgatory_Public_Boolean_0));
		}

		/// <summary>
		/// Int getter unboxed from the native result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 863406, RefRangeEnd = 863407, XrefRangeStart = 863399, XrefRangeEnd = 863406)]
		public unsafe int GetEternalPurgatoryMaxStack()
		{
			return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetEternalPurgatoryMaxStack_Public_Int32_0));
		}

		/// <summary>
		/// Goes through the native method. The eternalPurgatoryDamageBonus111 property can read the
		/// stored field directly instead.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 863408, RefRangeEnd = 863409, XrefRangeStart = 863407, XrefRangeEnd = 863408)]
		public unsafe float GetEternalPurgatoryDamageBonus()
		{
			return *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetEternalPurgatoryDamageBonus_Public_Single_0));
		}

		/// <summary>
		/// Void native call with no arguments. The exception check still runs even though the
		/// result is discarded.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 863420, RefRangeEnd = 863421, XrefRangeStart = 863409, XrefRangeEnd = 863420)]
		public unsafe void OnStigmaExplosionForEternalPurgatory()
		{
			InvokeVoid(NativeMethodInfoPtr_OnStigmaExplosionForEternalPurgatory_Public_Void_0);
		}

		/// <summary>
		/// Passes two arguments in native parameter order. The monster goes as an object pointer,
		/// zero if null. TakeDamageInfo goes as the address of its value data, because
		/// runtime_invoke takes value-type arguments by address.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863421, XrefRangeEnd = 863447)]
		public unsafe void OnMonsterKill(Monster monster, TakeDamageInfo damageInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(monster);
			// damageInfo must not be null, since Il2CppObjectBaseToPtrNotNull rejects it.
			// il2cpp_object_unbox then gives the address of the struct data inside the boxed
			// object, past its header, which is what the native method reads.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
			InvokeWithArgs(NativeMethodInfoPtr_OnMonsterKill_Private_Void_Monster_TakeDamageInfo_0, args);
		}

		/// <summary>
		/// Same two-argument layout as OnMonsterKill, so the same null rules apply: monster may be
		/// null, damageInfo may not.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863447, XrefRangeEnd = 863483)]
		public unsafe void OnDashDamageAfter(Monster monster, TakeDamageInfo damageInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(monster);
			// The value argument must be the unboxed data address, not the boxed object pointer.
			// Passing the boxed pointer would make the native code read the object header as
			// struct fields.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
			InvokeWithArgs(NativeMethodInfoPtr_OnDashDamageAfter_Private_Void_Monster_TakeDamageInfo_0, args);
		}

		/// <summary>
		/// Passes only the unboxed damage info, then unboxes the boxed bool result. The exception
		/// check inside InvokeWithArgs runs before the unbox, so a native throw never reaches the
		/// dereference.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863483, XrefRangeEnd = 863485)]
		public unsafe bool CheckP20JumpAttackDamage(TakeDamageInfo damageInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
			IntPtr intPtr = InvokeWithArgs(NativeMethodInfoPtr_CheckP20JumpAttackDamage_Private_Boolean_TakeDamageInfo_0, args);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Void native call with no arguments. Fields such as dashDamageStack091 and
		/// dashDamageStackCoroutine091 can be read afterwards through their properties to see any
		/// native change.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863485, XrefRangeEnd = 863503)]
		public unsafe void OnDashDamageForStack091()
		{
			InvokeVoid(NativeMethodInfoPtr_OnDashDamageForStack091_Private_Void_0);
		}

		/// <summary>
		/// Non-virtual bool query read from the unboxed native result.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 863508, RefRangeEnd = 863510, XrefRangeStart = 863508, XrefRangeEnd = 863508)]
		public unsafe bool IsInstantDash()
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_IsInstantDash_Public_Boolean_0));
		}

		/// <summary>
		/// Creates a new native InquisitorLv30 in three steps. il2cpp_object_new allocates zeroed
		/// memory of the native class, the IntPtr constructor binds this wrapper to it, and only
		/// then is the native parameterless constructor run on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863510, XrefRangeEnd = 863521)]
		public unsafe InquisitorLv30() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InquisitorLv30>.NativeClassPtr))
		{
			IntPtr exc;
			void* ptr = null;
			// Allocation alone leaves every field at its zero default. This call applies the
			// native constructor's initialisation, and a native exception is rethrown just below.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor. The
		/// object pool uses this constructor when turning raw pointers into InquisitorLv30
		/// instances.
		/// </summary>
		public InquisitorLv30(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Shared path for no-argument, non-virtual calls. It passes this object's native pointer
		/// as the instance with a null argument array, rethrows any native exception, and returns
		/// the raw result pointer, which holds a boxed value for value-type results.
		/// </summary>
		private unsafe IntPtr Invoke(IntPtr methodInfoPtr)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = null;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls exactly the method the descriptor names, with no override lookup, so a
			// subclass override is bypassed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, obj, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr;
		}

		/// <summary>
		/// Used for void methods. The result pointer is not needed, but the exception check inside
		/// Invoke still applies.
		/// </summary>
		private unsafe void InvokeVoid(IntPtr methodInfoPtr)
		{
			Invoke(methodInfoPtr);
		}

		/// <summary>
		/// Differs from Invoke only in first resolving methodInfoPtr against the object's runtime
		/// class, so the most-derived native override is called. If the native object were a
		/// subclass overriding GetPlayerMoveSpeed, that override's method info would be the one
		/// invoked.
		/// </summary>
		private unsafe IntPtr InvokeVirtual(IntPtr methodInfoPtr)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = null;
			// il2cpp_object_get_virtual_method maps the declared method to the implementation in
			// the object's runtime class.
			IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfoPtr);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(virtualMethod, obj, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr;
		}

		/// <summary>
		/// Virtual counterpart of InvokeVoid; the resolved method's result pointer is dropped after
		/// the exception check.
		/// </summary>
		private unsafe void InvokeVirtualVoid(IntPtr methodInfoPtr)
		{
			InvokeVirtual(methodInfoPtr);
		}

		/// <summary>
		/// Argument path. args must hold one entry per native parameter, in order, each either an
		/// object pointer or the address of value data; the array is passed through unchanged.
		/// </summary>
		private unsafe IntPtr InvokeWithArgs(IntPtr methodInfoPtr, IntPtr* args)
		{
			IntPtr exc;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, obj, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr;
		}

		/// <summary>
		/// Computes an instance field's address as the object's native base pointer plus the field
		/// offset reported by the runtime. Offsets are counted from the object start, so with a
		/// base of 0x1000 and an offset of 0x18 the field lives at 0x1018.
		/// </summary>
		private unsafe IntPtr FieldAddress(IntPtr fieldInfoPtr)
		{
			return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr));
		}

		/// <summary>
		/// Reads the reference stored in an instance field. A zero pointer means the field is null;
		/// otherwise the pooled wrapper of type T is returned. T comes from the caller, and this
		/// method does not compare it with the field's native type.
		/// </summary>
		private unsafe T GetObjectField<T>(IntPtr fieldInfoPtr) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
		{
			IntPtr ptr = *(IntPtr*)(void*)FieldAddress(fieldInfoPtr);
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<T>(ptr);
		}

		/// <summary>
		/// Stores a reference through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
		/// garbage collector records the new reference. A null value stores a zero pointer.
		/// </summary>
		private unsafe void SetObjectField(IntPtr fieldInfoPtr, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Copies the static field's native string pointer into a local, then converts that native
		/// string to a managed string.
		/// </summary>
		private static unsafe string GetStaticString(IntPtr fieldInfoPtr)
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Converts value into a new native string and passes it to il2cpp_field_static_set_value
		/// for the given static field.
		/// </summary>
		private static unsafe void SetStaticString(IntPtr fieldInfoPtr, string value)
		{
			IL2CPP.il2cpp_field_static_set_value(fieldInfoPtr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Reference field typed PlayerMovement, read and written through GetObjectField and
		/// SetObjectField. Null maps to a zero pointer in both directions.
		/// </summary>
		public unsafe PlayerMovement p
		{
			get
			{
				return GetObjectField<PlayerMovement>(NativeFieldInfoPtr_p);
			}
			set
			{
				SetObjectField(NativeFieldInfoPtr_p, value);
			}
		}

		/// <summary>
		/// Static native string. Each get converts from native memory, so a native change is
		/// visible at once and nothing is cached here.
		/// </summary>
		public static unsafe string P20_STIGMA_EXPLOSION
		{
			get
			{
				return GetStaticString(NativeFieldInfoPtr_P20_STIGMA_EXPLOSION);
			}
			set
			{
				SetStaticString(NativeFieldInfoPtr_P20_STIGMA_EXPLOSION, value);
			}
		}

		/// <summary>
		/// Static native string, read and written through the same helpers as P20_STIGMA_EXPLOSION.
		/// </summary>
		public static unsafe string P20_N092_CROSS_APPLY
		{
			get
			{
				return GetStaticString(NativeFieldInfoPtr_P20_N092_CROSS_APPLY);
			}
			set
			{
				SetStaticString(NativeFieldInfoPtr_P20_N092_CROSS_APPLY, value);
			}
		}

		/// <summary>
		/// Plain int field read and written in place at its offset. No write barrier is needed
		/// because it holds no reference.
		/// </summary>
		public unsafe int permanentStigmaKillStack
		{
			get
			{
				return *(int*)(void*)FieldAddress(NativeFieldInfoPtr_permanentStigmaKillStack);
			}
			set
			{
				*(int*)(void*)FieldAddress(NativeFieldInfoPtr_permanentStigmaKillStack) = value;
			}
		}

		/// <summary>
		/// The set itself lives in native memory and the returned wrapper refers to it. Adding or
		/// removing through that wrapper changes the native object's contents, while assigning this
		/// property replaces the reference through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<Monster> permanentStigmaKillCandidates
		{
			get
			{
				return GetObjectField<Il2CppSystem.Collections.Generic.HashSet<Monster>>(NativeFieldInfoPtr_permanentStigmaKillCandidates);
			}
			set
			{
				SetObjectField(NativeFieldInfoPtr_permanentStigmaKillCandidates, value);
			}
		}

		/// <summary>
		/// int field accessed in place at its offset. A write here changes the native value
		/// directly without calling any native method.
		/// </summary>
		public unsafe int dashDamageStack091
		{
			get
			{
				return *(int*)(void*)FieldAddress(NativeFieldInfoPtr_dashDamageStack091);
			}
			set
			{
				*(int*)(void*)FieldAddress(NativeFieldInfoPtr_dashDamageStack091) = value;
			}
		}

		/// <summary>
		/// bool field accessed in place at its offset, next to dashDamageStack091 in name only; the
		/// wrapper keeps no link between them.
		/// </summary>
		public unsafe bool isDashDamageStackActive091
		{
			get
			{
				return *(bool*)(void*)FieldAddress(NativeFieldInfoPtr_isDashDamageStackActive091);
			}
			set
			{
				*(bool*)(void*)FieldAddress(NativeFieldInfoPtr_isDashDamageStackActive091) = value;
			}
		}

		/// <summary>
		/// Handle to a Unity coroutine stored on the native object. Reads null when no handle is
		/// stored, and writes go through the write barrier.
		/// </summary>
		public unsafe Coroutine dashDamageStackCoroutine091
		{
			get
			{
				return GetObjectField<Coroutine>(NativeFieldInfoPtr_dashDamageStackCoroutine091);
			}
			set
			{
				SetObjectField(NativeFieldInfoPtr_dashDamageStackCoroutine091, value);
			}
		}

		/// <summary>
		/// float field read and written directly at its offset.
		/// </summary>
		public unsafe float eternalPurgatoryDamageBonus111
		{
			get
			{
				return *(float*)(void*)FieldAddress(NativeFieldInfoPtr_eternalPurgatoryDamageBonus111);
			}
			set
			{
				*(float*)(void*)FieldAddress(NativeFieldInfoPtr_eternalPurgatoryDamageBonus111) = value;
			}
		}

		/// <summary>
		/// float field read and written directly at its offset. Its unit and time base come from
		/// native code, not from this wrapper.
		/// </summary>
		public unsafe float eternalPurgatoryExpireTime111
		{
			get
			{
				return *(float*)(void*)FieldAddress(NativeFieldInfoPtr_eternalPurgatoryExpireTime111);
			}
			set
			{
				*(float*)(void*)FieldAddress(NativeFieldInfoPtr_eternalPurgatoryExpireTime111) = value;
			}
		}

		/// <summary>
		/// Static native string read through GetStaticString and written through SetStaticString.
		/// </summary>
		public static unsafe string ENHANCED_ATTACK_DO_STATE
		{
			get
			{
				return GetStaticString(NativeFieldInfoPtr_ENHANCED_ATTACK_DO_STATE);
			}
			set
			{
				SetStaticString(NativeFieldInfoPtr_ENHANCED_ATTACK_DO_STATE, value);
			}
		}

		/// <summary>
		/// Static native string with the same access path as ENHANCED_ATTACK_DO_STATE.
		/// </summary>
		public static unsafe string ENHANCED_ATTACK_END_STATE
		{
			get
			{
				return GetStaticString(NativeFieldInfoPtr_ENHANCED_ATTACK_END_STATE);
			}
			set
			{
				SetStaticString(NativeFieldInfoPtr_ENHANCED_ATTACK_END_STATE, value);
			}
		}

		/// <summary>
		/// int field accessed in place. Writing it bypasses the native Reset and Prepare methods,
		/// so any logic they run does not happen.
		/// </summary>
		public unsafe int blindFaithMaximusAttackSpeedStack031
		{
			get
			{
				return *(int*)(void*)FieldAddress(NativeFieldInfoPtr_blindFaithMaximusAttackSpeedStack031);
			}
			set
			{
				*(int*)(void*)FieldAddress(NativeFieldInfoPtr_blindFaithMaximusAttackSpeedStack031) = value;
			}
		}

		/// <summary>
		/// float field accessed in place at its offset, with no conversion or validation in the
		/// wrapper.
		/// </summary>
		public unsafe float blindFaithMaximusAttackSpeedSnapshot031
		{
			get
			{
				return *(float*)(void*)FieldAddress(NativeFieldInfoPtr_blindFaithMaximusAttackSpeedSnapshot031);
			}
			set
			{
				*(float*)(void*)FieldAddress(NativeFieldInfoPtr_blindFaithMaximusAttackSpeedSnapshot031) = value;
			}
		}

		/// <summary>
		/// Field descriptors filled by the static constructor. Each is passed to
		/// il2cpp_field_get_offset or to the static-field functions on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_p;

		private static readonly IntPtr NativeFieldInfoPtr_P20_STIGMA_EXPLOSION;

		private static readonly IntPtr NativeFieldInfoPtr_P20_N092_CROSS_APPLY;

		private static readonly IntPtr NativeFieldInfoPtr_permanentStigmaKillStack;

		private static readonly IntPtr NativeFieldInfoPtr_permanentStigmaKillCandidates;

		private static readonly IntPtr NativeFieldInfoPtr_dashDamageStack091;

		private static readonly IntPtr NativeFieldInfoPtr_isDashDamageStackActive091;

		private static readonly IntPtr NativeFieldInfoPtr_dashDamageStackCoroutine091;

		private static readonly IntPtr NativeFieldInfoPtr_eternalPurgatoryDamageBonus111;

		private static readonly IntPtr NativeFieldInfoPtr_eternalPurgatoryExpireTime111;

		private static readonly IntPtr NativeFieldInfoPtr_ENHANCED_ATTACK_DO_STATE;

		private static readonly IntPtr NativeFieldInfoPtr_ENHANCED_ATTACK_END_STATE;

		private static readonly IntPtr NativeFieldInfoPtr_blindFaithMaximusAttackSpeedStack031;

		private static readonly IntPtr NativeFieldInfoPtr_blindFaithMaximusAttackSpeedSnapshot031;

		/// <summary>
		/// Method descriptors resolved by token in the static constructor. They are passed to
		/// il2cpp_runtime_invoke, or first to il2cpp_object_get_virtual_method for the virtual
		/// overrides.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_InquisitorLv30_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDashMoreCount_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerMoveSpeedFlat_Public_Virtual_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDashAttackDamageMag_Public_Virtual_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDashAttackDamageAmp_Public_Virtual_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerAttackPowerAmp_Public_Virtual_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMoreStigmaMaxStack_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMoreStigmaStackAmount_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStigmaExplosionBaseDamageBonus_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMercilessDamageBonus_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMoreEnhancedDamagePer_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsNormalAttackEnhanceFree_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrepareBlindFaithMaximusAttackSpeed_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearBlindFaithMaximusAttackSpeedSnapshot_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetBlindFaithMaximusAttackSpeedStack_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetBlindFaithMaximusAttackSpeed_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPlayingMaximusAttackSpeedState_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMoreEnhanceCount_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsWeightedPunishmentEnabled_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWeightedPunishmentDamageRate_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsExcommunicationEnabled_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExcommunicationRate_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExcommunicationSizeRate_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExcommunicationCooldownRefundRate_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsInstantMagnusCast_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsDoubleMultiplier_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMagnusBuffDurationMultiplier_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnchantOverflowDamageBonus_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPermanentStigmaRangeBonus_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPermanentStigmaDamageBonus_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddPermanentStigmaKillStack_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadPermanentStigmaData_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPermanentStigmaKillStack_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogPermanentStigmaKillStackOnExplosion_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterPermanentStigmaKillCandidate_Public_Void_Monster_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearPermanentStigmaKillCandidate_Public_Void_Monster_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsChainExplosionEnabled_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsBurningBloodEnabled_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBurningBloodBleedToBurnCrossBonus_Public_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBurningBloodBurnToBleedCrossBonus_Public_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsEternalPurgatory_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEternalPurgatoryMaxStack_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEternalPurgatoryDamageBonus_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStigmaExplosionForEternalPurgatory_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMonsterKill_Private_Void_Monster_TakeDamageInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDashDamageAfter_Private_Void_Monster_TakeDamageInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckP20JumpAttackDamage_Private_Boolean_TakeDamageInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDashDamageForStack091_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CorDashDamageStackExpire091_Private_IEnumerator_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsInstantDash_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native iterator object behind the CorDashDamageStackExpire091 coroutine, found
		/// by its nested native class name. Its properties expose the iterator position, the last
		/// yielded value, the duration value and the owning InquisitorLv30, each read at its field
		/// offset. MoveNext, Reset, Dispose and the two Current getters are forwarded to native
		/// methods through il2cpp_runtime_invoke with a null argument array.
		/// </summary>
		[ObfuscatedName("TORLANEX.InquisitorLv30+<CorDashDamageStackExpire091>d__70")]
		public sealed class _CorDashDamageStackExpire091_d__70 : Il2CppSystem.Object
		{
			/// <summary>
			/// Finds the nested type under the outer class pointer, runs its static initialisation,
			/// then resolves four fields by name and six methods by token, following the outer
			/// static constructor's pattern.
			/// </summary>
			static _CorDashDamageStackExpire091_d__70()
			{
				// The nested lookup needs the outer class pointer to be set already, because the
				// nested type is searched for inside that class.
				Il2CppClassPointerStore<_CorDashDamageStackExpire091_d__70>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InquisitorLv30>.NativeClassPtr, "<CorDashDamageStackExpire091>d__70");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CorDashDamageStackExpire091_d__70>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<_CorDashDamageStackExpire091_d__70>.NativeClassPtr;
				// The field names with angle brackets must match the native names exactly, since
				// lookup is by string.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(classPtr, "duration");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718871);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718872);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718873);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718874);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718875);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718876);
			}

			/// <summary>
			/// Iterator position kept as an int in the native object. It is read and written in
			/// place because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_CorDashDamageStackExpire091_d__70.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_CorDashDamageStackExpire091_d__70.NativeFieldInfoPtr___1__state));
					*(int*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// Last value produced by the iterator. A zero pointer reads as null, and writes go
			/// through the GC write barrier like SetObjectField in the outer class.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_CorDashDamageStackExpire091_d__70.NativeFieldInfoPtr___2__current));
					IntPtr ptr = *(IntPtr*)(void*)intPtr;
					bool flag = ptr == (IntPtr)0;
					Il2CppSystem.Object result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(_CorDashDamageStackExpire091_d__70.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// float value held by the iterator object, read and written directly at its offset.
			/// </summary>
			public unsafe float duration
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_CorDashDamageStackExpire091_d__70.NativeFieldInfoPtr_duration));
					return *(float*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_CorDashDamageStackExpire091_d__70.NativeFieldInfoPtr_duration));
					*(float*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// Owning InquisitorLv30 stored as a reference. Reading it wraps the pointer through
			/// the pool, and writing it uses the write barrier.
			/// </summary>
			public unsafe InquisitorLv30 __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_CorDashDamageStackExpire091_d__70.NativeFieldInfoPtr___4__this));
					IntPtr ptr = *(IntPtr*)(void*)intPtr;
					InquisitorLv30 result;
					if (ptr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<InquisitorLv30>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + (int)IL2CPP.il2cpp_field_get_offset(_CorDashDamageStackExpire091_d__70.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Calls the native Current getter rather than reading __2__current directly, so the
			/// caller sees whatever the native getter returns. A zero result becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					void* ptr = null;
					IntPtr methodInfoPtr = _CorDashDamageStackExpire091_d__70.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, obj, (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr ptr2 = intPtr;
					Il2CppSystem.Object result;
					if (ptr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Non-generic Current, called natively the same way as the generic one above and
			/// mapped to null on a zero result.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					void* ptr = null;
					IntPtr methodInfoPtr = _CorDashDamageStackExpire091_d__70.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, obj, (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr ptr2 = intPtr;
					Il2CppSystem.Object result;
					if (ptr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Binds to an existing native iterator object. No native constructor runs, so the
			/// iterator's fields are whatever the native object already holds.
			/// </summary>
			public _CorDashDamageStackExpire091_d__70(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Forwards to the native Dispose. The result pointer is ignored, but a native
			/// exception is rethrown.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* ptr = null;
				IntPtr methodInfoPtr = _CorDashDamageStackExpire091_d__70.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, obj, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native iterator one step and reads its boxed bool result. The value is
			/// true while the iterator has another step and false once it has finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862967, XrefRangeEnd = 862972)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* ptr = null;
				IntPtr methodInfoPtr = _CorDashDamageStackExpire091_d__70.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, obj, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Forwards to the native Reset; any native exception it raises is rethrown here as a
			/// managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862972, XrefRangeEnd = 862977)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void* ptr = null;
				IntPtr methodInfoPtr = _CorDashDamageStackExpire091_d__70.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, obj, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Field descriptors for the nested iterator, set in its static constructor and used by
			/// the property accessors above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_duration;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
