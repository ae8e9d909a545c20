/*
 * Exposes a rune panel's native methods to managed code. Each method looks up the pointer in its
 * matching NativeMethodInfoPtr field and calls il2cpp_runtime_invoke with it, packing any
 * arguments into a stack array of native pointers. It then turns a native exception into a managed
 * one before reading any result. Instance methods pass this object's native pointer, and the two
 * static methods pass IntPtr.Zero instead. Bool results come back boxed and are unboxed, while
 * object results are wrapped through Il2CppObjectPool, with a zero pointer becoming null.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
    public partial class Preset_RuneInfo : MonoBehaviour
    {
        public unsafe void Awake()
        {
            // The native call reports a thrown exception through this out value rather than by
            // throwing, so it must be checked after every call.
            nint exception;
            // A null argument array is passed because the native method takes no parameters.
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Rethrows a non-zero native exception as a managed exception; a zero value lets the
            // method return normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void LateUpdate()
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void OnEnable()
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void OnDisable()
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void RefreshInventoryCountOnly()
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshInventoryCountOnly_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void ResetInventoryFilter()
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetInventoryFilter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe bool IsRuneInventoryFocusSource(GameObject source)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds one slot per native parameter. Stack allocation is enough because the array
            // only has to outlive the call, which finishes before this frame ends.
            nint* args = stackalloc nint[1];
            // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr gives a zero pointer
            // for a null source, so null is forwarded to the native method rather than rejected
            // here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRuneInventoryFocusSource_Private_Boolean_GameObject_0, thisPtr, (void**)args, out exception);
            // This must run before the unbox below, because when the native call throws, result is
            // not a valid boxed bool and dereferencing it would fault.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Native bool returns arrive as a boxed object. il2cpp_object_unbox gives a pointer to
            // its payload, which is read here as a single bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        public unsafe GameObject GetPreferredSlotFocusTarget()
        {
            nint exception;
            // Object results come back as a raw native pointer, not as a managed wrapper.
            nint a = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPreferredSlotFocusTarget_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            GameObject gameObject;
            // A zero pointer means the native method returned null. Only a non-zero pointer is
            // handed to Il2CppObjectPool, which supplies the managed GameObject wrapper for it.
            if (a != IntPtr.Zero)
            {
                gameObject = Il2CppObjectPool.Get<GameObject>(a);
            }
            else
            {
                gameObject = null;
            }
            return gameObject;
        }
        public static unsafe bool IsUsableNavigationTarget(GameObject candidate, Transform containerRoot)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(candidate);
            // The slot order, candidate first and containerRoot second, must match the native
            // parameter order, since the array is positional.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(containerRoot);
            nint exception;
            // The native method is static, so IntPtr.Zero is passed as the instance and no wrapper
            // object is needed to call it.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUsableNavigationTarget_Private_Static_Boolean_GameObject_Transform_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        public unsafe bool ShouldShowUniqueSlotNotReadyNotice()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldShowUniqueSlotNotReadyNotice_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Follows the same pattern as IsRuneInventoryFocusSource: the exception check runs
            // first, then the boxed bool is unboxed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        public unsafe bool HasEnabledUniqueRuneForCurrentWeapon()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasEnabledUniqueRuneForCurrentWeapon_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        public unsafe void ShowUniqueSlotNotReadyNotice()
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowUniqueSlotNotReadyNotice_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void RequestEquip(RuneInstance rune)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // A null rune is forwarded as a zero pointer rather than rejected on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(rune);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestEquip_Public_Void_RuneInstance_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void ShowRuneDetail(RuneInstance rune)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(rune);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRuneDetail_Public_Void_RuneInstance_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe UI_RuneDetail GetPooledRuneDetailPopup()
        {
            nint exception;
            nint a = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPooledRuneDetailPopup_Private_UI_RuneDetail_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Uses the same zero-to-null mapping as GetPreferredSlotFocusTarget, written as a
            // conditional. The pooled wrapper is typed as UI_RuneDetail for the returned pointer.
            return (a != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_RuneDetail>(a) : null;
        }
        public unsafe UI_RuneEquipConfirm GetPooledRuneEquipConfirmPopup()
        {
            nint exception;
            nint a = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPooledRuneEquipConfirmPopup_Private_UI_RuneEquipConfirm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer is wrapped as UI_RuneEquipConfirm, and a zero pointer becomes
            // null.
            return (a != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_RuneEquipConfirm>(a) : null;
        }
        public unsafe UI_RuneReplaceConfirm GetPooledReplaceConfirmPopup()
        {
            nint exception;
            nint a = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPooledReplaceConfirmPopup_Private_UI_RuneReplaceConfirm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer is wrapped as UI_RuneReplaceConfirm, and a zero pointer becomes
            // null.
            return (a != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_RuneReplaceConfirm>(a) : null;
        }
        public unsafe void ShowNotice(string message)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The managed string is converted into an IL2CPP string object, because the native
            // method takes a native string pointer. A null message converts to a zero pointer.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNotice_Public_Void_String_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void PlayRuneEquipSound()
        {
            nint exception;
            // Takes no arguments and returns nothing, so only a raised exception can reach the
            // caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayRuneEquipSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void PlayUniqueSlotNotReadySound()
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayUniqueSlotNotReadySound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void RefreshWeaponInfo()
        {
            nint exception;
            // Like the other no-argument void methods, this only forwards the call and rethrows
            // any native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshWeaponInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void RefreshSlots()
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSlots_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void RefreshInventory()
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshInventory_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void HandleInventoryHighlightPointerInput()
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleInventoryHighlightPointerInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Static, like IsUsableNavigationTarget, so no instance pointer is taken and only
        /// hitTransform goes into the argument array.
        /// </summary>
        public static unsafe bool IsInventoryHighlightKeepAliveTarget(Transform hitTransform)
        {
            nint* args = stackalloc nint[1];
            // A null hitTransform becomes a zero pointer here and is passed on unchanged.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(hitTransform);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInventoryHighlightKeepAliveTarget_Private_Static_Boolean_Transform_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool is read only after the exception check above has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
