/*
 * Lets managed code read B301R's combat phase and flags, switch its behavior trees, register
 * pattern tasks and obtain its attack coroutines. Each member forwards the call through the IL2CPP
 * runtime in the same way. First it confirms this wrapper still has a native object. Then it calls
 * il2cpp_runtime_invoke with a stored method-info pointer and the instance pointer, and turns any
 * native exception into a managed one. Value results come back boxed and are unboxed and copied
 * out, while coroutine results come back as object pointers and are wrapped through the object
 * pool. No state is kept on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;

namespace Il2Cpp;

public partial class B301R : BossMonster
{
    /// <summary>
    /// Reads the combat phase from the native getter. The enum comes back boxed, so the pointer
    /// from il2cpp_object_unbox is cast to B301RCombatPhase* and dereferenced, which copies the
    /// value out of the box.
    /// </summary>
    public unsafe B301RCombatPhase Phase
    {
        [CallerCount(0)]
        get
        {
            // Checks that this wrapper still refers to a native object before its Pointer is
            // passed as the instance; the same guard opens every member below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Slot for a native exception pointer: it starts at zero, and il2cpp_runtime_invoke
            // fills it if the native getter throws.
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so the argument array is null; the returned pointer
            // is a boxed object holding the value-type result.
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Phase_Public_get_B301RCombatPhase_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            // Must run before the unbox, because obj is not a usable box if the getter threw; this
            // throws the native exception as a managed one instead.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing the unboxed pointer copies the enum, so the caller holds a plain value
            // and no reference into native memory.
            return *(B301RCombatPhase*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Reads a native boolean flag with the same invoke, check and unbox steps as Phase. The result
    /// is a copy taken at call time, so a later native change shows only on the next read.
    /// </summary>
    public unsafe bool UsePatternPaletteForTest
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reading through bool* takes the one-byte payload of the box as the managed bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Each read makes a fresh native call and nothing is cached here, so every read of this
    /// property costs one runtime invoke.
    /// </summary>
    public unsafe bool IsBattleReady
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Same getter shape as the flags above; the attributes are metadata and do not change how this
    /// body makes its call.
    /// </summary>
    public unsafe bool CanPlayPattern
    {
        [CachedScanResults(RefRangeStart = 136954, RefRangeEnd = 136958, XrefRangeStart = 136948, XrefRangeEnd = 136954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// If the native getter throws, RaiseExceptionIfNecessary throws before any unbox happens, so a
    /// failed call never comes back as a default false.
    /// </summary>
    public unsafe bool HasPendingGroundEnrage
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPendingGroundEnrage_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Void native call: il2cpp_runtime_invoke's return pointer is discarded, and only the
    /// exception slot is checked afterward.
    /// </summary>
    [CachedScanResults(RefRangeStart = 136983, RefRangeEnd = 136985, XrefRangeStart = 136958, XrefRangeEnd = 136983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void CacheComponents()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheComponents_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method with no arguments and no result; success is signalled only by
    /// the absence of a thrown exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136985, XrefRangeEnd = 137008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ResetBTState()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBTState_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one reference argument. The runtime takes an array of argument pointers, so a
    /// one-slot stack array holds the task's native object pointer, and it lives only for the
    /// duration of this call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137008, XrefRangeEnd = 137011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void RegisterPatternTask(IB301RPatternTask task)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* ptr = stackalloc IntPtr[1];
        // The task goes through Il2CppObjectBaseToPtr rather than the NotNull variant used for
        // this, so this wrapper performs no null check on the argument.
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)task);
        IntPtr exc = default(IntPtr);
        // The stack array is cast to void** because il2cpp_runtime_invoke takes its arguments as a
        // pointer to a list of pointers.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterPatternTask_Public_Void_IB301RPatternTask_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-slot argument array as RegisterPatternTask. No list of registered tasks is kept
    /// here, so each call forwards the task pointer exactly as given.
    /// </summary>
    [CachedScanResults(RefRangeStart = 137014, RefRangeEnd = 137017, XrefRangeStart = 137011, XrefRangeEnd = 137014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe void UnregisterPatternTask(IB301RPatternTask task)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)task);
        IntPtr exc = default(IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterPatternTask_Public_Void_IB301RPatternTask_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless void call with the standard guard, invoke and exception check; callers get no
    /// value back and learn of failure only through a thrown exception.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 137047, RefRangeEnd = 137050, XrefRangeStart = 137040, XrefRangeEnd = 137047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterIdleState()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterIdleState_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same void invoke pattern as the enable and disable methods below. Each of these is an
    /// independent native call, so this code imposes no order between enabling and disabling trees.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137057, RefRangeEnd = 137063, XrefRangeStart = 137050, XrefRangeEnd = 137057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableAllBehaviorTrees()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableAllBehaviorTrees_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Void native call with no arguments; a native exception is rethrown as managed after the
    /// invoke.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137063, XrefRangeEnd = 137069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void EnableGroundPhaseTree()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableGroundPhaseTree_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirrors EnableGroundPhaseTree with its own method-info pointer and otherwise identical
    /// steps.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137069, XrefRangeEnd = 137074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void DisableGroundPhaseTree()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableGroundPhaseTree_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same void forwarding as the ground-phase switches, using this method's own method-info
    /// pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 137080, RefRangeEnd = 137083, XrefRangeStart = 137074, XrefRangeEnd = 137080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe void EnableSpacePhaseTree()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableSpacePhaseTree_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart to EnableSpacePhaseTree; the two calls are not linked on the managed side, and
    /// each one simply invokes its own native method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 137088, RefRangeEnd = 137090, XrefRangeStart = 137083, XrefRangeEnd = 137088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void DisableSpacePhaseTree()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableSpacePhaseTree_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Plain void call. Unlike CoStartGroundBattle below, it returns nothing that the caller could
    /// drive.
    /// </summary>
    [CachedScanResults(RefRangeStart = 137101, RefRangeEnd = 137102, XrefRangeStart = 137090, XrefRangeEnd = 137101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void StartGroundBattle()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGroundBattle_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native enumerator wrapped for managed use. A zero return pointer becomes null,
    /// and any other pointer is wrapped through Il2CppObjectPool, which can return an existing
    /// wrapper for the same native object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137102, XrefRangeEnd = 137107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator CoStartGroundBattle()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoStartGroundBattle_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Comparing with IntPtr.Zero before wrapping maps a null native result to a null managed
        // reference instead of a wrapper around no object.
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Void forwarding with no arguments; any native exception surfaces here as a managed one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137107, XrefRangeEnd = 137110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void StartSpaceBattle()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSpaceBattle_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same void call shape; whatever state it evaluates stays on the native object, and nothing is
    /// returned here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void EvaluatePendingGroundEnrage()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvaluatePendingGroundEnrage_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A method rather than a property, but read the same way: the boxed bool is unboxed and
    /// copied. Each call re-invokes native code, so two calls can return different values.
    /// </summary>
    [CachedScanResults(RefRangeStart = 137111, RefRangeEnd = 137112, XrefRangeStart = 137110, XrefRangeEnd = 137111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe bool CheckPlayerUnderBoss()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayerUnderBoss_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Same wrapping as CoStartGroundBattle: a zero native pointer gives the caller null rather
    /// than an exception, so the result needs a null check before use.
    /// </summary>
    [CachedScanResults(RefRangeStart = 137117, RefRangeEnd = 137118, XrefRangeStart = 137112, XrefRangeEnd = 137117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe Il2CppSystem.Collections.IEnumerator DoGroundDash()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoGroundDash_Public_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// The exception check runs before the pointer is examined, so the null test and the pool
    /// lookup happen only after a successful call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 137123, RefRangeEnd = 137124, XrefRangeStart = 137118, XrefRangeEnd = 137123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe Il2CppSystem.Collections.IEnumerator DoGroundDiveCombo()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoGroundDiveCombo_Public_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Identical in shape to DoGroundDiveCombo and differing only in the method-info pointer it
    /// invokes.
    /// </summary>
    [CachedScanResults(RefRangeStart = 137129, RefRangeEnd = 137130, XrefRangeStart = 137124, XrefRangeEnd = 137129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe Il2CppSystem.Collections.IEnumerator DoGroundDiagonalDiveCombo()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoGroundDiagonalDiveCombo_Public_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Returns a pooled wrapper, or null for a zero pointer, around the enumerator the native
    /// method produced.
    /// </summary>
    [CachedScanResults(RefRangeStart = 137135, RefRangeEnd = 137136, XrefRangeStart = 137130, XrefRangeEnd = 137135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe Il2CppSystem.Collections.IEnumerator DoMoveToCenter()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoMoveToCenter_Public_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Same coroutine wrapper pattern; the invoke passes a null argument array because the native
    /// method takes no parameters.
    /// </summary>
    [CachedScanResults(RefRangeStart = 137141, RefRangeEnd = 137142, XrefRangeStart = 137136, XrefRangeEnd = 137141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe Il2CppSystem.Collections.IEnumerator DoSpearDown()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSpearDown_Public_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Follows the same path as the other coroutine wrappers: guard the instance, invoke, raise any
    /// native exception, then map zero to null or wrap the pointer from the pool.
    /// </summary>
    [CachedScanResults(RefRangeStart = 137147, RefRangeEnd = 137148, XrefRangeStart = 137142, XrefRangeEnd = 137147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe Il2CppSystem.Collections.IEnumerator DoStrikeGround()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoStrikeGround_Public_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }
}
