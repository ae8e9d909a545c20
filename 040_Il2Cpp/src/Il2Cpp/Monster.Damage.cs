/*
 * Exposes the damage, hit-reaction and item-drop routines of a native Monster object to managed
 * code by forwarding each call into the IL2CPP runtime. Every method follows the same path: it
 * packs the arguments into a stack array of native pointers, invokes the native method through
 * il2cpp_runtime_invoke, and then turns any native exception into a managed one before any result
 * is read. Virtual members first look up the implementation for the object's runtime class, while
 * non-virtual members and the one static method go straight to a fixed method handle. The wrappers
 * keep no state of their own; they share only the object's Pointer and the class's
 * NativeMethodInfoPtr_ handles.
 */
namespace Il2Cpp;

public unsafe partial class Monster : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The CallerCount and CachedScanResults attributes are metadata only, and nothing in the
    /// method body reads them.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(26881)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
    public virtual void TakeRealHitDamageMethod()
    {
        // il2cpp_object_get_virtual_method resolves the handle against this object's runtime
        // class, so a native subclass that overrides the method has its override run. The argument
        // array is null because the native method takes no parameters.
        var il2cpp_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer,
                NativeMethodInfoPtr_TakeRealHitDamageMethod_Protected_Virtual_New_Void_0),
            this.Pointer, null, out nint exc);
        // exc is non-zero when the native call threw. Raising it here surfaces the failure to the
        // caller instead of letting execution continue as if the call had succeeded.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(26881)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
    public virtual void TakeDamageMethod()
    {
        // This parameterless overload binds a different handle from the TakeDamageInfo overload
        // below. Each overload is tied to its own native method through its handle, so calling one
        // never reaches the other.
        var il2cpp_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer,
                NativeMethodInfoPtr_TakeDamageMethod_Protected_Virtual_New_Void_0),
            this.Pointer, null, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(26881)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
    public virtual void TakeDamageMethod(global::Il2Cpp.TakeDamageInfo damageInfo)
    {
        // The array needs exactly one slot per native parameter, filled in the native parameter
        // order.
        nint* args = stackalloc nint[1];
        // TakeDamageInfo is handled as a value type: il2cpp_runtime_invoke expects value-type
        // arguments as a pointer to their data, so the pointer stored is the unboxed payload
        // inside the boxed object, not the box itself. A null damageInfo throws
        // NullReferenceException at .Pointer before any native work starts.
        args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(damageInfo.Pointer);
        var il2cpp_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer,
                NativeMethodInfoPtr_TakeDamageMethod_Protected_Virtual_New_Void_TakeDamageInfo_0),
            this.Pointer, (void**)args, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155326, XrefRangeEnd = 155356)]
    public virtual void HitInvincibility()
    {
        // This uses the same virtual dispatch as the other overridable members, so the runtime
        // class of this object decides which native body runs.
        var il2cpp_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer,
                NativeMethodInfoPtr_HitInvincibility_Protected_Virtual_New_Void_0),
            this.Pointer, null, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(40)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498)]
    public virtual bool CheckDamageMeter()
    {
        var il2cpp_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer,
                NativeMethodInfoPtr_CheckDamageMeter_Protected_Virtual_New_Boolean_0),
            this.Pointer, null, out nint exc);
        // The exception check must come before the unbox below. If the order were reversed, a
        // failed call would have its result read even though it never produced one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Value-type results come back boxed. Unboxing gives a pointer to the payload, which is
        // then read as a bool. For example, a native true becomes a boxed Boolean, unbox points at
        // its byte, and the dereference yields true.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 155757, RefRangeEnd = 155764, XrefRangeStart = 155356, XrefRangeEnd = 155757)]
    public virtual void TakeDamage(global::Il2Cpp.TakeDamageInfo damageInfo)
    {
        nint* args = stackalloc nint[1];
        // The struct is passed as unboxed data in the same way as in the TakeDamageMethod
        // overload, so a null damageInfo fails here before any native call.
        args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(damageInfo.Pointer);
        var il2cpp_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer,
                NativeMethodInfoPtr_TakeDamage_Public_Virtual_New_Void_TakeDamageInfo_0),
            this.Pointer, (void**)args, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual void MonsterExecution(global::Il2Cpp.TakeDamageInfo damageInfo)
    {
        nint* args = stackalloc nint[1];
        // The same value-type argument convention applies, and the call is still routed through
        // virtual lookup.
        args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(damageInfo.Pointer);
        var il2cpp_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer,
                NativeMethodInfoPtr_MonsterExecution_Protected_Virtual_New_Void_TakeDamageInfo_0),
            this.Pointer, (void**)args, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual int GetMonsterRealTakeDamageValue(global::Il2Cpp.TakeDamageInfo damageInfo)
    {
        nint* args = stackalloc nint[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(damageInfo.Pointer);
        var il2cpp_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer,
                NativeMethodInfoPtr_GetMonsterRealTakeDamageValue_Protected_Virtual_New_Int32_TakeDamageInfo_0),
            this.Pointer, (void**)args, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the boxed Int32 result in the same way as the bool above. For example, a native
        // result of 125 arrives boxed, unbox points at its four bytes, and *(int*) returns 125.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 155939, RefRangeEnd = 155940, XrefRangeStart = 155939, XrefRangeEnd = 155939)]
    public virtual void SetUnlock(UnityEngine.Events.UnityAction unlock)
    {
        nint* args = stackalloc nint[1];
        // UnityAction is a reference type, so the object pointer itself is passed. This differs
        // from the TakeDamageInfo arguments, which are unboxed.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(unlock);
        var il2cpp_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer,
                NativeMethodInfoPtr_SetUnlock_Protected_Virtual_New_Void_UnityAction_0),
            this.Pointer, (void**)args, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 155947, RefRangeEnd = 155952, XrefRangeStart = 155940, XrefRangeEnd = 155947)]
    public virtual void PlayHitAnimation()
    {
        // Virtual dispatch lets each monster subclass supply its own hit animation behind this
        // single entry point.
        var il2cpp_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer,
                NativeMethodInfoPtr_PlayHitAnimation_Public_Virtual_New_Void_0),
            this.Pointer, null, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 155955, RefRangeEnd = 155960, XrefRangeStart = 155952, XrefRangeEnd = 155955)]
    public void CancelOffHit()
    {
        // This method is non-virtual, so the fixed handle is invoked directly with no per-class
        // lookup, and the same native body runs for every Monster subclass.
        var il2cpp_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_CancelOffHit_Public_Void_0, this.Pointer, null,
            out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(26881)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
    public virtual void CheckTakeDamage(global::Il2Cpp.TakeDamageInfo damageInfo)
    {
        nint* args = stackalloc nint[1];
        // The struct argument is unboxed as in the other TakeDamageInfo calls, so the native
        // method receives a pointer to the struct's data.
        args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(damageInfo.Pointer);
        var il2cpp_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer,
                NativeMethodInfoPtr_CheckTakeDamage_Protected_Virtual_New_Void_TakeDamageInfo_0),
            this.Pointer, (void**)args, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156008, RefRangeEnd = 156010, XrefRangeStart = 155973, XrefRangeEnd = 156008)]
    public void FrozenCheck()
    {
        // This is a parameterless, non-virtual call, so null is passed as the argument array and
        // the handle is used as it is.
        var il2cpp_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_FrozenCheck_Public_Void_0, this.Pointer, null,
            out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156064, RefRangeEnd = 156066, XrefRangeStart = 156055, XrefRangeEnd = 156064)]
    public virtual void OffHit()
    {
        // OffHit is virtual and resolves per runtime class, unlike CancelOffHit, which always runs
        // one fixed body.
        var il2cpp_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer,
                NativeMethodInfoPtr_OffHit_Protected_Virtual_New_Void_0),
            this.Pointer, null, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 157144, RefRangeEnd = 157148, XrefRangeStart = 156066, XrefRangeEnd = 157144)]
    public void MonsterKilled(global::Il2Cpp.TakeDamageInfo damageInfo)
    {
        nint* args = stackalloc nint[1];
        // MonsterKilled takes its TakeDamageInfo as unboxed data but is non-virtual, so no
        // override lookup happens before the invoke.
        args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(damageInfo.Pointer);
        var il2cpp_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MonsterKilled_Protected_Void_TakeDamageInfo_0,
            this.Pointer, (void**)args, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157176, XrefRangeEnd = 157198)]
    public void TestDrop()
    {
        // This is a non-virtual call with no arguments, going straight to its fixed handle.
        var il2cpp_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_TestDrop_Private_Void_0, this.Pointer, null,
            out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 157226, RefRangeEnd = 157227, XrefRangeStart = 157198, XrefRangeEnd = 157226)]
    public void AddBossRushRuneDrops(Il2CppSystem.Collections.Generic.List<GameManager.DropItemInfo> dropList)
    {
        nint* args = stackalloc nint[1];
        // Only the native pointer of the list is passed, so the native method works on the same
        // list object that the caller's wrapper refers to. Any entries the native method adds are
        // therefore visible through dropList afterwards.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dropList);
        var il2cpp_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_AddBossRushRuneDrops_Private_Void_List_1_DropItemInfo_0,
            this.Pointer, (void**)args, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 157244, RefRangeEnd = 157245, XrefRangeStart = 157227, XrefRangeEnd = 157244)]
    public void AddBossRushSoloRuneDrops(Il2CppSystem.Collections.Generic.List<GameManager.DropItemInfo> dropList, GameManager gameManager, UnlockManager unlockManager)
    {
        // There are three slots in native parameter order: dropList, gameManager, unlockManager.
        // Swapping two of them would hand the native method an object of the wrong type in that
        // position.
        nint* args = stackalloc nint[3];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dropList);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameManager);
        // Like the list, both managers are reference types, so each is passed as its object
        // pointer without unboxing.
        args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(unlockManager);
        var il2cpp_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_AddBossRushSoloRuneDrops_Private_Void_List_1_DropItemInfo_GameManager_UnlockManager_0,
            this.Pointer, (void**)args, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157245, XrefRangeEnd = 157252)]
    public void AddBossRushTrialRuneDrop(Il2CppSystem.Collections.Generic.List<GameManager.DropItemInfo> dropList, GameManager gameManager, UnlockManager unlockManager)
    {
        // The argument packing matches AddBossRushSoloRuneDrops; only the target handle differs.
        nint* args = stackalloc nint[3];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dropList);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameManager);
        args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(unlockManager);
        var il2cpp_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_AddBossRushTrialRuneDrop_Private_Void_List_1_DropItemInfo_GameManager_UnlockManager_0,
            this.Pointer, (void**)args, out nint exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157252, XrefRangeEnd = 157267)]
    public static void AddRunePendingDrops(Il2CppSystem.Collections.Generic.List<GameManager.DropItemInfo> dropList, Il2CppSystem.Collections.Generic.IReadOnlyList<BraraRo.RunePendingDrop> drops)
    {
        // Two reference-type arguments are passed as object pointers: the list to fill and the
        // read-only source list.
        nint* args = stackalloc nint[2];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dropList);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(drops);
        var il2cpp_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_AddRunePendingDrops_Private_Static_Void_List_1_DropItemInfo_IReadOnlyList_1_RunePendingDrop_0,
            (nint)0, (void**)args, out nint exc);
        // The exception check is still needed even though nothing is returned, so that a failure
        // inside the static native method reaches the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
