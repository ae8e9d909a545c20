/*
 * Forwards each method of this behavior-tree task to its native counterpart in the IL2CPP runtime.
 * Every wrapper calls il2cpp_runtime_invoke with a cached native method pointer, this object's
 * native pointer as the instance (or zero for the static method) and an argument block, then
 * rethrows any native exception as a managed one. OnStart, OnUpdate and OnEnd look up the object's
 * virtual method before the call, while every other method targets one fixed native method. Value
 * results are unboxed from the returned object, and reference results are wrapped through the
 * object pool. No state is kept here; all behavior and call ordering live in the native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
  public partial class E502Desperation : Action
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963418, XrefRangeEnd = 963429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStart()
    {
      // The virtual lookup runs on the object's own pointer, so a native override of OnStart
      // further down the native type hierarchy is the one invoked. The null argument block matches
      // a method with no parameters.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, E502Desperation.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), this.Pointer, (void**) null, out IntPtr exception);
      // Must follow each invoke because the native call reports failure only through the out
      // pointer. Without this check a native exception would be dropped and execution would carry
      // on.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963429, XrefRangeEnd = 963430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate()
    {
      // The returned pointer is a boxed status object created by the runtime, not the status value
      // itself.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, E502Desperation.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), this.Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Unboxing yields a pointer to the raw enum data inside the box, which is then read as
      // TaskStatus. This read assumes the managed enum has the same underlying size as the native
      // one.
      return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963430, XrefRangeEnd = 963436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnd()
    {
      // Like OnStart, this resolves through the virtual table, so native overrides take effect.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, E502Desperation.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), this.Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 963465, RefRangeEnd = 963466, XrefRangeStart = 963436, XrefRangeEnd = 963465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitTask()
    {
      // Unlike the task hooks, this passes the stored method pointer straight to invoke with no
      // virtual lookup, so exactly that native method runs.
      IL2CPP.il2cpp_runtime_invoke(E502Desperation.NativeMethodInfoPtr_InitTask_Private_Void_0, this.Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963466, XrefRangeEnd = 963471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator DesperationPattern()
    {
      // The result is a raw pointer to a native enumerator object, which still has to be wrapped
      // before managed code can use it.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(E502Desperation.NativeMethodInfoPtr_DesperationPattern_Private_IEnumerator_0, this.Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero pointer means the native method returned null, which becomes a managed null. Any
      // other pointer is handed to the pool, which supplies a managed wrapper around that native
      // object.
      return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : (Il2CppSystem.Collections.IEnumerator) null;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 963485, RefRangeEnd = 963486, XrefRangeStart = 963471, XrefRangeEnd = 963485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnAnimMakeDesperationRoar()
    {
      // Uses the same parameterless pattern as InitTask: it passes only the instance pointer, and
      // the exception is checked right after.
      IL2CPP.il2cpp_runtime_invoke(E502Desperation.NativeMethodInfoPtr_OnAnimMakeDesperationRoar_Public_Void_0, this.Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 963520, RefRangeEnd = 963521, XrefRangeStart = 963486, XrefRangeEnd = 963520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnAnimMakeDesperationSpikeBurst()
    {
      IL2CPP.il2cpp_runtime_invoke(E502Desperation.NativeMethodInfoPtr_OnAnimMakeDesperationSpikeBurst_Public_Void_0, this.Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 963523, RefRangeEnd = 963524, XrefRangeStart = 963521, XrefRangeEnd = 963523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnAnimDeleteDesperationSpikeBurst()
    {
      IL2CPP.il2cpp_runtime_invoke(E502Desperation.NativeMethodInfoPtr_OnAnimDeleteDesperationSpikeBurst_Public_Void_0, this.Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963524, XrefRangeEnd = 963574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool TryCollectGoldenOrb(E502GoldenOrbObject goldenOrb)
    {
      // Native invoke takes an array of pointers with one slot per parameter. A single slot is
      // allocated on the stack for the one parameter, so it is released when the method returns
      // and never touches the garbage collector.
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = (IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) goldenOrb));
      // The slot holds the native object pointer of goldenOrb itself, which is how reference-type
      // arguments are passed. The call uses the fixed method pointer rather than a virtual lookup,
      // even though this managed wrapper is declared virtual.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(E502Desperation.NativeMethodInfoPtr_TryCollectGoldenOrb_Public_Virtual_Final_New_Boolean_E502GoldenOrbObject_0, this.Pointer, (void**) voidPtr, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The boolean result comes back boxed as well; it is unboxed and read through a bool
      // pointer.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 963584, RefRangeEnd = 963585, XrefRangeStart = 963574, XrefRangeEnd = 963584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPlayerTouchedBranch(E502DesperationBranchObject branchObject)
    {
      // Uses the same single-slot argument layout as TryCollectGoldenOrb, here holding the branch
      // object's native pointer.
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = (IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) branchObject));
      // No result is read because the native method returns nothing; only the exception pointer is
      // checked.
      IL2CPP.il2cpp_runtime_invoke(E502Desperation.NativeMethodInfoPtr_OnPlayerTouchedBranch_Public_Void_E502DesperationBranchObject_0, this.Pointer, (void**) voidPtr, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963585, XrefRangeEnd = 963586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SpawnGoldenOrbsOnce()
    {
      IL2CPP.il2cpp_runtime_invoke(E502Desperation.NativeMethodInfoPtr_SpawnGoldenOrbsOnce_Private_Void_0, this.Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 963648, RefRangeEnd = 963651, XrefRangeStart = 963586, XrefRangeEnd = 963648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SpawnGoldenOrb()
    {
      // A plain parameterless forward, with the same invoke-then-check sequence as the other
      // private methods.
      IL2CPP.il2cpp_runtime_invoke(E502Desperation.NativeMethodInfoPtr_SpawnGoldenOrb_Private_Void_0, this.Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 963722, RefRangeEnd = 963723, XrefRangeStart = 963702, XrefRangeEnd = 963722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PurifyBranchesInResonance(E502GoldenOrbResonanceObject resonance)
    {
      // The resonance object's native pointer fills the one argument slot. The stack block only
      // needs to stay valid for the duration of this invoke call.
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = (IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) resonance));
      IL2CPP.il2cpp_runtime_invoke(E502Desperation.NativeMethodInfoPtr_PurifyBranchesInResonance_Private_Void_E502GoldenOrbResonanceObject_0, this.Pointer, (void**) voidPtr, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 963782, RefRangeEnd = 963783, XrefRangeStart = 963752, XrefRangeEnd = 963782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SpawnFirstReverseBranchGeneration()
    {
      IL2CPP.il2cpp_runtime_invoke(E502Desperation.NativeMethodInfoPtr_SpawnFirstReverseBranchGeneration_Private_Void_0, this.Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963825, XrefRangeEnd = 963829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void PlayBranchGenerationSound()
    {
      // For this static method, IntPtr.Zero is passed as the instance because there is no object
      // to call on. That lets the wrapper run without any E502Desperation instance.
      IL2CPP.il2cpp_runtime_invoke(E502Desperation.NativeMethodInfoPtr_PlayBranchGenerationSound_Private_Static_Void_0, IntPtr.Zero, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963829, XrefRangeEnd = 963835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<E502Desperation.BranchStartPoint> GetBoundaryBranchStartPoints()
    {
      // The pointer is wrapped as an enumerable of the nested BranchStartPoint type, which is the
      // element type the native method declares.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(E502Desperation.NativeMethodInfoPtr_GetBoundaryBranchStartPoints_Private_IEnumerable_1_BranchStartPoint_0, this.Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // As with the enumerator methods, a zero result gives null, so callers must check it before
      // iterating.
      return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<E502Desperation.BranchStartPoint>>(result) : (Il2CppSystem.Collections.Generic.IEnumerable<E502Desperation.BranchStartPoint>) null;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 963897, RefRangeEnd = 963898, XrefRangeStart = 963879, XrefRangeEnd = 963897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MakeSpikeBurstWarning()
    {
      IL2CPP.il2cpp_runtime_invoke(E502Desperation.NativeMethodInfoPtr_MakeSpikeBurstWarning_Private_Void_0, this.Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963898, XrefRangeEnd = 963903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator SpawnScreamEffect()
    {
      // Uses the same enumerator handling as DesperationPattern: null for a zero pointer,
      // otherwise a pooled wrapper.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(E502Desperation.NativeMethodInfoPtr_SpawnScreamEffect_Private_IEnumerator_0, this.Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : (Il2CppSystem.Collections.IEnumerator) null;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 963935, RefRangeEnd = 963936, XrefRangeStart = 963903, XrefRangeEnd = 963935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SpawnShieldEffect()
    {
      // Another parameterless instance forward; the native method's effects are not visible from
      // this wrapper.
      IL2CPP.il2cpp_runtime_invoke(E502Desperation.NativeMethodInfoPtr_SpawnShieldEffect_Private_Void_0, this.Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963936, XrefRangeEnd = 963944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyPlayerInvincibility()
    {
      IL2CPP.il2cpp_runtime_invoke(E502Desperation.NativeMethodInfoPtr_ApplyPlayerInvincibility_Private_Void_0, this.Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 963951, RefRangeEnd = 963953, XrefRangeStart = 963944, XrefRangeEnd = 963951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetPlayerInvincibility()
    {
      // This wrapper makes no check on call order. Apply and reset calls reach the native methods
      // exactly in the order managed code issues them.
      IL2CPP.il2cpp_runtime_invoke(E502Desperation.NativeMethodInfoPtr_ResetPlayerInvincibility_Private_Void_0, this.Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963953, XrefRangeEnd = 963954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyBossInvincibility()
    {
      IL2CPP.il2cpp_runtime_invoke(E502Desperation.NativeMethodInfoPtr_ApplyBossInvincibility_Private_Void_0, this.Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963954, XrefRangeEnd = 963955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetBossInvincibility()
    {
      // Follows the same pattern as ApplyBossInvincibility: a direct call with no arguments and no
      // return value.
      IL2CPP.il2cpp_runtime_invoke(E502Desperation.NativeMethodInfoPtr_ResetBossInvincibility_Private_Void_0, this.Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963955, XrefRangeEnd = 963956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearBossInvincibilityForDeath()
    {
      // The exception check right after the invoke means a failure in this native method is raised
      // at this call site rather than later.
      IL2CPP.il2cpp_runtime_invoke(E502Desperation.NativeMethodInfoPtr_ClearBossInvincibilityForDeath_Private_Void_0, this.Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 963980, RefRangeEnd = 963981, XrefRangeStart = 963956, XrefRangeEnd = 963980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ExecuteBossPunishment()
    {
      // Any exception thrown by the native method surfaces here as a managed exception, so a
      // caller that catches it sees the failure at this call.
      IL2CPP.il2cpp_runtime_invoke(E502Desperation.NativeMethodInfoPtr_ExecuteBossPunishment_Private_Void_0, this.Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }
}
