/*
 * Exposes a native Unity component to managed code. Each method forwards to the native
 * implementation through the IL2CPP runtime, and each field property reads or writes the native
 * object's memory directly. The static constructor resolves the native class and all field and
 * method handles once. The language runs it before any member of the type is used, so every member
 * can rely on those handles. A method call passes the wrapper's native pointer and any marshalled
 * arguments to il2cpp_runtime_invoke, turns a reported native exception into a managed one, and
 * unboxes or wraps the result. Field access adds the field's runtime offset to the object's base
 * address, so no native code runs for it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    /// <summary>
    /// Derives from MonoBehaviour, so instances are wrapped Unity components. A wrapper holds only
    /// a pointer to a native object and no game state of its own, so two wrappers around the same
    /// pointer see the same field values.
    /// </summary>
    public class P20AnimEventManager : MonoBehaviour
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. Each property asks the
        /// runtime for the field's offset on every access rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_p;

        private static readonly IntPtr NativeFieldInfoPtr_enhancedAttackFalling;

        private static readonly IntPtr NativeFieldInfoPtr_canSkipWeaponSkillToAttack;

        private static readonly IntPtr NativeFieldInfoPtr_canUseWeaponSkillDuringAttack;

        private static readonly IntPtr NativeFieldInfoPtr_COMBO_ATTACK_INVERTER_PARAM;

        private static readonly IntPtr NativeFieldInfoPtr_comboAttackInverter;

        private static readonly IntPtr NativeFieldInfoPtr_MAX_DASH_DISTANCE_MULTIPLIER;

        private static readonly IntPtr NativeFieldInfoPtr_dashChargeRatio;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed as
        /// the first argument of il2cpp_runtime_invoke. The names encode native visibility and
        /// return type, but the wrappers below are all public whatever the encoded visibility.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AnimConditionManager_Private_get_P20AnimConditionManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDashChargeRatio_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConsumeDashDistanceMultiplier_Private_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnimDashMove_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnimBasicAttack01Effect_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnimBasicAttack02Effect_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnimDashAttackEffect_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyEnhancedAttack_Private_Void_PlayerAttackColl_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnimEnhancedAttackEffect_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnimMakeEnhancedBuffEffect_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnimSetWeaponSkillAnimSkip_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetWeaponSkillAttackSkip_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanUseWeaponSkillDuringAttack_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetWeaponSkillDuringAttack_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryConsumeWeaponSkillAttackSkip_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToggleComboAttackInverter_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InGround_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeEnhancedAttackEffect_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnimMakeMachinaSisters_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnimMachinaSistersSetIdle_Private_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the managed parameterless
        /// constructor runs after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Read-only, and the value comes from invoking the native getter rather than from a field
        /// offset, so the getter's native logic runs on each read.
        /// </summary>
        public unsafe P20AnimConditionManager AnimConditionManager
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded. The call is kept only for the not-null check
                // its name implies, and the invoke below fetches the pointer again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed, hence the null argument array. intPtr receives the
                // native exception pointer, which is zero when the getter returned normally.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimConditionManager_Private_get_P20AnimConditionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // This must come before the result is used, because after a native throw intPtr2
                // is not a valid result. It rethrows the failure as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer becomes null. Otherwise the object pool supplies a managed
                // P20AnimConditionManager wrapper for that native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<P20AnimConditionManager>(intPtr2);
            }
        }

        /// <summary>
        /// Awake, Start, OnDisable and OnDestroy follow one pattern: each forwards to the native
        /// method of the same name with no arguments. Calling one from managed code runs the native
        /// body again, in addition to Unity's own lifecycle call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 864923uL, XrefRangeEnd = 864932uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        [CallerCount(0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes the native object pointer as the instance and null as the argument list. exc
            // is filled with the native exception pointer, or zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows a native exception from Awake as a managed one; without this step a failure
            // in the native body would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Start forwards exactly like Awake, using its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// OnDisable and OnDestroy differ from Awake only in the handle passed, so any change to
        /// the invoke pattern must be repeated in each wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 864932uL, XrefRangeEnd = 864934uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 864934uL, XrefRangeEnd = 864935uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// AddEvent and RemoveEvent pass no arguments and return no results across the boundary.
        /// Any effect they have is on native state that this wrapper does not expose.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 864935uL, XrefRangeEnd = 864943uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        public unsafe void AddEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The attribute records native call sites, so RemoveEvent's native body also runs when
        /// other native code calls it, not only through this wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 864951uL, RefRangeEnd = 864953uL, XrefRangeStart = 864943uL, XrefRangeEnd = 864951uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        [CallerCount(2)]
        public unsafe void RemoveEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Only the result is marshalled here: the native method returns a float boxed as an
        /// object, which is unboxed below.
        /// </summary>
        [CallerCount(0)]
        public unsafe float ConsumeDashDistanceMultiplier()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeDashDistanceMultiplier_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the float inside the box. Dereferencing it
            // copies the value, so the returned number does not follow later native changes.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// AnimDashMove and the effect wrappers below invoke parameterless native methods. Every
        /// observable effect happens on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 864953uL, XrefRangeEnd = 864995uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        public unsafe void AnimDashMove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimDashMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Differs from AnimBasicAttack02Effect and AnimDashAttackEffect only in the method handle.
        /// All three share the invoke-then-rethrow sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 864995uL, XrefRangeEnd = 865033uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        public unsafe void AnimBasicAttack01Effect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimBasicAttack01Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 865033uL, XrefRangeEnd = 865071uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        public unsafe void AnimBasicAttack02Effect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimBasicAttack02Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 865071uL, XrefRangeEnd = 865109uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        [CallerCount(0)]
        public unsafe void AnimDashAttackEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimDashAttackEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The only wrapper here that marshals arguments: a component reference and a managed
        /// string. Both are converted to native pointers in the order of the native signature.
        /// </summary>
        [CachedScanResults(RefRangeStart = 865131uL, RefRangeEnd = 865134uL, XrefRangeStart = 865109uL, XrefRangeEnd = 865131uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        [CallerCount(3)]
        public unsafe void ApplyEnhancedAttack(Il2Cpp.PlayerAttackColl effect, string attackTypeKey)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds the two argument pointers on the stack, and runtime_invoke receives the
            // array's address as void**. Slot order must follow the native parameter order: effect
            // first, then attackTypeKey.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(effect);
            // Builds a new native string from attackTypeKey on every call. Unlike the instance
            // pointer, effect went through the conversion variant without the not-null check.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(attackTypeKey);
            // The instance is this wrapper's native object, and ptr supplies both arguments in
            // declaration order.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyEnhancedAttack_Private_Void_PlayerAttackColl_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// AnimEnhancedAttackEffect and AnimMakeEnhancedBuffEffect forward without arguments.
        /// Neither wrapper reads or writes any field directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 865134uL, XrefRangeEnd = 865139uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        public unsafe void AnimEnhancedAttackEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimEnhancedAttackEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 865139uL, XrefRangeEnd = 865142uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        public unsafe void AnimMakeEnhancedBuffEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeEnhancedBuffEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method. Any flag it sets lives in native memory, which the field
        /// properties below read directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void AnimSetWeaponSkillAnimSkip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimSetWeaponSkillAnimSkip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The resets and queries of weapon-skill state are native calls. By contrast, the
        /// canSkipWeaponSkillToAttack and canUseWeaponSkillDuringAttack properties below give raw
        /// access to fields, with no native logic.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ResetWeaponSkillAttackSkip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetWeaponSkillAttackSkip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Not the same member as the lowercase canUseWeaponSkillDuringAttack property below. This
        /// one runs the native getter, while that one reads the field's byte; the names differ only
        /// in case, so check which is meant.
        /// </summary>
        public unsafe bool CanUseWeaponSkillDuringAttack
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanUseWeaponSkillDuringAttack_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Dereferences the unboxed pointer to copy the native bool out of the boxed return
                // value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// A parameterless reset, forwarded like the other void wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ResetWeaponSkillDuringAttack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetWeaponSkillDuringAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The result comes back boxed and is unboxed the same way as the property above. Nothing
        /// is cached on the managed side, so each call goes to native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool TryConsumeWeaponSkillAttackSkip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryConsumeWeaponSkillAttackSkip_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the bool out of the box; the box itself is not kept.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs native code. Setting comboAttackInverter through its property below instead writes
        /// the byte directly and runs no native code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 865142uL, XrefRangeEnd = 865146uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        [CallerCount(0)]
        public unsafe void ToggleComboAttackInverter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleComboAttackInverter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// InGround forwards like the other parameterless void wrappers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 865146uL, XrefRangeEnd = 865149uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        [CallerCount(0)]
        public unsafe void InGround()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InGround_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The attribute records two native call sites, so this native method also runs when other
        /// native code calls it, not only through this wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 865230uL, RefRangeEnd = 865232uL, XrefRangeStart = 865149uL, XrefRangeEnd = 865230uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        [CallerCount(2)]
        public unsafe void MakeEnhancedAttackEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeEnhancedAttackEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// AnimMakeMachinaSisters and AnimMachinaSistersSetIdle are plain forwards with no
        /// arguments and no result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 865232uL, XrefRangeEnd = 865233uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        [CallerCount(0)]
        public unsafe void AnimMakeMachinaSisters()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeMachinaSisters_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 865233uL, XrefRangeEnd = 865234uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        [CallerCount(0)]
        public unsafe void AnimMachinaSistersSetIdle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMachinaSistersSetIdle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native instance of the class and binds it through the pointer
        /// constructor. The body then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 0uL, XrefRangeEnd = 0uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        public unsafe P20AnimEventManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr))
        {
            // Runs after the chained constructor has bound the new pointer, so
            // Il2CppObjectBaseToPtrNotNull(this) already returns the allocated object. A native
            // exception from the constructor is rethrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the form
        /// the object pool needs when it builds wrappers from native pointers.
        /// </summary>
        public P20AnimEventManager(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native reference field directly, without running native code, and a
        /// zero pointer reads as null.
        /// </summary>
        public unsafe Il2Cpp.PlayerMovement p
        {
            get
            {
                // The address is the native object's base plus the field offset from the runtime.
                // The field holds an object pointer, read here as an IntPtr.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                // Uses the same null mapping as the method getters: zero becomes null, and
                // anything else becomes a pooled PlayerMovement wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(intPtr);
            }
            set
            {
                // obj serves both as the owner passed to the write barrier and as the base for the
                // field address.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the variant without the not-null check, so assigning null stores a zero
                // pointer instead of failing.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), fieldPtr);
            }
        }

        /// <summary>
        /// Native bools take one byte. The getter treats any nonzero byte as true and the setter
        /// writes exactly 1 or 0; for example, a stored 2 reads as true and is written back as 1.
        /// </summary>
        public unsafe bool enhancedAttackFalling
        {
            get
            {
                return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enhancedAttackFalling)) != 0;
            }
            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enhancedAttackFalling)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Same one-byte bool access as enhancedAttackFalling, at this field's offset. No write
        /// barrier is needed because no reference is stored.
        /// </summary>
        public unsafe bool canSkipWeaponSkillToAttack
        {
            get
            {
                return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSkipWeaponSkillToAttack)) != 0;
            }
            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSkipWeaponSkillToAttack)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Raw field counterpart of the CanUseWeaponSkillDuringAttack property above. Writing here
        /// bypasses the native getter and any other native logic.
        /// </summary>
        public unsafe bool canUseWeaponSkillDuringAttack
        {
            get
            {
                return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUseWeaponSkillDuringAttack)) != 0;
            }
            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUseWeaponSkillDuringAttack)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// A static field: the value belongs to the class, not an instance, so no this pointer is
        /// involved and all instances share one value.
        /// </summary>
        public unsafe static string COMBO_ATTACK_INVERTER_PARAM
        {
            get
            {
                IntPtr value;
                // The runtime copies the native string pointer into value, because a static field
                // has no instance base to add an offset to.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBO_ATTACK_INVERTER_PARAM, &value);
                // Each read builds a new managed string from the native one.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Each write allocates a native string from the managed value and stores its
                // pointer in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COMBO_ATTACK_INVERTER_PARAM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same one-byte bool access as the other flags. ToggleComboAttackInverter above affects
        /// native state through a native call instead.
        /// </summary>
        public unsafe bool comboAttackInverter
        {
            get
            {
                return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comboAttackInverter)) != 0;
            }
            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comboAttackInverter)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// A read-only static float; no setter is offered.
        /// </summary>
        public unsafe static float MAX_DASH_DISTANCE_MULTIPLIER
        {
            get
            {
                float value;
                // The runtime copies the field's four bytes into value, which is then returned by
                // value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_DASH_DISTANCE_MULTIPLIER, &value);
                return value;
            }
        }

        /// <summary>
        /// A plain float field, read and written in place at its offset. Nothing here limits the
        /// range, so any float, including a negative value or NaN, is stored as given.
        /// </summary>
        public unsafe float dashChargeRatio
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashChargeRatio));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashChargeRatio)) = value;
            }
        }
        /// <summary>
        /// Runs once, before the type is first used, so every handle the members rely on is set
        /// before any of them runs.
        /// </summary>
        static P20AnimEventManager()
        {
            // Looks up the class by assembly, namespace and class name. The class pointer store
            // shares the result with the allocation in the parameterless constructor.
            Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P20AnimEventManager");
            // Asks the runtime to initialize the native class now, so its static fields are set up
            // before the static properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr);
            // Fields are resolved by name here, and methods below by metadata token; both must
            // match the loaded native class.
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, "p");
            NativeFieldInfoPtr_enhancedAttackFalling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, "enhancedAttackFalling");
            NativeFieldInfoPtr_canSkipWeaponSkillToAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, "canSkipWeaponSkillToAttack");
            NativeFieldInfoPtr_canUseWeaponSkillDuringAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, "canUseWeaponSkillDuringAttack");
            NativeFieldInfoPtr_COMBO_ATTACK_INVERTER_PARAM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, "COMBO_ATTACK_INVERTER_PARAM");
            NativeFieldInfoPtr_comboAttackInverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, "comboAttackInverter");
            NativeFieldInfoPtr_MAX_DASH_DISTANCE_MULTIPLIER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, "MAX_DASH_DISTANCE_MULTIPLIER");
            NativeFieldInfoPtr_dashChargeRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, "dashChargeRatio");
            // Each token selects one method of the class. The wrappers pass these handles to the
            // runtime without checking signatures, so each one must be stored in the field its
            // wrapper uses.
            NativeMethodInfoPtr_get_AnimConditionManager_Private_get_P20AnimConditionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, 100718985u);
            NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, 100718986u);
            NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, 100718987u);
            NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, 100718988u);
            NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, 100718989u);
            NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, 100718990u);
            NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, 100718991u);
            NativeMethodInfoPtr_SetDashChargeRatio_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, 100718992u);
            NativeMethodInfoPtr_ConsumeDashDistanceMultiplier_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, 100718993u);
            NativeMethodInfoPtr_AnimDashMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, 100718994u);
            NativeMethodInfoPtr_AnimBasicAttack01Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, 100718995u);
            NativeMethodInfoPtr_AnimBasicAttack02Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, 100718996u);
            NativeMethodInfoPtr_AnimDashAttackEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, 100718997u);
            NativeMethodInfoPtr_ApplyEnhancedAttack_Private_Void_PlayerAttackColl_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, 100718998u);
            NativeMethodInfoPtr_AnimEnhancedAttackEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, 100718999u);
            NativeMethodInfoPtr_AnimMakeEnhancedBuffEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, 100719000u);
            NativeMethodInfoPtr_AnimSetWeaponSkillAnimSkip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, 100719001u);
            NativeMethodInfoPtr_ResetWeaponSkillAttackSkip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, 100719002u);
            NativeMethodInfoPtr_get_CanUseWeaponSkillDuringAttack_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, 100719003u);
            NativeMethodInfoPtr_ResetWeaponSkillDuringAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, 100719004u);
            NativeMethodInfoPtr_TryConsumeWeaponSkillAttackSkip_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, 100719005u);
            NativeMethodInfoPtr_ToggleComboAttackInverter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, 100719006u);
            NativeMethodInfoPtr_InGround_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, 100719007u);
            NativeMethodInfoPtr_MakeEnhancedAttackEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, 100719008u);
            NativeMethodInfoPtr_AnimMakeMachinaSisters_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, 100719009u);
            NativeMethodInfoPtr_AnimMachinaSistersSetIdle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, 100719010u);
            // The last handle is the native constructor, which the parameterless managed
            // constructor invokes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20AnimEventManager>.NativeClassPtr, 100719011u);
        }
    }
}
