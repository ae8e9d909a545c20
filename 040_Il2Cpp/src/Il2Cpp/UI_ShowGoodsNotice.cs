/*
 * Gives managed code access to a native IL2CPP object of class UI_ShowGoodsNotice, so it can read
 * and write that object's fields and call its methods. The static constructor runs first. It finds
 * the native class, then caches a field-info handle for each field (looked up by name) and a
 * method-info handle for each method (looked up by metadata token). The properties turn a field
 * handle into a byte offset from the object's native address and read or write memory there. The
 * method wrappers pass a method handle and packed arguments to il2cpp_runtime_invoke, then rethrow
 * any native exception as a managed one. All instances share the static handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed view over a native popup object. Its state lives in native memory, so each property read
/// or write goes straight to that memory rather than to a managed field. Any two wrappers over the
/// same address therefore see the same values.
/// </summary>
public class UI_ShowGoodsNotice : Popup
{
    /// <summary>
    /// Field-info handle for txtTitle. It is readonly, so only the static constructor can set it.
    /// il2cpp_field_get_offset turns it into the byte offset that the txtTitle accessors add to the
    /// object's address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_txtTitle;

    private static readonly nint NativeFieldInfoPtr_txtNotice;

    private static readonly nint NativeFieldInfoPtr_txtNo;

    private static readonly nint NativeFieldInfoPtr_txtYes;

    private static readonly nint NativeFieldInfoPtr_btnNo;

    private static readonly nint NativeFieldInfoPtr_btnYes;

    /// <summary>
    /// Handle for the _slider field. The leading underscore is part of the native name looked up in
    /// the static constructor, so it must not be dropped.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__slider;

    private static readonly nint NativeFieldInfoPtr_btnMinus;

    private static readonly nint NativeFieldInfoPtr_btnPlus;

    private static readonly nint NativeFieldInfoPtr_txtLevel;

    private static readonly nint NativeFieldInfoPtr_txtMaxPlusLevel;

    private static readonly nint NativeFieldInfoPtr_txtNeedGoods;

    private static readonly nint NativeFieldInfoPtr_objGem;

    private static readonly nint NativeFieldInfoPtr_objSoulStone;

    private static readonly nint NativeFieldInfoPtr_objPrayerStone;

    private static readonly nint NativeFieldInfoPtr_objBreachStone;

    private static readonly nint NativeFieldInfoPtr_txtCurrentLv;

    /// <summary>
    /// Handle for the field that stores the yes delegate. The yesCallback property and the native
    /// add/remove/set methods all act on this same native slot.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_yesCallback;

    private static readonly nint NativeFieldInfoPtr_noCallback;

    /// <summary>
    /// Handle for a value-type field. Its property reads and writes the enum inline and takes no
    /// object-pool lookup.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_goods;

    private static readonly nint NativeFieldInfoPtr_currentValue;

    private static readonly nint NativeFieldInfoPtr_maxValue;

    private static readonly nint NativeFieldInfoPtr__count;

    private static readonly nint NativeFieldInfoPtr_needValue;

    /// <summary>
    /// Handle for a string field. Its property converts between managed and native strings on every
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_noticeText;

    /// <summary>
    /// Handle for a one-byte boolean field. Its property reads the byte as bool and writes 1 or 0.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isCountMode;

    /// <summary>
    /// Method-info handle for the native add accessor of yesCallback. It is resolved by token in
    /// the static constructor and passed straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_yesCallback_Private_add_Void_UnityAction_0;

    private static readonly nint NativeMethodInfoPtr_remove_yesCallback_Private_rem_Void_UnityAction_0;

    private static readonly nint NativeMethodInfoPtr_add_noCallback_Private_add_Void_UnityAction_0;

    private static readonly nint NativeMethodInfoPtr_remove_noCallback_Private_rem_Void_UnityAction_0;

    /// <summary>
    /// Handle used by the count getter. The native method returns a boxed int, which the getter
    /// unboxes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_count_Private_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_count_Private_set_Void_Int32_0;

    /// <summary>
    /// Handle for ClosePopup. It is not invoked directly: ClosePopup first maps it to the
    /// implementation for the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetText_Public_Void_String_GoodsType_Int32_String_String_String_0;

    private static readonly nint NativeMethodInfoPtr_SetTxtCurrentLv_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SetPlusValues_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetCountMode_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_OnSliderValueChanged_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetValueText_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetDisplayValueText_Private_String_0;

    private static readonly nint NativeMethodInfoPtr_PlusCount_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_MinusCount_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckCanYes_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetYesCallback_Public_Void_UnityAction_0;

    private static readonly nint NativeMethodInfoPtr_SetNoCallback_Public_Void_UnityAction_0;

    private static readonly nint NativeMethodInfoPtr_OnYes_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnNo_Private_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor. Only the parameterless managed constructor
    /// at the end of the class uses it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference field holding a TextMeshProUGUI. The getter returns null when the native slot
    /// holds no object. The setter replaces the native reference, and the write barrier records the
    /// store.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtTitle
    {
        get
        {
            // Field address is the object's native address, converted with a non-null check, plus
            // the offset the runtime reports for txtTitle. For example, base address A and offset
            // 0x20 give slot A+0x20.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTitle);
            // The slot holds an object reference. Reading it as a pointer-sized integer yields
            // either the referenced object's address or zero.
            nint objectPtr = *(nint*)fieldPtr;
            // Zero becomes a managed null. Any other address goes to Il2CppObjectPool, which
            // returns a TextMeshProUGUI wrapper for that address.
            Il2CppTMPro.TextMeshProUGUI result = objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPtr);
            return result;
        }
        set
        {
            // The object's address is computed once here and used both as the owner and as the
            // base of the slot address passed to the write barrier.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector is told about the new reference held in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as txtTitle, applied to the txtNotice slot. Only the field
    /// handle differs.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtNotice
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNotice);
            nint objectPtr = *(nint*)fieldPtr;
            Il2CppTMPro.TextMeshProUGUI result = objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPtr);
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNotice), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference for txtNo. The getter gives null for an empty slot, and the setter
    /// stores through the write barrier.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtNo
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNo);
            nint objectPtr = *(nint*)fieldPtr;
            Il2CppTMPro.TextMeshProUGUI result = objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPtr);
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference for txtYes, accessed the same way as the other text fields.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtYes
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtYes);
            nint objectPtr = *(nint*)fieldPtr;
            Il2CppTMPro.TextMeshProUGUI result = objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPtr);
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtYes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field typed as CustomButton. The getter asks the pool for a CustomButton wrapper,
    /// so the type given here decides which members managed code can reach on the result.
    /// </summary>
    public unsafe CustomButton btnNo
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNo);
            nint objectPtr = *(nint*)fieldPtr;
            CustomButton result = objectPtr == 0 ? null : Il2CppObjectPool.Get<CustomButton>(objectPtr);
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CustomButton reference for btnYes. Assigning through this setter swaps the native button
    /// reference held by the popup.
    /// </summary>
    public unsafe CustomButton btnYes
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnYes);
            nint objectPtr = *(nint*)fieldPtr;
            CustomButton result = objectPtr == 0 ? null : Il2CppObjectPool.Get<CustomButton>(objectPtr);
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnYes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native UnityEngine.UI.Slider reference. The getter returns null if the native slot
    /// is zero.
    /// </summary>
    public unsafe UnityEngine.UI.Slider _slider
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slider);
            nint objectPtr = *(nint*)fieldPtr;
            UnityEngine.UI.Slider result = objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Slider>(objectPtr);
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CustomButton reference for btnMinus, read and written by address like btnNo.
    /// </summary>
    public unsafe CustomButton btnMinus
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnMinus);
            nint objectPtr = *(nint*)fieldPtr;
            CustomButton result = objectPtr == 0 ? null : Il2CppObjectPool.Get<CustomButton>(objectPtr);
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnMinus), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CustomButton reference for btnPlus, read and written by address like btnNo.
    /// </summary>
    public unsafe CustomButton btnPlus
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPlus);
            nint objectPtr = *(nint*)fieldPtr;
            CustomButton result = objectPtr == 0 ? null : Il2CppObjectPool.Get<CustomButton>(objectPtr);
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPlus), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference for txtLevel, using the pointer-read and write-barrier pattern
    /// shown for txtTitle.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtLevel
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevel);
            nint objectPtr = *(nint*)fieldPtr;
            Il2CppTMPro.TextMeshProUGUI result = objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPtr);
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference for txtMaxPlusLevel.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtMaxPlusLevel
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMaxPlusLevel);
            nint objectPtr = *(nint*)fieldPtr;
            Il2CppTMPro.TextMeshProUGUI result = objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPtr);
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMaxPlusLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference for txtNeedGoods.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtNeedGoods
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNeedGoods);
            nint objectPtr = *(nint*)fieldPtr;
            Il2CppTMPro.TextMeshProUGUI result = objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPtr);
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNeedGoods), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference. The setter stores the native address of whatever wrapper is given,
    /// replacing the object the native popup held in this slot.
    /// </summary>
    public unsafe UnityEngine.GameObject objGem
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objGem);
            nint objectPtr = *(nint*)fieldPtr;
            UnityEngine.GameObject result = objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objGem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference for objSoulStone, with the same pool lookup and write-barrier store as
    /// objGem.
    /// </summary>
    public unsafe UnityEngine.GameObject objSoulStone
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSoulStone);
            nint objectPtr = *(nint*)fieldPtr;
            UnityEngine.GameObject result = objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSoulStone), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference for objPrayerStone.
    /// </summary>
    public unsafe UnityEngine.GameObject objPrayerStone
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objPrayerStone);
            nint objectPtr = *(nint*)fieldPtr;
            UnityEngine.GameObject result = objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objPrayerStone), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference for objBreachStone.
    /// </summary>
    public unsafe UnityEngine.GameObject objBreachStone
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objBreachStone);
            nint objectPtr = *(nint*)fieldPtr;
            UnityEngine.GameObject result = objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objBreachStone), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference for txtCurrentLv. SetTxtCurrentLv further down reaches the native
    /// method instead of this raw slot.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtCurrentLv
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCurrentLv);
            nint objectPtr = *(nint*)fieldPtr;
            Il2CppTMPro.TextMeshProUGUI result = objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPtr);
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCurrentLv), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UnityAction delegate stored natively. Writing this property replaces the field directly and
    /// bypasses SetYesCallback and the add_/remove_ wrappers, so no native method code runs on
    /// assignment.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction yesCallback
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yesCallback);
            nint objectPtr = *(nint*)fieldPtr;
            // The native delegate object is wrapped as a managed UnityAction. The wrapper still
            // refers to native memory.
            UnityEngine.Events.UnityAction result = objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(objectPtr);
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yesCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native delegate slot for noCallback, read and written directly like yesCallback.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction noCallback
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noCallback);
            nint objectPtr = *(nint*)fieldPtr;
            UnityEngine.Events.UnityAction result = objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(objectPtr);
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum stored inline in the object. The getter reads a GoodsType at address plus offset with
    /// no pool lookup and no zero check, because no object reference is involved.
    /// </summary>
    public unsafe Types.GoodsType goods
    {
        get
        {
            // base.Pointer is used here rather than the NotNull conversion. The value returned is
            // the raw enum stored in native memory.
            return *(Types.GoodsType*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goods));
        }
        // A value store carries no object reference, so it writes straight into memory with no
        // write barrier. The address is added in 64-bit arithmetic before the write.
        set
        {
            *(Types.GoodsType*)((long)(nint)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goods)) = value;
        }
    }

    /// <summary>
    /// 32-bit integer read and written in place. The wrapper applies no range check, so any int,
    /// including a negative one, goes straight into native state.
    /// </summary>
    public unsafe int currentValue
    {
        get
        {
            // Reads four bytes at the field offset as an int, using the same address computation
            // as the enum field.
            return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValue));
        }
        set
        {
            *(int*)((long)(nint)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValue)) = value;
        }
    }

    /// <summary>
    /// Integer field maxValue. Like currentValue, it is written without checks, so keeping
    /// currentValue within maxValue is left to native code or the caller.
    /// </summary>
    public unsafe int maxValue
    {
        get
        {
            return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue));
        }
        set
        {
            *(int*)((long)(nint)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the _count field directly. The count property further down calls the native
    /// get_count method instead, and nothing here ties its result to this field.
    /// </summary>
    public unsafe int _count
    {
        get
        {
            return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));
        }
        set
        {
            *(int*)((long)(nint)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count)) = value;
        }
    }

    /// <summary>
    /// Integer field needValue, stored inline and written with no barrier.
    /// </summary>
    public unsafe int needValue
    {
        get
        {
            return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needValue));
        }
        set
        {
            *(int*)((long)(nint)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needValue)) = value;
        }
    }

    /// <summary>
    /// String field. The getter converts the native string at the slot into a managed string. The
    /// setter creates a native string from the value and stores it through the write barrier.
    /// </summary>
    public unsafe string noticeText
    {
        get
        {
            // The slot is read as a native string pointer, and Il2CppStringToManaged turns it into
            // a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noticeText)));
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A native string is an object reference, so the store goes through the write barrier
            // like the object fields above.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noticeText), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Stored natively as one byte. The getter reinterprets that byte as bool, and the setter
    /// writes 1 for true and 0 for false; for example, setting true stores byte 1.
    /// </summary>
    public unsafe bool isCountMode
    {
        get
        {
            return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCountMode));
        }
        set
        {
            *(byte*)((long)(nint)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCountMode)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be set before anything else,
    /// because every field and method lookup below takes it as input.
    /// </summary>
    static UI_ShowGoodsNotice()
    {
        // Finds the native class named UI_ShowGoodsNotice, with an empty namespace, in
        // Assembly-CSharp.dll. It stores the result in the per-type pointer store that
        // il2cpp_object_new reads in the parameterless constructor.
        Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_ShowGoodsNotice");
        // Runs the native class initialiser so native static state is ready before any field or
        // method of this class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr);
        // Fields are resolved by their native names, so each string here must match the native
        // field name exactly, including case and any leading underscore.
        NativeFieldInfoPtr_txtTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, "txtTitle");
        NativeFieldInfoPtr_txtNotice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, "txtNotice");
        NativeFieldInfoPtr_txtNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, "txtNo");
        NativeFieldInfoPtr_txtYes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, "txtYes");
        NativeFieldInfoPtr_btnNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, "btnNo");
        NativeFieldInfoPtr_btnYes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, "btnYes");
        NativeFieldInfoPtr__slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, "_slider");
        NativeFieldInfoPtr_btnMinus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, "btnMinus");
        NativeFieldInfoPtr_btnPlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, "btnPlus");
        NativeFieldInfoPtr_txtLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, "txtLevel");
        NativeFieldInfoPtr_txtMaxPlusLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, "txtMaxPlusLevel");
        NativeFieldInfoPtr_txtNeedGoods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, "txtNeedGoods");
        NativeFieldInfoPtr_objGem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, "objGem");
        NativeFieldInfoPtr_objSoulStone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, "objSoulStone");
        NativeFieldInfoPtr_objPrayerStone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, "objPrayerStone");
        NativeFieldInfoPtr_objBreachStone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, "objBreachStone");
        NativeFieldInfoPtr_txtCurrentLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, "txtCurrentLv");
        NativeFieldInfoPtr_yesCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, "yesCallback");
        NativeFieldInfoPtr_noCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, "noCallback");
        NativeFieldInfoPtr_goods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, "goods");
        NativeFieldInfoPtr_currentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, "currentValue");
        NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, "maxValue");
        NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, "_count");
        NativeFieldInfoPtr_needValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, "needValue");
        NativeFieldInfoPtr_noticeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, "noticeText");
        NativeFieldInfoPtr_isCountMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, "isCountMode");
        // Methods are resolved by metadata token rather than by name. Each token names one native
        // method, so overloads need no signature matching.
        NativeMethodInfoPtr_add_yesCallback_Private_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, 100676705);
        NativeMethodInfoPtr_remove_yesCallback_Private_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, 100676706);
        NativeMethodInfoPtr_add_noCallback_Private_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, 100676707);
        NativeMethodInfoPtr_remove_noCallback_Private_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, 100676708);
        NativeMethodInfoPtr_get_count_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, 100676709);
        NativeMethodInfoPtr_set_count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, 100676710);
        // The handle resolved here is the one ClosePopup later passes to
        // il2cpp_object_get_virtual_method.
        NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, 100676711);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, 100676712);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, 100676713);
        NativeMethodInfoPtr_SetText_Public_Void_String_GoodsType_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, 100676714);
        NativeMethodInfoPtr_SetTxtCurrentLv_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, 100676715);
        NativeMethodInfoPtr_SetPlusValues_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, 100676716);
        NativeMethodInfoPtr_SetCountMode_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, 100676717);
        NativeMethodInfoPtr_OnSliderValueChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, 100676718);
        NativeMethodInfoPtr_SetValueText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, 100676719);
        NativeMethodInfoPtr_GetDisplayValueText_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, 100676720);
        NativeMethodInfoPtr_PlusCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, 100676721);
        NativeMethodInfoPtr_MinusCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, 100676722);
        NativeMethodInfoPtr_CheckCanYes_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, 100676723);
        NativeMethodInfoPtr_SetYesCallback_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, 100676724);
        NativeMethodInfoPtr_SetNoCallback_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, 100676725);
        NativeMethodInfoPtr_OnYes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, 100676726);
        NativeMethodInfoPtr_OnNo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, 100676727);
        // Last lookup. It resolves the native constructor used by the parameterless managed
        // constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr, 100676728);
    }

    /// <summary>
    /// Calls the native add accessor of yesCallback with one delegate argument. The delegate's
    /// address goes in a one-slot argument array, because il2cpp_runtime_invoke reads its arguments
    /// from an array of pointers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277762, XrefRangeEnd = 277766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_yesCallback(UnityEngine.Events.UnityAction value)
    {
        // The result of the NotNull conversion is discarded. The call serves as a check on this
        // before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the delegate's native address. stackalloc keeps it valid until this
        // method returns, which covers the whole invoke.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Invokes the native method on this object. A native exception comes back through exc
        // instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_yesCallback_Private_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Rethrows a captured native exception as a managed exception, so callers see native
        // failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart of add_yesCallback. It passes the delegate to the native remove accessor in the
    /// same one-argument layout.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277766, XrefRangeEnd = 277770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_yesCallback(UnityEngine.Events.UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_yesCallback_Private_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native add accessor of noCallback, with the delegate address in a single stack
    /// slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277770, XrefRangeEnd = 277774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_noCallback(UnityEngine.Events.UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_noCallback_Private_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native remove accessor of noCallback, mirroring add_noCallback.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277774, XrefRangeEnd = 277778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_noCallback(UnityEngine.Events.UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_noCallback_Private_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only here. The getter runs the native get_count method and does not read _count itself.
    /// </summary>
    public unsafe int count
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array tells the runtime the native getter takes no parameters.
            nint* ptr = null;
            // For a method returning int, il2cpp_runtime_invoke hands back the value boxed in a
            // native object, not the int itself.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_count_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the boxed payload, which is read as a
            // 32-bit int; for example, a boxed 3 reads back as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Overrides Popup.ClosePopup. The call goes through native virtual dispatch instead of binding
    /// to this class's own method body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277779, XrefRangeEnd = 277781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ClosePopup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        // il2cpp_object_get_virtual_method maps the cached handle to the implementation for the
        // object's actual native class. If that class overrides ClosePopup, its version runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Awake with no arguments. The null argument pointer means the runtime reads
    /// no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277781, XrefRangeEnd = 277821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OnDisable with no arguments, rethrowing any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277821, XrefRangeEnd = 277824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Converts the managed string to a native string before the call, because the native method
    /// expects a native string pointer in its single argument slot.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 277857, RefRangeEnd = 277859, XrefRangeStart = 277856, XrefRangeEnd = 277857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTxtCurrentLv(string txt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(txt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTxtCurrentLv_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The label crosses as a native string created just before the invoke. This wrapper does not
    /// touch isCountMode or any other field itself.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 277881, RefRangeEnd = 277882, XrefRangeStart = 277868, XrefRangeEnd = 277881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCountMode(string label)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(label);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCountMode_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless call into the native SetValueText. Any exception it raises natively surfaces
    /// here as a managed exception.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 277910, RefRangeEnd = 277918, XrefRangeStart = 277887, XrefRangeEnd = 277910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetValueText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValueText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native result is a string object pointer, which Il2CppStringToManaged turns into a
    /// managed string before returning.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277918, XrefRangeEnd = 277921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetDisplayValueText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisplayValueText_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The conversion is the last step, so the caller receives a managed string rather than a
        // native address.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Invokes the native PlusCount with no arguments. The wrapper itself changes no field; any
    /// change to counters happens in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277921, XrefRangeEnd = 277922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlusCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlusCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native MinusCount with no arguments. As with PlusCount, the wrapper changes no
    /// field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277922, XrefRangeEnd = 277923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MinusCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MinusCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the int the native method computes, unboxed the same way as count. The wrapper puts
    /// no meaning on the value.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 277928, RefRangeEnd = 277932, XrefRangeStart = 277923, XrefRangeEnd = 277928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int CheckCanYes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanYes_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the boxed 32-bit payload; a failed call never reaches this line because the
        // exception was raised just above.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Passes the listener's native address to the native setter. Unlike assigning the yesCallback
    /// property, this runs native method code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277932, XrefRangeEnd = 277933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetYesCallback(UnityEngine.Events.UnityAction listener)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(listener);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetYesCallback_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the listener to the native SetNoCallback in a single stack slot, the same way
    /// SetYesCallback does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetNoCallback(UnityEngine.Events.UnityAction listener)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(listener);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNoCallback_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OnYes directly with no arguments, rethrowing any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277933, XrefRangeEnd = 277935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnYes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnYes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OnNo directly with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277935, XrefRangeEnd = 277937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnNo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given address. No native constructor runs, so the
    /// fields keep whatever the native object already holds.
    /// </summary>
    public UI_ShowGoodsNotice(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class and then runs its native parameterless
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277937, XrefRangeEnd = 277938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_ShowGoodsNotice()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ShowGoodsNotice>.NativeClassPtr))
    {
        // il2cpp_object_new, called in the chained constructor, only allocates. The native
        // constructor invoked next is what runs the class's own initialisation, with no arguments.
        nint* ptr = null;
        // The native constructor runs on the object allocated above, reached through this
        // wrapper's pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
