/*
 * Exposes a weapon-skill damage component's native properties, event hooks, Unity lifecycle
 * callbacks and hit and damage calls to managed code by forwarding each call into the IL2CPP
 * runtime. Every member follows the same path. It checks that this wrapper maps to a native
 * object, packs any arguments as native pointers in a stack buffer, and invokes a stored native
 * method pointer. It then turns any native exception into a managed one. Value results come back
 * boxed, so they are unboxed and read at offset zero, while object results are mapped back to
 * wrappers through the object pool. Virtual members first look up the override on the object's
 * runtime class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp
{
	public partial class WeaponSkillDamage : Damage
	{
		/// <summary>
		/// Returns the native character info selector as a managed wrapper, or null when the native
		/// getter returns no object.
		/// </summary>
		public unsafe CharacterInfoSelector CharacterInfo
		{
			[CachedScanResults(RefRangeStart = 63799L, RefRangeEnd = 63800L, XrefRangeStart = 63799L, XrefRangeEnd = 63800L)]
			[CallerCount(1)]
			get
			{
				// Run first and its result discarded, so a wrapper without a native object fails
				// here before the native call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Passing null as the argument array is how a parameterless native getter is
				// invoked; exc receives a native exception pointer instead of letting it cross
				// into managed code.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterInfo_Public_get_CharacterInfoSelector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Converts a non-zero native exception pointer into a thrown managed exception, so
				// callers never receive a result from a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null; otherwise the object pool returns a wrapper for the
				// native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterInfoSelector>(intPtr);
			}
		}

		public unsafe bool DownAttack
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr x = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DownAttack_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The bool comes back boxed, so il2cpp_object_unbox yields a pointer to its
				// payload, which is read directly at offset zero.
				return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(x) + 0u);
			}
		}

		public unsafe SkillTag AttackTag
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr x = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttackTag_Public_get_SkillTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unboxing as the bool getters, except the payload is read as a SkillTag
				// value.
				return *(SkillTag*)((byte*)IL2CPP.il2cpp_object_unbox(x) + 0u);
			}
		}

		public unsafe bool UsePen
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr x = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsePen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(x) + 0u);
			}
		}

		/// <summary>
		/// Subscribes a UnityAction to the native eventWeaponSkillHit event; a null value is passed
		/// through as a zero pointer rather than rejected.
		/// </summary>
		[CachedScanResults(RefRangeStart = 382890L, RefRangeEnd = 382891L, XrefRangeStart = 382886L, XrefRangeEnd = 382890L)]
		[CallerCount(1)]
		[SpecialName]
		public unsafe void add_eventWeaponSkillHit(UnityAction value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot stack buffer holds the argument pointer; il2cpp_runtime_invoke takes
			// arguments as an array of pointers in declaration order.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventWeaponSkillHit_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unsubscribes from eventWeaponSkillHit; passing the same UnityAction instance given to
		/// add_eventWeaponSkillHit passes the same native delegate pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 382895L, RefRangeEnd = 382896L, XrefRangeStart = 382891L, XrefRangeEnd = 382895L)]
		[CallerCount(1)]
		[SpecialName]
		public unsafe void remove_eventWeaponSkillHit(UnityAction value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventWeaponSkillHit_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe bool IsNormalAttack
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr x = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNormalAttack_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(x) + 0u);
			}
		}

		public unsafe bool CanHitBasicAttackTarget
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr x = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanHitBasicAttackTarget_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(x) + 0u);
			}
		}

		/// <summary>
		/// Unity lifecycle hook forwarded to native code; being an override, it dispatches through
		/// the runtime class rather than a fixed method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 382912L, RefRangeEnd = 382913L, XrefRangeStart = 382896L, XrefRangeEnd = 382912L)]
		[CallerCount(1)]
		public override unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method resolves the override on this object's actual
			// native class, so a native subclass runs its own Awake instead of this class's
			// version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards OnEnable through the same virtual lookup as Awake.
		/// </summary>
		[CachedScanResults(RefRangeStart = 382950L, RefRangeEnd = 382958L, XrefRangeStart = 382913L, XrefRangeEnd = 382950L)]
		[CallerCount(8)]
		public override unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 382964L, RefRangeEnd = 382966L, XrefRangeStart = 382958L, XrefRangeEnd = 382964L)]
		[CallerCount(2)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a 2D trigger contact to native code; other may be null and is then passed as a
		/// zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 383087L, RefRangeEnd = 383088L, XrefRangeStart = 382974L, XrefRangeEnd = 383087L)]
		[CallerCount(1)]
		public unsafe void OnTriggerEnter2D(Collider2D other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Public entry that forwards a collider to the native DoOnTriggerEnter2D method, separate
		/// from the OnTriggerEnter2D callback above.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 383088L, XrefRangeEnd = 383089L)]
		[CallerCount(0)]
		public unsafe void DoOnTriggerEnter2D(Collider2D collider2D)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(collider2D);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoOnTriggerEnter2D_Public_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless native call; it neither takes nor returns a value, so its effect is
		/// whatever state the native method changes.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 383092L, XrefRangeEnd = 383098L)]
		[CallerCount(0)]
		public unsafe void SetAttackCoolTime()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAttackCoolTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Argument order here is mob, mst, damHudPos, unlike HitMob's mob, damHudPos, mst; each
		/// buffer slot must match the native parameter order exactly.
		/// </summary>
		[CachedScanResults(RefRangeStart = 383150L, RefRangeEnd = 383151L, XrefRangeStart = 383124L, XrefRangeEnd = 383150L)]
		[CallerCount(1)]
		public unsafe void HitMultiple(Monster mob, MonsterSkillTarget mst, Il2CppSystem.Nullable<Vector2> damHudPos = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Three slots, one per parameter, in native parameter order.
			IntPtr* intPtr = stackalloc IntPtr[3];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(mob);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(mst);
			// Without a HUD position, a freshly allocated Nullable<Vector2> with no value is
			// unboxed and passed, so the native side receives a pointer to an empty nullable
			// rather than a zero pointer. Otherwise the supplied boxed nullable is unboxed.
			intPtr[2] = damHudPos == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damHudPos));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitMultiple_Private_Void_Monster_MonsterSkillTarget_Nullable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native hit entry for any IMonsterBody; both trailing parameters are optional and are
		/// marshalled as an empty nullable and a zero pointer when omitted.
		/// </summary>
		[CachedScanResults(RefRangeStart = 383158L, RefRangeEnd = 383167L, XrefRangeStart = 383151L, XrefRangeEnd = 383158L)]
		[CallerCount(9)]
		public unsafe void HitMob(IMonsterBody mob, Il2CppSystem.Nullable<Vector2> damHudPos = null, MonsterSkillTarget mst = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[3];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(mob);
			// Same empty-nullable handling as in HitMultiple, but placed in the second slot to
			// match this method's parameter order.
			intPtr[1] = damHudPos == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damHudPos));
			intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(mst);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitMob_Public_Void_IMonsterBody_Nullable_1_Vector2_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless native call invoked directly with no override lookup.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L)]
		[CallerCount(26881)]
		public unsafe void HitAfter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitAfter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual, so a native subclass's damage handling is picked through the runtime class;
		/// arguments follow HitMob's order of mob, damHudPos, mst.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 383167L, XrefRangeEnd = 383350L)]
		[CallerCount(0)]
		public virtual unsafe void TakeDamage(IMonsterBody mob, Il2CppSystem.Nullable<Vector2> damHudPos = null, MonsterSkillTarget mst = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[3];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(mob);
			intPtr[1] = damHudPos == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damHudPos));
			intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(mst);
			// The virtual lookup happens before the call, so the three-slot buffer is handed to
			// whichever override the object's class defines.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeDamage_Protected_Virtual_New_Void_IMonsterBody_Nullable_1_Vector2_MonsterSkillTarget_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns a float computed by the native method, resolved through the virtual table so
		/// subclasses can supply their own value.
		/// </summary>
		[CachedScanResults(RefRangeStart = 383426L, RefRangeEnd = 383427L, XrefRangeStart = 383422L, XrefRangeEnd = 383426L)]
		[CallerCount(1)]
		public virtual unsafe float GetNormalDamageMag()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNormalDamageMag_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float arrives boxed; its payload at offset zero is read as a single-precision
			// value.
			return *(float*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr) + 0u);
		}

		/// <summary>
		/// Hands a managed Func from Monster to float to native code as one pointer; a null
		/// resolver is passed as a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
		[CallerCount(0)]
		public unsafe void SetDamageAmplificationResolver(Il2CppSystem.Func<Monster, float> resolver)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(resolver);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDamageAmplificationResolver_Public_Void_Func_2_Monster_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method that applies the damage amplification resolver, passing the
		/// given Monster as its single argument.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 383427L, XrefRangeEnd = 383431L)]
		[CallerCount(0)]
		public unsafe void ApplyDamageAmplificationResolver(Monster monster)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(monster);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyDamageAmplificationResolver_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless native call invoked directly with no override lookup; any native exception
		/// is rethrown in managed code.
		/// </summary>
		[CachedScanResults(RefRangeStart = 383431L, RefRangeEnd = 383434L, XrefRangeStart = 383431L, XrefRangeEnd = 383431L)]
		[CallerCount(3)]
		public unsafe void UseHitCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseHitCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
