/*
 * Gives managed code typed read and write access to the fields of a native IL2CPP ClearScreen
 * popup object and of its nested HuntingEventGoodsSlot type. Each property finds its field by
 * taking the object's native Pointer and adding the byte offset that il2cpp_field_get_offset
 * returns for a static field-info handle. Reference fields are read as raw pointers and wrapped
 * through Il2CppObjectPool, and they are written through the GC write barrier. The bool field is
 * read and written in place. The nested slot's static constructor must store the slot's class
 * pointer before it can initialize the class and look up the handles its accessors use.
 */
namespace Il2Cpp;

public unsafe partial class ClearScreen : Popup
{
    /// <summary>
    /// Reads and writes the popup's btnPrayerStoneCoupon reference in native memory. Each reference
    /// property below repeats these same four steps with its own field handle.
    /// </summary>
    public CustomButton btnPrayerStoneCoupon
    {
        get
        {
            // The cast exposes Pointer, the address of the native object that this wrapper stands
            // for. Every offset below is added to that address.
            var __this = (Il2CppSystem.Object)this;
            // The handle names which native field to touch. il2cpp_field_get_offset turns it into
            // a byte distance from the start of the object.
            var __field = ClearScreen.NativeFieldInfoPtr_btnPrayerStoneCoupon;
            // Adds the offset to the object address and dereferences a pointer-sized slot. For
            // example, an object at 0x1000 with a field offset of 0x58 is read at 0x1058.
            var __ptr = *(System.IntPtr*)(void*)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field));
            // A zero pointer means the native field holds no object, so the getter returns null.
            // Otherwise the raw pointer is wrapped as a managed CustomButton, and that wrapper
            // refers to the same native object.
            return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomButton>(__ptr);
        }
        // Stores a new reference into the same native field the getter reads.
        set
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr_btnPrayerStoneCoupon;
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the IL2CPP garbage collector is told about the new reference.
            // Il2CppObjectBaseToPtr supplies the native address of the value being assigned.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (System.IntPtr)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write steps with the objCouponAds handle. If this pattern is copied
    /// for a new field, the handle must change in both accessors, or the property will read one
    /// field and write another.
    /// </summary>
    public UnityEngine.GameObject objCouponAds
    {
        get
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr_objCouponAds;
            var __ptr = *(System.IntPtr*)(void*)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field));
            return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__ptr);
        }
        set
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr_objCouponAds;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (System.IntPtr)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a reference to a TextMeshPro text component. Assigning this property swaps which
    /// component the popup points to; it does not change any displayed text.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtCouponAdsCount
    {
        get
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr_txtCouponAdsCount;
            var __ptr = *(System.IntPtr*)(void*)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field));
            // The type argument passed to Il2CppObjectPool.Get decides which managed wrapper type
            // comes back for the raw pointer.
            return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(__ptr);
        }
        set
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr_txtCouponAdsCount;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (System.IntPtr)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessor for the soulStoneCoupon reference, which has the type
    /// UI_ModeSelector_SoulStoneCoupon. It uses its own field handle.
    /// </summary>
    public UI_ModeSelector_SoulStoneCoupon soulStoneCoupon
    {
        get
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr_soulStoneCoupon;
            var __ptr = *(System.IntPtr*)(void*)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field));
            return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_ModeSelector_SoulStoneCoupon>(__ptr);
        }
        set
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr_soulStoneCoupon;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (System.IntPtr)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// canvasGroupClear is the first of five CanvasGroup properties that differ only in their field
    /// handle. Because they share a type, swapping one handle for another would still compile but
    /// would silently target the wrong field.
    /// </summary>
    public UnityEngine.CanvasGroup canvasGroupClear
    {
        get
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr_canvasGroupClear;
            var __ptr = *(System.IntPtr*)(void*)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field));
            // Returns null when the native field is empty. Callers should check for null before
            // they use the group.
            return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(__ptr);
        }
        set
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr_canvasGroupClear;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (System.IntPtr)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the canvasGroupItems field, using the same offset-and-wrap steps as
    /// canvasGroupClear.
    /// </summary>
    public UnityEngine.CanvasGroup canvasGroupItems
    {
        get
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr_canvasGroupItems;
            var __ptr = *(System.IntPtr*)(void*)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field));
            return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(__ptr);
        }
        set
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr_canvasGroupItems;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (System.IntPtr)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the canvasGroupPlayer field through its own handle.
    /// </summary>
    public UnityEngine.CanvasGroup canvasGroupPlayer
    {
        get
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr_canvasGroupPlayer;
            var __ptr = *(System.IntPtr*)(void*)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field));
            return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(__ptr);
        }
        set
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr_canvasGroupPlayer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (System.IntPtr)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the canvasGroupMiddle field through its own handle.
    /// </summary>
    public UnityEngine.CanvasGroup canvasGroupMiddle
    {
        get
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr_canvasGroupMiddle;
            var __ptr = *(System.IntPtr*)(void*)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field));
            return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(__ptr);
        }
        set
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr_canvasGroupMiddle;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (System.IntPtr)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the canvasGroupMission field through its own handle.
    /// </summary>
    public UnityEngine.CanvasGroup canvasGroupMission
    {
        get
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr_canvasGroupMission;
            var __ptr = *(System.IntPtr*)(void*)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field));
            return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(__ptr);
        }
        set
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr_canvasGroupMission;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (System.IntPtr)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the canvasGroupButton field, the last of the five CanvasGroup references.
    /// </summary>
    public UnityEngine.CanvasGroup canvasGroupButton
    {
        get
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr_canvasGroupButton;
            var __ptr = *(System.IntPtr*)(void*)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field));
            return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(__ptr);
        }
        set
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr_canvasGroupButton;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (System.IntPtr)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes a RectTransform reference stored in the illustParent field.
    /// </summary>
    public UnityEngine.RectTransform illustParent
    {
        get
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr_illustParent;
            var __ptr = *(System.IntPtr*)(void*)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field));
            return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(__ptr);
        }
        set
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr_illustParent;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (System.IntPtr)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the TextBackground field, wrapped as UnityEngine.UI.Image. The setter goes
    /// through the write barrier like the other reference setters.
    /// </summary>
    public UnityEngine.UI.Image TextBackground
    {
        get
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr_TextBackground;
            var __ptr = *(System.IntPtr*)(void*)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field));
            return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__ptr);
        }
        set
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr_TextBackground;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (System.IntPtr)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes a GameObject reference stored in the charBackground field.
    /// </summary>
    public UnityEngine.GameObject charBackground
    {
        get
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr_charBackground;
            var __ptr = *(System.IntPtr*)(void*)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field));
            return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__ptr);
        }
        set
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr_charBackground;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (System.IntPtr)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes a GameObject reference stored in the objMissionShadow field.
    /// </summary>
    public UnityEngine.GameObject objMissionShadow
    {
        get
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr_objMissionShadow;
            var __ptr = *(System.IntPtr*)(void*)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field));
            return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__ptr);
        }
        set
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr_objMissionShadow;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (System.IntPtr)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the currentIllustInstance field, wrapped as BraraRo.ClearScreenIllust. The
    /// getter returns null while the native field is empty.
    /// </summary>
    public BraraRo.ClearScreenIllust currentIllustInstance
    {
        get
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr_currentIllustInstance;
            var __ptr = *(System.IntPtr*)(void*)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field));
            return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.ClearScreenIllust>(__ptr);
        }
        set
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr_currentIllustInstance;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (System.IntPtr)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes a UnityEngine.UI.Button reference stored in the btnDirectingEnd field.
    /// </summary>
    public UnityEngine.UI.Button btnDirectingEnd
    {
        get
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr_btnDirectingEnd;
            var __ptr = *(System.IntPtr*)(void*)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field));
            return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(__ptr);
        }
        set
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr_btnDirectingEnd;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (System.IntPtr)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The _canReward flag is stored inline in the object rather than behind a pointer. Its
    /// accessors therefore have no null check, no pool lookup and no write barrier.
    /// </summary>
    public bool _canReward
    {
        get
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr__canReward;
            // Reinterprets the bytes at the field's address as a bool and returns their value
            // directly.
            return *(bool*)(void*)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field));
        }
        set
        {
            var __this = (Il2CppSystem.Object)this;
            // Writes the value straight into the object's memory. A barrier is not needed here
            // because the field holds no object reference for the garbage collector to track.
            var __field = ClearScreen.NativeFieldInfoPtr__canReward;
            *(bool*)(void*)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the _listMissions field, a native generic List of ClearScreenMission. The
    /// getter wraps the native list itself, so changes made through the returned wrapper act on the
    /// popup's own list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<ClearScreenMission> _listMissions
    {
        get
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr__listMissions;
            var __ptr = *(System.IntPtr*)(void*)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field));
            // The closed generic type in the Get call must match the native field's element type,
            // or the wrapper will misread the list.
            return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ClearScreenMission>>(__ptr);
        }
        set
        {
            var __this = (Il2CppSystem.Object)this;
            var __field = ClearScreen.NativeFieldInfoPtr__listMissions;
            // Replacing the list stores a new reference through the write barrier. A null or empty
            // list is written as-is, with no check.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (System.IntPtr)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [System.Serializable]
    public sealed unsafe partial class HuntingEventGoodsSlot : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Each handle is assigned once, in the static constructor below. The slot's accessors read
        /// these handles, so they depend on that constructor having run first.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_root;
        private static readonly System.IntPtr NativeFieldInfoPtr_txt;
        private static readonly System.IntPtr NativeFieldInfoPtr_icon;
        private static readonly System.IntPtr NativeFieldInfoPtr_plusRoot;
        private static readonly System.IntPtr NativeFieldInfoPtr_txtPlus;
        private static readonly System.IntPtr NativeFieldInfoPtr_iconPlus;

        /// <summary>
        /// The order of these steps matters. The nested class pointer is stored first, because the
        /// init call and each GetIl2CppField lookup read it back from Il2CppClassPointerStore.
        /// </summary>
        static HuntingEventGoodsSlot()
        {
            // Looks up the nested type by name inside ClearScreen's class. This only works if
            // ClearScreen's class pointer has already been stored.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearScreen.HuntingEventGoodsSlot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearScreen>.NativeClassPtr, "HuntingEventGoodsSlot");
            // Initializes the native class before any of its fields are looked up or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearScreen.HuntingEventGoodsSlot>.NativeClassPtr);
            // Field lookups go by exact native name. A misspelled name yields a handle that does
            // not point at the intended field.
            ClearScreen.HuntingEventGoodsSlot.NativeFieldInfoPtr_root = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearScreen.HuntingEventGoodsSlot>.NativeClassPtr, "root");
            ClearScreen.HuntingEventGoodsSlot.NativeFieldInfoPtr_txt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearScreen.HuntingEventGoodsSlot>.NativeClassPtr, "txt");
            ClearScreen.HuntingEventGoodsSlot.NativeFieldInfoPtr_icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearScreen.HuntingEventGoodsSlot>.NativeClassPtr, "icon");
            ClearScreen.HuntingEventGoodsSlot.NativeFieldInfoPtr_plusRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearScreen.HuntingEventGoodsSlot>.NativeClassPtr, "plusRoot");
            ClearScreen.HuntingEventGoodsSlot.NativeFieldInfoPtr_txtPlus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearScreen.HuntingEventGoodsSlot>.NativeClassPtr, "txtPlus");
            ClearScreen.HuntingEventGoodsSlot.NativeFieldInfoPtr_iconPlus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearScreen.HuntingEventGoodsSlot>.NativeClassPtr, "iconPlus");
        }

        /// <summary>
        /// Wraps a slot that already exists at the given native address, without allocating
        /// anything.
        /// </summary>
        public HuntingEventGoodsSlot(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of the slot's class with il2cpp_object_new, using the
        /// class pointer that the static constructor stored, and then wraps it.
        /// </summary>
        public HuntingEventGoodsSlot() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearScreen.HuntingEventGoodsSlot>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the slot's root GameObject. The steps match the popup's accessors, but
        /// they use the slot's own handles, so offsets are measured from the slot's Pointer.
        /// </summary>
        public UnityEngine.GameObject root
        {
            get
            {
                var __this = (Il2CppSystem.Object)this;
                var __field = ClearScreen.HuntingEventGoodsSlot.NativeFieldInfoPtr_root;
                // Reads the pointer-sized slot at the slot object's address plus the root field's
                // offset.
                var __ptr = *(System.IntPtr*)(void*)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field));
                return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__ptr);
            }
            set
            {
                var __this = (Il2CppSystem.Object)this;
                var __field = ClearScreen.HuntingEventGoodsSlot.NativeFieldInfoPtr_root;
                // Goes through the write barrier so the collector sees the new GameObject
                // reference held by the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (System.IntPtr)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the slot's txt text component, following the same pattern as root under
        /// its own handle.
        /// </summary>
        public Il2CppTMPro.TextMeshProUGUI txt
        {
            get
            {
                var __this = (Il2CppSystem.Object)this;
                var __field = ClearScreen.HuntingEventGoodsSlot.NativeFieldInfoPtr_txt;
                var __ptr = *(System.IntPtr*)(void*)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field));
                // A zero pointer gives null. Otherwise the pool returns a TextMeshProUGUI wrapper
                // for that native component.
                return __ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(__ptr);
            }
            set
            {
                var __this = (Il2CppSystem.Object)this;
                var __field = ClearScreen.HuntingEventGoodsSlot.NativeFieldInfoPtr_txt;
                // Writes the component's native address into the txt field through the GC write
                // barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (System.IntPtr)((long)__this.Pointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__field)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
