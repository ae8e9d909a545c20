/*
 * Gives managed code a way to drive a native IL2CPP boss-room object: its lifecycle hooks, intro
 * sequence, blade walls, phase-two lighting and cleanup. Each method gets the native pointer of
 * this wrapper and passes it, a cached method-info handle and a null argument array to
 * il2cpp_runtime_invoke, then turns any reported native exception into a managed one.
 * Reference-typed results are mapped back to pooled wrappers, and value-typed results are unboxed.
 * The single property reads and writes a native field at its runtime-reported offset, storing
 * through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class E502Room : Il2Cpp.BossRoom
{
    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751934, XrefRangeEnd = 751951,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // The argument array is null because the native method takes no parameters; the returned
        // pointer is ignored since the method returns void.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(E502Room.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
            out var ex);
        // This must follow the invoke directly, because the native call reports failure only
        // through ex; without it a native exception would be dropped and the caller would carry on
        // as if the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751951, XrefRangeEnd = 751991,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        // Same call shape as OnEnable; only the method-info handle differs, so it alone selects
        // which native method runs.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(E502Room.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
            out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751991, XrefRangeEnd = 752003,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The handle targets a protected native Start, but this wrapper is public, so managed code
        // can run it on demand as well as through the engine's own lifecycle.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(E502Room.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
            out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }


    [CallerCount(0)]
    public unsafe void OnIntroTrigger()
    {
        // No arguments are passed, so any context the native intro logic needs must already be in
        // the object's fields before this call.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(E502Room.NativeMethodInfoPtr_OnIntroTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
            out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752003, XrefRangeEnd = 752008,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator BossIntro()
    {
        // The native method returns an object pointer to its enumerator rather than a value, so
        // the result is converted into a wrapper below.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(E502Room.NativeMethodInfoPtr_BossIntro_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
            out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator? enumerator;

        // A zero pointer means the native method returned null, and it becomes a managed null
        // instead of reaching the pool. For example, 0x0 gives null, and any other address gives
        // the pooled wrapper for that object.
        if (intPtr == IntPtr.Zero)
            enumerator = null;
        else
            enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);

        // Callers must handle a null result before iterating.
        return enumerator;
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752008, XrefRangeEnd = 752009,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DeactivateBladeWalls()
    {
        // Like the other void wrappers, this has no managed result; any effect happens only in the
        // native object's state.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(E502Room.NativeMethodInfoPtr_DeactivateBladeWalls_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
            out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }


    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 752045, RefRangeEnd = 752047, XrefRangeStart = 752027, XrefRangeEnd = 752045,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CacheBladeWallColliders()
    {
        // Native exceptions raised while caching are rethrown here, so a failed cache stops the
        // managed caller instead of leaving it to continue silently.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(E502Room.NativeMethodInfoPtr_CacheBladeWallColliders_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
            out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }


    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 752151, RefRangeEnd = 752152, XrefRangeStart = 752062, XrefRangeEnd = 752151,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayPhase2LightTransition()
    {
        // Takes no parameters, so the transition's colours and timing come from native state and
        // not from the caller.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(E502Room.NativeMethodInfoPtr_PlayPhase2LightTransition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
            out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }


    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 752153, RefRangeEnd = 752157, XrefRangeStart = 752152, XrefRangeEnd = 752153,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetPhase2Presentation()
    {
        // Uses the same no-argument, exception-checked invoke as the other presentation methods.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(E502Room.NativeMethodInfoPtr_ResetPhase2Presentation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }


    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 752164, RefRangeEnd = 752167, XrefRangeStart = 752157, XrefRangeEnd = 752164,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CachePhase2LightInitialState()
    {
        // The method-info handle is the only thing that separates this call from the other
        // phase-two light calls around it.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(E502Room.NativeMethodInfoPtr_CachePhase2LightInitialState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 752184, RefRangeEnd = 752188, XrefRangeStart = 752167, XrefRangeEnd = 752184,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetPhase2Light()
    {
        // Any failure inside the native reset is rethrown on the next line.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(E502Room.NativeMethodInfoPtr_ResetPhase2Light_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
            out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }


    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 752211, RefRangeEnd = 752212, XrefRangeStart = 752196, XrefRangeEnd = 752211,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DropIntroBladeAtPlayerFront()
    {
        // No position is passed in; the native method works out where to drop the blade on its
        // own.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(E502Room.NativeMethodInfoPtr_DropIntroBladeAtPlayerFront_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
            out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752217, XrefRangeEnd = 752224,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayRandomBladeChopDownSound()
    {
        // The native method takes no input, so the choice of sound is made entirely on the native
        // side.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(E502Room.NativeMethodInfoPtr_PlayRandomBladeChopDownSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752224, XrefRangeEnd = 752229,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator SpawnBossWithIntro()
    {
        // Same pattern as BossIntro: invoke, rethrow, then map the enumerator pointer to a wrapper
        // or null.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(E502Room.NativeMethodInfoPtr_SpawnBossWithIntro_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator? enumerator;

        // Zero maps to null, and the pool is consulted only for a real object address.
        if (intPtr == IntPtr.Zero)
            enumerator = null;
        else
            enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);

        return enumerator;
    }


    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 752237, RefRangeEnd = 752240, XrefRangeStart = 752229, XrefRangeEnd = 752237,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DeactivateIntroSword()
    {
        // Void and argument-free; only the cached handle selects the native method.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(E502Room.NativeMethodInfoPtr_DeactivateIntroSword_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
            out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752240, XrefRangeEnd = 752260,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CleanupIntroState()
    {
        // Cleanup errors from native code are surfaced here instead of being lost.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(E502Room.NativeMethodInfoPtr_CleanupIntroState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }


    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 752304, RefRangeEnd = 752306, XrefRangeStart = 752280, XrefRangeEnd = 752304,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearDesperationBranchCleanupImmediate()
    {
        // Runs synchronously, and a native exception is rethrown before control returns to the
        // caller.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(E502Room.NativeMethodInfoPtr_ClearDesperationBranchCleanupImmediate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752306, XrefRangeEnd = 752343,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Clear()
    {
        // Public entry point that resets room state through the native Clear method.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(E502Room.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752343, XrefRangeEnd = 752345,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DelayBoxSpawn()
    {
        // Despite the name, this call itself does not wait; it returns once the native method
        // returns.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(E502Room.NativeMethodInfoPtr_DelayBoxSpawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }


    /// <summary>
    /// Builds a brand-new native object instead of wrapping an existing one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752345, XrefRangeEnd = 752353,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe E502Room() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502Room>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates, so the native parameterless constructor is run here on
        // the new object; skipping it would leave the object without that constructor having run.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(E502Room.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }


    [CallerCount(0)]
    public unsafe bool _BossIntro_b__58_0()
    {
        var intPtr =
            IL2CPP.il2cpp_runtime_invoke(E502Room.NativeMethodInfoPtr__BossIntro_b__58_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The bool arrives boxed; il2cpp_object_unbox yields a pointer to the raw value inside the
        // box, and that value is read directly.
        return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
    }


    [CallerCount(0)]
    public unsafe Color _PlayPhase2LightTransition_b__63_0()
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(E502Room.NativeMethodInfoPtr__PlayPhase2LightTransition_b__63_0_Private_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Color is a struct, so dereferencing the unboxed pointer copies its components out of the
        // native box into the returned value.
        return *(Color*) IL2CPP.il2cpp_object_unbox(intPtr);
    }


    [CallerCount(0)]
    public unsafe float _PlayPhase2LightTransition_b__63_2()
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(E502Room.NativeMethodInfoPtr__PlayPhase2LightTransition_b__63_2_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The float is read straight from the unboxed payload.
        return *(float*) IL2CPP.il2cpp_object_unbox(intPtr);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752353, XrefRangeEnd = 752354,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _PlayPhase2LightTransition_b__63_4()
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(E502Room.NativeMethodInfoPtr__PlayPhase2LightTransition_b__63_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) null, out var ex);
        // The void result leaves nothing to unbox; only the exception check matters.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }


    [CallerCount(0)]
    public unsafe Color _PlayPhase2LightTransition_b__63_5()
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(E502Room.NativeMethodInfoPtr__PlayPhase2LightTransition_b__63_5_Private_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Copies the colour out of the box, as in the other Color-returning call.
        return *(Color*) IL2CPP.il2cpp_object_unbox(intPtr);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752354, XrefRangeEnd = 752355,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _PlayPhase2LightTransition_b__63_7()
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(E502Room.NativeMethodInfoPtr__PlayPhase2LightTransition_b__63_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) null, out var ex);
        // Rethrows any native failure from this callback.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }


    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// parameterless constructor routes its newly allocated object through here.
    /// </summary>
    public E502Room(IntPtr pointer) : base(pointer)
    {
    }

    // Properties

    public unsafe Il2Cpp.CameraTarget cameraTarget
    {
        get
        {
            // The field address is the object base plus the offset the runtime reports for this
            // field. For example, base 0x1000 with offset 0x40 gives 0x1040, where the stored
            // object reference lives.
            var intPtr = (IntPtr) ((byte*) this.Pointer + IL2CPP.il2cpp_field_get_offset(E502Room.NativeFieldInfoPtr_cameraTarget));
            // Reads the object reference held in that field slot.
            var intPtr2 = *(IntPtr*) intPtr;
            Il2Cpp.CameraTarget? cameraTarget;

            // An empty field gives null instead of a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
                cameraTarget = null;
            else
                cameraTarget = Il2CppObjectPool.Get<Il2Cpp.CameraTarget>(intPtr2);

            return cameraTarget;
        }
        set
        {
            // Pointer is read once, so the field address and the object passed to the barrier both
            // refer to the same native object.
            var pointer = this.Pointer;
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the garbage collector is told about the new reference it now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(E502Room.NativeFieldInfoPtr_cameraTarget)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
