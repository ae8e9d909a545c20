/*
 * Exposes instance methods of a boss monster as managed calls into the IL2CPP runtime. Each
 * wrapper turns the managed object into its native pointer and packs any argument into a
 * stack-allocated pointer array. It then hands both to il2cpp_runtime_invoke along with a stored
 * method-info pointer. The SetActive...Task wrappers pass one task object, and the Anim...
 * wrappers pass none. No wrapper keeps state of its own, and a native exception reported through
 * the out parameter is rethrown as a managed exception before the wrapper returns.
 */
using System;
using Il2Cpp;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime;

namespace BraraRo;

public partial class E502 : BossMonster
{
    /// <summary>
    /// Converts this instance and the task to native pointers and invokes the native method with
    /// the task as its single argument. The wrapper returns nothing and stores nothing on the
    /// managed side.
    /// </summary>
    public unsafe void SetActiveHomingOrbTask(E502HomingOrb task)
    {
        // The NotNull conversion is used for the receiver because an instance method needs a live
        // native object, so a missing receiver fails here instead of being passed as a zero
        // pointer.
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per parameter, because il2cpp_runtime_invoke reads its arguments as an array of
        // pointers and, for a reference-type parameter, the slot holds the object pointer itself.
        // The buffer lives on the stack, which is enough because it only has to outlive the
        // synchronous invoke call.
        IntPtr* args = stackalloc IntPtr[1];
        // The plain conversion accepts null, so a null task reaches the native method as a zero
        // pointer rather than failing in this wrapper.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveHomingOrbTask_Public_Void_E502HomingOrb_0, thisPtr, (void**)args, out IntPtr exception);
        // This must follow the invoke directly, because a thrown native exception is reported only
        // through this out value. Skipping the check would let a failed call look successful.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same marshalling as the homing-orb setter; only the method-info pointer and the task type
    /// differ.
    /// </summary>
    public unsafe void SetActiveBurstLaserTask(E502BurstLaser task)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveBurstLaserTask_Public_Void_E502BurstLaser_0, thisPtr, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void SetActiveSpikeBurstTask(E502SpikeBurst task)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveSpikeBurstTask_Public_Void_E502SpikeBurst_0, thisPtr, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void SetActiveChainBladeTask(E502ChainBlade task)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveChainBladeTask_Public_Void_E502ChainBlade_0, thisPtr, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// As in every setter, the argument array has exactly one slot, matching the single task
    /// parameter; adding a parameter would need a larger array filled in declaration order.
    /// </summary>
    public unsafe void SetActiveAbyssalRoarTask(E502AbyssalRoar task)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveAbyssalRoarTask_Public_Void_E502AbyssalRoar_0, thisPtr, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void SetActiveTrialOfBranchTask(E502TrialOfBranch task)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveTrialOfBranchTask_Public_Void_E502TrialOfBranch_0, thisPtr, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void SetActiveTrialOfBladeTask(E502TrialOfBlade task)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveTrialOfBladeTask_Public_Void_E502TrialOfBlade_0, thisPtr, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same pattern as the setters above, bound to its own method-info pointer.
    /// </summary>
    public unsafe void SetActiveDesperationTask(E502Desperation task)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveDesperationTask_Public_Void_E502Desperation_0, thisPtr, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless wrapper: the receiver pointer is computed inline, and null is passed as the
    /// argument array, which il2cpp_runtime_invoke accepts for a method with no parameters. The
    /// method-info pointer names a private method, so this public wrapper is the managed route to
    /// it.
    /// </summary>
    public unsafe void AnimMakeHomingOrbCasting()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeHomingOrbCasting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void AnimMakeHomingOrbProj()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeHomingOrbProj_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void AnimMakeHandLaser()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeHandLaser_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Like the other Anim wrappers, this returns only after the native call finishes, and any
    /// exception raised there surfaces here as a managed exception.
    /// </summary>
    public unsafe void AnimEndBurstLaserCharge()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimEndBurstLaserCharge_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void AnimMakeBurstLaser()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeBurstLaser_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void AnimMakeSpikeBurst()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeSpikeBurst_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Pairs by name with AnimMakeSpikeBurst, but neither wrapper tracks whether a make call came
    /// first, so a delete call on its own is not prevented here.
    /// </summary>
    public unsafe void AnimDeleteSpikeBurst()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimDeleteSpikeBurst_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void AnimMakeDesperationRoar()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeDesperationRoar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void AnimMakeDesperationSpikeBurst()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeDesperationSpikeBurst_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Bound to the desperation variant's method-info pointer, and its order relative to the
    /// matching make call is likewise unchecked.
    /// </summary>
    public unsafe void AnimDeleteDesperationSpikeBurst()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimDeleteDesperationSpikeBurst_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void AnimMakeChain()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeChain_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void AnimMakeRoarWarning()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeRoarWarning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void AnimMakeRoarAttack()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeRoarAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void AnimMakeTrialBranchScream()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeTrialBranchScream_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void AnimMakeTrialBranchGoldenOrb()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeTrialBranchGoldenOrb_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void AnimTrialBladeRoar()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimTrialBladeRoar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Follows the same invoke-then-check sequence as every wrapper here. A new wrapper needs its
    /// own method-info pointer and the same exception check right after the call.
    /// </summary>
    public unsafe void AnimTrialBladeDropWarning()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimTrialBladeDropWarning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
