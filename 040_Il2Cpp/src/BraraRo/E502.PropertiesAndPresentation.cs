/*
 * Exposes a boss object's state, tuning values and scene references as read-only properties, and
 * forwards a few lifecycle and screen-effect calls into the IL2CPP runtime. Every member takes the
 * same route: it resolves this wrapper's native pointer, passes a stored method-info pointer and
 * an argument array to il2cpp_runtime_invoke, raises any native exception as a managed one, and
 * then converts the raw result. Value results arrive boxed and are copied out by unboxing. Object
 * results are mapped back to managed wrappers through Il2CppObjectPool, with a zero pointer
 * becoming null. Nothing is cached here, so every read goes into native code again.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class E502 : BossMonster
{
    /// <summary>
    /// Reads the flag from the native object on each access; two reads in a row can differ if
    /// native logic changes it between them.
    /// </summary>
    public unsafe bool CanPlayPattern
    {
        [CallerCount(0x11)]
        [CachedScanResults(RefRangeStart = 746184L, RefRangeEnd = 746201L, XrefRangeStart = 746178L, XrefRangeEnd = 746184L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails before any native call if this wrapper has no live native object; its result
            // is discarded, and the same conversion is repeated as the instance argument of the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2;
            // A null argument array is enough because the native getter takes no parameters.
            IntPtr* param = null;
            // The out argument receives a native exception pointer, which stays zero when the call
            // returns normally.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
            // Runs before the result is touched, because obj cannot be relied on after a native
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(num2);
            // il2cpp_object_unbox yields a pointer to the boxed payload, and dereferencing it as
            // bool copies the value out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Reads the enum by reinterpreting the unboxed payload as E502PhaseState, so the managed enum
    /// must have the same underlying size as the native one.
    /// </summary>
    public unsafe E502PhaseState PhaseState
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2;
            IntPtr* param = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhaseState_Public_get_E502PhaseState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            // A mismatch in enum size here would read the wrong number of bytes from the box
            // without any error being raised.
            return *(E502PhaseState*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Uses the same unbox-and-reinterpret step as PhaseState, with the same rule that the enum
    /// sizes must match.
    /// </summary>
    public unsafe E502GroggyCause ActiveGroggyCause
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2;
            IntPtr* param = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveGroggyCause_Public_get_E502GroggyCause_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            return *(E502GroggyCause*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Like CanPlayPattern, a fresh native read on each access; nothing ties its value to
    /// ActiveGroggyCause on the managed side.
    /// </summary>
    public unsafe bool IsGroggy
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2;
            IntPtr* param = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGroggy_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Strings are not boxed, so this getter converts the returned native string instead of
    /// unboxing it.
    /// </summary>
    public unsafe string SelectedNormalPatternID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2;
            IntPtr* param = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedNormalPatternID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            // Il2CppStringToManaged builds a managed string from the native string pointer, so
            // each read returns a new managed string object.
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    /// <summary>
    /// Returns a plain boolean through the unbox path; the managed side keeps no record of when it
    /// became true.
    /// </summary>
    public unsafe bool HasTrialOfBranchCompleted
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2;
            IntPtr* param = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasTrialOfBranchCompleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Read through the same boolean unbox path; the getter only reports the native value and
    /// cannot change it.
    /// </summary>
    public unsafe bool UsePatternPaletteForTest
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2;
            IntPtr* param = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Overrides the base property and, unlike the other getters here, resolves the target method
    /// per instance before invoking it.
    /// </summary>
    public override unsafe bool UseBossTakeDamagePercentUI
    {
        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 35458L, RefRangeEnd = 35498L, XrefRangeStart = 35458L, XrefRangeEnd = 35498L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2;
            IntPtr* param = null;
            // il2cpp_object_get_virtual_method looks up the implementation for the object's actual
            // runtime class, so a native override in a subclass is the one that runs, not just the
            // slot the stored pointer names.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UseBossTakeDamagePercentUI_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// First of five homing-orb anchor Transforms (LL, L, Center, R, RR) that share one pattern;
    /// each read reflects the native object at that moment.
    /// </summary>
    public unsafe Transform HomingOrbPosLL
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HomingOrbPosLL_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            // Keeps the raw pointer for the pool lookup after the zero check below.
            IntPtr p = intPtr;
            // A zero pointer means the native side returned no object and maps to null; otherwise
            // Il2CppObjectPool supplies a managed Transform wrapper for that pointer.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(p) : null;
        }
    }

    /// <summary>
    /// Same null mapping as HomingOrbPosLL, so callers must check for null before using the
    /// Transform.
    /// </summary>
    public unsafe Transform HomingOrbPosL
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HomingOrbPosL_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            IntPtr p = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(p) : null;
        }
    }

    /// <summary>
    /// The center anchor uses the same route; a missing scene reference surfaces as null here, not
    /// as an exception.
    /// </summary>
    public unsafe Transform HomingOrbPosCenter
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HomingOrbPosCenter_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            IntPtr p = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(p) : null;
        }
    }

    public unsafe Transform HomingOrbPosR
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HomingOrbPosR_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            IntPtr p = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(p) : null;
        }
    }

    public unsafe Transform HomingOrbPosRR
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HomingOrbPosRR_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            IntPtr p = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(p) : null;
        }
    }

    /// <summary>
    /// Left and right blade charge positions are read separately, each with its own native call and
    /// its own null check.
    /// </summary>
    public unsafe Transform LeftBladeChargePos
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftBladeChargePos_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            IntPtr p = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(p) : null;
        }
    }

    /// <summary>
    /// Mirrors LeftBladeChargePos; the two results are not checked against each other.
    /// </summary>
    public unsafe Transform RightBladeChargePos
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightBladeChargePos_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            IntPtr p = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(p) : null;
        }
    }

    /// <summary>
    /// The float is copied from the unboxed payload, so the value the caller holds does not follow
    /// later native changes.
    /// </summary>
    public unsafe float DualBladeFollowSpeed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2;
            IntPtr* param = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DualBladeFollowSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            return *(float*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Read through the same float unbox path as DualBladeFollowSpeed; no range or sign is enforced
    /// on the managed side.
    /// </summary>
    public unsafe float DualBladeMinimumPlayerDistance
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2;
            IntPtr* param = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DualBladeMinimumPlayerDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            return *(float*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// The Vector2 is copied as a whole struct from the unboxed payload, which relies on the
    /// managed Vector2 layout of two floats matching the native one.
    /// </summary>
    public unsafe Vector2 DualBladeMoveXRange
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2;
            IntPtr* param = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DualBladeMoveXRange_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Returns null when the native object has no laser GameObject; otherwise a pooled managed
    /// wrapper for it.
    /// </summary>
    public unsafe GameObject HandLaserObject
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandLaserObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            IntPtr p = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(p) : null;
        }
    }

    /// <summary>
    /// Fetched with a separate native call from HandLaserObject, so the two results are not
    /// guaranteed to come from the same moment.
    /// </summary>
    public unsafe Animator HandLaserAnimator
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandLaserAnimator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            IntPtr p = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(p) : null;
        }
    }

    /// <summary>
    /// Uses the same zero-to-null mapping as the other object getters, so an unassigned native
    /// reference reads as null.
    /// </summary>
    public unsafe GameObject SnapObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 746201L, XrefRangeEnd = 746206L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SnapObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            IntPtr p = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(p) : null;
        }
    }

    /// <summary>
    /// Forwards the room to the native Init; the wrapper adds no validation of its own, so a null
    /// room reaches native code as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 746249L, RefRangeEnd = 746250L, XrefRangeStart = 746215L, XrefRangeEnd = 746249L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(E502Room e502Room)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2;
        // One stack slot is enough because the native method takes exactly one argument, and the
        // slot lives only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(e502Room);
        // The returned pointer is not used because the native method returns void; only the
        // exception pointer matters.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_E502Room_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Calls the native OnDisable, which the method-info name marks as protected, so this public
    /// wrapper lets managed code reach it directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 746250L, XrefRangeEnd = 746255L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2;
        IntPtr* param = null;
        // A null argument array is passed because the native method takes no parameters.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Starts the golden-orb pickup screen effect through a parameterless native call;
    /// ClearGoldenOrbPickupScreenEffect is its counterpart by name.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 746290L, RefRangeEnd = 746292L, XrefRangeStart = 746255L, XrefRangeEnd = 746290L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayGoldenOrbPickupScreenEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2;
        IntPtr* param = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayGoldenOrbPickupScreenEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Only forwards the call and adds no check that an effect is currently playing.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 746302L, RefRangeEnd = 746304L, XrefRangeStart = 746292L, XrefRangeEnd = 746302L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearGoldenOrbPickupScreenEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2;
        IntPtr* param = null;
        // The method-info name marks the native target as private, yet this wrapper exposes it
        // publicly.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearGoldenOrbPickupScreenEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Begins the phase-two presentation natively; StopPhase2Presentation is its counterpart by
    /// name, and neither keeps managed state about whether it is running.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 746341L, RefRangeEnd = 746345L, XrefRangeStart = 746304L, XrefRangeEnd = 746341L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartPhase2Presentation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2;
        IntPtr* param = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPhase2Presentation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Forwards to the private native stop method with no argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 746345L, XrefRangeEnd = 746347L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopPhase2Presentation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2;
        IntPtr* param = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopPhase2Presentation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Applies the desperation screen-effect color through a parameterless native call; any effect
    /// of the order relative to the other screen-effect methods is handled on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 746347L, XrefRangeEnd = 746357L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyDesperationScreenEffectColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2;
        IntPtr* param = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyDesperationScreenEffectColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num2);
        // As in every member here, a native exception becomes a managed Il2CppException at this
        // point.
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }
}
