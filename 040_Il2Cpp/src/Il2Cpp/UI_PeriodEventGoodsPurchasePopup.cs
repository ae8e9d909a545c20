/*
 * Lets managed code drive a native purchase popup object. Each property reads or writes the native
 * instance's memory at a field offset that the static constructor looks up once by name. Each
 * method forwards to a native method that the static constructor resolves once by token.
 * Reference-typed getters turn a non-zero pointer into a pooled managed wrapper and return null
 * for zero, and their setters store through the garbage collector's write barrier. Value-typed
 * fields are read and written in place. Every method call passes this object's native pointer,
 * catches any native exception into a pointer and rethrows it as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// A managed view of a native popup object that holds no data of its own: every member reaches into
/// the native instance the base class points at. Instances come either from the parameterless
/// constructor, which allocates a new native object, or from the pointer constructor, which wraps
/// one that already exists.
/// </summary>
public class UI_PeriodEventGoodsPurchasePopup : Popup
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ handle stands for one native field, found by the name passed to
    /// GetIl2CppField in the static constructor. Accessors turn the handle into a byte offset on
    /// every call. The language runs that constructor before any member of this type is used, so
    /// the handles are always filled by then.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_btnMin;

    private static readonly nint NativeFieldInfoPtr_btnMinus;

    private static readonly nint NativeFieldInfoPtr_btnPlus;

    private static readonly nint NativeFieldInfoPtr_btnMax;

    private static readonly nint NativeFieldInfoPtr_btnYes;

    private static readonly nint NativeFieldInfoPtr_btnNo;

    private static readonly nint NativeFieldInfoPtr_objMin;

    private static readonly nint NativeFieldInfoPtr_objMinus;

    private static readonly nint NativeFieldInfoPtr_objPlus;

    private static readonly nint NativeFieldInfoPtr_objMax;

    private static readonly nint NativeFieldInfoPtr_inputQuantity;

    private static readonly nint NativeFieldInfoPtr_txtItemName;

    private static readonly nint NativeFieldInfoPtr_txtValue;

    private static readonly nint NativeFieldInfoPtr_txtUnitPrice;

    private static readonly nint NativeFieldInfoPtr_txtTotalPrice;

    private static readonly nint NativeFieldInfoPtr_txtRemainingCount;

    private static readonly nint NativeFieldInfoPtr_imgItemIcon;

    private static readonly nint NativeFieldInfoPtr_imgCurrencyIcon;

    private static readonly nint NativeFieldInfoPtr_imgCurrencyIcon2;

    private static readonly nint NativeFieldInfoPtr_currentEvent;

    private static readonly nint NativeFieldInfoPtr_currencyIndex;

    private static readonly nint NativeFieldInfoPtr_targetBox;

    private static readonly nint NativeFieldInfoPtr_itemData;

    private static readonly nint NativeFieldInfoPtr_price;

    private static readonly nint NativeFieldInfoPtr_maxCnt;

    private static readonly nint NativeFieldInfoPtr_qty;

    /// <summary>
    /// Method handles are set once from metadata tokens in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods further down.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_EPeriodEvent_Int32_UI_PeriodEventRewardBox_PeriodEventShopItemData_0;

    private static readonly nint NativeMethodInfoPtr_RefreshMaxCount_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetQuantity_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnConfirm_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetSavedRemainingCount_Private_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryParseQuantity_Private_Boolean_String_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryPlayPouchEffect_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__Awake_b__26_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__Awake_b__26_1_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__Awake_b__26_2_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__Awake_b__26_3_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__Awake_b__26_4_Private_Void_String_0;

    /// <summary>
    /// Runs once before the type is first used and fills every handle. The class pointer has to be
    /// stored first, because every later field and method lookup takes it as the owning class.
    /// </summary>
    static UI_PeriodEventGoodsPurchasePopup()
    {
        // The class is looked up by assembly file name, an empty namespace and the class name. The
        // result goes into the shared pointer store, where the parameterless constructor reads it
        // to allocate new native instances.
        Il2CppClassPointerStore<UI_PeriodEventGoodsPurchasePopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_PeriodEventGoodsPurchasePopup");
        nint classPtr = Il2CppClassPointerStore<UI_PeriodEventGoodsPurchasePopup>.NativeClassPtr;
        // Initializing the native class before reading its field and method info ensures that its
        // native static setup has already run.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are found by exact native name, so these strings must match the native class's
        // field names one for one; the managed property names only mirror them.
        NativeFieldInfoPtr_btnMin = IL2CPP.GetIl2CppField(classPtr, "btnMin");
        NativeFieldInfoPtr_btnMinus = IL2CPP.GetIl2CppField(classPtr, "btnMinus");
        NativeFieldInfoPtr_btnPlus = IL2CPP.GetIl2CppField(classPtr, "btnPlus");
        NativeFieldInfoPtr_btnMax = IL2CPP.GetIl2CppField(classPtr, "btnMax");
        NativeFieldInfoPtr_btnYes = IL2CPP.GetIl2CppField(classPtr, "btnYes");
        NativeFieldInfoPtr_btnNo = IL2CPP.GetIl2CppField(classPtr, "btnNo");
        NativeFieldInfoPtr_objMin = IL2CPP.GetIl2CppField(classPtr, "objMin");
        NativeFieldInfoPtr_objMinus = IL2CPP.GetIl2CppField(classPtr, "objMinus");
        NativeFieldInfoPtr_objPlus = IL2CPP.GetIl2CppField(classPtr, "objPlus");
        NativeFieldInfoPtr_objMax = IL2CPP.GetIl2CppField(classPtr, "objMax");
        NativeFieldInfoPtr_inputQuantity = IL2CPP.GetIl2CppField(classPtr, "inputQuantity");
        NativeFieldInfoPtr_txtItemName = IL2CPP.GetIl2CppField(classPtr, "txtItemName");
        NativeFieldInfoPtr_txtValue = IL2CPP.GetIl2CppField(classPtr, "txtValue");
        NativeFieldInfoPtr_txtUnitPrice = IL2CPP.GetIl2CppField(classPtr, "txtUnitPrice");
        NativeFieldInfoPtr_txtTotalPrice = IL2CPP.GetIl2CppField(classPtr, "txtTotalPrice");
        NativeFieldInfoPtr_txtRemainingCount = IL2CPP.GetIl2CppField(classPtr, "txtRemainingCount");
        NativeFieldInfoPtr_imgItemIcon = IL2CPP.GetIl2CppField(classPtr, "imgItemIcon");
        NativeFieldInfoPtr_imgCurrencyIcon = IL2CPP.GetIl2CppField(classPtr, "imgCurrencyIcon");
        NativeFieldInfoPtr_imgCurrencyIcon2 = IL2CPP.GetIl2CppField(classPtr, "imgCurrencyIcon2");
        NativeFieldInfoPtr_currentEvent = IL2CPP.GetIl2CppField(classPtr, "currentEvent");
        NativeFieldInfoPtr_currencyIndex = IL2CPP.GetIl2CppField(classPtr, "currencyIndex");
        NativeFieldInfoPtr_targetBox = IL2CPP.GetIl2CppField(classPtr, "targetBox");
        NativeFieldInfoPtr_itemData = IL2CPP.GetIl2CppField(classPtr, "itemData");
        NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(classPtr, "price");
        NativeFieldInfoPtr_maxCnt = IL2CPP.GetIl2CppField(classPtr, "maxCnt");
        NativeFieldInfoPtr_qty = IL2CPP.GetIl2CppField(classPtr, "qty");
        // Methods are resolved by metadata token rather than by name, so these numbers are tied to
        // the exact assembly being loaded and must change along with it.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677044);
        NativeMethodInfoPtr_Init_Public_Void_EPeriodEvent_Int32_UI_PeriodEventRewardBox_PeriodEventShopItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677045);
        NativeMethodInfoPtr_RefreshMaxCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677046);
        NativeMethodInfoPtr_SetQuantity_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677047);
        NativeMethodInfoPtr_OnConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677048);
        NativeMethodInfoPtr_GetSavedRemainingCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677049);
        NativeMethodInfoPtr_TryParseQuantity_Private_Boolean_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677050);
        NativeMethodInfoPtr_TryPlayPouchEffect_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677051);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677052);
        NativeMethodInfoPtr__Awake_b__26_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677053);
        NativeMethodInfoPtr__Awake_b__26_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677054);
        NativeMethodInfoPtr__Awake_b__26_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677055);
        NativeMethodInfoPtr__Awake_b__26_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677056);
        NativeMethodInfoPtr__Awake_b__26_4_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677057);
    }

    /// <summary>
    /// Accessor for a reference-typed field. The same read and write pattern repeats for every
    /// reference field below; only the handle and the wrapper type differ.
    /// </summary>
    public CustomButton btnMin
    {
        get
        {
            unsafe
            {
                // Adds the field's offset to the native object's address and reads the pointer
                // stored there. Il2CppObjectBaseToPtrNotNull throws before the read if this
                // wrapper has no native object.
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnMin));
                // A zero pointer means the native field is empty and maps to null. Any other value
                // is handed to the object pool, which returns a CustomButton wrapper for that
                // native object.
                return num != (nint)0 ? Il2CppObjectPool.Get<CustomButton>(num) : null;
            }
        }
        set
        {
            unsafe
            {
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory
                // write, so the native garbage collector is told about the new reference. A raw
                // pointer write would bypass the collector's bookkeeping.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
                // value and yields a zero pointer, so assigning null empties the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnMin)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same pattern as btnMin, bound to the btnMinus handle.
    /// </summary>
    public CustomButton btnMinus
    {
        get
        {
            unsafe
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnMinus));
                return num != (nint)0 ? Il2CppObjectPool.Get<CustomButton>(num) : null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnMinus)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same pattern as btnMin, bound to the btnPlus handle.
    /// </summary>
    public CustomButton btnPlus
    {
        get
        {
            unsafe
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPlus));
                return num != (nint)0 ? Il2CppObjectPool.Get<CustomButton>(num) : null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPlus)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same pattern as btnMin, bound to the btnMax handle.
    /// </summary>
    public CustomButton btnMax
    {
        get
        {
            unsafe
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnMax));
                return num != (nint)0 ? Il2CppObjectPool.Get<CustomButton>(num) : null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnMax)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same pattern as btnMin, bound to the btnYes handle.
    /// </summary>
    public CustomButton btnYes
    {
        get
        {
            unsafe
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnYes));
                return num != (nint)0 ? Il2CppObjectPool.Get<CustomButton>(num) : null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnYes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same pattern as btnMin, bound to the btnNo handle.
    /// </summary>
    public CustomButton btnNo
    {
        get
        {
            unsafe
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNo));
                return num != (nint)0 ? Il2CppObjectPool.Get<CustomButton>(num) : null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// GameObject references use the same pointer read and write-barrier store; only the pooled
    /// wrapper type changes.
    /// </summary>
    public GameObject objMin
    {
        get
        {
            unsafe
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objMin));
                return num != (nint)0 ? Il2CppObjectPool.Get<GameObject>(num) : null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objMin)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public GameObject objMinus
    {
        get
        {
            unsafe
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objMinus));
                return num != (nint)0 ? Il2CppObjectPool.Get<GameObject>(num) : null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objMinus)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public GameObject objPlus
    {
        get
        {
            unsafe
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objPlus));
                return num != (nint)0 ? Il2CppObjectPool.Get<GameObject>(num) : null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objPlus)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public GameObject objMax
    {
        get
        {
            unsafe
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objMax));
                return num != (nint)0 ? Il2CppObjectPool.Get<GameObject>(num) : null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objMax)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Reference to a TextMesh Pro input field, read and stored like the buttons above.
    /// </summary>
    public TMP_InputField inputQuantity
    {
        get
        {
            unsafe
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputQuantity));
                return num != (nint)0 ? Il2CppObjectPool.Get<TMP_InputField>(num) : null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputQuantity)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Text label references as TextMeshProUGUI. Zero reads back as null, and stores go through the
    /// write barrier.
    /// </summary>
    public TextMeshProUGUI txtItemName
    {
        get
        {
            unsafe
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtItemName));
                return num != (nint)0 ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtItemName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public TextMeshProUGUI txtValue
    {
        get
        {
            unsafe
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValue));
                return num != (nint)0 ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public TextMeshProUGUI txtUnitPrice
    {
        get
        {
            unsafe
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtUnitPrice));
                return num != (nint)0 ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtUnitPrice)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public TextMeshProUGUI txtTotalPrice
    {
        get
        {
            unsafe
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTotalPrice));
                return num != (nint)0 ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTotalPrice)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public TextMeshProUGUI txtRemainingCount
    {
        get
        {
            unsafe
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRemainingCount));
                return num != (nint)0 ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRemainingCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Image references, following the same null-for-zero read and barrier-protected store.
    /// </summary>
    public Image imgItemIcon
    {
        get
        {
            unsafe
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgItemIcon));
                return num != (nint)0 ? Il2CppObjectPool.Get<Image>(num) : null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgItemIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Image imgCurrencyIcon
    {
        get
        {
            unsafe
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCurrencyIcon));
                return num != (nint)0 ? Il2CppObjectPool.Get<Image>(num) : null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCurrencyIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Image imgCurrencyIcon2
    {
        get
        {
            unsafe
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCurrencyIcon2));
                return num != (nint)0 ? Il2CppObjectPool.Get<Image>(num) : null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCurrencyIcon2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The enum value sits inline in the native object, so it is read and written as raw
    /// EPeriodEvent memory at the offset. No pool lookup, null check or write barrier is involved,
    /// because no object reference is stored.
    /// </summary>
    public unsafe EPeriodEvent currentEvent
    {
        get
        {
            return *(EPeriodEvent*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEvent));
        }
        set
        {
            *(EPeriodEvent*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEvent)) = value;
        }
    }

    /// <summary>
    /// A plain 32-bit integer stored inline and accessed by direct pointer read and write, like
    /// currentEvent.
    /// </summary>
    public unsafe int currencyIndex
    {
        get
        {
            return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currencyIndex));
        }
        set
        {
            *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currencyIndex)) = value;
        }
    }

    /// <summary>
    /// A reference to a UI_PeriodEventRewardBox. Like the button fields, zero becomes null and
    /// assignment goes through the write barrier.
    /// </summary>
    public UI_PeriodEventRewardBox targetBox
    {
        get
        {
            unsafe
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBox));
                return num != (nint)0 ? Il2CppObjectPool.Get<UI_PeriodEventRewardBox>(num) : null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A struct-typed field exposed read-only. There is no setter, so this wrapper offers no way to
    /// change it.
    /// </summary>
    public unsafe PeriodEventShopItemData itemData
    {
        get
        {
            // num is the address of the struct's bytes inside this object, not a pointer read from
            // the field, because a struct field is laid out inline.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemData));
            // Boxing copies the struct's current bytes into a new native object of the
            // PeriodEventShopItemData class. The returned wrapper is therefore a snapshot: editing
            // it does not change this popup's field, and each call allocates a new box.
            IntPtr intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeriodEventShopItemData>.NativeClassPtr, num);
            return new PeriodEventShopItemData(intPtr);
        }
    }

    /// <summary>
    /// An inline 32-bit integer read and written directly. The wrapper adds no range checks, so any
    /// value written here, zero or negative included, goes straight into the native object.
    /// </summary>
    public unsafe int price
    {
        get
        {
            return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
        }
        set
        {
            *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)) = value;
        }
    }

    /// <summary>
    /// A direct integer field like price, with no bounds enforced on this side.
    /// </summary>
    public unsafe int maxCnt
    {
        get
        {
            return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCnt));
        }
        set
        {
            *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCnt)) = value;
        }
    }

    /// <summary>
    /// A direct integer field like price. Writing it changes only the stored number; no method here
    /// is called in response.
    /// </summary>
    public unsafe int qty
    {
        get
        {
            return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qty));
        }
        set
        {
            *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qty)) = value;
        }
    }

    /// <summary>
    /// Forwards to the native Awake with no arguments. Each method wrapper below follows the same
    /// steps: a null check, the invoke, then an exception rethrow.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285180, XrefRangeEnd = 285226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Called only for its check: it throws if this wrapper no longer points at a native
        // object, before any native call is made. The result is discarded and fetched again for
        // the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a pointer to any native exception thrown by the call; it stays zero on success.
        IntPtr intPtr = default(IntPtr);
        // The method takes no parameters, so the argument array is null. The returned object
        // pointer is ignored because the method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Turns a non-zero exception pointer into a managed exception thrown here, so a native
        // failure reaches the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native RefreshMaxCount with no arguments, using the same invoke and rethrow
    /// steps as Awake.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 285287, RefRangeEnd = 285290, XrefRangeStart = 285281, XrefRangeEnd = 285287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshMaxCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshMaxCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnConfirm as is. No check of qty, price or maxCnt is made on this side
    /// before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285307, XrefRangeEnd = 285372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnConfirm()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConfirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to a native method returning an int. The exception check runs before the result is
    /// read, so a failing call throws instead of unboxing anything.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 285376, RefRangeEnd = 285379, XrefRangeStart = 285372, XrefRangeEnd = 285376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetSavedRemainingCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // il2cpp_runtime_invoke returns value-type results as a boxed object, so obj points at a
        // boxed int rather than at the number itself.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSavedRemainingCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing yields the address of the int inside the box, and dereferencing it produces the
        // returned count.
        return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Creates a brand-new native instance. il2cpp_object_new allocates it from the class pointer
    /// stored by the static constructor, the pointer constructor binds this wrapper to it, and only
    /// then does the native constructor run on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_PeriodEventGoodsPurchasePopup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_PeriodEventGoodsPurchasePopup>.NativeClassPtr))
    {
        // The native constructor is invoked explicitly because allocation alone does not run it.
        // If it throws, the exception surfaces here after the native object has already been
        // allocated.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to a parameterless native method with a null argument array; _Awake_b__26_1 through
    /// _Awake_b__26_3 below do the same with their own handles.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285400, XrefRangeEnd = 285401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__26_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__26_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same parameterless forwarding as _Awake_b__26_0, bound to its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285401, XrefRangeEnd = 285402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__26_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__26_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same parameterless forwarding as _Awake_b__26_0, bound to its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285402, XrefRangeEnd = 285403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__26_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__26_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same parameterless forwarding as _Awake_b__26_0, bound to its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285403, XrefRangeEnd = 285404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__26_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__26_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The only wrapper here that passes an argument. The managed string is converted to a native
    /// string and handed over through a one-slot argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285404, XrefRangeEnd = 285412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__26_4(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The argument array lives on the stack and holds one pointer per parameter, in
        // declaration order. It only needs to last until the invoke call returns.
        void** ptr = stackalloc void*[1];
        *(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        // Passes ptr rather than null, so the native method receives the converted string as its
        // single parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__26_4_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or running the native
    /// constructor. The parameterless constructor chains here after allocating.
    /// </summary>
    public UI_PeriodEventGoodsPurchasePopup(IntPtr pointer)
        : base(pointer)
    {
    }
}
