/*
 * Wraps native QuestManager methods and properties in managed members that forward every call into
 * the IL2CPP runtime. Each member passes a stored method-info pointer, this object's native
 * pointer and a null argument list to il2cpp_runtime_invoke, then turns any reported native
 * exception into a managed throw. The property getters also unbox the returned object to copy out
 * an UNLOCKINFOS value or an int. The wrappers keep no managed state of their own, so every effect
 * or value comes from the native object at call time, and nothing here enforces an order of calls.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2Cpp;

public unsafe partial class QuestManager : SingletonBehaviour<QuestManager>
{
    /// <summary>
    /// Runs the native method on the native instance behind this wrapper. Every void member below
    /// uses the same three steps and differs only in which method-info pointer it passes.
    /// </summary>
    public void SetPassCharacter2606_Play()
    {
        // il2cpp_runtime_invoke sets this to a pointer to a native exception object when the call
        // throws, and to zero otherwise, because native exceptions do not unwind through this
        // managed frame on their own.
        nint exception;
        // The null argument list matches a native method with no parameters. Passing arguments
        // would need a pointer array in the native parameter order.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2606_Play_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Must run right after the invoke so that a native failure surfaces as a managed exception
        // at this call site instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public void PassCharacter2606_KillB001()
    {
        nint exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2606_KillB001_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public void SetPassCharacter2606_KillB001()
    {
        nint exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2606_KillB001_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public void PassCharacter2606_KillB101()
    {
        nint exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2606_KillB101_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public void SetPassCharacter2606_KillB101()
    {
        nint exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2606_KillB101_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// The method-info pointer is tagged Private, but this wrapper is public, so code outside the
    /// class can start the native method directly.
    /// </summary>
    public void PassCharacter2606_Lv25()
    {
        nint exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2606_Lv25_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public void SetPassCharacter2606_Lv25()
    {
        nint exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2606_Lv25_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public void PassCharacter2606_Lv30()
    {
        nint exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2606_Lv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public void SetPassCharacter2606_Lv30()
    {
        nint exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2606_Lv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public void PassCharacter2606_ChallengeModeClear()
    {
        nint exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2606_ChallengeModeClear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public void SetPassCharacter2606_ChallengeModeClear()
    {
        nint exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2606_ChallengeModeClear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Each read invokes the native getter again. No value is cached, so two reads can differ if
    /// the native state changes between them.
    /// </summary>
    public UNLOCKINFOS passCharacter2606Challenge_ClearNormal
    {
        get
        {
            nint exception;
            // The runtime returns value-type results boxed as an object pointer, so ret must be
            // unboxed before it can be used.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2606Challenge_ClearNormal_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // This check comes before unboxing because ret is not a usable object when the native
            // getter threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns a pointer to the value stored inside the box.
            // Dereferencing it copies the UNLOCKINFOS bytes into the returned struct, so the
            // caller's copy does not change if the box changes later.
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public UNLOCKINFOS passCharacter2606Challenge_CharacterLv30
    {
        get
        {
            nint exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2606Challenge_CharacterLv30_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public UNLOCKINFOS passCharacter2606Challenge_UseCouponChallengeMode
    {
        get
        {
            nint exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2606Challenge_UseCouponChallengeMode_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public UNLOCKINFOS passCharacter2606Challenge_GetRewardChallengeMode
    {
        get
        {
            nint exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2606Challenge_GetRewardChallengeMode_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Follows the same pattern as the UNLOCKINFOS getters, but reads the boxed result as a 32-bit
    /// int.
    /// </summary>
    public int passCharacter2606Challenge_GetRewardChallengeModeCount
    {
        get
        {
            nint exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2606Challenge_GetRewardChallengeModeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads exactly four bytes from the unboxed data, which matches the Int32 tag at the
            // end of the method-info pointer name.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public UNLOCKINFOS passCharacter2606Challenge_ChallengeModeMag400
    {
        get
        {
            nint exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2606Challenge_ChallengeModeMag400_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public UNLOCKINFOS passCharacter2606Challenge_GetBreachStone1000000
    {
        get
        {
            nint exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2606Challenge_GetBreachStone1000000_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Sits beside the UNLOCKINFOS getter above it but makes a separate native invocation. Reading
    /// both gives two values taken at different moments, not one atomic snapshot.
    /// </summary>
    public int passCharacter2606Challenge_GetBreachStone1000000Count
    {
        get
        {
            nint exception;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2606Challenge_GetBreachStone1000000Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public void PassCharacter2606Challenge_ClearNormal()
    {
        nint exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2606Challenge_ClearNormal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public void SetPassCharacter2606Challenge_ClearNormal()
    {
        nint exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2606Challenge_ClearNormal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public void PassCharacter2606Challenge_CharacterLv30()
    {
        nint exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2606Challenge_CharacterLv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public void SetPassCharacter2606Challenge_CharacterLv30()
    {
        nint exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2606Challenge_CharacterLv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// This Challenge group follows the same layout as the earlier members: each plain-named call
    /// has a Set-prefixed partner. Each call in a pair is an independent native invocation, and
    /// nothing here ties their order.
    /// </summary>
    public void PassCharacter2606Challenge_UseCouponChallengeMode()
    {
        nint exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2606Challenge_UseCouponChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public void SetPassCharacter2606Challenge_UseCouponChallengeMode()
    {
        nint exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2606Challenge_UseCouponChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public void PassCharacter2606Challenge_GetRewardChallengeMode()
    {
        nint exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2606Challenge_GetRewardChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public void SetPassCharacter2606Challenge_GetRewardChallengeMode()
    {
        nint exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2606Challenge_GetRewardChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Any exception raised by the native method passes from here to the caller. A caller that
        // must continue after a failure has to catch it itself.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
