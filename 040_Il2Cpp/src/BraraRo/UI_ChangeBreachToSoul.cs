/*
 * Exposes a native popup class from the game's IL2CPP runtime to managed code through a wrapper
 * that holds only a pointer to the native object. The static constructor resolves the native class
 * by image, namespace and name and forces its class initializer to run. It then caches a field
 * handle for every field and a method handle, looked up by metadata token, for every method. Each
 * property turns its cached field handle into a byte offset and reads or writes the native
 * object's memory directly on every access. Each method packs its arguments into a pointer array
 * and calls native code through il2cpp_runtime_invoke, rethrowing any native exception. Two nested
 * wrappers apply the same scheme to native nested types reached through the popup's class pointer.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace BraraRo
{
    /// <summary>
    /// Derives from Popup so the four overrides below replace the managed base hooks with calls
    /// into the native implementations. The class declares no managed instance fields: every value
    /// a property returns is read from native memory at the moment of access, so two wrappers
    /// around one native object always agree.
    /// </summary>
    public class UI_ChangeBreachToSoul : Popup
    {
        /// <summary>
        /// Runs once, before the first instance is created or any static member is touched, so
        /// every handle read by the members below is filled in before it is used.
        /// </summary>
        static UI_ChangeBreachToSoul()
        {
            // Every later lookup in this constructor starts from this class pointer, and the
            // nested wrappers further down also use it to find their own native types.
            Il2CppClassPointerStore<UI_ChangeBreachToSoul>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_ChangeBreachToSoul");
            // Runs the native class's static initializer now, so static fields read later through
            // il2cpp_field_static_get_value, such as defaultPurchaseCount and maxValue, already
            // hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ChangeBreachToSoul>.NativeClassPtr);
            // Local copy of the class pointer, reused by all the field and method lookups that
            // follow.
            IntPtr classPtr = Il2CppClassPointerStore<UI_ChangeBreachToSoul>.NativeClassPtr;
            // Field handles are fetched by exact native field name, so each string here must match
            // the native declaration character for character; the handle is later converted to an
            // offset or used for a static read.
            UI_ChangeBreachToSoul.NativeFieldInfoPtr_exchangeRatio = IL2CPP.GetIl2CppField(classPtr, "exchangeRatio");
            UI_ChangeBreachToSoul.NativeFieldInfoPtr_currentPurchaseCount = IL2CPP.GetIl2CppField(classPtr, "currentPurchaseCount");
            UI_ChangeBreachToSoul.NativeFieldInfoPtr_defaultPurchaseCount = IL2CPP.GetIl2CppField(classPtr, "defaultPurchaseCount");
            UI_ChangeBreachToSoul.NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(classPtr, "maxValue");
            UI_ChangeBreachToSoul.NativeFieldInfoPtr_announceText = IL2CPP.GetIl2CppField(classPtr, "announceText");
            UI_ChangeBreachToSoul.NativeFieldInfoPtr_purchaseCountText = IL2CPP.GetIl2CppField(classPtr, "purchaseCountText");
            UI_ChangeBreachToSoul.NativeFieldInfoPtr_costCountText = IL2CPP.GetIl2CppField(classPtr, "costCountText");
            UI_ChangeBreachToSoul.NativeFieldInfoPtr_btnYes = IL2CPP.GetIl2CppField(classPtr, "btnYes");
            UI_ChangeBreachToSoul.NativeFieldInfoPtr_btnNo = IL2CPP.GetIl2CppField(classPtr, "btnNo");
            UI_ChangeBreachToSoul.NativeFieldInfoPtr_breachIcon = IL2CPP.GetIl2CppField(classPtr, "breachIcon");
            UI_ChangeBreachToSoul.NativeFieldInfoPtr_soulIcon = IL2CPP.GetIl2CppField(classPtr, "soulIcon");
            UI_ChangeBreachToSoul.NativeFieldInfoPtr_btnHoldDelay = IL2CPP.GetIl2CppField(classPtr, "btnHoldDelay");
            UI_ChangeBreachToSoul.NativeFieldInfoPtr_step1Duration = IL2CPP.GetIl2CppField(classPtr, "step1Duration");
            UI_ChangeBreachToSoul.NativeFieldInfoPtr_step2Duration = IL2CPP.GetIl2CppField(classPtr, "step2Duration");
            UI_ChangeBreachToSoul.NativeFieldInfoPtr_minusBtn = IL2CPP.GetIl2CppField(classPtr, "minusBtn");
            UI_ChangeBreachToSoul.NativeFieldInfoPtr_plusBtn = IL2CPP.GetIl2CppField(classPtr, "plusBtn");
            UI_ChangeBreachToSoul.NativeFieldInfoPtr_isMinusBtnPressed = IL2CPP.GetIl2CppField(classPtr, "isMinusBtnPressed");
            UI_ChangeBreachToSoul.NativeFieldInfoPtr_isPlusBtnPressed = IL2CPP.GetIl2CppField(classPtr, "isPlusBtnPressed");
            UI_ChangeBreachToSoul.NativeFieldInfoPtr_btnHoldTimer = IL2CPP.GetIl2CppField(classPtr, "btnHoldTimer");
            UI_ChangeBreachToSoul.NativeFieldInfoPtr_btnPressStartTime = IL2CPP.GetIl2CppField(classPtr, "btnPressStartTime");
            UI_ChangeBreachToSoul.NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(classPtr, "slider");
            UI_ChangeBreachToSoul.NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(classPtr, "inputField");
            UI_ChangeBreachToSoul.NativeFieldInfoPtr_rectHandle = IL2CPP.GetIl2CppField(classPtr, "rectHandle");
            UI_ChangeBreachToSoul.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(classPtr, "offset");
            // Methods are resolved by metadata token rather than by name; the tokens are opaque
            // keys, and each one must identify the native method whose signature the handle's name
            // describes.
            UI_ChangeBreachToSoul.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712700);
            UI_ChangeBreachToSoul.NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712701);
            UI_ChangeBreachToSoul.NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712702);
            UI_ChangeBreachToSoul.NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712703);
            UI_ChangeBreachToSoul.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712704);
            UI_ChangeBreachToSoul.NativeMethodInfoPtr_ButtonHoldCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712705);
            UI_ChangeBreachToSoul.NativeMethodInfoPtr_SetupButtonHold_Private_Void_Button_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712706);
            UI_ChangeBreachToSoul.NativeMethodInfoPtr_OnQuantityChange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712707);
            UI_ChangeBreachToSoul.NativeMethodInfoPtr_GetStepAmount_Private_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712708);
            UI_ChangeBreachToSoul.NativeMethodInfoPtr_UpdateViewValue_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712709);
            UI_ChangeBreachToSoul.NativeMethodInfoPtr_UpdateInputFieldText_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712710);
            UI_ChangeBreachToSoul.NativeMethodInfoPtr_EditInputValue_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712711);
            UI_ChangeBreachToSoul.NativeMethodInfoPtr_OnYes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712712);
            UI_ChangeBreachToSoul.NativeMethodInfoPtr_OnNo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712713);
            UI_ChangeBreachToSoul.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712714);
            // Handle for the native constructor, run by the parameterless wrapper constructor
            // right after it allocates the native object.
            UI_ChangeBreachToSoul.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712715);
        }

        /// <summary>
        /// Instance int stored in native memory; nothing is cached on the managed side, so each
        /// read sees whatever the native code last wrote.
        /// </summary>
        public unsafe int exchangeRatio
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull yields the native object's address and throws for a
                // null wrapper; the field's byte offset is added to it. For example, an object at
                // address A with the field at offset 0x20 reads four bytes at A + 0x20.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_exchangeRatio));
                return *(int*)fieldPtr;
            }
            // Value-type fields are written with a plain pointer store; the garbage-collector
            // write barrier used by the reference properties is needed only when the stored value
            // is an object reference.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_exchangeRatio)) = value;
            }
        }

        /// <summary>
        /// Instance int read and written the same way as exchangeRatio; the offset is looked up on
        /// every access rather than stored.
        /// </summary>
        public unsafe int currentPurchaseCount
        {
            get
            {
                // The offset comes from il2cpp_field_get_offset on each call, so the getter
                // depends on the static constructor having resolved the field handle first.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_currentPurchaseCount));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_currentPurchaseCount)) = value;
            }
        }

        /// <summary>
        /// Static int with a getter only: managed code can read the value but this wrapper gives it
        /// no way to change it.
        /// </summary>
        public static unsafe int defaultPurchaseCount
        {
            get
            {
                // The local starts at 0 and il2cpp_field_static_get_value copies the field's value
                // over it; the buffer is an int because the field is an int, so exactly four bytes
                // are written.
                int num = 0;
                IL2CPP.il2cpp_field_static_get_value(UI_ChangeBreachToSoul.NativeFieldInfoPtr_defaultPurchaseCount,
                    (void*)&num);
                return num;
            }
        }

        /// <summary>
        /// Second static int, read the same way as defaultPurchaseCount through the static-field
        /// API rather than an instance offset, since static storage does not live inside any
        /// object.
        /// </summary>
        public static unsafe int maxValue
        {
            get
            {
                // Zero-initialized buffer that receives the copied static value.
                int num = 0;
                IL2CPP.il2cpp_field_static_get_value(UI_ChangeBreachToSoul.NativeFieldInfoPtr_maxValue,
                    (void*)&num);
                return num;
            }
        }

        /// <summary>
        /// Reference-typed field: the getter reads the stored object pointer, returns null when it
        /// is zero and otherwise asks Il2CppObjectPool for a managed wrapper of that native object.
        /// </summary>
        public unsafe TextMeshProUGUI announceText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_announceText));
                // The field holds a pointer to another native object, so one pointer-sized load
                // gives the referenced object's address.
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer becomes null rather than a wrapper around address zero, so
                // callers must null-check before using the text component.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
                // the native garbage collector records the new reference; Il2CppObjectBaseToPtr
                // turns a null value into a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_announceText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another text component reference, read and written with the same null mapping and write
        /// barrier as announceText.
        /// </summary>
        public unsafe TextMeshProUGUI purchaseCountText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_purchaseCountText));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // The pool returns a TextMeshProUGUI wrapper for the stored pointer; the wrapper
                // type is fixed by this property.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is required for every reference store into a native object;
                // skipping it would hide the new reference from the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_purchaseCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third text component reference, handled exactly like the two before it.
        /// </summary>
        public unsafe TextMeshProUGUI costCountText
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_costCountText));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // Zero maps to null, any other pointer to a pooled TextMeshProUGUI wrapper.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_costCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference wrapped as CustomButton; reading it never creates a native object, it
        /// only wraps the one already stored.
        /// </summary>
        public unsafe CustomButton btnYes
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_btnYes));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer means no button is assigned and yields null.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButton>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null writes a zero pointer through the barrier, leaving the field
                // empty.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_btnYes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second CustomButton reference, read and written the same way as btnYes.
        /// </summary>
        public unsafe CustomButton btnNo
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_btnNo));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // The getter returns null when the native field is empty.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButton>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_btnNo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Also wrapped as CustomButton, the same wrapper type as btnYes and btnNo, so the native
        /// field must hold an object of that class or a subclass.
        /// </summary>
        public unsafe CustomButton breachIcon
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_breachIcon));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // The wrapper type comes from this property, not from the stored object, so a
                // pointer to an object of another class would still be wrapped as CustomButton.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButton>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_breachIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Fourth CustomButton reference, with the same null mapping and barrier store.
        /// </summary>
        public unsafe CustomButton soulIcon
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_soulIcon));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButton>(objectPtr);
            }
            set
            {
                // thisPtr is read once and reused both as the owning object and as the base for
                // the field address.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_soulIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance float stored in native memory and read as four bytes at the field's offset.
        /// </summary>
        public unsafe float btnHoldDelay
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_btnHoldDelay));
                // Reinterprets the field's bytes as a float; the property type must match the
                // native field type for this read to be meaningful.
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_btnHoldDelay)) = value;
            }
        }

        /// <summary>
        /// Float field handled exactly like btnHoldDelay.
        /// </summary>
        public unsafe float step1Duration
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_step1Duration));
                // Direct four-byte read with no conversion or caching.
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_step1Duration)) = value;
            }
        }

        /// <summary>
        /// Float field handled like step1Duration.
        /// </summary>
        public unsafe float step2Duration
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_step2Duration));
                return *(float*)fieldPtr;
            }
            // The setter writes straight into native memory, so the native code sees the new value
            // on its next read.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_step2Duration)) = value;
            }
        }

        /// <summary>
        /// Reference to a Unity UI Button, wrapped as Button rather than CustomButton.
        /// </summary>
        public unsafe Button minusBtn
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_minusBtn));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // Zero maps to null, otherwise the pool supplies a Button wrapper.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_minusBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Button reference, read and written the same way as minusBtn.
        /// </summary>
        public unsafe Button plusBtn
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_plusBtn));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store, with null clearing the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_plusBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native bool occupying one byte at the field's offset.
        /// </summary>
        public unsafe bool isMinusBtnPressed
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_isMinusBtnPressed));
                // Reads a single byte through a bool pointer; the setter writes one byte back the
                // same way.
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_isMinusBtnPressed)) = value;
            }
        }

        /// <summary>
        /// Second one-byte bool flag, read and written like isMinusBtnPressed.
        /// </summary>
        public unsafe bool isPlusBtnPressed
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_isPlusBtnPressed));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_isPlusBtnPressed)) = value;
            }
        }

        /// <summary>
        /// Float field read and written in place at its offset.
        /// </summary>
        public unsafe float btnHoldTimer
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_btnHoldTimer));
                // No clamping or validation is applied on either side; the value passes through
                // unchanged.
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_btnHoldTimer)) = value;
            }
        }

        /// <summary>
        /// Float field handled like btnHoldTimer.
        /// </summary>
        public unsafe float btnPressStartTime
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_btnPressStartTime));
                return *(float*)fieldPtr;
            }
            // Writes four bytes at the field's offset in the native object.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_btnPressStartTime)) = value;
            }
        }

        /// <summary>
        /// Reference to a Unity UI Slider, with the usual null mapping on read and barrier on
        /// write.
        /// </summary>
        public unsafe Slider slider
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_slider));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // The pool supplies a Slider wrapper for any nonzero pointer.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Slider>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a TMP_InputField, handled like the other object fields.
        /// </summary>
        public unsafe TMP_InputField inputField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_inputField));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_InputField>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier store keeps the native collector aware of the input field reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a RectTransform, read and written like the other object fields.
        /// </summary>
        public unsafe RectTransform rectHandle
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_rectHandle));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // Zero maps to null, so callers must check before touching the transform.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_rectHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field read and written in place, with no managed copy.
        /// </summary>
        public unsafe float offset
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_offset));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.NativeFieldInfoPtr_offset)) = value;
            }
        }

        /// <summary>
        /// Forwards to the native DoAwakeAfter. il2cpp_object_get_virtual_method resolves the
        /// implementation for the object's actual native class, so a native subclass override runs
        /// instead of this class's body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775806, XrefRangeEnd = 775878, 
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DoAwakeAfter()
        {
            // The object pointer is fetched once and used both for the virtual lookup and as the
            // receiver of the call.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // default(void**) passes no argument array because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(thisPtr, UI_ChangeBreachToSoul.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0),
                thisPtr, default(void**), out num);
            // num receives the native exception pointer; RaiseExceptionIfNecessary throws a
            // managed exception when it is nonzero, so native failures surface here as managed
            // exceptions.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Public virtual close hook, dispatched through the object's native class the same way as
        /// DoAwakeAfter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, 
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ClosePopup()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(thisPtr, UI_ChangeBreachToSoul.NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0),
                thisPtr, default(void**), out num);
            // Any exception thrown inside the native method is rethrown on the managed side here.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Enable hook forwarded with native virtual dispatch, like the other overrides.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775878, XrefRangeEnd = 775904, 
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DoOnEnableAfter()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(thisPtr, UI_ChangeBreachToSoul.NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0),
                thisPtr, default(void**), out num);
            // A nonzero exception pointer from the call becomes a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Disable hook forwarded with native virtual dispatch.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775904, XrefRangeEnd = 775905, 
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DoOnDisableAfter()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(thisPtr, UI_ChangeBreachToSoul.NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0),
                thisPtr, default(void**), out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invoked directly through its cached method handle with no virtual lookup, so this
        /// class's native Update body runs for the given object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Update()
        {
            nint num;
            // The receiver pointer is computed inline, and Il2CppObjectBaseToPtrNotNull throws
            // before the call if the wrapper is null.
            IL2CPP.il2cpp_runtime_invoke(UI_ChangeBreachToSoul.NativeMethodInfoPtr_Update_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Parameterless native method called directly by handle, like Update.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ButtonHoldCheck()
        {
            nint num;
            IL2CPP.il2cpp_runtime_invoke(UI_ChangeBreachToSoul.NativeMethodInfoPtr_ButtonHoldCheck_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes one string argument to the native method; the managed string is first converted
        /// to a native string object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775971, XrefRangeEnd = 775984, 
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EditInputValue(string text)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // stackalloc keeps the one-slot argument array on the stack for the duration of the
            // call; the slot holds the native string's pointer, since il2cpp_runtime_invoke takes
            // reference arguments as the object pointers themselves.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(text);
            // The call uses the direct method handle and the prepared argument array; the result
            // is void.
            IL2CPP.il2cpp_runtime_invoke(UI_ChangeBreachToSoul.NativeMethodInfoPtr_EditInputValue_Private_Void_String_0,
                thisPtr, (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Parameterless native method called directly; no arguments are marshalled.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775984, XrefRangeEnd = 775997, 
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnYes()
        {
            nint num;
            IL2CPP.il2cpp_runtime_invoke(UI_ChangeBreachToSoul.NativeMethodInfoPtr_OnYes_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Parameterless native method called directly, like OnYes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, 
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnNo()
        {
            nint num;
            IL2CPP.il2cpp_runtime_invoke(UI_ChangeBreachToSoul.NativeMethodInfoPtr_OnNo_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Parameterless native method invoked by its cached handle without virtual dispatch.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 776024, RefRangeEnd = 776028, XrefRangeStart = 775997, 
            XrefRangeEnd = 776024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateUI()
        {
            nint num;
            IL2CPP.il2cpp_runtime_invoke(UI_ChangeBreachToSoul.NativeMethodInfoPtr_UpdateUI_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Creates a fresh native object with il2cpp_object_new, binds this wrapper to it through
        /// the IntPtr constructor and then runs the native constructor on it, so the object exists
        /// before its constructor body runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776028, XrefRangeEnd = 776029, 
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_ChangeBreachToSoul() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ChangeBreachToSoul>.NativeClassPtr))
        {
            // The native constructor runs only after the chained constructor has stored the
            // pointer, which Il2CppObjectBaseToPtrNotNull then reads back.
            nint num;
            IL2CPP.il2cpp_runtime_invoke(UI_ChangeBreachToSoul.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object and runs no native code; used when a
        /// pointer is already in hand, as in the pool lookups above.
        /// </summary>
        public UI_ChangeBreachToSoul(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once by the static constructor and read by exchangeRatio on every access to compute
        /// the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_exchangeRatio;

        private static readonly IntPtr NativeFieldInfoPtr_currentPurchaseCount;

        /// <summary>
        /// Static field handle used with il2cpp_field_static_get_value rather than with an offset,
        /// since static storage is not part of the instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_defaultPurchaseCount;

        private static readonly IntPtr NativeFieldInfoPtr_maxValue;

        /// <summary>
        /// Handle for the first reference field; its offset is recomputed from this handle in both
        /// the getter and the setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_announceText;

        private static readonly IntPtr NativeFieldInfoPtr_purchaseCountText;

        private static readonly IntPtr NativeFieldInfoPtr_costCountText;

        private static readonly IntPtr NativeFieldInfoPtr_btnYes;

        private static readonly IntPtr NativeFieldInfoPtr_btnNo;

        private static readonly IntPtr NativeFieldInfoPtr_breachIcon;

        private static readonly IntPtr NativeFieldInfoPtr_soulIcon;

        private static readonly IntPtr NativeFieldInfoPtr_btnHoldDelay;

        private static readonly IntPtr NativeFieldInfoPtr_step1Duration;

        private static readonly IntPtr NativeFieldInfoPtr_step2Duration;

        private static readonly IntPtr NativeFieldInfoPtr_minusBtn;

        private static readonly IntPtr NativeFieldInfoPtr_plusBtn;

        /// <summary>
        /// Handle for a one-byte bool field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isMinusBtnPressed;

        private static readonly IntPtr NativeFieldInfoPtr_isPlusBtnPressed;

        private static readonly IntPtr NativeFieldInfoPtr_btnHoldTimer;

        private static readonly IntPtr NativeFieldInfoPtr_btnPressStartTime;

        /// <summary>
        /// Handle for the Slider reference field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_slider;

        private static readonly IntPtr NativeFieldInfoPtr_inputField;

        private static readonly IntPtr NativeFieldInfoPtr_rectHandle;

        private static readonly IntPtr NativeFieldInfoPtr_offset;

        /// <summary>
        /// Method handles for the overrides are passed to il2cpp_object_get_virtual_method, which
        /// maps them to the receiver class's implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0;

        /// <summary>
        /// Handles for private methods are passed straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ButtonHoldCheck_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupButtonHold_Private_Void_Button_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnQuantityChange_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStepAmount_Private_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateViewValue_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateInputFieldText_Private_Void_Int32_0;

        /// <summary>
        /// Handle for the single-string-argument method used by EditInputValue.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EditInputValue_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnYes_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNo_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

        /// <summary>
        /// Handle for the native constructor, invoked only by the parameterless wrapper
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wrapper for a native nested type found by name under the popup class; it exposes one
        /// static field holding an instance of the type, four static UnityAction fields and four
        /// parameterless instance methods.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.UI_ChangeBreachToSoul+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// The nested type is resolved from the outer class pointer, so the outer static
            /// constructor's lookup must have succeeded before this one runs.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<UI_ChangeBreachToSoul.__c>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_ChangeBreachToSoul>.NativeClassPtr, "<>c");
                // Runs the nested type's own static initializer so its static fields hold their
                // initial values before the getters below read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ChangeBreachToSoul.__c>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<UI_ChangeBreachToSoul.__c>.NativeClassPtr;
                // Each static field handle is fetched by its exact native name.
                UI_ChangeBreachToSoul.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                UI_ChangeBreachToSoul.__c.NativeFieldInfoPtr___9__24_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__24_2");
                UI_ChangeBreachToSoul.__c.NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__24_0");
                UI_ChangeBreachToSoul.__c.NativeFieldInfoPtr___9__24_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__24_3");
                UI_ChangeBreachToSoul.__c.NativeFieldInfoPtr___9__24_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__24_1");
                // Method handles are resolved by opaque metadata token, as in the outer class.
                UI_ChangeBreachToSoul.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712717);
                UI_ChangeBreachToSoul.__c.NativeMethodInfoPtr__DoAwakeAfter_b__24_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712718);
                UI_ChangeBreachToSoul.__c.NativeMethodInfoPtr__DoAwakeAfter_b__24_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712719);
                UI_ChangeBreachToSoul.__c.NativeMethodInfoPtr__DoAwakeAfter_b__24_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712720);
                UI_ChangeBreachToSoul.__c.NativeMethodInfoPtr__DoAwakeAfter_b__24_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712721);
            }

            /// <summary>
            /// Static reference to an instance of this nested type; the getter copies the stored
            /// pointer and wraps it.
            /// </summary>
            public unsafe static UI_ChangeBreachToSoul.__c __9
            {
                get
                {
                    // Pointer-sized buffer that il2cpp_field_static_get_value overwrites with the
                    // stored reference; it starts at zero.
                    IntPtr intPtr = new IntPtr(0);
                    IL2CPP.il2cpp_field_static_get_value(UI_ChangeBreachToSoul.__c.NativeFieldInfoPtr___9,
                        (void*)&intPtr);
                    IntPtr intPtr2 = intPtr;
                    UI_ChangeBreachToSoul.__c _c;
                    // A zero pointer yields null instead of a wrapper around address zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        _c = null;
                    }
                    else
                    {
                        // Nonzero pointers are wrapped through the object pool; no new native
                        // object is created.
                        _c = Il2CppObjectPool.Get<UI_ChangeBreachToSoul.__c>(intPtr2);
                    }

                    return _c;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(
                        UI_ChangeBreachToSoul.__c.NativeFieldInfoPtr___9,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static UnityAction slot read through a pointer-sized buffer with the same
            /// zero-to-null rule as __9.
            /// </summary>
            public unsafe static UnityAction __9__24_2
            {
                get
                {
                    IntPtr intPtr = new IntPtr(0);
                    IL2CPP.il2cpp_field_static_get_value(
                        UI_ChangeBreachToSoul.__c.NativeFieldInfoPtr___9__24_2, (void*)&intPtr);
                    IntPtr intPtr2 = intPtr;
                    UnityAction result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The stored delegate object is wrapped as UnityAction.
                        result = Il2CppObjectPool.Get<UnityAction>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(
                        UI_ChangeBreachToSoul.__c.NativeFieldInfoPtr___9__24_2,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second static UnityAction slot, read the same way.
            /// </summary>
            public unsafe static UnityAction __9__24_0
            {
                get
                {
                    IntPtr intPtr = new IntPtr(0);
                    IL2CPP.il2cpp_field_static_get_value(
                        UI_ChangeBreachToSoul.__c.NativeFieldInfoPtr___9__24_0, (void*)&intPtr);
                    IntPtr intPtr2 = intPtr;
                    UnityAction result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UnityAction>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(
                        UI_ChangeBreachToSoul.__c.NativeFieldInfoPtr___9__24_0,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Third static UnityAction slot, read the same way.
            /// </summary>
            public unsafe static UnityAction __9__24_3
            {
                get
                {
                    IntPtr intPtr = new IntPtr(0);
                    IL2CPP.il2cpp_field_static_get_value(
                        UI_ChangeBreachToSoul.__c.NativeFieldInfoPtr___9__24_3, (void*)&intPtr);
                    IntPtr intPtr2 = intPtr;
                    UnityAction result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UnityAction>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(
                        UI_ChangeBreachToSoul.__c.NativeFieldInfoPtr___9__24_3,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Fourth static UnityAction slot, read the same way.
            /// </summary>
            public unsafe static UnityAction __9__24_1
            {
                get
                {
                    IntPtr intPtr = new IntPtr(0);
                    IL2CPP.il2cpp_field_static_get_value(
                        UI_ChangeBreachToSoul.__c.NativeFieldInfoPtr___9__24_1, (void*)&intPtr);
                    IntPtr intPtr2 = intPtr;
                    UnityAction result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UnityAction>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(
                        UI_ChangeBreachToSoul.__c.NativeFieldInfoPtr___9__24_1,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a new native object of the nested type, binds the wrapper and runs the
            /// native constructor, in that order.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46,
                XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ChangeBreachToSoul.__c>.NativeClassPtr))
            {
                nint num;
                IL2CPP.il2cpp_runtime_invoke(UI_ChangeBreachToSoul.__c.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Parameterless instance method invoked directly on this wrapper's native object;
            /// exceptions are rethrown through num.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775733,
                XrefRangeEnd = 775767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DoAwakeAfter_b__24_0()
            {
                nint num;
                IL2CPP.il2cpp_runtime_invoke(UI_ChangeBreachToSoul.__c.NativeMethodInfoPtr__DoAwakeAfter_b__24_0_Internal_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Same direct-invoke pattern; no arguments are passed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389,
                XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DoAwakeAfter_b__24_2()
            {
                nint num;
                IL2CPP.il2cpp_runtime_invoke(UI_ChangeBreachToSoul.__c.NativeMethodInfoPtr__DoAwakeAfter_b__24_2_Internal_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Same direct-invoke pattern with its own method handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775767,
                XrefRangeEnd = 775801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DoAwakeAfter_b__24_1()
            {
                nint num;
                IL2CPP.il2cpp_runtime_invoke(UI_ChangeBreachToSoul.__c.NativeMethodInfoPtr__DoAwakeAfter_b__24_1_Internal_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Same direct-invoke pattern with its own method handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389,
                XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DoAwakeAfter_b__24_3()
            {
                nint num;
                IL2CPP.il2cpp_runtime_invoke(UI_ChangeBreachToSoul.__c.NativeMethodInfoPtr__DoAwakeAfter_b__24_3_Internal_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Binds a wrapper to an existing native object of the nested type without running any
            /// native code.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the static instance field read by __9.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handles for the four static UnityAction fields, one per property above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__24_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__24_3;

            private static readonly IntPtr NativeFieldInfoPtr___9__24_1;

            /// <summary>
            /// Handle for the nested type's native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handles for the four parameterless instance methods, each resolved by token in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DoAwakeAfter_b__24_0_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__DoAwakeAfter_b__24_2_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__DoAwakeAfter_b__24_1_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__DoAwakeAfter_b__24_3_Internal_Void_0;
        }

        /// <summary>
        /// Wrapper for a native nested type that holds a bool named isIncrease and a reference back
        /// to a popup, plus two methods taking a BaseEventData; the wrapper only reads and writes
        /// those fields and forwards the calls.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.UI_ChangeBreachToSoul+<>c__DisplayClass30_0")]
        public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// One-byte bool stored in the nested object, read and written at its offset.
            /// </summary>
            public unsafe bool isIncrease
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.__c__DisplayClass30_0.NativeFieldInfoPtr_isIncrease));
                    return *(bool*)fieldPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.__c__DisplayClass30_0.NativeFieldInfoPtr_isIncrease)) = value;
                }
            }

            /// <summary>
            /// Back-reference to a popup object, read with the usual null mapping and written
            /// through the write barrier.
            /// </summary>
            public unsafe UI_ChangeBreachToSoul __4__this
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this));
                    IntPtr objectPtr = *(IntPtr*)fieldPtr;
                    // A zero pointer yields null; otherwise the pool supplies a
                    // UI_ChangeBreachToSoul wrapper for the stored object.
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_ChangeBreachToSoul>(objectPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barrier store is needed because the field holds an object reference that
                    // the native collector must see.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangeBreachToSoul.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates the nested object natively, binds the wrapper, then runs the native
            /// constructor; isIncrease and the back-reference are left as the native constructor
            /// sets them.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46,
                XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<UI_ChangeBreachToSoul.__c__DisplayClass30_0>.NativeClassPtr))
            {
                nint num;
                IL2CPP.il2cpp_runtime_invoke(UI_ChangeBreachToSoul.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775801,
                XrefRangeEnd = 775806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SetupButtonHold_b__0(BaseEventData eventData)
            {
                // Receiver pointer fetched up front, before the argument array is built.
                var instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
                IL2CPP.il2cpp_runtime_invoke(UI_ChangeBreachToSoul.__c__DisplayClass30_0.NativeMethodInfoPtr__SetupButtonHold_b__0_Internal_Void_BaseEventData_0,
                    instancePointer, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Same one-argument forwarding as _SetupButtonHold_b__0, with its own method handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void _SetupButtonHold_b__1(BaseEventData eventData)
            {
                var instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
                IL2CPP.il2cpp_runtime_invoke(UI_ChangeBreachToSoul.__c__DisplayClass30_0.NativeMethodInfoPtr__SetupButtonHold_b__1_Internal_Void_BaseEventData_0,
                    instancePointer, (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Binds a wrapper to an existing native object of this nested type without running
            /// native code.
            /// </summary>
            public __c__DisplayClass30_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested type under the outer class pointer, runs its static initializer,
            /// then fetches both field handles by name and the three method handles by token.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0,
                XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            static __c__DisplayClass30_0()
            {
                Il2CppClassPointerStore<UI_ChangeBreachToSoul.__c__DisplayClass30_0>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_ChangeBreachToSoul>.NativeClassPtr,
                        "<>c__DisplayClass30_0");
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<UI_ChangeBreachToSoul.__c__DisplayClass30_0>.NativeClassPtr);
                // The field names must match the native declarations exactly, including the
                // angle-bracketed name of the back-reference field.
                UI_ChangeBreachToSoul.__c__DisplayClass30_0.NativeFieldInfoPtr_isIncrease =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<UI_ChangeBreachToSoul.__c__DisplayClass30_0>.NativeClassPtr,
                        "isIncrease");
                UI_ChangeBreachToSoul.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<UI_ChangeBreachToSoul.__c__DisplayClass30_0>.NativeClassPtr, "<>4__this");
                UI_ChangeBreachToSoul.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<UI_ChangeBreachToSoul.__c__DisplayClass30_0>.NativeClassPtr,
                        100712722);
                UI_ChangeBreachToSoul.__c__DisplayClass30_0
                        .NativeMethodInfoPtr__SetupButtonHold_b__0_Internal_Void_BaseEventData_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<UI_ChangeBreachToSoul.__c__DisplayClass30_0>.NativeClassPtr,
                        100712723);
                UI_ChangeBreachToSoul.__c__DisplayClass30_0
                        .NativeMethodInfoPtr__SetupButtonHold_b__1_Internal_Void_BaseEventData_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<UI_ChangeBreachToSoul.__c__DisplayClass30_0>.NativeClassPtr,
                        100712724);
            }

            /// <summary>
            /// Handle for the bool field, converted to an offset on every access to isIncrease.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_isIncrease;

            /// <summary>
            /// Handle for the back-reference field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the nested type's native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handles for the two BaseEventData methods, one per forwarding wrapper above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__SetupButtonHold_b__0_Internal_Void_BaseEventData_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetupButtonHold_b__1_Internal_Void_BaseEventData_0;
        }
    }
}
