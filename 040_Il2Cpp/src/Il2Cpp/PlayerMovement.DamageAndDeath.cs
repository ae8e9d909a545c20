/*
 * Lets managed code drive a native PlayerMovement component's damage, invincibility, hit-reaction,
 * push and grab, death and revival routines, with each method forwarding exactly one call into the
 * IL2CPP runtime. Every wrapper follows the same path: it checks that the wrapped object has a
 * native pointer, packs any arguments into a stack array of native pointers, and calls
 * il2cpp_runtime_invoke with that method's info pointer. It then turns a native exception into a
 * managed one and converts the returned pointer back. Value results are copied out of the boxed
 * return, and object results are wrapped or fetched from the object pool. The wrappers hold no
 * state of their own, so the only order between calls is whatever the native methods require.
 */
namespace Il2Cpp;

public unsafe partial class PlayerMovement : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Asks natively whether the animation named by animName is playing, and returns the answer as
    /// an anti-cheat ObscuredBool rather than a plain bool. The name is turned into a new native
    /// string on every call, so polling this each frame allocates a native string each time.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(254)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 397128, RefRangeEnd = 397382, XrefRangeStart = 397125, XrefRangeEnd = 397128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredBool IsPlayingAnim(string animName)
    {
        // The result is thrown away on purpose: the call makes a null wrapper fail with a managed
        // exception before the argument string is built or anything is sent to the runtime.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There is one slot per parameter. Stack memory is enough here because
        // il2cpp_runtime_invoke finishes with the array before this method returns.
        global::System.IntPtr* native_params = stackalloc global::System.IntPtr[1];
        *native_params = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(animName);
        // exc stays zero unless the native method throws. It must be checked before the result is
        // used, because ret carries no usable value after an exception.
        global::System.IntPtr exc = default(global::System.IntPtr);
        // The runtime takes the method info, the instance pointer and the argument array as
        // void**. A value-type result such as ObscuredBool comes back as a boxed object.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayingAnim_Public_ObscuredBool_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the struct's data inside the box, and
        // dereferencing it copies those bytes into a managed ObscuredBool. Getting a plain bool is
        // left to the ObscuredBool type's own conversion.
        return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredBool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Checks the absolute invincibility.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397382, XrefRangeEnd = 397383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool CheckIsInvincibilityAbsolute()
    {
        // With no parameters, native_params stays null and the runtime receives a null argument
        // array. The bool result is read from the boxed return in the same way as the ObscuredBool
        // in IsPlayingAnim.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* native_params = null;
        global::System.IntPtr exc = default(global::System.IntPtr);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIsInvincibilityAbsolute_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Checks the invincibility.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 397393, RefRangeEnd = 397395, XrefRangeStart = 397383, XrefRangeEnd = 397393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool CheckIsInvincibility()
    {
        // This has the same calling shape as CheckIsInvincibilityAbsolute but targets a separate
        // native method. Which conditions each one weighs is decided natively, so the two should
        // not be swapped on the strength of their names.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* native_params = null;
        global::System.IntPtr exc = default(global::System.IntPtr);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIsInvincibility_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Returns a native int read out of the boxed result. Its scale and how it is applied to damage
    /// are set by the native method; this wrapper passes the number through unchanged.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397395, XrefRangeEnd = 397416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public int GetTakeDamageBuff()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* native_params = null;
        global::System.IntPtr exc = default(global::System.IntPtr);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTakeDamageBuff_Private_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Forwards a damage event described by a PlayerTakeDamageInfo value. Because that type is
    /// passed to the runtime as a value type, the argument slot must hold the address of its field
    /// data. That is why the wrapper's pointer goes through il2cpp_object_unbox first: passing the
    /// boxed pointer itself would hand the native method the object header instead of the fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(49)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 397472, RefRangeEnd = 397521, XrefRangeStart = 397426, XrefRangeEnd = 397472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void TakeDamage(PlayerTakeDamageInfo playerTakeDamageInfo)
    {
        // This checks only this instance. A null playerTakeDamageInfo fails separately, in the
        // NotNull conversion while the argument slot is filled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* native_params = stackalloc global::System.IntPtr[1];
        *native_params = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(playerTakeDamageInfo));
        global::System.IntPtr exc = default(global::System.IntPtr);
        // The method returns void, so ret goes unused, and RaiseExceptionIfNecessary is the only
        // step after the call.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeDamage_Public_Void_PlayerTakeDamageInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Takes no arguments and returns nothing. Any effect it has is on the native object's state,
    /// which a caller must read back through other members.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397521, XrefRangeEnd = 397526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void FrozenCheck()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* native_params = null;
        global::System.IntPtr exc = default(global::System.IntPtr);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FrozenCheck_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Triggers the native hit-animation routine with no arguments. The wrapper neither checks
    /// CheckSuperArmor nor checks whether an animation is already playing; any such gating happens
    /// natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 397536, RefRangeEnd = 397541, XrefRangeStart = 397526, XrefRangeEnd = 397536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void PlayHitAni()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* native_params = null;
        global::System.IntPtr exc = default(global::System.IntPtr);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayHitAni_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Checks if the object is allowed to hit.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397565, XrefRangeEnd = 397566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool CheckCanHit()
    {
        // The native result is boxed like the other bool queries and copied out by unboxing. A
        // thrown native exception surfaces here as a managed exception rather than as false.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* native_params = null;
        global::System.IntPtr exc = default(global::System.IntPtr);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanHit_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Returns an ObscuredBool, like IsPlayingAnim, so callers get the anti-cheat wrapper and must
    /// convert it to test it as a bool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 397614, RefRangeEnd = 397617, XrefRangeStart = 397566, XrefRangeEnd = 397614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredBool CheckSuperArmor()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* native_params = null;
        global::System.IntPtr exc = default(global::System.IntPtr);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSuperArmor_Private_ObscuredBool_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredBool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Uses the same no-argument, boxed-bool pattern as CheckCanHit. The rules for which status
    /// effects count are entirely native.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397617, XrefRangeEnd = 397627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool CheckIsImmuneStatusEffect()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* native_params = null;
        global::System.IntPtr exc = default(global::System.IntPtr);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIsImmuneStatusEffect_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Forwards a stop request for the native movement routine. Nothing on the managed side records
    /// whether that routine was running, so calling this when nothing is running still makes the
    /// native call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 397754, RefRangeEnd = 397756, XrefRangeStart = 397753, XrefRangeEnd = 397754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void StopPlayerMoveCor()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* native_params = null;
        global::System.IntPtr exc = default(global::System.IntPtr);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopPlayerMoveCor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Neither InvinOn nor InvinOff reads the current invincibility state before forwarding.
    /// Calling either one twice therefore makes two native calls, and the result of repeated calls
    /// depends on the native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397829, XrefRangeEnd = 397834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void InvinOn()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* native_params = null;
        global::System.IntPtr exc = default(global::System.IntPtr);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvinOn_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// This is the counterpart native method to InvinOn. Afterwards, CheckIsInvincibility and
    /// CheckIsInvincibilityAbsolute are the members here that can report the resulting state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397834, XrefRangeEnd = 397839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void InvinOff()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* native_params = null;
        global::System.IntPtr exc = default(global::System.IntPtr);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvinOff_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards a no-argument call that ends the native push on the player. The wrapper adds no
    /// checks, so calling it when no push is active still reaches the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397967, XrefRangeEnd = 397979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void PushPlayerEnd()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* native_params = null;
        global::System.IntPtr exc = default(global::System.IntPtr);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushPlayerEnd_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// A no-argument, void native call whose visible effects are produced entirely on the native
    /// side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397979, XrefRangeEnd = 397996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void PushDust()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* native_params = null;
        global::System.IntPtr exc = default(global::System.IntPtr);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushDust_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards a no-argument call that ends the native grab. Like the other push and grab calls,
    /// it makes no managed-side check that a grab is in progress.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(12)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 398083, RefRangeEnd = 398095, XrefRangeStart = 398071, XrefRangeEnd = 398083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void GrabEnd()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* native_params = null;
        global::System.IntPtr exc = default(global::System.IntPtr);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrabEnd_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// This is a native method separate from PushPlayerEnd, though both take no arguments and
    /// return nothing. The wrapper does not show how the two relate.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 398157, RefRangeEnd = 398158, XrefRangeStart = 398124, XrefRangeEnd = 398157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void PushingEnd()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* native_params = null;
        global::System.IntPtr exc = default(global::System.IntPtr);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushingEnd_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Returns the native enumerator for the push check. Stepping it is up to the caller, for
    /// example by handing it to Unity's coroutine runner.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398158, XrefRangeEnd = 398163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.IEnumerator PushCheck()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* native_params = null;
        global::System.IntPtr exc = default(global::System.IntPtr);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushCheck_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null. Otherwise the object pool returns a managed wrapper for the
        // native enumerator, which may be reused for the same pointer rather than newly created.
        return ret != global::System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret) : null;
    }
    /// <summary>
    /// Checks the player dead.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 398171, RefRangeEnd = 398172, XrefRangeStart = 398163, XrefRangeEnd = 398171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CheckPlayerDead()
    {
        // Forwards the death check with no arguments and returns nothing. Whether it leads on to
        // PlayerDie or the revive flow is decided natively, and nothing is reported back through
        // this wrapper.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* native_params = null;
        global::System.IntPtr exc = default(global::System.IntPtr);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayerDead_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 398173, RefRangeEnd = 398174, XrefRangeStart = 398172, XrefRangeEnd = 398173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void PlayerCompulsionDead()
    {
        // Takes no arguments and returns nothing. Unlike CheckPlayerDead it has no summary of its
        // own, and the conditions it applies are native.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* native_params = null;
        global::System.IntPtr exc = default(global::System.IntPtr);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerCompulsionDead_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 398188, RefRangeEnd = 398191, XrefRangeStart = 398174, XrefRangeEnd = 398188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void PlayerDie()
    {
        // A void native call with no arguments. Any exception it raises natively is rethrown as a
        // managed exception by the following check.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* native_params = null;
        global::System.IntPtr exc = default(global::System.IntPtr);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerDie_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Player revival coroutine.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 398198, RefRangeEnd = 398199, XrefRangeStart = 398191, XrefRangeEnd = 398198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.IEnumerator PlayerRevive(Il2Cpp.PlayerMovement.ReviveInfo reviveInfo, Il2CppSystem.Action callback = null)
    {
        // The first slot gets the address of reviveInfo's field data through il2cpp_object_unbox,
        // as TakeDamage does, because ReviveInfo is passed as a value type.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* native_params = stackalloc global::System.IntPtr[2];
        *native_params = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reviveInfo));
        *(native_params + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
        global::System.IntPtr exc = default(global::System.IntPtr);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerRevive_Private_IEnumerator_ReviveInfo_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // As in PushCheck, the enumerator comes back from the object pool, or as null for a zero
        // pointer. Stepping it is left to the caller.
        return ret != global::System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret) : null;
    }
    /// <summary>
    /// A void native call with no arguments. The ordering of the death steps it covers is set
    /// natively and is not visible from this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398199, XrefRangeEnd = 398327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void HandlePlayerDeath()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* native_params = null;
        global::System.IntPtr exc = default(global::System.IntPtr);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePlayerDeath_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Returns a ReviveDecision built directly from the runtime's returned pointer. Unlike the
    /// enumerator results, this pointer gets no zero check or pool lookup first.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398327, XrefRangeEnd = 398333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2Cpp.PlayerMovement.ReviveDecision EvaluateReviveOptions()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* native_params = null;
        global::System.IntPtr exc = default(global::System.IntPtr);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvaluateReviveOptions_Private_ReviveDecision_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The pointer is wrapped as it arrives: the new wrapper refers to the object the runtime
        // returned rather than to a managed copy of its fields.
        return new Il2Cpp.PlayerMovement.ReviveDecision(ret);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 398431, RefRangeEnd = 398433, XrefRangeStart = 398394, XrefRangeEnd = 398431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2Cpp.PlayerMovement.ReviveInfo CheckPlayerRevive()
    {
        // ReviveInfo is the same type that PlayerRevive unboxes for its first argument. This
        // wrapper's result can be passed straight to that method, because its pointer is the boxed
        // form that unboxing expects.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr* native_params = null;
        global::System.IntPtr exc = default(global::System.IntPtr);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayerRevive_Private_ReviveInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the returned boxed ReviveInfo without copying it. The runtime hands back a boxed
        // copy for value types, so changes through this wrapper reach that copy rather than the
        // player's own state.
        return new Il2Cpp.PlayerMovement.ReviveInfo(ret);
    }
}
