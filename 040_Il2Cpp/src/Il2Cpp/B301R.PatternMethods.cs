/*
 * Exposes coroutine, string and boolean members of B301R as managed wrappers that forward each
 * call into the native runtime. Every member follows one path: get this object's native pointer,
 * pass it with any arguments and a method-info pointer to il2cpp_runtime_invoke, raise any native
 * exception, then convert the returned pointer into a managed value. Enumerator results are
 * wrapped through Il2CppObjectPool, strings are converted with Il2CppStringToManaged, and the
 * boolean is unboxed. No member keeps state of its own, and no call order is required between
 * them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public partial class B301R : BossMonster
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137545, XrefRangeEnd = 137550, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2CppSystem.Collections.IEnumerator PatternSwingSpear()
    {
        // The receiver is cast to Il2CppObjectBase so the interop helpers can read its native
        // pointer. The first Il2CppObjectBaseToPtrNotNull result is discarded, and the pointer is
        // fetched again inside the invoke call.
        var __this = (Il2CppObjectBase)this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // The native method takes no parameters, so the argument array is null. exc receives the
        // native exception pointer, which is zero when the call succeeds.
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PatternSwingSpear_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var exc);
        // This check has to come before the result is read, so a failed native call is reported as
        // a managed exception instead of its return pointer being wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = (IntPtr) ___methodPtr;
        // A zero pointer maps to null. Any other pointer goes to Il2CppObjectPool.Get, which
        // returns the managed IEnumerator for that native object.
        return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137550, XrefRangeEnd = 137555, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2CppSystem.Collections.IEnumerator IntroPatternSwingSpear()
    {
        var __this = (Il2CppObjectBase)this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // Same sequence as PatternSwingSpear. Only the method-info pointer differs, and that
        // pointer alone decides which native method runs.
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntroPatternSwingSpear_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = (IntPtr) ___methodPtr;
        return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 137560, RefRangeEnd = 137561, XrefRangeStart = 137555, XrefRangeEnd = 137560, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2CppSystem.Collections.IEnumerator PatternSpearDown()
    {
        var __this = (Il2CppObjectBase)this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // The call takes a raw method pointer, so passing another member's field here would still
        // compile but would run a different native method.
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PatternSpearDown_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = (IntPtr) ___methodPtr;
        // Callers must allow for a null enumerator, which is returned whenever the native method
        // yields a zero pointer.
        return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 137566, RefRangeEnd = 137567, XrefRangeStart = 137561, XrefRangeEnd = 137566, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2CppSystem.Collections.IEnumerator PatternSpearDownDash()
    {
        var __this = (Il2CppObjectBase)this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PatternSpearDownDash_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var exc);
        // A non-zero exc leads to a thrown exception. Otherwise control falls through to the
        // wrapping step below.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = (IntPtr) ___methodPtr;
        return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 137583, RefRangeEnd = 137584, XrefRangeStart = 137578, XrefRangeEnd = 137583, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2CppSystem.Collections.IEnumerator JavelinThrowWarning()
    {
        var __this = (Il2CppObjectBase)this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // No arguments are marshalled, so the parameter array passed to the invoke is null, as in
        // the other parameterless members.
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JavelinThrowWarning_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = (IntPtr) ___methodPtr;
        return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 137589, RefRangeEnd = 137590, XrefRangeStart = 137584, XrefRangeEnd = 137589, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2CppSystem.Collections.IEnumerator PatternAdvancedDash()
    {
        var __this = (Il2CppObjectBase)this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // Reuses the same pointer-fetch, invoke, exception-check and wrap steps; only the
        // method-info pointer makes this call distinct.
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PatternAdvancedDash_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = (IntPtr) ___methodPtr;
        return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137619, XrefRangeEnd = 137624, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2CppSystem.Collections.IEnumerator DoPhase03Pattern()
    {
        var __this = (Il2CppObjectBase)this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // The native exception pointer is declared inline with out var and checked on the next
        // line, so it never outlives this call.
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoPhase03Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = (IntPtr) ___methodPtr;
        return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137624, XrefRangeEnd = 137630, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Phase03Intro(UnityEngine.Events.UnityAction callback)
    {
        var __this = (Il2CppObjectBase)this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // Each native parameter gets one stack slot. The buffer is freed when this method returns,
        // so it is only valid for the duration of the invoke below.
        var __params = stackalloc IntPtr[1];
        // The callback goes through Il2CppObjectBaseToPtr rather than the NotNull form used for
        // the receiver, so the NotNull conversion is applied to the receiver only.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // The stack array is cast to void** because the invoke expects an array of pointers to
        // argument values. For a reference-type argument, the slot holds the object pointer
        // itself.
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Phase03Intro_Private_IEnumerator_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __params, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = (IntPtr) ___methodPtr;
        // As in the parameterless members, a zero result becomes null and any other pointer is
        // wrapped as an IEnumerator.
        return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 137634, RefRangeEnd = 137635, XrefRangeStart = 137630, XrefRangeEnd = 137634, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2CppSystem.Collections.IEnumerator DelMonster()
    {
        var __this = (Il2CppObjectBase)this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // Same forwarding steps as the other enumerator members, with no arguments and
        // DelMonster's method-info pointer.
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelMonster_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = (IntPtr) ___methodPtr;
        return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137657, XrefRangeEnd = 137662, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2CppSystem.Collections.IEnumerator PullingRocksAndPlayer()
    {
        var __this = (Il2CppObjectBase)this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // The method-info field name carries Public where earlier ones carry Private. The wrapper
        // body is identical either way, and only the selected native method differs.
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PullingRocksAndPlayer_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = (IntPtr) ___methodPtr;
        return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137662, XrefRangeEnd = 137667, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2CppSystem.Collections.IEnumerator MeteorsEjection()
    {
        var __this = (Il2CppObjectBase)this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // The exception check on the next line runs before the pointer is cast to IntPtr and
        // possibly wrapped.
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeteorsEjection_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = (IntPtr) ___methodPtr;
        return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137667, XrefRangeEnd = 137672, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2CppSystem.Collections.IEnumerator OrbitMeteors()
    {
        var __this = (Il2CppObjectBase)this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // The receiver pointer is fetched twice: once as a standalone call whose result is unused,
        // and once as the invoke's instance argument.
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OrbitMeteors_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = (IntPtr) ___methodPtr;
        return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137672, XrefRangeEnd = 137677, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2CppSystem.Collections.IEnumerator OrbitPattern()
    {
        var __this = (Il2CppObjectBase)this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // Forwards to OrbitPattern's native method with no arguments. A zero result becomes null,
        // as in the other enumerator members.
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OrbitPattern_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = (IntPtr) ___methodPtr;
        return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    public unsafe string AnimationCorssLaserDo
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137689, XrefRangeEnd = 137691, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var __this = (Il2CppObjectBase)this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // A property getter is invoked like any method, through its get_ method-info pointer,
            // with a null argument array.
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationCorssLaserDo_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer refers to a native string, which is converted to a managed
            // string. Unlike the enumerator members, there is no explicit zero check before the
            // conversion.
            return IL2CPP.Il2CppStringToManaged(___methodPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137691, XrefRangeEnd = 137696, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2CppSystem.Collections.IEnumerator CrossLaser()
    {
        var __this = (Il2CppObjectBase)this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // Same invoke, check and wrap sequence. The enumerator it returns comes from CrossLaser's
        // native method.
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrossLaser_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = (IntPtr) ___methodPtr;
        return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137701, XrefRangeEnd = 137706, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Meteor360DegreesStorm()
    {
        var __this = (Il2CppObjectBase)this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // Forwards to Meteor360DegreesStorm's native method. The steps are the same as in the
        // other parameterless enumerator members.
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Meteor360DegreesStorm_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = (IntPtr) ___methodPtr;
        return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    public unsafe string AnimationNameSwordemissionReady
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137706, XrefRangeEnd = 137708, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var __this = (Il2CppObjectBase)this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // Same getter pattern as AnimationCorssLaserDo, differing only in the method-info
            // pointer used.
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationNameSwordemissionReady_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(___methodPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137713, XrefRangeEnd = 137718, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2CppSystem.Collections.IEnumerator SpaceDash()
    {
        var __this = (Il2CppObjectBase)this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // The native exception pointer is checked on the next line, before the result is wrapped.
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpaceDash_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = (IntPtr) ___methodPtr;
        return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 137723, RefRangeEnd = 137724, XrefRangeStart = 137718, XrefRangeEnd = 137723, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2CppSystem.Collections.IEnumerator SpaceDashMeteor()
    {
        var __this = (Il2CppObjectBase)this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // Forwards to SpaceDashMeteor's native method with no arguments. The result is wrapped or
        // mapped to null as in the other members.
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpaceDashMeteor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = (IntPtr) ___methodPtr;
        return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 137755, RefRangeEnd = 137757, XrefRangeStart = 137741, XrefRangeEnd = 137755, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe bool IsPlayerUnderGround()
    {
        var __this = (Il2CppObjectBase)this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // The native invoke returns value types boxed, so ___methodPtr is an object pointer rather
        // than the bool itself.
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayerUnderGround_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the raw value inside the box, which the next line reads as a
        // one-byte C# bool.
        var unboxedObject = IL2CPP.il2cpp_object_unbox(___methodPtr);
        return *(bool*)unboxedObject;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 137762, RefRangeEnd = 137764, XrefRangeStart = 137757, XrefRangeEnd = 137762, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2CppSystem.Collections.IEnumerator SpaceDiveAttackWaveWarning(UnityEngine.GameObject warning)
    {
        var __this = (Il2CppObjectBase)this;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // A single slot holds the warning argument's native pointer for the invoke.
        var __params = stackalloc IntPtr[1];
        // As with Phase03Intro's callback, the argument uses Il2CppObjectBaseToPtr, while the
        // receiver uses the NotNull form.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(warning);
        // The method-info pointer's name includes GameObject, which matches the single argument
        // placed in __params.
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpaceDiveAttackWaveWarning_Private_IEnumerator_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __params, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = (IntPtr) ___methodPtr;
        return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }
}
