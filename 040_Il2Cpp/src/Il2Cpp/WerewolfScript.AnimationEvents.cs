/*
 * Forwards calls from managed code to the native WerewolfScript methods in the IL2CPP runtime.
 * These are animation-event hooks, movement setters, checks on idle, input and weapon-skill state,
 * and two cooldown getters. Each wrapper turns this into a native object pointer and packs any
 * arguments into a stack array of pointers. It passes both to il2cpp_runtime_invoke together with
 * a method-info pointer held statically on the class. A native exception comes back through the
 * out parameter and is rethrown as a managed one before any result is read, and bool or float
 * results are read by unboxing the returned object.
 */
using System;

namespace Il2Cpp
{
    // Namespace: Il2Cpp
    public partial class WerewolfScript : CharacterScript
    {
        // Methods

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374235, XrefRangeEnd = 374241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AniBeastDashRollingAttackOff()
        {
            // Il2CppObjectBaseToPtrNotNull throws when it cannot produce a native pointer, so the
            // call stops here before reaching the runtime; the pointer it returns is discarded and
            // fetched again for the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // A null argument array is how a parameterless native method is invoked; num receives
            // a pointer to a native exception object, or zero when the call completed normally.
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WerewolfScript.NativeMethodInfoPtr_AniBeastDashRollingAttackOff_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // This turns a nonzero num into a thrown managed exception, so a failure inside the
            // native method reaches the caller instead of being lost; when num is zero it does
            // nothing.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same pattern as above for AniMakeWS003Effect: no arguments, no result, and any native
        /// exception is rethrown through num.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374241, XrefRangeEnd = 374290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AniMakeWS003Effect()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The method-info pointer picks which native method runs; pairing a wrapper with the
            // wrong pointer would call a different method with no error raised here.
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WerewolfScript.NativeMethodInfoPtr_AniMakeWS003Effect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes AniMakeWS002Effect with no arguments and no result; it is built exactly like the
        /// WS003 wrapper, and only the method-info pointer differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374290, XrefRangeEnd = 374314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AniMakeWS002Effect()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WerewolfScript.NativeMethodInfoPtr_AniMakeWS002Effect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes AniMakeW02BiteAttack on the native object with no arguments; native exceptions
        /// are rethrown before returning.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374314, XrefRangeEnd = 374327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AniMakeW02BiteAttack()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WerewolfScript.NativeMethodInfoPtr_AniMakeW02BiteAttack_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // The exception check is the last step, so the caller gets control back only after the
            // native method has finished without throwing.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes AniBeastBiteAttack; as with the other void hooks, the pointer returned by the
        /// invoke is not read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374345, XrefRangeEnd = 374380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AniBeastBiteAttack()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WerewolfScript.NativeMethodInfoPtr_AniBeastBiteAttack_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes AniBeastBiteAttackSound with no arguments; it is a separate native method from
        /// AniBeastBiteAttack, so calling one does not call the other from this side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374380, XrefRangeEnd = 374385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AniBeastBiteAttackSound()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WerewolfScript.NativeMethodInfoPtr_AniBeastBiteAttackSound_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes AniBeastScreamAttack with no arguments and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374385, XrefRangeEnd = 374388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AniBeastScreamAttack()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WerewolfScript.NativeMethodInfoPtr_AniBeastScreamAttack_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The attribute records four callers for SetMove072, against zero for the animation hooks
        /// around it; the wrapper itself is the same no-argument void invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 374413, RefRangeEnd = 374417, XrefRangeStart = 374388, XrefRangeEnd = 374413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetMove072()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WerewolfScript.NativeMethodInfoPtr_SetMove072_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Rethrows any native exception from SetMove072 before returning.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes AniSetTransformEffect01 with no arguments; the 02 variant below is a distinct
        /// native method with its own method-info pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374417, XrefRangeEnd = 374476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AniSetTransformEffect01()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WerewolfScript.NativeMethodInfoPtr_AniSetTransformEffect01_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes AniSetTransformEffect02 with no arguments and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374476, XrefRangeEnd = 374510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AniSetTransformEffect02()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WerewolfScript.NativeMethodInfoPtr_AniSetTransformEffect02_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes AnimMakeSkin06TransformEffect, a no-argument void native method, and rethrows
        /// any exception it raises.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374510, XrefRangeEnd = 374527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimMakeSkin06TransformEffect()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WerewolfScript.NativeMethodInfoPtr_AnimMakeSkin06TransformEffect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Unlike the hooks above, SetMove takes one argument, so it builds an argument array
        /// instead of passing null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374527, XrefRangeEnd = 374533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetMove(MonsterSkillTarget mst)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and yields a zero
            // pointer, so a null mst reaches the native method as a null reference instead of
            // throwing here.
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mst);
            // One-slot argument array on the stack; for a reference-type parameter the slot holds
            // the object pointer itself. Stack memory lasts until this method returns, which
            // covers the synchronous invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = num2;
            // The array is passed as void**; its slot order must match the native parameter list,
            // here just mst in slot 0.
            IntPtr num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WerewolfScript.NativeMethodInfoPtr_SetMove_Private_Void_MonsterSkillTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes AnimMake04Effect with no arguments; it is separate from
        /// AnimMake04TransformEffect below, which has its own method-info pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374533, XrefRangeEnd = 374555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimMake04Effect()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WerewolfScript.NativeMethodInfoPtr_AnimMake04Effect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes AnimMake04TransformEffect with no arguments and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374555, XrefRangeEnd = 374570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimMake04TransformEffect()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WerewolfScript.NativeMethodInfoPtr_AnimMake04TransformEffect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// First of the bool queries: il2cpp_runtime_invoke returns a value-type result boxed, so
        /// the wrapper must unbox it to read the bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374570, XrefRangeEnd = 374588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckCanWeaponSkill()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WerewolfScript.NativeMethodInfoPtr_CheckCanWeaponSkill_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // The exception check comes before the unbox, so the unbox only runs on the result of
            // a call that completed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox returns a pointer to the boxed payload, which is read as a bool;
            // for example, a native true comes back as a boxed bool whose data reads as true here.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Same boxed-bool pattern for CheckCanInputWeaponSkill; nothing is cached, so every call
        /// asks the native object again.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374588, XrefRangeEnd = 374597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckCanInputWeaponSkill()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WerewolfScript.NativeMethodInfoPtr_CheckCanInputWeaponSkill_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the unboxed bool result of CheckCanInputWeaponSkill.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Invokes IsPlayingIdle and returns the unboxed bool; the attribute records two callers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 374630, RefRangeEnd = 374632, XrefRangeStart = 374612, XrefRangeEnd = 374630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsPlayingIdle()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WerewolfScript.NativeMethodInfoPtr_IsPlayingIdle_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the bool only after the exception check above has passed.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Invokes IsPlayingIdleLong; it is built like IsPlayingIdle and differs only in the
        /// method-info pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 374636, RefRangeEnd = 374638, XrefRangeStart = 374632, XrefRangeEnd = 374636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsPlayingIdleLong()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WerewolfScript.NativeMethodInfoPtr_IsPlayingIdleLong_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Invokes IsPlayingIdleLongSunGlass and returns its unboxed bool; the three idle checks
        /// are separate native calls, so code needing all three pays for three invokes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 374646, RefRangeEnd = 374648, XrefRangeStart = 374638, XrefRangeEnd = 374646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsPlayingIdleLongSunGlass()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WerewolfScript.NativeMethodInfoPtr_IsPlayingIdleLongSunGlass_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Invokes IsCanInput and returns the unboxed bool; there is no argument array, so the
        /// result depends only on the native object's own state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374648, XrefRangeEnd = 374656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsCanInput()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WerewolfScript.NativeMethodInfoPtr_IsCanInput_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the bool result of IsCanInput.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Invokes SetClimbAnimation with no arguments and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374656, XrefRangeEnd = 374663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetClimbAnimation()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WerewolfScript.NativeMethodInfoPtr_SetClimbAnimation_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes AttackEvent with no arguments; a native exception is rethrown before returning.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374663, XrefRangeEnd = 374669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AttackEvent()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WerewolfScript.NativeMethodInfoPtr_AttackEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// HitMonster mixes a reference argument and a value-type argument, so its two slots are
        /// filled in different ways.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374669, XrefRangeEnd = 374681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HitMonster(IMonsterBody body, TakeDamageInfo info)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // body may be null: Il2CppObjectBaseToPtr yields a zero pointer, which is passed on as
            // a null reference.
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(body);
            // info must not be null: the NotNull variant throws here, before the argument array is
            // built.
            IntPtr num3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(info);
            // Two slots, in parameter order: body in slot 0, info in slot 1.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = num2;
            // TakeDamageInfo is passed by unboxing its object, so slot 1 points at the struct data
            // itself, which is how IL2CPP expects a value-type parameter; putting the boxed object
            // pointer in that slot would hand the native method the wrong memory.
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num3);
            // The same this pointer is fetched again for the invoke; num receives any native
            // exception.
            IntPtr num4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WerewolfScript.NativeMethodInfoPtr_HitMonster_Private_Void_IMonsterBody_TakeDamageInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes InputWeaponSkill with no arguments; it does not call CheckCanInputWeaponSkill or
        /// CheckCanWeaponSkill from this side, so any gating happens inside the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374681, XrefRangeEnd = 374709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InputWeaponSkill()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WerewolfScript.NativeMethodInfoPtr_InputWeaponSkill_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Float getter; its method-info pointer is the Public_Single variant, and the attribute
        /// records one caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 374716, RefRangeEnd = 374717, XrefRangeStart = 374709, XrefRangeEnd = 374716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetBiteCoolTime()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WerewolfScript.NativeMethodInfoPtr_GetBiteCoolTime_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The float comes back boxed, so it is read through the pointer from
            // il2cpp_object_unbox; for example, a native 2.5 comes back as a boxed single and is
            // returned as 2.5f.
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// Invokes GetScreamCoolTime and returns its float, built the same way as GetBiteCoolTime.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 374722, RefRangeEnd = 374723, XrefRangeStart = 374717, XrefRangeEnd = 374722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetScreamCoolTime()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WerewolfScript.NativeMethodInfoPtr_GetScreamCoolTime_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Any native exception is rethrown here, so no float is read from a call that failed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the unboxed float result of GetScreamCoolTime.
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }
    }
}
