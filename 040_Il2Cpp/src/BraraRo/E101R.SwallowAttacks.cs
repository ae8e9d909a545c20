/*
 * Exposes members of the E101R boss, a subclass of Il2Cpp.BossMonster, as managed methods that
 * each forward to a native IL2CPP method through il2cpp_runtime_invoke. Every method follows the
 * same path: it checks that this still wraps a native object, invokes the native method by its
 * stored method-info pointer with no arguments, turns any native exception into a managed one, and
 * then converts the result. Value results (bool, float, Vector2) are read by unboxing the returned
 * object, while the single reference result is wrapped through Il2CppObjectPool. No managed state
 * is kept here, so the code shown imposes no call order; any sequencing between these calls lives
 * in the native methods. The constructor allocates a fresh native object first and only then runs
 * its native constructor.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BraraRo
{
    public partial class E101R : Il2Cpp.BossMonster
    {
        /// <summary>
        /// Returns the native method's boolean result, which il2cpp_runtime_invoke hands back
        /// boxed, so it has to be unboxed before it can be read.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 734144, RefRangeEnd = 734146, XrefRangeStart = 734092, XrefRangeEnd = 734144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool EnterSwallowState()
        {
            // The result of this first conversion is discarded; it only makes the call fail early,
            // before anything is invoked, when this no longer wraps a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the native method takes no parameters; exc
            // receives a pointer to any exception the native side threw, or zero when it returned
            // normally.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterSwallowState_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Must run before intPtr is read: when the native method threw, there is no usable
            // boxed result, and this rethrows the native exception as a managed one instead.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the value stored inside the box, and
            // dereferencing it as bool copies that value out, so a boxed true comes back as true.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
        /// <summary>
        /// Void form of the same pattern: whatever il2cpp_runtime_invoke returns is ignored, and
        /// only a thrown native exception reaches the caller.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 734154, RefRangeEnd = 734155, XrefRangeStart = 734146, XrefRangeEnd = 734154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartSwallowFlow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSwallowFlow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Reads its boolean through the same invoke, check and unbox sequence as
        /// EnterSwallowState.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool HasResolvedSwallowStruggle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasResolvedSwallowStruggle_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
        /// <summary>
        /// No arguments and no result, so whatever it changes happens entirely on the native
        /// object.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 734231, RefRangeEnd = 734234, XrefRangeStart = 734162, XrefRangeEnd = 734231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RecoverPlayerFromSwallow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecoverPlayerFromSwallow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Returns a reference type, so nothing is unboxed here: the returned pointer is either
        /// zero or a native enumerator object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734234, XrefRangeEnd = 734239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator RunSwallowFlow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method is reached through its method-info pointer even though that
            // pointer's name marks it Private, while this managed method is public.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunSwallowFlow_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null and maps to null; otherwise the
            // pointer is wrapped as Il2CppSystem.Collections.IEnumerator. The full name matters
            // because this file imports System.Collections, whose IEnumerator is a different,
            // managed interface.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }
        /// <summary>
        /// Void relay; any effect of the call is visible only through later reads of native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734239, XrefRangeEnd = 734257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TryDisableGuardianGuard()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryDisableGuardianGuard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Float results take the same unboxing path as booleans, reading a single-precision value
        /// out of the boxed object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734257, XrefRangeEnd = 734262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetGroundTopY()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGroundTopY_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
        /// <summary>
        /// Relays the native float unchanged; no clamping or default is applied on this side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 734277, RefRangeEnd = 734278, XrefRangeStart = 734262, XrefRangeEnd = 734277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetClosestPlatformXToPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClosestPlatformXToPlayer_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
        /// <summary>
        /// Same float unboxing as GetGroundTopY.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734284, XrefRangeEnd = 734286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetTongueSweepEdgeX()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTongueSweepEdgeX_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
        /// <summary>
        /// The boxed Vector2 is copied out by dereferencing, which relies on UnityEngine.Vector2
        /// having the same two-float layout as the native struct.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnityEngine.Vector2 GetLastStandAttackPosition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastStandAttackPosition_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector2*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
        /// <summary>
        /// Void relay with no arguments; any target or direction it uses has to come from native
        /// state.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 734366, RefRangeEnd = 734367, XrefRangeStart = 734347, XrefRangeEnd = 734366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ProjectileAngryShot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectileAngryShot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Void relay; nothing managed here tracks whether the effect has already been spawned, so
        /// calling it twice simply invokes the native method twice.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 734394, RefRangeEnd = 734396, XrefRangeStart = 734385, XrefRangeEnd = 734394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SpawnDiveStartEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnDiveStartEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Nothing here records whether the submerged visual is active; pairing this with
        /// ExitSubmergedVisual is left to the native code.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 734407, RefRangeEnd = 734410, XrefRangeStart = 734396, XrefRangeEnd = 734407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnterSubmergedVisual()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterSubmergedVisual_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Counterpart of EnterSubmergedVisual with the same shape; a call without a preceding
        /// enter is passed straight to native code with no managed check.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 734426, RefRangeEnd = 734435, XrefRangeStart = 734417, XrefRangeEnd = 734426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ExitSubmergedVisual()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitSubmergedVisual_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Takes no arguments, so the facing it sets is worked out natively from the current boss
        /// and player state.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 167426, RefRangeEnd = 167427, XrefRangeStart = 167426, XrefRangeEnd = 167427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetBossFacingToPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBossFacingToPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Void relay with no arguments; this side keeps no facing flag, so repeated calls each
        /// reach the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734485, XrefRangeEnd = 734486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FlipBoss()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlipBoss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Any distance this tests is read from native state, because nothing is passed in; the
        /// boolean is relayed as returned.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 734538, RefRangeEnd = 734540, XrefRangeStart = 734528, XrefRangeEnd = 734538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckDistance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDistance_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
        /// <summary>
        /// Void relay; whether collision is currently on is not tracked here, so the order of On
        /// and Off calls is handled only by native code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 734555, RefRangeEnd = 734556, XrefRangeStart = 734540, XrefRangeEnd = 734555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TongueAttackCollOnImmediate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TongueAttackCollOnImmediate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same shape as TongueAttackCollOnImmediate; calling it while collision is already off is
        /// passed through without a managed check.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 734561, RefRangeEnd = 734564, XrefRangeStart = 734556, XrefRangeEnd = 734561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TongueAttackCollOff()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TongueAttackCollOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Relays to a native method marked Private by its pointer name, exposed publicly here like
        /// the others.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734564, XrefRangeEnd = 734579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TongueAttackCollOn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TongueAttackCollOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Void relay to a native method marked Private by its pointer name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734579, XrefRangeEnd = 734580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DivingAttackStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DivingAttackStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same relay pattern as DivingAttackStart.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734580, XrefRangeEnd = 734581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ProjectileAttackStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectileAttackStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same relay pattern as ProjectileAttackStart, with its own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734581, XrefRangeEnd = 734582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ProjectileAngryStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectileAngryStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Void relay with no arguments; any player it acts on is found by the native method
        /// itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734582, XrefRangeEnd = 734583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ThrowUpPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowUpPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object of E101R's
        /// class, so the managed wrapper is bound to that object before the body runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734583, XrefRangeEnd = 734598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E101R() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E101R>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates, so this call runs the native parameterless
            // constructor; skipping it would leave the object's native fields at their allocation
            // defaults. No separate null check precedes it because the pointer was just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Relays a boolean through the same invoke, check and unbox sequence as EnterSwallowState.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _RunSwallowFlow_b__118_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunSwallowFlow_b__118_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
        /// <summary>
        /// Identical in shape to _RunSwallowFlow_b__118_0 but bound to its own method-info pointer,
        /// so the two can return different values.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _RunSwallowFlow_b__118_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunSwallowFlow_b__118_1_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
        /// <summary>
        /// Void relay with no arguments, using the same invoke-then-check sequence as every other
        /// method here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 137430, RefRangeEnd = 137431, XrefRangeStart = 137430, XrefRangeEnd = 137431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _PerformJump_b__126_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PerformJump_b__126_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
