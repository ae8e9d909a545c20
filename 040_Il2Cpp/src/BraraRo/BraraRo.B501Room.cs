/*
 * Exposes a native boss-room object to managed code, where each property and method forwards to
 * its native counterpart through il2cpp_runtime_invoke, passing this object's native pointer and,
 * where needed, a one-slot argument array. Every member runs the same sequence: check the native
 * pointer, invoke, turn any native exception into a managed throw, then convert the returned
 * pointer into a managed value. Object results are wrapped through Il2CppObjectPool, strings are
 * copied, booleans and UniTaskVoid results are unboxed, and UniTask results are built around the
 * returned pointer. No state is kept on the managed side; every read goes to the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public partial class B501Room : Il2Cpp.BossRoom
{

  /// <summary>
  /// Returns null when the native getter yields a zero pointer; otherwise Il2CppObjectPool supplies
  /// a managed wrapper for that native boss object.
  /// </summary>
  public unsafe Il2Cpp.BossMonster ActiveBoss
  {
    [Il2CppInterop.Common.Attributes.CallerCount(0)] get
    {
      // The result is discarded; the call runs only for its check, throwing if the native object
      // behind this wrapper can no longer be reached, before the invoke below repeats the lookup
      // to get the real argument.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Receives the native exception pointer from the invoke, not the return value, which comes
      // back separately in __result0.
      nint __result;
      // A null argument array is enough because the native getter takes no parameters; the cast
      // only satisfies the invoke signature.
      nint* __exceptionPtr = default;
      nint __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveBoss_Public_get_BossMonster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __exceptionPtr, out __result);
      // Must run before __result0 is used: if the native call threw, __result0 holds no valid
      // result, and this converts the native exception into a managed throw.
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return (__result0 == default(nint)) ? null : Il2CppObjectPool.Get<Il2Cpp.BossMonster>(__result0);
    }
  }

  /// <summary>
  /// Same null-or-pooled wrapping as ActiveBoss, applied to the object returned by the native
  /// WaitingBoss getter.
  /// </summary>
  public unsafe Il2Cpp.BossMonster WaitingBoss
  {
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 147026, RefRangeEnd = 147027, XrefRangeStart = 147026, XrefRangeEnd = 147027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint __result;
      nint* __exceptionPtr = default;
      nint __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaitingBoss_Public_get_BossMonster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __exceptionPtr, out __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return (__result0 == default(nint)) ? null : Il2CppObjectPool.Get<Il2Cpp.BossMonster>(__result0);
    }
  }

  /// <summary>
  /// Wraps the native controller in a pooled B501RoomDualPatternController, or returns null for a
  /// zero pointer.
  /// </summary>
  public unsafe B501RoomDualPatternController DualPatternController
  {
    [Il2CppInterop.Common.Attributes.CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint __result;
      nint* __exceptionPtr = default;
      nint __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DualPatternController_Public_get_B501RoomDualPatternController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __exceptionPtr, out __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return (__result0 == default(nint)) ? null : Il2CppObjectPool.Get<B501RoomDualPatternController>(__result0);
    }
  }

  /// <summary>
  /// The native getter returns its bool boxed, so the value is read through the pointer that
  /// il2cpp_object_unbox gives to the box's payload.
  /// </summary>
  public unsafe bool DisableBossAI
  {
    [Il2CppInterop.Common.Attributes.CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint __result;
      nint* __exceptionPtr = default;
      nint __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableBossAI_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __exceptionPtr, out __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      // The unboxed payload is read as a one-byte managed bool and copied out, so the box itself
      // is not kept.
      return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }

  /// <summary>
  /// Il2CppStringToManaged copies the native characters into a new managed string, returning null
  /// for a zero pointer, so later changes to the native string are not reflected in the returned
  /// value.
  /// </summary>
  public unsafe string BgmName
  {
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 176150, RefRangeEnd = 176153, XrefRangeStart = 176150, XrefRangeEnd = 176153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(3)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint __result;
      nint* __exceptionPtr = default;
      nint __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BgmName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __exceptionPtr, out __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return IL2CPP.Il2CppStringToManaged(__result0);
    }
  }

  /// <summary>
  /// Read from the native object on every access with nothing cached, so two reads in a row can
  /// differ if native code changes the state between them.
  /// </summary>
  public unsafe bool IsSwapping
  {
    [Il2CppInterop.Common.Attributes.CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint __result;
      nint* __exceptionPtr = default;
      nint __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSwapping_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __exceptionPtr, out __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }

  /// <summary>
  /// Unboxed the same way as DisableBossAI; like IsSwapping, it reflects native state at the moment
  /// of the read.
  /// </summary>
  public unsafe bool IsSwapReady
  {
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 721992, RefRangeEnd = 721993, XrefRangeStart = 721991, XrefRangeEnd = 721992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint __result;
      nint* __exceptionPtr = default;
      nint __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSwapReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __exceptionPtr, out __result);
      Il2CppException.RaiseExceptionIfNecessary(__result);
      return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(__result0);
    }
  }

  /// <summary>
  /// Takes no arguments and returns nothing; the only managed-side effect is a rethrow if the
  /// native method raised an exception.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721993, XrefRangeEnd = 722000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe void OnValidate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint __result;
    nint* __exceptionPtr = default;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __exceptionPtr, out __result);
    Il2CppException.RaiseExceptionIfNecessary(__result);
  }

  /// <summary>
  /// Runs the native Awake on demand; any exception it raises reaches the caller as a managed
  /// exception.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722000, XrefRangeEnd = 722018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe void Awake()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint __result;
    nint* __exceptionPtr = default;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __exceptionPtr, out __result);
    Il2CppException.RaiseExceptionIfNecessary(__result);
  }

  /// <summary>
  /// Same forwarding as Awake: no arguments, no result, native exceptions rethrown.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722018, XrefRangeEnd = 722093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe void Start()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint __result;
    nint* __exceptionPtr = default;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __exceptionPtr, out __result);
    Il2CppException.RaiseExceptionIfNecessary(__result);
  }

  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722093, XrefRangeEnd = 722099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe Il2CppCysharp.Threading.Tasks.UniTaskVoid InitializeAndStartEntryDetect(
    Il2CppSystem.Threading.CancellationToken token)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint __result;
    // The argument array lives on this call's stack frame, so the pointer it holds is valid only
    // for the duration of the invoke; one slot matches the single CancellationToken parameter.
    nint* stackptr_data = stackalloc nint[1];
    *stackptr_data = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
    nint __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeAndStartEntryDetect_Private_UniTaskVoid_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackptr_data, out __result);
    Il2CppException.RaiseExceptionIfNecessary(__result);
    // The UniTaskVoid comes back boxed; unboxing yields a pointer to its payload, which is copied
    // out as a managed struct. UniTaskVoid is UniTask's fire-and-forget type, so the caller cannot
    // await it, and any remaining work continues natively after this returns.
    return *(Il2CppCysharp.Threading.Tasks.UniTaskVoid*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// Forwards to the native OnDestroy; no arguments and no result.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722099, XrefRangeEnd = 722147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe void OnDestroy()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint __result;
    nint* __exceptionPtr = default;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __exceptionPtr, out __result);
    Il2CppException.RaiseExceptionIfNecessary(__result);
  }

  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722147, XrefRangeEnd = 722155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe Il2CppCysharp.Threading.Tasks.UniTask InitializeRoomStateAsync(
    Il2CppSystem.Threading.CancellationToken token)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint __result;
    nint* stackptr_data = stackalloc nint[1];
    *stackptr_data = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
    // The token's unboxed data pointer is the only argument, so the native method receives the
    // token's value rather than a reference to this managed wrapper.
    nint __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeRoomStateAsync_Private_UniTask_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackptr_data, out __result);
    Il2CppException.RaiseExceptionIfNecessary(__result);
    // Unlike the UniTaskVoid methods, the result is not unboxed; the returned pointer is passed to
    // the UniTask constructor, which builds the awaitable the caller receives.
    return new Il2CppCysharp.Threading.Tasks.UniTask(__result0);
  }

  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722155, XrefRangeEnd = 722163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe Il2CppCysharp.Threading.Tasks.UniTask WaitPlayerEntryAsync(
    Il2CppSystem.Threading.CancellationToken token)
  {
    // Argument passing and result wrapping match InitializeRoomStateAsync: the token's value
    // travels by pointer, and the returned pointer becomes a UniTask the caller can await.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint __result;
    nint* stackptr_data = stackalloc nint[1];
    *stackptr_data = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
    nint __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitPlayerEntryAsync_Private_UniTask_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackptr_data, out __result);
    Il2CppException.RaiseExceptionIfNecessary(__result);
    return new Il2CppCysharp.Threading.Tasks.UniTask(__result0);
  }

  /// <summary>
  /// Forwards to the native OnDrawGizmosSelected with no arguments; it has no managed result.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722163, XrefRangeEnd = 722171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe void OnDrawGizmosSelected()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint __result;
    nint* __exceptionPtr = default;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __exceptionPtr, out __result);
    Il2CppException.RaiseExceptionIfNecessary(__result);
  }

  /// <summary>
  /// Parameterless public forwarder; whatever the intro does is decided entirely by the native
  /// method.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 722211, RefRangeEnd = 722212, XrefRangeStart = 722202, XrefRangeEnd = 722211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(1)]
  public unsafe void TriggerIntro()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint __result;
    nint* __exceptionPtr = default;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerIntro_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __exceptionPtr, out __result);
    Il2CppException.RaiseExceptionIfNecessary(__result);
  }

  /// <summary>
  /// Forwards to the native Skip on this object; any exception it throws surfaces here as a managed
  /// exception.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722212, XrefRangeEnd = 722217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe void Skip()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint __result;
    nint* __exceptionPtr = default;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Skip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __exceptionPtr, out __result);
    Il2CppException.RaiseExceptionIfNecessary(__result);
  }

  /// <summary>
  /// Synchronous counterpart of HandleIntroCompletedAsync below; it takes no token, so nothing here
  /// lets the caller cancel work it starts.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722217, XrefRangeEnd = 722227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe void HandleIntroCompleted()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint __result;
    nint* __exceptionPtr = default;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleIntroCompleted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __exceptionPtr, out __result);
    Il2CppException.RaiseExceptionIfNecessary(__result);
  }

  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722227, XrefRangeEnd = 722233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe Il2CppCysharp.Threading.Tasks.UniTaskVoid HandleIntroCompletedAsync(
    Il2CppSystem.Threading.CancellationToken token)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint __result;
    nint* stackptr_data = stackalloc nint[1];
    *stackptr_data = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
    nint __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleIntroCompletedAsync_Private_UniTaskVoid_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackptr_data, out __result);
    Il2CppException.RaiseExceptionIfNecessary(__result);
    return *(Il2CppCysharp.Threading.Tasks.UniTaskVoid*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// Parameterless forwarder; pairs with StartTagTeamSequence, which takes a token and returns a
  /// fire-and-forget handle.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722233, XrefRangeEnd = 722248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe void TriggerTagTeamPhase()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint __result;
    nint* __exceptionPtr = default;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerTagTeamPhase_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __exceptionPtr, out __result);
    Il2CppException.RaiseExceptionIfNecessary(__result);
  }

  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722248, XrefRangeEnd = 722254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe Il2CppCysharp.Threading.Tasks.UniTaskVoid StartTagTeamSequence(
    Il2CppSystem.Threading.CancellationToken token)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint __result;
    nint* stackptr_data = stackalloc nint[1];
    *stackptr_data = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
    nint __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTagTeamSequence_Private_UniTaskVoid_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackptr_data, out __result);
    Il2CppException.RaiseExceptionIfNecessary(__result);
    return *(Il2CppCysharp.Threading.Tasks.UniTaskVoid*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// Forwards with no arguments; any effect on swap state shows up only through later reads of
  /// IsSwapping or IsSwapReady, since nothing is cached here.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 722263, RefRangeEnd = 722264, XrefRangeStart = 722254, XrefRangeEnd = 722263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(1)]
  public unsafe void TriggerSwap()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint __result;
    nint* __exceptionPtr = default;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerSwap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __exceptionPtr, out __result);
    Il2CppException.RaiseExceptionIfNecessary(__result);
  }

  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722264, XrefRangeEnd = 722270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe Il2CppCysharp.Threading.Tasks.UniTaskVoid ExecuteSwapAsync(
    Il2CppSystem.Threading.CancellationToken token)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint __result;
    nint* stackptr_data = stackalloc nint[1];
    *stackptr_data = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
    nint __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteSwapAsync_Private_UniTaskVoid_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackptr_data, out __result);
    Il2CppException.RaiseExceptionIfNecessary(__result);
    return *(Il2CppCysharp.Threading.Tasks.UniTaskVoid*) IL2CPP.il2cpp_object_unbox(__result0);
  }

  /// <summary>
  /// Forwards to the native ResetSwapCooldown; its effect on readiness shows up only in later reads
  /// of IsSwapReady.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722270, XrefRangeEnd = 722271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe void ResetSwapCooldown()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint __result;
    nint* __exceptionPtr = default;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSwapCooldown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __exceptionPtr, out __result);
    Il2CppException.RaiseExceptionIfNecessary(__result);
  }
}
