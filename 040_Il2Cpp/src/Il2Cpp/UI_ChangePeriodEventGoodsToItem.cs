/*
 * Exposes a native popup object to managed code by holding its native pointer and forwarding every
 * call and field access into the IL2CPP runtime. The static constructor resolves the native class,
 * field handles (by name) and method handles (by token) once, before any member runs. Each method
 * wrapper calls il2cpp_runtime_invoke with one of those method handles and turns a reported native
 * exception into a managed throw. Each property adds a field offset to the object's native address
 * and reads or writes memory there. Reference fields go through the object pool and a GC write
 * barrier. The nested class wraps a second native object that points back to this popup.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Holds no managed state of its own beyond the native pointer kept by the base class, so two
    /// wrappers around the same pointer see the same values and every read reflects the current
    /// native memory.
    /// </summary>
    public class UI_ChangePeriodEventGoodsToItem : Popup
    {
        /// <summary>
        /// Field handles are zero until the static constructor assigns them; each property passes
        /// its handle to il2cpp_field_get_offset on every access rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_btnYes;

        private static readonly IntPtr NativeFieldInfoPtr_btnNo;

        private static readonly IntPtr NativeFieldInfoPtr_slider;

        private static readonly IntPtr NativeFieldInfoPtr_inputField;

        private static readonly IntPtr NativeFieldInfoPtr_txtCurrencyRemain;

        private static readonly IntPtr NativeFieldInfoPtr_txtItemGain;

        private static readonly IntPtr NativeFieldInfoPtr_imgCurrencyIcon;

        private static readonly IntPtr NativeFieldInfoPtr_imgItemIcon;

        private static readonly IntPtr NativeFieldInfoPtr_rectHandle;

        private static readonly IntPtr NativeFieldInfoPtr_rectValueBox;

        private static readonly IntPtr NativeFieldInfoPtr_offset;

        private static readonly IntPtr NativeFieldInfoPtr_currentEvent;

        private static readonly IntPtr NativeFieldInfoPtr_currencyIndex;

        private static readonly IntPtr NativeFieldInfoPtr_targetBox;

        private static readonly IntPtr NativeFieldInfoPtr_itemData;

        private static readonly IntPtr NativeFieldInfoPtr_price;

        private static readonly IntPtr NativeFieldInfoPtr_maxCount;

        /// <summary>
        /// Method handles are passed as the first argument to il2cpp_runtime_invoke by the wrapper
        /// methods below; like the field handles, they are set only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_EPeriodEvent_Int32_UI_PeriodEventRewardBox_PeriodEventShopItemData_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshMaxCount_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUIImmediate_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnYes_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DoAwakeAfter_b__17_0_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__DoAwakeAfter_b__17_1_Private_Void_String_0;

        /// <summary>
        /// The order inside is required: the class pointer must be stored first, because every
        /// later field and method lookup takes it as its first argument. The language runs this
        /// constructor before the first static or instance member of the class is used.
        /// </summary>
        static UI_ChangePeriodEventGoodsToItem()
        {
            // The class is found by assembly file name, an empty namespace and the class name; the
            // result is stored in the generic pointer store so that the allocating constructor and
            // the nested class can reach it.
            Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_ChangePeriodEventGoodsToItem");
            // Runs the native class initializer so the native class is ready before its fields and
            // methods are looked up and before any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem>.NativeClassPtr);
            // Field lookups match the native field name exactly; the managed property names only
            // have to agree with these strings, so renaming a property is harmless but changing a
            // string breaks its lookup.
            UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_btnYes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem>.NativeClassPtr, "btnYes");
            UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_btnNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem>.NativeClassPtr, "btnNo");
            UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem>.NativeClassPtr, "slider");
            UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem>.NativeClassPtr, "inputField");
            UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_txtCurrencyRemain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem>.NativeClassPtr, "txtCurrencyRemain");
            UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_txtItemGain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem>.NativeClassPtr, "txtItemGain");
            UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_imgCurrencyIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem>.NativeClassPtr, "imgCurrencyIcon");
            UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_imgItemIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem>.NativeClassPtr, "imgItemIcon");
            UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_rectHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem>.NativeClassPtr, "rectHandle");
            UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_rectValueBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem>.NativeClassPtr, "rectValueBox");
            UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem>.NativeClassPtr, "offset");
            UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_currentEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem>.NativeClassPtr, "currentEvent");
            UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_currencyIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem>.NativeClassPtr, "currencyIndex");
            UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_targetBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem>.NativeClassPtr, "targetBox");
            UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_itemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem>.NativeClassPtr, "itemData");
            UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem>.NativeClassPtr, "price");
            UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_maxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem>.NativeClassPtr, "maxCount");
            // Methods are looked up by metadata token rather than by name, so each number binds
            // its handle to exactly one native method regardless of overloads or name changes.
            UI_ChangePeriodEventGoodsToItem.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem>.NativeClassPtr, 100674026);
            UI_ChangePeriodEventGoodsToItem.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem>.NativeClassPtr, 100674027);
            UI_ChangePeriodEventGoodsToItem.NativeMethodInfoPtr_Init_Public_Void_EPeriodEvent_Int32_UI_PeriodEventRewardBox_PeriodEventShopItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem>.NativeClassPtr, 100674028);
            UI_ChangePeriodEventGoodsToItem.NativeMethodInfoPtr_RefreshMaxCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem>.NativeClassPtr, 100674029);
            UI_ChangePeriodEventGoodsToItem.NativeMethodInfoPtr_SetUIImmediate_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem>.NativeClassPtr, 100674030);
            UI_ChangePeriodEventGoodsToItem.NativeMethodInfoPtr_OnYes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem>.NativeClassPtr, 100674031);
            UI_ChangePeriodEventGoodsToItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem>.NativeClassPtr, 100674032);
            UI_ChangePeriodEventGoodsToItem.NativeMethodInfoPtr__DoAwakeAfter_b__17_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem>.NativeClassPtr, 100674033);
            UI_ChangePeriodEventGoodsToItem.NativeMethodInfoPtr__DoAwakeAfter_b__17_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem>.NativeClassPtr, 100674034);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232858, XrefRangeEnd = 232893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DoAwakeAfter()
        {
            // Checks that this wrapper holds a native pointer before any lookup or invoke happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The out pointer receives any exception thrown natively; when it is non-zero, the
            // next line rethrows it on the managed side.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ChangePeriodEventGoodsToItem.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232893, XrefRangeEnd = 232897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UI_ChangePeriodEventGoodsToItem.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 232921, RefRangeEnd = 232923, XrefRangeStart = 232915, XrefRangeEnd = 232921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshMaxCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UI_ChangePeriodEventGoodsToItem.NativeMethodInfoPtr_RefreshMaxCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232943, XrefRangeEnd = 232978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnYes()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UI_ChangePeriodEventGoodsToItem.NativeMethodInfoPtr_OnYes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232978, XrefRangeEnd = 232979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_ChangePeriodEventGoodsToItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The this pointer passed here is the one just allocated by the chained constructor,
            // so the native constructor initializes that same object.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UI_ChangePeriodEventGoodsToItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232980, XrefRangeEnd = 232982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DoAwakeAfter_b__17_1(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The buffer holds exactly one slot, matching the one parameter; a method with more
            // parameters would need one slot per parameter, in declaration order.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UI_ChangePeriodEventGoodsToItem.NativeMethodInfoPtr__DoAwakeAfter_b__17_1_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }


        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the allocating constructor chains here, and Il2CppObjectPool.Get produces wrappers of
        /// this kind for pointers read from reference fields.
        /// </summary>
        public UI_ChangePeriodEventGoodsToItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-field pattern repeated by the other object properties. The getter reads the
        /// pointer stored in the field slot and returns null for zero, otherwise a pooled wrapper.
        /// The setter stores the new pointer through the write barrier.
        /// </summary>
        public unsafe CustomButton btnYes
        {
            get
            {
                // Field address is the object's native address plus the field offset; for example,
                // with the object at 0x1000 and an offset of 0x20, the slot read is at 0x1020.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_btnYes));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                CustomButton result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Goes through the pool instead of constructing a wrapper directly, so
                    // repeated reads of the same native pointer can share a wrapper.
                    result = Il2CppObjectPool.Get<CustomButton>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store so the
                // native garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_btnYes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as btnYes, bound to a different field handle.
        /// </summary>
        public unsafe CustomButton btnNo
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_btnNo));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                CustomButton result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CustomButton>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_btnNo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as the Unity UI slider wrapper; the pooled wrapper type must match the native
        /// field's type for calls made through it to be valid.
        /// </summary>
        public unsafe UnityEngine.UI.Slider slider
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_slider));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                UnityEngine.UI.Slider result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Slider>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a TextMeshPro input field, read and written with the
        /// pooled-wrapper and write-barrier pattern.
        /// </summary>
        public unsafe Il2CppTMPro.TMP_InputField inputField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_inputField));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                Il2CppTMPro.TMP_InputField result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppTMPro.TMP_InputField>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a TextMeshPro text component.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI txtCurrencyRemain
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_txtCurrencyRemain));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_txtCurrencyRemain)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a second TextMeshPro text component, independent of
        /// txtCurrencyRemain.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI txtItemGain
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_txtItemGain));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_txtItemGain)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a Unity UI image.
        /// </summary>
        public unsafe UnityEngine.UI.Image imgCurrencyIcon
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_imgCurrencyIcon));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                UnityEngine.UI.Image result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_imgCurrencyIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding another Unity UI image, bound to its own field handle.
        /// </summary>
        public unsafe UnityEngine.UI.Image imgItemIcon
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_imgItemIcon));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                UnityEngine.UI.Image result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_imgItemIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a RectTransform.
        /// </summary>
        public unsafe UnityEngine.RectTransform rectHandle
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_rectHandle));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                UnityEngine.RectTransform result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_rectHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a second RectTransform.
        /// </summary>
        public unsafe UnityEngine.RectTransform rectValueBox
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_rectValueBox));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                UnityEngine.RectTransform result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_rectValueBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field pattern: the float lives inline in the native object, so it is read and
        /// written directly at its address with no pool lookup and no write barrier, since no
        /// object reference is stored.
        /// </summary>
        public unsafe float offset
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_offset));
                return *(float*)((void*)value);
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_offset)) = value;
            }
        }

        /// <summary>
        /// The enum is stored inline and accessed through an EPeriodEvent pointer, so the managed
        /// enum's underlying size must match the native field's size, or reads and writes would
        /// cover the wrong number of bytes.
        /// </summary>
        public unsafe EPeriodEvent currentEvent
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_currentEvent));
                return *(EPeriodEvent*)((void*)value);
            }
            set
            {
                *(EPeriodEvent*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_currentEvent)) = value;
            }
        }

        /// <summary>
        /// Inline int field, read and written directly at its native address.
        /// </summary>
        public unsafe int currencyIndex
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_currencyIndex));
                return *(int*)((void*)value);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_currencyIndex)) = value;
            }
        }

        /// <summary>
        /// Reference field holding another native popup component, with the same null check on read
        /// and write barrier on write as the other object fields.
        /// </summary>
        public unsafe UI_PeriodEventRewardBox targetBox
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_targetBox));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                UI_PeriodEventRewardBox result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UI_PeriodEventRewardBox>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_targetBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field is a struct stored inline, so the getter boxes the bytes at the field address
        /// with il2cpp_value_box and wraps the boxed object in a newly constructed wrapper instead
        /// of using the pool. With no setter, this property offers no way to replace the field's
        /// contents.
        /// </summary>
        public unsafe PeriodEventShopItemData itemData
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_itemData));
                return new PeriodEventShopItemData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PeriodEventShopItemData>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Inline int field, accessed the same way as currencyIndex.
        /// </summary>
        public unsafe int price
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_price));
                return *(int*)((void*)value);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_price)) = value;
            }
        }

        /// <summary>
        /// Inline int field; it is read and written only through memory here, with nothing in this
        /// wrapper keeping it in step with the other fields.
        /// </summary>
        public unsafe int maxCount
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_maxCount));
                return *(int*)((void*)value);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.NativeFieldInfoPtr_maxCount)) = value;
            }
        }

        /// <summary>
        /// Wraps a native nested object that pairs a reference back to the popup with two int
        /// fields, and exposes its one parameterless method; it has its own class pointer, field
        /// handles and method handles.
        /// </summary>
        [ObfuscatedName("UI_ChangePeriodEventGoodsToItem+<>c__DisplayClass22_0")]
        public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for the nested type, set only by its static constructor and
            /// used the same way as the outer class's handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_totalSpent;

            private static readonly IntPtr NativeFieldInfoPtr_cnt;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnYes_b__0_Internal_Void_0;

            /// <summary>
            /// Resolves the nested type under the outer class pointer, so the outer class pointer
            /// must already be stored when this runs; every later lookup here then uses the nested
            /// class pointer.
            /// </summary>
            static __c__DisplayClass22_0()
            {
                // The nested type is found by its native nested name, which must match that string
                // exactly; the managed class name is only a legal identifier for it.
                Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem>.NativeClassPtr, "<>c__DisplayClass22_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem.__c__DisplayClass22_0>.NativeClassPtr);
                // The native field name differs from the managed property name __4__this; the
                // binding between the two rests only on this string.
                UI_ChangePeriodEventGoodsToItem.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem.__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
                UI_ChangePeriodEventGoodsToItem.__c__DisplayClass22_0.NativeFieldInfoPtr_totalSpent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem.__c__DisplayClass22_0>.NativeClassPtr, "totalSpent");
                UI_ChangePeriodEventGoodsToItem.__c__DisplayClass22_0.NativeFieldInfoPtr_cnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem.__c__DisplayClass22_0>.NativeClassPtr, "cnt");
                // Both nested methods are again bound by token, so the constructor and the method
                // keep their handles even though their native names are not legal C# names.
                UI_ChangePeriodEventGoodsToItem.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem.__c__DisplayClass22_0>.NativeClassPtr, 100674035);
                UI_ChangePeriodEventGoodsToItem.__c__DisplayClass22_0.NativeMethodInfoPtr__OnYes_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem.__c__DisplayClass22_0>.NativeClassPtr, 100674036);
            }

            [CallerCount(3509), CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass22_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ChangePeriodEventGoodsToItem.__c__DisplayClass22_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UI_ChangePeriodEventGoodsToItem.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232821, XrefRangeEnd = 232858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnYes_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UI_ChangePeriodEventGoodsToItem.__c__DisplayClass22_0.NativeMethodInfoPtr__OnYes_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }


            /// <summary>
            /// Binds a wrapper to an existing native nested object without allocating or
            /// constructing; the allocating constructor chains here.
            /// </summary>
            public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference back to the outer popup wrapper, read through the pool and written through
            /// the write barrier like the outer reference fields; a zero slot reads as null.
            /// </summary>
            public unsafe UI_ChangePeriodEventGoodsToItem __4__this
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    UI_ChangePeriodEventGoodsToItem result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UI_ChangePeriodEventGoodsToItem>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline int field of the nested object, read and written directly at its address.
            /// </summary>
            public unsafe int totalSpent
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.__c__DisplayClass22_0.NativeFieldInfoPtr_totalSpent));
                    return *(int*)((void*)value);
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.__c__DisplayClass22_0.NativeFieldInfoPtr_totalSpent)) = value;
                }
            }

            /// <summary>
            /// Inline int field of the nested object, separate from totalSpent and accessed the
            /// same way.
            /// </summary>
            public unsafe int cnt
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.__c__DisplayClass22_0.NativeFieldInfoPtr_cnt));
                    return *(int*)((void*)value);
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ChangePeriodEventGoodsToItem.__c__DisplayClass22_0.NativeFieldInfoPtr_cnt)) = value;
                }
            }
        }
    }
}
