/*
 * Exposes native methods and static fields of E502BladeOfSacrificeObject to managed code by
 * forwarding each call through the IL2CPP runtime; none of the logic runs here. Each method turns
 * this wrapper into its native object pointer and passes any object argument through a one-slot
 * pointer array. It then calls il2cpp_runtime_invoke with the matching NativeMethodInfoPtr field
 * and turns a reported native exception into a managed one before using any result. Results are
 * rebuilt from native pointers: boxed booleans are unboxed, and object results become pooled
 * wrappers or null. Static values are read from native field storage on every access, so nothing
 * is cached on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
	public partial class E502BladeOfSacrificeObject : MonoBehaviour
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 749094, RefRangeEnd = 749101, XrefRangeStart = 749093, XrefRangeEnd = 749094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReturnToPoolFromChainPattern()
		{
            // The native call reports a thrown exception through this out pointer, not by
            // unwinding into managed code.
            IntPtr num;
            // The NotNull conversion is used for this, and null is passed as the argument array
            // because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnToPoolFromChainPattern_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Without this check a native failure would be ignored, and the caller would go on as
            // if the call had finished normally.
            Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 749105, RefRangeEnd = 749107, XrefRangeStart = 749101, XrefRangeEnd = 749105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReturnToPoolFromTrialPattern()
		{
			IntPtr num;
			// As in the chain-pattern return, the pointer that il2cpp_runtime_invoke returns is
			// dropped because the native method is void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnToPoolFromTrialPattern_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749107, XrefRangeEnd = 749108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReturnToPool()
		{
			IntPtr num;
			// The exception check must follow every invoke, even for methods with no result,
			// because it is the only route by which a native error reaches the caller.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnToPool_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749139, XrefRangeEnd = 749154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveToPoolParentIfAttachedToBoss()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToPoolParentIfAttachedToBoss_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 749174, RefRangeEnd = 749178, XrefRangeStart = 749154, XrefRangeEnd = 749174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveToPoolParent()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToPoolParent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 749188, RefRangeEnd = 749191, XrefRangeStart = 749178, XrefRangeEnd = 749188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayChainBreakHitEffect()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayChainBreakHitEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 749194, RefRangeEnd = 749195, XrefRangeStart = 749191, XrefRangeEnd = 749194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StopChainBreakHitEffect()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopChainBreakHitEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749195, XrefRangeEnd = 749200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator CoChainBreakHitEffect()
		{
            IntPtr num;
            // The native coroutine comes back as a raw object pointer that may be zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoChainBreakHitEffect_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool.Get,
            // which supplies the managed IEnumerator wrapper for that native object.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749200, XrefRangeEnd = 749207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ExplodeByHomingOrb()
		{
			IntPtr num;
			// For a bool result the runtime returns a boxed object, so this pointer refers to a
			// box and not to the bool itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExplodeByHomingOrb_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as a bool;
			// the read comes after the exception check, so a failed call raises instead of reading
			// a result.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 749263, RefRangeEnd = 749264, XrefRangeStart = 749242, XrefRangeEnd = 749263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ExplodeByPhase2Roar(E502 boss)
		{
            // Arguments reach il2cpp_runtime_invoke as an array of pointers, and the single slot
            // holds boss's native pointer; boss is converted without the NotNull check that this
            // gets.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(boss);
            IntPtr num;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExplodeByPhase2Roar_Public_Boolean_E502_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The boolean is unboxed in the same way as in ExplodeByHomingOrb.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 749283, RefRangeEnd = 749284, XrefRangeStart = 749264, XrefRangeEnd = 749283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ExplodeByTrial(E502 boss)
		{
            // The stackalloc slot lasts only until this method returns, which is enough because
            // the invoke completes before the method does.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(boss);
            IntPtr num;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExplodeByTrial_Public_Boolean_E502_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The unboxed bool is returned as is; this wrapper attaches no meaning of its own to
            // true or false.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 749289, RefRangeEnd = 749291, XrefRangeStart = 749284, XrefRangeEnd = 749289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CancelTrialBladeDelayedExplosion()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelTrialBladeDelayedExplosion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 749368, RefRangeEnd = 749371, XrefRangeStart = 749297, XrefRangeEnd = 749368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SpawnBladeExplosion(E502 boss)
		{
            // boss goes through the same one-slot array as in the Explode methods, but no result
            // comes back, so only the exception pointer is checked.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(boss);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnBladeExplosion_Private_Void_E502_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 749386, RefRangeEnd = 749388, XrefRangeStart = 749377, XrefRangeEnd = 749386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CacheBladeSpriteDefaultMaterial()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheBladeSpriteDefaultMaterial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 749407, RefRangeEnd = 749431, XrefRangeStart = 749399, XrefRangeEnd = 749407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RestoreTrialDelayedExplosionMaterial()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreTrialDelayedExplosionMaterial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 749435, RefRangeEnd = 749439, XrefRangeStart = 749431, XrefRangeEnd = 749435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StopTrialDelayedExplosion()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTrialDelayedExplosion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 749478, RefRangeEnd = 749479, XrefRangeStart = 749439, XrefRangeEnd = 749478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyRoarSafeZoneVisual()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRoarSafeZoneVisual_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 749543, RefRangeEnd = 749544, XrefRangeStart = 749479, XrefRangeEnd = 749543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PrepareRoarSafeZoneMask(Sprite polygonSprite)
		{
            // The sprite's native pointer fills the only argument slot, converted without the
            // NotNull check.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(polygonSprite);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareRoarSafeZoneMask_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 749572, RefRangeEnd = 749573, XrefRangeStart = 749544, XrefRangeEnd = 749572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Sprite CreateRoarSafeZoneRuntimeSprite()
		{
			IntPtr num;
			// The created sprite arrives as a native object pointer, which may be zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRoarSafeZoneRuntimeSprite_Private_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero pointer becomes null; otherwise the pooled Sprite wrapper for that native
			// object is returned.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 749604, RefRangeEnd = 749606, XrefRangeStart = 749573, XrefRangeEnd = 749604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReleaseRoarSafeZoneRuntimeSprite()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseRoarSafeZoneRuntimeSprite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		public unsafe void BuildRoarSafeZoneMaskBounds()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildRoarSafeZoneMaskBounds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// A static string whose value lives in native storage; each get converts the current
		/// native string, and each set replaces it.
		/// </summary>
		public static unsafe string BladeObjectPoolKey
		{
			get
			{
                // The local starts at zero and il2cpp_field_static_get_value copies the field's
                // stored string pointer into it.
                IntPtr zero = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeObjectPoolKey, &zero);
                // Il2CppStringToManaged turns that native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(zero);
			}
			set
			{
				// The managed value is converted to a native string before it is handed to the
				// static field setter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BladeObjectPoolKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Getter only: managed code can read this native static int through the wrapper but cannot
		/// change it here.
		/// </summary>
		public static unsafe int SacrificeGroundDurability
		{
			get
			{
                // Zero is only a starting value; il2cpp_field_static_get_value writes the field's
                // value into this local through its address.
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SacrificeGroundDurability, &result);
                return result;
			}
		}

		public static unsafe int ChainLargeDurability
		{
			get
			{
                // Same read pattern as SacrificeGroundDurability: the local's address receives the
                // native field's current value on every get.
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainLargeDurability, &result);
                return result;
			}
		}

		public static unsafe int TrialBladeDurability
		{
			get
			{
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialBladeDurability, &result);
                return result;
			}
		}

		public static unsafe int HorizontalChainBladeDamage
		{
			get
			{
                // Each access re-reads native storage, so a change made on the native side shows
                // up on the next read.
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HorizontalChainBladeDamage, &result);
                return result;
			}
		}

		public static unsafe float HorizontalChainBladeWallClearance
		{
			get
			{
                // The float local is filled through its address, just as the int properties are.
                float result = 0f;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HorizontalChainBladeWallClearance, &result);
                return result;
			}
		}

		public static unsafe float EmbedLaunchSpeed
		{
			get
			{
                // Like the other float constants here, this has no setter.
                float result = 0f;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmbedLaunchSpeed, &result);
                return result;
			}
		}

		public static unsafe float EmbedCenterPassThroughDistance
		{
			get
			{
                float result = 0f;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmbedCenterPassThroughDistance, &result);
                return result;
			}
		}

		public static unsafe float EmbedLaunchShotDelayTime
		{
			get
			{
                float result = 0f;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmbedLaunchShotDelayTime, &result);
                return result;
			}
		}

		public static unsafe float BladePierceUprootDistance
		{
			get
			{
                // The value is read from native field storage on every get and never stored in a
                // managed field.
                float result = 0f;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladePierceUprootDistance, &result);
                return result;
			}
		}

		public static unsafe float BladePierceUprootDuration
		{
			get
			{
                float result = 0f;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladePierceUprootDuration, &result);
                return result;
			}
		}

		public static unsafe float BladePierceFullRotationDuration
		{
			get
			{
                float result = 0f;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladePierceFullRotationDuration, &result);
                return result;
			}
		}

		public static unsafe float BladePierceAimDuration
		{
			get
			{
                // Same float read as the other BladePierce properties; zero remains only if the
                // native read writes nothing.
                float result = 0f;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladePierceAimDuration, &result);
                return result;
			}
		}

		/// <summary>
		/// Creating the wrapper from managed code first allocates a native instance with
		/// il2cpp_object_new, passes that pointer to the IntPtr constructor, and then runs the
		/// native constructor on it; the invoke needs the native object that this already wraps.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749715, XrefRangeEnd = 749720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe E502BladeOfSacrificeObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502BladeOfSacrificeObject>.NativeClassPtr))
		{
            IntPtr num;
            // null is passed for arguments because this native constructor takes none.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object pointer by passing it to the base class and runs no
		/// native constructor, which the parameterless constructor relies on before its own invoke.
		/// </summary>
		public E502BladeOfSacrificeObject(IntPtr pointer) : base(pointer)
		{
		}
	}
}
