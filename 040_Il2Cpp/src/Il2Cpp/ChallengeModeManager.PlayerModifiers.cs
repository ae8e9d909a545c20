/*
 * Gives managed code access to a set of parameterless native methods on a ChallengeModeManager
 * object running under IL2CPP, which return float amounts, int counts and bool checks. Every
 * wrapper follows the same path. It checks that the wrapper still holds a native pointer, then
 * invokes the matching native method with no arguments through il2cpp_runtime_invoke. It turns any
 * native exception into a managed throw and then copies the value out of the boxed result. No
 * managed-side state is kept between calls, so each call reads the value afresh from native code,
 * using only the instance's Pointer and the class's static method-info pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp
{
    public unsafe partial class ChallengeModeManager : MonoBehaviour
    {
        /// <summary>
        /// The CallerCount and CachedScanResults attributes carry cached cross-reference data for
        /// Il2CppInterop's tooling. The body never reads them, so they do not change what a call
        /// returns. This first wrapper is annotated in full, and every wrapper below repeats its
        /// steps.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 442659, RefRangeEnd = 442661, XrefRangeStart = 442641, XrefRangeEnd = 442659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetSightMagBasic()
        {
            // Used only as a guard, since its return value is discarded. It throws if this
            // wrapper's native pointer is null, so an unbound wrapper fails here instead of
            // passing a null instance into the native invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, or zero when the native method completes
            // normally.
            IntPtr ex;
            // A null argument array is what il2cpp_runtime_invoke takes for a method with no
            // parameters.
            IntPtr* param = null;
            // Runs the native method on this instance. For a value-type return such as float, the
            // runtime hands back the result boxed in a new object, so intPtr points to an object,
            // not to the float itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeModeManager.NativeMethodInfoPtr_GetSightMagBasic_Private_Single_0, (IntPtr)this.Pointer, (void**)param, out ex);
            // This must come before the unbox. When the native method throws, no result box is
            // produced, and unboxing the returned pointer would read invalid memory. A non-zero ex
            // is rethrown here as a managed Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox yields the address of the value's bytes inside the box, and
            // reading four bytes there as a float copies the result out. For example, a native
            // return of 1.25 is boxed as a System.Single, and this line returns 1.25.
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as GetSightMagBasic, aimed at a different native
        /// method.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 442676, RefRangeEnd = 442681, XrefRangeStart = 442661, XrefRangeEnd = 442676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetSightMag()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            // This uses a different method-info pointer from GetSightMagBasic. Both native methods
            // share the same signature, so swapping the two pointers would return the other value
            // without any error.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeModeManager.NativeMethodInfoPtr_GetSightMag_Public_Single_0, (IntPtr)this.Pointer, (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
        }

        /// <summary>
        /// Paired with GetHitRecoveryMag below in the same way GetSightMagBasic pairs with
        /// GetSightMag: same float signature, separate native methods.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 442699, RefRangeEnd = 442702, XrefRangeStart = 442681, XrefRangeEnd = 442699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetHitRecoveryMagBasic()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeModeManager.NativeMethodInfoPtr_GetHitRecoveryMagBasic_Private_Single_0, (IntPtr)this.Pointer, (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 442704, RefRangeEnd = 442706, XrefRangeStart = 442702, XrefRangeEnd = 442704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetHitRecoveryMag()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            // As with the sight pair, only the method-info pointer tells this call apart from
            // GetHitRecoveryMagBasic.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeModeManager.NativeMethodInfoPtr_GetHitRecoveryMag_Public_Single_0, (IntPtr)this.Pointer, (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
        }

        /// <summary>
        /// Each call performs a fresh native invocation and allocates a new box for the result, so
        /// a caller reading this every frame pays that cost each time.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 442751, RefRangeEnd = 442753, XrefRangeStart = 442737, XrefRangeEnd = 442751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetTimeRecover()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeModeManager.NativeMethodInfoPtr_GetTimeRecover_Public_Single_0, (IntPtr)this.Pointer, (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 442767, RefRangeEnd = 442769, XrefRangeStart = 442753, XrefRangeEnd = 442767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetTimeInvisible()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeModeManager.NativeMethodInfoPtr_GetTimeInvisible_Public_Single_0, (IntPtr)this.Pointer, (void**)param, out ex);
            // If the native method throws, the exception surfaces here as an Il2CppException on
            // the caller's managed stack, and no float is returned.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
        }

        /// <summary>
        /// The result is returned exactly as the native method computes it. No clamping or scaling
        /// is applied on this side, so a percentage arrives in whatever scale the native code uses.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 442783, RefRangeEnd = 442784, XrefRangeStart = 442769, XrefRangeEnd = 442783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetPlayerPercentMovementSpeed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeModeManager.NativeMethodInfoPtr_GetPlayerPercentMovementSpeed_Public_Single_0, (IntPtr)this.Pointer, (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 442798, RefRangeEnd = 442799, XrefRangeStart = 442784, XrefRangeEnd = 442798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetPlayerPercentAttackSpeed()
        {
            // On a wrapper whose Pointer is zero, this throws before any native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeModeManager.NativeMethodInfoPtr_GetPlayerPercentAttackSpeed_Public_Single_0, (IntPtr)this.Pointer, (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
        }

        /// <summary>
        /// Returns an int rather than a float, so the unbox at the end reads an Int32 instead of a
        /// Single.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 442813, RefRangeEnd = 442814, XrefRangeStart = 442799, XrefRangeEnd = 442813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetPlayerWeaponSkillHaste()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeModeManager.NativeMethodInfoPtr_GetPlayerWeaponSkillHaste_Public_Int32_0, (IntPtr)this.Pointer, (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The box holds a System.Int32, so four bytes are read as int. Reading them as float
            // would reinterpret the bits instead of converting, and a native 1 would come back as
            // about 1.4e-45.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 442828, RefRangeEnd = 442830, XrefRangeStart = 442814, XrefRangeEnd = 442828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetPlayerDashCoolTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            // The instance pointer passed is this object's own, so the value read belongs to this
            // ChallengeModeManager and not to any other instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeModeManager.NativeMethodInfoPtr_GetPlayerDashCoolTime_Public_Single_0, (IntPtr)this.Pointer, (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 442844, RefRangeEnd = 442847, XrefRangeStart = 442830, XrefRangeEnd = 442844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetPlayerPercentBuffPower()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeModeManager.NativeMethodInfoPtr_GetPlayerPercentBuffPower_Public_Single_0, (IntPtr)this.Pointer, (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The dereference copies the value out, so the returned float stays valid after the
            // box is later collected.
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
        }

        /// <summary>
        /// Has no recorded callers in its attribute data, but that does not stop managed code from
        /// calling it. The call path is unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442847, XrefRangeEnd = 442852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetPlayerSight()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeModeManager.NativeMethodInfoPtr_GetPlayerSight_Public_Single_0, (IntPtr)this.Pointer, (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 443050, RefRangeEnd = 443052, XrefRangeStart = 443036, XrefRangeEnd = 443050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetPlayerPercentStatDamageDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeModeManager.NativeMethodInfoPtr_GetPlayerPercentStatDamageDown_Public_Single_0, (IntPtr)this.Pointer, (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The unbox assumes the native return is a float. If the native signature returned
            // another type, these four bytes would be misread rather than converted.
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
        }

        /// <summary>
        /// Float wrapper with the same steps as the other percentage getters.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 443066, RefRangeEnd = 443068, XrefRangeStart = 443052, XrefRangeEnd = 443066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetPlayerPercentSkillRangeDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeModeManager.NativeMethodInfoPtr_GetPlayerPercentSkillRangeDown_Public_Single_0, (IntPtr)this.Pointer, (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 443082, RefRangeEnd = 443083, XrefRangeStart = 443068, XrefRangeEnd = 443082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetPlayerSkillChance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeModeManager.NativeMethodInfoPtr_GetPlayerSkillChance_Public_Single_0, (IntPtr)this.Pointer, (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The chance comes back as the raw float. Whatever range it uses is set by native code
            // and is not checked here.
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
        }

        /// <summary>
        /// Second int-returning wrapper, built like GetPlayerWeaponSkillHaste.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 443097, RefRangeEnd = 443098, XrefRangeStart = 443083, XrefRangeEnd = 443097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetPlayerSkillHaste()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeModeManager.NativeMethodInfoPtr_GetPlayerSkillHaste_Public_Int32_0, (IntPtr)this.Pointer, (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads an Int32 from the box, so a native value of 3 returns exactly 3 with no
            // rounding.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
        }

        /// <summary>
        /// Attribute data records no callers here either. The wrapper still follows the full guard,
        /// invoke, check and unbox sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443098, XrefRangeEnd = 443103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetPlayerPercentCurseDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeModeManager.NativeMethodInfoPtr_GetPlayerPercentCurseDown_Public_Single_0, (IntPtr)this.Pointer, (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
        }

        /// <summary>
        /// Int-returning wrapper for a count.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 443117, RefRangeEnd = 443119, XrefRangeStart = 443103, XrefRangeEnd = 443117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetCountTotem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeModeManager.NativeMethodInfoPtr_GetCountTotem_Public_Int32_0, (IntPtr)this.Pointer, (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The count is returned as a signed int. Nothing here rejects a negative value before
            // it reaches the caller.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 443133, RefRangeEnd = 443136, XrefRangeStart = 443119, XrefRangeEnd = 443133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetTotemScale()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeModeManager.NativeMethodInfoPtr_GetTotemScale_Public_Single_0, (IntPtr)this.Pointer, (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Float result read from the box like the other float wrappers, with no adjustment.
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
        }

        /// <summary>
        /// First of the bool-returning wrappers. The runtime boxes the native bool just as it does
        /// floats and ints.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 443143, RefRangeEnd = 443144, XrefRangeStart = 443136, XrefRangeEnd = 443143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckToadZone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeModeManager.NativeMethodInfoPtr_CheckToadZone_Public_Boolean_0, (IntPtr)this.Pointer, (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The box holds a System.Boolean, which is one byte wide, so only that single byte is
            // read.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 443151, RefRangeEnd = 443152, XrefRangeStart = 443144, XrefRangeEnd = 443151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckToadArea()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeModeManager.NativeMethodInfoPtr_CheckToadArea_Public_Boolean_0, (IntPtr)this.Pointer, (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Same one-byte read as CheckToadZone, from a different native method.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
        }

        /// <summary>
        /// Another bool check, following the same sequence as CheckToadZone and CheckToadArea.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 443159, RefRangeEnd = 443160, XrefRangeStart = 443152, XrefRangeEnd = 443159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckToadWorld()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeModeManager.NativeMethodInfoPtr_CheckToadWorld_Public_Boolean_0, (IntPtr)this.Pointer, (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
        }

        /// <summary>
        /// Bool wrapper. As with every method here, an exception from native code is rethrown
        /// before the result byte is read.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 443165, RefRangeEnd = 443166, XrefRangeStart = 443160, XrefRangeEnd = 443165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckDesertCalamity()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeModeManager.NativeMethodInfoPtr_CheckDesertCalamity_Public_Boolean_0, (IntPtr)this.Pointer, (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
        }

        /// <summary>
        /// Attribute data records no callers. The bool is still read from the boxed result in the
        /// usual way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443166, XrefRangeEnd = 443171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckSkeletonSpace()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeModeManager.NativeMethodInfoPtr_CheckSkeletonSpace_Public_Boolean_0, (IntPtr)this.Pointer, (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
        }

        /// <summary>
        /// Float counterpart to CheckSkeletonSpace. The two are separate native calls, so reading
        /// both costs two invocations and two result boxes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443171, XrefRangeEnd = 443176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetChanceSkeletonSpace()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChallengeModeManager.NativeMethodInfoPtr_GetChanceSkeletonSpace_Public_Single_0, (IntPtr)this.Pointer, (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Last float read in the class, copied from the box with the same four-byte
            // dereference used throughout.
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
        }
    }
}
