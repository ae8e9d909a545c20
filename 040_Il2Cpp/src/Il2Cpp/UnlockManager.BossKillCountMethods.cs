/*
 * Exposes a set of parameterless, void UnlockManager methods to managed code by forwarding each
 * call into the IL2CPP runtime. Every method takes the same two steps: il2cpp_runtime_invoke runs
 * the native method named by its NativeMethodInfoPtr_ member on this object's native pointer with
 * no argument array, then Il2CppException.RaiseExceptionIfNecessary turns any exception reported
 * through the out value into a managed throw. No method here reads or writes a managed field, so
 * every effect happens inside the native call. The methods do not depend on each other, and
 * nothing on the managed side requires calling one before another.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class UnlockManager : SingletonBehaviour<UnlockManager>
{
    /// <summary>
    /// The two attributes are metadata for Il2CppInterop tooling, and the method body never reads
    /// them, so changing their numbers has no effect on what this call does at run time.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 605516, RefRangeEnd = 605517, XrefRangeStart = 605506, XrefRangeEnd = 605516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void KillE001CountUp()
    {
        // Il2CppObjectBaseToPtrNotNull supplies the native instance as the receiver. The null
        // argument array fits because the method has no parameters. The object the invoke returns
        // is discarded because the method is void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillE001CountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        // This check must come straight after the invoke. When exception is IntPtr.Zero the native
        // method returned normally and nothing is thrown. Any other value is wrapped and thrown,
        // and without this line a native failure would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This method has its own method-info pointer, separate from KillE001CountUp's, so from this
    /// side the two are invoked independently and calling one does not run the other.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 605527, RefRangeEnd = 605529, XrefRangeStart = 605517, XrefRangeEnd = 605527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckKillE001CountUp()
    {
        // Same call shape as the count-up methods: receiver pointer, no arguments, and an
        // exception value captured into a local that the next line checks.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckKillE001CountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 605538, RefRangeEnd = 605539, XrefRangeStart = 605529, XrefRangeEnd = 605538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void KillE002CountUp()
    {
        // il2cpp_runtime_invoke sees only the method-info pointer, not this method's name. Passing
        // a different NativeMethodInfoPtr_ field here would silently redirect the call to another
        // native method with no compile error.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillE002CountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 605549, RefRangeEnd = 605550, XrefRangeStart = 605539, XrefRangeEnd = 605549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void KillE003CountUp()
    {
        // The exception out variable is declared inline in each method, so each check covers only
        // the failure of its own invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillE003CountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 605561, RefRangeEnd = 605563, XrefRangeStart = 605550, XrefRangeEnd = 605561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckKillE003CountUp()
    {
        // As with the other Check methods, any native exception surfaces to the caller as a
        // managed exception instead of a return value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckKillE003CountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 605573, RefRangeEnd = 605574, XrefRangeStart = 605563, XrefRangeEnd = 605573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void KillB001CountUp()
    {
        // The receiver is this object's native pointer, so the call acts on whatever native
        // UnlockManager instance this managed object is bound to.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillB001CountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 605597, RefRangeEnd = 605599, XrefRangeStart = 605574, XrefRangeEnd = 605597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckKillB001CountUp()
    {
        // The null argument array works only because the native method takes no parameters. A
        // parameter added to this method would have to be passed through a real argument array in
        // place of the null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckKillB001CountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 605620, RefRangeEnd = 605621, XrefRangeStart = 605610, XrefRangeEnd = 605620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void KillE201CountUp()
    {
        // The call runs synchronously: control returns here only after the native method finishes
        // or reports an exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillE201CountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 605632, RefRangeEnd = 605634, XrefRangeStart = 605621, XrefRangeEnd = 605632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckKillE201CountUp()
    {
        // A throw from the following check leaves this method before it returns, so code after the
        // call in the caller does not run when the native check fails.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckKillE201CountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 605643, RefRangeEnd = 605645, XrefRangeStart = 605634, XrefRangeEnd = 605643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void KillB301CountUp()
    {
        // The return value of the invoke is dropped, so any result the native side produces is not
        // seen here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillB301CountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 605655, RefRangeEnd = 605656, XrefRangeStart = 605645, XrefRangeEnd = 605655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void KillB302CountUp()
    {
        // KillB302CountUp, KillB302_1CountUp and KillB302_2CountUp each target their own
        // method-info pointer. The suffix alone picks which native method runs, and they share no
        // logic on the managed side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillB302CountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 605666, RefRangeEnd = 605667, XrefRangeStart = 605656, XrefRangeEnd = 605666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void KillB302_1CountUp()
    {
        // Like its neighbours, this call passes no arguments, so the native method can only act on
        // state it already holds.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillB302_1CountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 605677, RefRangeEnd = 605678, XrefRangeStart = 605667, XrefRangeEnd = 605677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void KillB302_2CountUp()
    {
        // The exception check that follows is the only error handling, and nothing here catches or
        // retries.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillB302_2CountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 605682, RefRangeEnd = 605686, XrefRangeStart = 605678, XrefRangeEnd = 605682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckKillB302CountUp()
    {
        // Any exception raised by the native check propagates unchanged to the caller, which must
        // handle it if the caller should keep running.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckKillB302CountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 605693, RefRangeEnd = 605694, XrefRangeStart = 605686, XrefRangeEnd = 605693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void KillB501CountUp()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillB501CountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 605695, RefRangeEnd = 605696, XrefRangeStart = 605694, XrefRangeEnd = 605695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void B9899KillCountUp()
    {
        // Uses the same receiver-and-null-arguments pattern as the other count-up methods. Only
        // the method-info pointer differs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_B9899KillCountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 605697, RefRangeEnd = 605698, XrefRangeStart = 605696, XrefRangeEnd = 605697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void B9899TryCountUp()
    {
        // B9899TryCountUp and B9899KillCountUp are separate native entry points, and invoking one
        // does not invoke the other from this side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_B9899TryCountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605698, XrefRangeEnd = 605701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void B9899Rest()
    {
        // The call takes no input, so this method cannot choose what is reset. The native method
        // decides that from its own state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_B9899Rest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605701, XrefRangeEnd = 605711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShopReroll()
    {
        // Forwards to the native ShopReroll on this instance, and any failure there is rethrown by
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShopReroll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 605722, RefRangeEnd = 605724, XrefRangeStart = 605711, XrefRangeEnd = 605722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckShopReroll()
    {
        // Works like the other Check methods: a native exception becomes a managed throw and there
        // is no boolean result.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckShopReroll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 605738, RefRangeEnd = 605739, XrefRangeStart = 605724, XrefRangeEnd = 605738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BuyShieldCountUp()
    {
        // A native failure during the count-up is reported to the caller through a managed
        // exception, not silently ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyShieldCountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 605753, RefRangeEnd = 605755, XrefRangeStart = 605739, XrefRangeEnd = 605753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BuyHeartCountUp()
    {
        // Nothing changes on the managed side before or after the call, so calling this twice
        // simply runs the native method twice.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyHeartCountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 605764, RefRangeEnd = 605765, XrefRangeStart = 605755, XrefRangeEnd = 605764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StageClearCountUp()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StageClearCountUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 605775, RefRangeEnd = 605776, XrefRangeStart = 605765, XrefRangeEnd = 605775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dash()
    {
        // This method only forwards to the native Dash on this object and does not touch any
        // managed state itself.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dash_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 605798, RefRangeEnd = 605800, XrefRangeStart = 605776, XrefRangeEnd = 605798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckDash()
    {
        // The out parameter is filled by the runtime even when the native method succeeds, which
        // is why the next line runs on every call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDash_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 605800, RefRangeEnd = 605801, XrefRangeStart = 605800, XrefRangeEnd = 605800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetDataCount()
    {
        // A native exception from the reset is thrown before control returns. A caller that resets
        // and then counts up will not reach the count-up if the reset fails.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDataCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605801, XrefRangeEnd = 605811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenOverUniqueBox()
    {
        // Only the method-info pointer sets this apart from the other methods. Receiver, argument
        // array and error handling are identical.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenOverUniqueBox_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 605822, RefRangeEnd = 605824, XrefRangeStart = 605811, XrefRangeEnd = 605822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckOpenOverUniqueBox()
    {
        // This is the last method in this block. Like the rest, it keeps no managed state and
        // leaves all effects to the native method it invokes.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOpenOverUniqueBox_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
