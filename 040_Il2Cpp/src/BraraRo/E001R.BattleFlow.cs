/*
 * Exposes the E001R boss's battle-flow members to managed code by forwarding each property getter
 * and method to its native IL2CPP counterpart. Every member follows one path: check that this has
 * a non-null native pointer, build an argument pointer array (or pass null when there are no
 * arguments), call il2cpp_runtime_invoke with the member's method-info pointer, rethrow any native
 * exception, then convert the returned pointer. Boolean getters unbox the result, the coroutine
 * method wraps it in a pooled managed object, and void methods discard it. The two overrides look
 * up the virtual slot at call time, and the rest call their method info directly. No state is kept
 * on the managed side.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;

namespace BraraRo;

public partial class E001R : Il2Cpp.BossMonster
{
    /// <summary>
    /// Overrides the base property, and the value comes from whichever override the native object's
    /// actual class provides, resolved when the getter runs.
    /// </summary>
    public override unsafe bool UseBossTakeDamagePercentUI
    {
        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its null check on this. The pointer it returns is discarded and
            // fetched again as the invoke target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // A null argument array tells il2cpp_runtime_invoke that the getter takes no
            // parameters.
            nint* ptr = null;
            // il2cpp_object_get_virtual_method maps the declared method info to the implementation
            // for the object's runtime class, so a native subclass override runs instead of this
            // class's body. exc receives a native exception pointer, or zero on success.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UseBossTakeDamagePercentUI_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Has to come before the unbox, because when the native call threw, intPtr holds no
            // boxed result to read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed. il2cpp_object_unbox yields a pointer to the
            // payload, which is read here as a single bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public unsafe bool CanPlayPattern
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 731071, RefRangeEnd = 731076, XrefRangeStart = 731065, XrefRangeEnd = 731071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            // Unlike UseBossTakeDamagePercentUI, the method info goes straight to the invoke, so
            // no virtual lookup happens and the E001R implementation runs.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public unsafe bool IsBattleReady
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            // Each read re-enters native code with nothing cached here, so two reads can differ if
            // native state changed between them.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public unsafe bool HasOpeningPending
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 731076, RefRangeEnd = 731077, XrefRangeStart = 731076, XrefRangeEnd = 731076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            // The opening-state getters are separate native calls, and nothing in this wrapper
            // keeps HasOpeningPending and HasFinishedOpening consistent with each other.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasOpeningPending_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public unsafe bool HasFinishedOpening
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasFinishedOpening_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Exposed read-only here, with no setter wrapper, so the value can only be observed from
    /// managed code.
    /// </summary>
    public unsafe bool UsePatternPaletteForTest
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 731110, RefRangeEnd = 731111, XrefRangeStart = 731077, XrefRangeEnd = 731110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheBattleEnvironment()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        // For a void method the invoke's return pointer carries no value and is discarded. Only
        // the exception check that follows matters.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheBattleEnvironment_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731111, XrefRangeEnd = 731126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheComponents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        // Same no-argument, non-virtual call path as CacheBattleEnvironment. Only the method-info
        // pointer differs.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731126, XrefRangeEnd = 731129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterPatternTask(IE001RPatternTask task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // il2cpp_runtime_invoke takes an array of argument pointers, and for a reference-type
        // parameter the slot holds the object pointer itself. One stack slot therefore holds the
        // task, and it lives only for this call. Il2CppObjectBaseToPtr, unlike the NotNull form
        // used on this, turns a null task into a zero pointer instead of throwing, so a null task
        // reaches native code as zero.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterPatternTask_Public_Void_IE001RPatternTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731193, XrefRangeEnd = 731211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        // Calls the native OnEnable body directly, so every managed call runs it one more time.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        // Invokes the native Update body once per call. Nothing here limits how often it runs.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 731251, RefRangeEnd = 731252, XrefRangeStart = 731211, XrefRangeEnd = 731251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        // Runs the native Init body. Any ordering with CacheComponents or CacheBattleEnvironment
        // is decided inside native code, not by this wrapper.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731252, XrefRangeEnd = 731257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator PrepareBattleStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        // Returns the native enumerator object without advancing it, so the coroutine body does
        // not run until the caller steps it.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareBattleStart_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        // A zero return maps to null. Otherwise Il2CppObjectPool.Get wraps the native enumerator
        // so it can be stepped from managed code. For example, intPtr 0 gives null, and any other
        // value gives a wrapper over that same native object.
        return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 731264, RefRangeEnd = 731265, XrefRangeStart = 731257, XrefRangeEnd = 731264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableMainTree()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        // Forwards to native with no arguments. Any check on whether the tree is already enabled
        // happens in native code.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableMainTree_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 731270, RefRangeEnd = 731272, XrefRangeStart = 731265, XrefRangeEnd = 731270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableMainTree()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        // Same call shape as EnableMainTree. The two do not track each other's state on the
        // managed side.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableMainTree_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void MarkOpeningFinished()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        // Any effect on HasFinishedOpening or HasOpeningPending happens inside the native method.
        // This wrapper sets nothing itself.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkOpeningFinished_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731301, XrefRangeEnd = 731307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void MiddleBossDeadEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        // Resolved through the virtual slot like UseBossTakeDamagePercentUI, so a native subclass
        // override of MiddleBossDeadEnd runs in place of this class's body.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MiddleBossDeadEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetActiveGroundCrushTask(E001RGroundCrush task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Each of the six SetActive…Task methods packs its one task into a single-slot argument
        // array. They differ only in parameter type and method-info pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveGroundCrushTask_Public_Void_E001RGroundCrush_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetActiveThrowAttackTask(E001RThrowAttack task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Same marshalling as SetActiveGroundCrushTask. A null task is passed as a zero pointer
        // rather than rejected here.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveThrowAttackTask_Public_Void_E001RThrowAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetActiveShockwaveTask(E001RShockwaveAttack task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Same one-slot marshalling as the other SetActive wrappers, with the shockwave task as
        // the only argument.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveShockwaveTask_Public_Void_E001RShockwaveAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetActiveGreatCycloneTask(E001RGreatCyclone task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Same one-slot marshalling as the other SetActive wrappers, carrying the great cyclone
        // task.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveGreatCycloneTask_Public_Void_E001RGreatCyclone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetActiveSmallCycloneTask(E001RSmallCyclone task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Same one-slot marshalling as the other SetActive wrappers, carrying the small cyclone
        // task.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveSmallCycloneTask_Public_Void_E001RSmallCyclone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetActiveLastStand10Task(E001RLastStand10 task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Same one-slot marshalling as the other SetActive wrappers, carrying the LastStand10
        // task.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveLastStand10Task_Public_Void_E001RLastStand10_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 731308, RefRangeEnd = 731309, XrefRangeStart = 731307, XrefRangeEnd = 731308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearActiveGroundCrushTask(E001RGroundCrush task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Clear counterparts exist here only for GroundCrush and ThrowAttack. Each takes the task
        // as its argument, marshalled the same way as in the matching SetActive method.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearActiveGroundCrushTask_Public_Void_E001RGroundCrush_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 731310, RefRangeEnd = 731311, XrefRangeStart = 731309, XrefRangeEnd = 731310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearActiveThrowAttackTask(E001RThrowAttack task)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Mirrors ClearActiveGroundCrushTask, with a ThrowAttack task in the single argument slot.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearActiveThrowAttackTask_Public_Void_E001RThrowAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
