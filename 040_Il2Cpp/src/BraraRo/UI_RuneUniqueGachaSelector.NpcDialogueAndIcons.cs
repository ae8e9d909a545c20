/*
 * Exposes the static dialogue-key fields and instance methods of a popup class that lives in the
 * IL2CPP runtime, so managed code can read, write and call them. Each static property reads or
 * writes a native static field through its field-info pointer, converting between native pointers
 * and managed strings or wrapped string arrays. Each instance method turns this and its arguments
 * into native pointers and calls the native method through il2cpp_runtime_invoke. Any native
 * exception is rethrown as a managed one before a result is converted. No state is kept on the
 * managed side: every value is read from the native field or object at the moment of the call.
 */
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;
using static UnityEngine.UI.GridLayoutGroup;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Events;

namespace BraraRo
{
    public partial class UI_RuneUniqueGachaSelector : Il2Cpp.Popup
    {
        // Fields
        public static unsafe int NPC_TOUCH_MANY_COUNT
        {
            // Copies the native static int into a stack local by address. Nothing is cached, so
            // each read returns the field's current native value, and the property has no setter.
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NPC_TOUCH_MANY_COUNT, &value);
                return value;
            }
        }

        /// <summary>
        /// The getter wraps the native array through the shared helper and gives null when the
        /// field holds no array. The setter stores the native pointer behind the given wrapper.
        /// </summary>
        public static Il2CppStringArray NPC_GREET_DIALOGUE_KEYS
        {
            get { return GetStaticStringArray(NativeFieldInfoPtr_NPC_GREET_DIALOGUE_KEYS); }
            set { SetStaticObject(NativeFieldInfoPtr_NPC_GREET_DIALOGUE_KEYS, value); }
        }

        /// <summary>
        /// Each key-array property below uses the same pair of helpers. A change to how these
        /// arrays are read or written belongs in those helpers, not in each property.
        /// </summary>
        public static Il2CppStringArray NPC_SELECT_DIALOGUE_KEYS
        {
            get { return GetStaticStringArray(NativeFieldInfoPtr_NPC_SELECT_DIALOGUE_KEYS); }
            set { SetStaticObject(NativeFieldInfoPtr_NPC_SELECT_DIALOGUE_KEYS, value); }
        }

        public static Il2CppStringArray NPC_DRAW_COMPLETE_DIALOGUE_KEYS
        {
            get { return GetStaticStringArray(NativeFieldInfoPtr_NPC_DRAW_COMPLETE_DIALOGUE_KEYS); }
            set { SetStaticObject(NativeFieldInfoPtr_NPC_DRAW_COMPLETE_DIALOGUE_KEYS, value); }
        }

        public static Il2CppStringArray NPC_NOT_ENOUGH_COUPON_DIALOGUE_KEYS
        {
            get { return GetStaticStringArray(NativeFieldInfoPtr_NPC_NOT_ENOUGH_COUPON_DIALOGUE_KEYS); }
            set { SetStaticObject(NativeFieldInfoPtr_NPC_NOT_ENOUGH_COUPON_DIALOGUE_KEYS, value); }
        }

        public static Il2CppStringArray NPC_NO_CANDIDATE_DIALOGUE_KEYS
        {
            get { return GetStaticStringArray(NativeFieldInfoPtr_NPC_NO_CANDIDATE_DIALOGUE_KEYS); }
            set { SetStaticObject(NativeFieldInfoPtr_NPC_NO_CANDIDATE_DIALOGUE_KEYS, value); }
        }

        public static Il2CppStringArray NPC_INVENTORY_FULL_DIALOGUE_KEYS
        {
            get { return GetStaticStringArray(NativeFieldInfoPtr_NPC_INVENTORY_FULL_DIALOGUE_KEYS); }
            set { SetStaticObject(NativeFieldInfoPtr_NPC_INVENTORY_FULL_DIALOGUE_KEYS, value); }
        }

        public static Il2CppStringArray NPC_TOUCH_DIALOGUE_KEYS
        {
            get { return GetStaticStringArray(NativeFieldInfoPtr_NPC_TOUCH_DIALOGUE_KEYS); }
            set { SetStaticObject(NativeFieldInfoPtr_NPC_TOUCH_DIALOGUE_KEYS, value); }
        }

        public static unsafe string NPC_TOUCH_MANY_DIALOGUE_KEY
        {
            get
            {
                // The field holds a native string pointer. It is read into an IntPtr and converted
                // to a managed string on every get.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NPC_TOUCH_MANY_DIALOGUE_KEY, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is converted to a native string first, and that pointer is
                // what gets stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NPC_TOUCH_MANY_DIALOGUE_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads the pointer stored in a static field and wraps it as a string array taken from
        /// Il2CppObjectPool. The zero check makes an empty field come back as null, so no wrapper
        /// is built around a null pointer.
        /// </summary>
        private static unsafe Il2CppStringArray GetStaticStringArray(IntPtr field)
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
        }

        /// <summary>
        /// Writes the native pointer behind a wrapper into a static field. Every string-array
        /// setter above uses it.
        /// </summary>
        private static unsafe void SetStaticObject(IntPtr field, Il2CppObjectBase value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818521, XrefRangeEnd = 818531)]
        public unsafe void SetTicketIcons()
        {
            // Resolves this object's native pointer and throws if the managed wrapper has none, so
            // the native method is never invoked on a null instance.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The argument array is null because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTicketIcons_Private_Void_0, self, null, out exception);
            // Turns a non-zero native exception pointer into a managed exception. Failures inside
            // the native method then reach the caller instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 818542, RefRangeEnd = 818544, XrefRangeStart = 818536, XrefRangeEnd = 818542)]
        public unsafe void ResetNPCDialogueState()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetNPCDialogueState_Private_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 818561, RefRangeEnd = 818563, XrefRangeStart = 818544, XrefRangeEnd = 818561)]
        public unsafe void GreetingChat()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GreetingChat_Private_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818563, XrefRangeEnd = 818579)]
        public unsafe void OnSelectRune(Il2CppRuneTable.RuneUniqueOption option)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack buffer holds the option's native pointer. Stack memory is valid
            // only during this call, which is enough because the invoke returns before the method
            // does.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(option);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectRune_Private_Void_RuneUniqueOption_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818593, XrefRangeEnd = 818618)]
        public unsafe void OnTouchNPC()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTouchNPC_Private_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 818628, RefRangeEnd = 818630, XrefRangeStart = 818618, XrefRangeEnd = 818628)]
        public unsafe string GetRandomDialogue(Il2CppStringArray dialogueKeys)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The key array is passed as its native pointer, so the native method works on the
            // same array the wrapper refers to.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(dialogueKeys);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomDialogue_Private_String_Il2CppStringArray_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string result is converted only after the exception check, so a failed
            // call never reaches the conversion.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818642, XrefRangeEnd = 818646)]
        public override unsafe void ClosePopup()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for this object's runtime class before invoking. A subclass's
            // native ClosePopup then runs, rather than only the method this method-info pointer
            // names.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818646, XrefRangeEnd = 818654)]
        public unsafe void CacheEmptyDetailIcon()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheEmptyDetailIcon_Private_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 818678, RefRangeEnd = 818680, XrefRangeStart = 818654, XrefRangeEnd = 818678)]
        public unsafe void SetDetailIcon(Sprite icon)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The sprite goes in the single argument slot as its native pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(icon);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDetailIcon_Private_Void_Sprite_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 818693, RefRangeEnd = 818695, XrefRangeStart = 818680, XrefRangeEnd = 818693)]
        public unsafe void SetDetailUniqueOwnerWeaponIcon(Sprite icon)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Same argument layout as SetDetailIcon; only the native method that is invoked
            // differs.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(icon);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDetailUniqueOwnerWeaponIcon_Private_Void_Sprite_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 818707, RefRangeEnd = 818711, XrefRangeStart = 818695, XrefRangeEnd = 818707)]
        public unsafe Sprite GetUniqueRuneIcon()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUniqueRuneIcon_Private_Sprite_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned no sprite, and null is returned.
            // Otherwise the pointer is wrapped as a Sprite through the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 818719, RefRangeEnd = 818721, XrefRangeStart = 818711, XrefRangeEnd = 818719)]
        public unsafe string GetInitialNotice()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInitialNotice_Private_String_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string to a managed string once the exception check has
            // passed.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818721, XrefRangeEnd = 818726)]
        public unsafe void BindButton(CustomButton button, UnityAction action)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots, in native parameter order: the button first, then the action.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindButton_Private_Void_CustomButton_UnityAction_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818726, XrefRangeEnd = 818739)]
        public unsafe void BindNonResetButton(CustomButton button, UnityAction action)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same two-slot layout as BindButton; only the native method that is invoked differs.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindNonResetButton_Private_Void_CustomButton_UnityAction_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818739, XrefRangeEnd = 818770)]
        public unsafe void OnRateInfoClicked()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRateInfoClicked_Private_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818770, XrefRangeEnd = 818785)]
        public unsafe UI_RuneUniqueGachaSelector()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_RuneUniqueGachaSelector>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native object of this class without
            // running any constructor on it. This call runs the native parameterless constructor
            // on that object.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer, without allocating anything or running
        /// any native constructor.
        /// </summary>
        public UI_RuneUniqueGachaSelector(IntPtr pointer) : base(pointer)
        {
        }

    }
}
