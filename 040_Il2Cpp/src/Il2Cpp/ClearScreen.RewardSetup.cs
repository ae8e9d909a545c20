/*
 * Wraps native methods of a popup screen so managed code can call them through the IL2CPP runtime.
 * Each method takes the native object pointer for the instance, or a null instance for the static
 * helper, along with any arguments. It passes them to il2cpp_runtime_invoke and then calls
 * RaiseExceptionIfNecessary, which rethrows any exception the native side raised. No state is kept
 * here: all behaviour lives in the native methods. Results come back as raw pointers and are
 * turned into managed values, wrapped objects or null before being returned.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class ClearScreen : Popup
{
    /// <summary>
    /// The argument pointer is null because the native method takes no parameters.
    /// Il2CppObjectBaseToPtrNotNull throws if this wrapper no longer holds a native object, so the
    /// call is never made on a zero instance.
    /// </summary>
    public unsafe void Awake()
    {
        IL2CPP.il2cpp_runtime_invoke(
            ClearScreen.NativeMethodInfoPtr_Awake_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out var ex);
        // Runs right after the invoke so a native exception surfaces before the caller goes on;
        // skipping it would hide the failure and let the caller act on a method that did not
        // finish.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void Start()
    {
        // Same pattern as Awake: resolve the instance pointer, invoke with no arguments, then
        // check the out exception.
        IL2CPP.il2cpp_runtime_invoke(
            ClearScreen.NativeMethodInfoPtr_Start_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void OnEnable()
    {
        IL2CPP.il2cpp_runtime_invoke(
            ClearScreen.NativeMethodInfoPtr_OnEnable_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void OnDisable()
    {
        IL2CPP.il2cpp_runtime_invoke(
            ClearScreen.NativeMethodInfoPtr_OnDisable_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns nothing, so the result pointer from the invoke is discarded and only the exception
    /// check matters.
    /// </summary>
    public unsafe void CheckOnOffRemoveAds()
    {
        IL2CPP.il2cpp_runtime_invoke(ClearScreen.NativeMethodInfoPtr_CheckOnOffRemoveAds_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void OnDestroy()
    {
        IL2CPP.il2cpp_runtime_invoke(
            ClearScreen.NativeMethodInfoPtr_OnDestroy_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Unlike the other wrappers, this looks up the virtual method on the object's runtime class
    /// before invoking. An override in a subclass of this popup is therefore the one that runs, not
    /// the base method whose pointer is passed in.
    /// </summary>
    public unsafe override void ClosePopup()
    {
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                ClearScreen.NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The callers see nothing of the reward data this touches; any effect stays on the native side
    /// of the object.
    /// </summary>
    public unsafe void UpdateReward()
    {
        IL2CPP.il2cpp_runtime_invoke(
            ClearScreen.NativeMethodInfoPtr_UpdateReward_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void SetRewardGetAndGoLobby()
    {
        IL2CPP.il2cpp_runtime_invoke(
            ClearScreen.NativeMethodInfoPtr_SetRewardGetAndGoLobby_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void CheckClearReward()
    {
        IL2CPP.il2cpp_runtime_invoke(
            ClearScreen.NativeMethodInfoPtr_CheckClearReward_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The native name is used as it stands; the wrapper adds no arguments or checks of its own.
    /// </summary>
    public unsafe void SettleChallengeBossRushEvent2606RewardOnly()
    {
        IL2CPP.il2cpp_runtime_invoke(
            ClearScreen.NativeMethodInfoPtr_SettleChallengeBossRushEvent2606RewardOnly_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void SetHuntingEventClearReward()
    {
        IL2CPP.il2cpp_runtime_invoke(
            ClearScreen.NativeMethodInfoPtr_SetHuntingEventClearReward_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void EnsureHuntingEventGoodsSlots()
    {
        IL2CPP.il2cpp_runtime_invoke(
            ClearScreen.NativeMethodInfoPtr_EnsureHuntingEventGoodsSlots_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Static generic helper: the native method info is fetched per type argument through the
    /// generic store, so each T resolves its own instantiated method.
    /// </summary>
    public static unsafe T FindChildComponent<T>(global::UnityEngine.GameObject root, string childName) where T : global::UnityEngine.Component
    {
        // Two argument slots on the stack, filled in the order the native signature expects: root
        // first, then childName.
        var array = stackalloc void*[2];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(root);
        // The managed string is converted to a native string, so the argument slot holds a pointer
        // the runtime can read.
        array[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(childName);
        // IntPtr.Zero is passed as the instance because the method is static.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ClearScreen.MethodInfoStoreGeneric_FindChildComponent_Private_Static_T_GameObject_String_0<T>.Pointer, IntPtr.Zero, array, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The flags mark the pointer as a returned object rather than a field address, and ask
        // that value types be read as boxed. A zero pointer for a reference type T comes back as
        // null.
        return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    public unsafe void SetScoreEventClearReward()
    {
        IL2CPP.il2cpp_runtime_invoke(
            ClearScreen.NativeMethodInfoPtr_SetScoreEventClearReward_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void SetClearReward()
    {
        IL2CPP.il2cpp_runtime_invoke(
            ClearScreen.NativeMethodInfoPtr_SetClearReward_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void SetRuneRewardSlot()
    {
        IL2CPP.il2cpp_runtime_invoke(
            ClearScreen.NativeMethodInfoPtr_SetRuneRewardSlot_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void SetRuneRewardSlotIcon(global::UnityEngine.Sprite sprite)
    {
        // A single argument slot holds the sprite pointer; a null sprite is converted to a zero
        // pointer rather than rejected.
        var array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(sprite);
        IL2CPP.il2cpp_runtime_invoke(ClearScreen.NativeMethodInfoPtr_SetRuneRewardSlotIcon_Private_Void_Sprite_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The returned Image is the native object found by the native method; this wrapper only
    /// converts its pointer.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image GetRuneRewardSlotIcon()
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            ClearScreen.NativeMethodInfoPtr_GetRuneRewardSlotIcon_Private_Image_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a managed Image wrapper
        // for the native object, so a caller should test for null before using the icon.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
    }

    public unsafe void RefreshBossRushRuneRewardUI()
    {
        IL2CPP.il2cpp_runtime_invoke(
            ClearScreen.NativeMethodInfoPtr_RefreshBossRushRuneRewardUI_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void RefreshClearModeContentRoots()
    {
        IL2CPP.il2cpp_runtime_invoke(
            ClearScreen.NativeMethodInfoPtr_RefreshClearModeContentRoots_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void EnsureLegacyBossRushRuneRewardRoots()
    {
        IL2CPP.il2cpp_runtime_invoke(
            ClearScreen.NativeMethodInfoPtr_EnsureLegacyBossRushRuneRewardRoots_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void EnsureClearModeContentRoots()
    {
        IL2CPP.il2cpp_runtime_invoke(
            ClearScreen.NativeMethodInfoPtr_EnsureClearModeContentRoots_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void SetClearModeTitles()
    {
        IL2CPP.il2cpp_runtime_invoke(
            ClearScreen.NativeMethodInfoPtr_SetClearModeTitles_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void SetCouponSelector()
    {
        IL2CPP.il2cpp_runtime_invoke(
            ClearScreen.NativeMethodInfoPtr_SetCouponSelector_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void GetHuntingEventReward()
    {
        IL2CPP.il2cpp_runtime_invoke(
            ClearScreen.NativeMethodInfoPtr_GetHuntingEventReward_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The native method returns its bool as a boxed object pointer, not as a raw value.
    /// </summary>
    public unsafe bool CanUseHuntingEventClearReward()
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            ClearScreen.NativeMethodInfoPtr_CanUseHuntingEventClearReward_Private_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // il2cpp_object_unbox returns the address of the value inside the box, and that address is
        // read as a bool. For example, a box holding 1 yields true. A zero pointer here would be
        // dereferenced, so this relies on the native method returning a box.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
