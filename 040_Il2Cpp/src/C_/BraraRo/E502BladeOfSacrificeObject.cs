using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BraraRo;

public partial class E502BladeOfSacrificeObject : MonoBehaviour
{
	public unsafe SpriteRenderer bladeSpriteRenderer
	{
		get
		{
			void* ptr = (void*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeSpriteRenderer));
			nint num = *(nint*)ptr;
			SpriteRenderer _result;
			if (num == 0)
			{
				_result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<SpriteRenderer>(num);
				_result = (SpriteRenderer)(object)((val is SpriteRenderer) ? val : null);
			}
			return _result;
		}
		set
		{
			void* obj = (void*)Il2CppObjectBaseToPtrNotNull(this);
			void* destAdr = (void*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeSpriteRenderer));
			void* intPtr = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)destAdr, (nint)intPtr);
		}
	}

	public unsafe SpriteRenderer chainLaunchAlertRenderer
	{
		get
		{
			void* ptr = (void*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainLaunchAlertRenderer));
			nint num = *(nint*)ptr;
			SpriteRenderer _result;
			if (num == 0)
			{
				_result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<SpriteRenderer>(num);
				_result = (SpriteRenderer)(object)((val is SpriteRenderer) ? val : null);
			}
			return _result;
		}
		set
		{
			void* obj = (void*)Il2CppObjectBaseToPtrNotNull(this);
			void* destAdr = (void*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainLaunchAlertRenderer));
			void* intPtr = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)destAdr, (nint)intPtr);
		}
	}

	public unsafe StickTarget stickTarget
	{
		get
		{
			void* ptr = (void*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickTarget));
			nint num = *(nint*)ptr;
			StickTarget _result;
			if (num == 0)
			{
				_result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<Il2Cpp.StickTarget>(num);
				_result = (StickTarget)(object)((val is StickTarget) ? val : null);
			}
			return _result;
		}
		set
		{
			void* obj = (void*)Il2CppObjectBaseToPtrNotNull(this);
			void* destAdr = (void*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickTarget));
			void* intPtr = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)destAdr, (nint)intPtr);
		}
	}

	public unsafe GameObject trialHandLaserObject
	{
		get
		{
			void* ptr = (void*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialHandLaserObject));
			nint num = *(nint*)ptr;
			GameObject _result;
			if (num == 0)
			{
				_result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<GameObject>(num);
				_result = (GameObject)(object)((val is GameObject) ? val : null);
			}
			return _result;
		}
		set
		{
			void* obj = (void*)Il2CppObjectBaseToPtrNotNull(this);
			void* destAdr = (void*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialHandLaserObject));
			void* intPtr = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)destAdr, (nint)intPtr);
		}
	}

	public unsafe Animator trialHandLaserAnimator
	{
		get
		{
			void* ptr = (void*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialHandLaserAnimator));
			nint num = *(nint*)ptr;
			Animator _result;
			if (num == 0)
			{
				_result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<Animator>(num);
				_result = (Animator)(object)((val is Animator) ? val : null);
			}
			return _result;
		}
		set
		{
			void* obj = (void*)Il2CppObjectBaseToPtrNotNull(this);
			void* destAdr = (void*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialHandLaserAnimator));
			void* intPtr = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)destAdr, (nint)intPtr);
		}
	}

	public unsafe BoxCollider2D bladeCollider
	{
		get
		{
			void* ptr = (void*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeCollider));
			nint num = *(nint*)ptr;
			BoxCollider2D _result;
			if (num == 0)
			{
				_result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<BoxCollider2D>(num);
				_result = (BoxCollider2D)(object)((val is BoxCollider2D) ? val : null);
			}
			return _result;
		}
		set
		{
			void* obj = (void*)Il2CppObjectBaseToPtrNotNull(this);
			void* destAdr = (void*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeCollider));
			void* intPtr = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)destAdr, (nint)intPtr);
		}
	}

	public unsafe Rigidbody2D bladeRigidbody
	{
		get
		{
			void* ptr = (void*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeRigidbody));
			nint num = *(nint*)ptr;
			Rigidbody2D _result;
			if (num == 0)
			{
				_result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<Rigidbody2D>(num);
				_result = (Rigidbody2D)(object)((val is Rigidbody2D) ? val : null);
			}
			return _result;
		}
		set
		{
			void* obj = (void*)Il2CppObjectBaseToPtrNotNull(this);
			void* destAdr = (void*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeRigidbody));
			void* intPtr = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)destAdr, (nint)intPtr);
		}
	}

	public unsafe MonsterAttack bladeAttack
	{
		get
		{
			void* ptr = (void*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeAttack));
			nint num = *(nint*)ptr;
			MonsterAttack _result;
			if (num == 0)
			{
				_result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<Il2Cpp.MonsterAttack>(num);
				_result = (MonsterAttack)(object)((val is MonsterAttack) ? val : null);
			}
			return _result;
		}
		set
		{
			void* obj = (void*)Il2CppObjectBaseToPtrNotNull(this);
			void* destAdr = (void*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeAttack));
			void* intPtr = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)destAdr, (nint)intPtr);
		}
	}

	public unsafe Transform chainAttachPos
	{
		get
		{
			void* ptr = (void*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainAttachPos));
			nint num = *(nint*)ptr;
			Transform _result;
			if (num == 0)
			{
				_result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<Transform>(num);
				_result = (Transform)(object)((val is Transform) ? val : null);
			}
			return _result;
		}
		set
		{
			void* obj = (void*)Il2CppObjectBaseToPtrNotNull(this);
			void* destAdr = (void*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainAttachPos));
			void* intPtr = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)destAdr, (nint)intPtr);
		}
	}

	public unsafe Transform safeZoneRoot
	{
		get
		{
			void* ptr = (void*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeZoneRoot));
			nint num = *(nint*)ptr;
			Transform _result;
			if (num == 0)
			{
				_result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<Transform>(num);
				_result = (Transform)(object)((val is Transform) ? val : null);
			}
			return _result;
		}
		set
		{
			void* obj = (void*)Il2CppObjectBaseToPtrNotNull(this);
			void* destAdr = (void*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeZoneRoot));
			void* intPtr = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)destAdr, (nint)intPtr);
		}
	}

	public unsafe CircleCollider2D safeZoneCollider
	{
		get
		{
			void* ptr = (void*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeZoneCollider));
			nint num = *(nint*)ptr;
			CircleCollider2D _result;
			if (num == 0)
			{
				_result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<CircleCollider2D>(num);
				_result = (CircleCollider2D)(object)((val is CircleCollider2D) ? val : null);
			}
			return _result;
		}
		set
		{
			void* obj = (void*)Il2CppObjectBaseToPtrNotNull(this);
			void* destAdr = (void*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeZoneCollider));
			void* intPtr = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)destAdr, (nint)intPtr);
		}
	}

	public unsafe SpriteRenderer safeZoneSprite
	{
		get
		{
			void* ptr = (void*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeZoneSprite));
			nint num = *(nint*)ptr;
			SpriteRenderer _result;
			if (num == 0)
			{
				_result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<SpriteRenderer>(num);
				_result = (SpriteRenderer)(object)((val is SpriteRenderer) ? val : null);
			}
			return _result;
		}
		set
		{
			void* obj = (void*)Il2CppObjectBaseToPtrNotNull(this);
			void* destAdr = (void*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeZoneSprite));
			void* intPtr = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)destAdr, (nint)intPtr);
		}
	}

	public unsafe Transform safeZoneMaskRoot
	{
		get
		{
			void* ptr = (void*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeZoneMaskRoot));
			nint num = *(nint*)ptr;
			Transform _result;
			if (num == 0)
			{
				_result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<Transform>(num);
				_result = (Transform)(object)((val is Transform) ? val : null);
			}
			return _result;
		}
		set
		{
			void* obj = (void*)Il2CppObjectBaseToPtrNotNull(this);
			void* destAdr = (void*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeZoneMaskRoot));
			void* intPtr = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)destAdr, (nint)intPtr);
		}
	}

	public unsafe SpriteMask safeZoneMask
	{
		get
		{
			void* ptr = (void*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeZoneMask));
			nint num = *(nint*)ptr;
			SpriteMask _result;
			if (num == 0)
			{
				_result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<SpriteMask>(num);
				_result = (SpriteMask)(object)((val is SpriteMask) ? val : null);
			}
			return _result;
		}
		set
		{
			void* obj = (void*)Il2CppObjectBaseToPtrNotNull(this);
			void* destAdr = (void*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeZoneMask));
			void* intPtr = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)destAdr, (nint)intPtr);
		}
	}

	public unsafe Coroutine embedLaunchPreparationCoroutine
	{
		get
		{
			void* ptr = (void*)(nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_embedLaunchPreparationCoroutine));
			nint num = *(nint*)ptr;
			Coroutine _result;
			if (num == 0)
			{
				_result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<Coroutine>(num);
				_result = (Coroutine)(object)((val is Coroutine) ? val : null);
			}
			return _result;
		}
		set
		{
			void* obj = (void*)Il2CppObjectBaseToPtrNotNull(this);
			void* destAdr = (void*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_embedLaunchPreparationCoroutine));
			void* intPtr = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)destAdr, (nint)intPtr);
		}
	}

	public static unsafe float BladePierceAimHoldDuration
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladePierceAimHoldDuration, &result);
			return result;
		}
	}

	public static unsafe float BladePierceExitMargin
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladePierceExitMargin, &result);
			return result;
		}
	}

	public static unsafe float ChainPierceMapExitFallbackDistance
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainPierceMapExitFallbackDistance, &result);
			return result;
		}
	}

	public static unsafe int ChainTargetCastResultCapacity
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainTargetCastResultCapacity, &result);
			return result;
		}
	}

	public static unsafe float ChainLaunchRotateTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainLaunchRotateTime, &result);
			return result;
		}
	}

	public static unsafe float ChainLaunchShotDelayTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainLaunchShotDelayTime, &result);
			return result;
		}
	}

	public static unsafe float ChainLaunchRotateSpeed
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainLaunchRotateSpeed, &result);
			return result;
		}
	}

	public static unsafe float ChainLaunchPenetrationDistance
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainLaunchPenetrationDistance, &result);
			return result;
		}
	}

	public static unsafe float ChainLaunchAlertScaleMultiplier
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainLaunchAlertScaleMultiplier, &result);
			return result;
		}
	}

	public static unsafe string ChainLaunchSoundGroupName
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainLaunchSoundGroupName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChainLaunchSoundGroupName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ChainLaunchSoundVariationName
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainLaunchSoundVariationName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChainLaunchSoundVariationName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string TrialBladeExplosionSoundName
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialBladeExplosionSoundName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TrialBladeExplosionSoundName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe float RoarSafeZoneShadowFallbackDistance
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoarSafeZoneShadowFallbackDistance, &result);
			return result;
		}
	}

	public static unsafe float RoarSafeZoneShadowMinDistance
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoarSafeZoneShadowMinDistance, &result);
			return result;
		}
	}

	public static unsafe float RoarSafeZoneShadowMaxDistance
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoarSafeZoneShadowMaxDistance, &result);
			return result;
		}
	}

	public static unsafe float RoarSafeZoneGroundRayStartHeight
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoarSafeZoneGroundRayStartHeight, &result);
			return result;
		}
	}

	public static unsafe float RoarSafeZoneGroundRayDistance
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoarSafeZoneGroundRayDistance, &result);
			return result;
		}
	}

	public static unsafe int RoarSafeZoneTextureResolution
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoarSafeZoneTextureResolution, &result);
			return result;
		}
	}

	public static unsafe int RoarWarningMaskBackSortingOrder
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoarWarningMaskBackSortingOrder, &result);
			return result;
		}
	}

	public static unsafe float TrialDelayedExplosionBlinkInterval
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialDelayedExplosionBlinkInterval, &result);
			return result;
		}
	}

	public static unsafe int TrialElectricBlinkCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialElectricBlinkCount, &result);
			return result;
		}
	}

	public static unsafe string TrialElectricEndStateName
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialElectricEndStateName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TrialElectricEndStateName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe float ChainBreakHitEffectDuration
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainBreakHitEffectDuration, &result);
			return result;
		}
	}

	public static unsafe int TrialElectricEndStateHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialElectricEndStateHash, &result);
			return result;
		}
	}
}
