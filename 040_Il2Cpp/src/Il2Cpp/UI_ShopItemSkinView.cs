/*
 * Wraps a native UI object so managed code can read and replace its twelve widget references and
 * run its native Awake and constructor. The static constructor runs first and resolves the native
 * class, one field descriptor per property, and the method handles. Each property then uses its
 * field descriptor to find a byte offset inside the native object and reads or writes the
 * reference stored there. Method calls go through il2cpp_runtime_invoke, and any native exception
 * is turned into a managed one. A nested class of the same shape exposes a back reference to this
 * view, a UnityAction, and one native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp;

public class UI_ShopItemSkinView : Popup
{
    /// <summary>
    /// Allocates a fresh native object of this class and invokes its native parameterless
    /// constructor on it. C# runs the static constructor before this, so NativeClassPtr is already
    /// resolved when il2cpp_object_new uses it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_ShopItemSkinView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ShopItemSkinView>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor takes no arguments, so the argument array is null; the out
        // parameter receives a native exception pointer when the call fails.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero exception pointer from the invoke into a managed exception, so a
        // failure in the native constructor surfaces here rather than being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Awake on the object this wrapper points to; it passes no arguments and has
    /// no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241209, XrefRangeEnd = 241220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same invoke-then-check pattern as the constructor, but uses the Awake method handle
        // resolved in the static constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists and allocates nothing. The allocating constructor
    /// and the object pool both create wrappers through this path.
    /// </summary>
    public UI_ShopItemSkinView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native field descriptors, each assigned once in the static constructor. Every property
    /// accessor passes its own descriptor to il2cpp_field_get_offset to find where that reference
    /// sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_btnBack;

    private static readonly IntPtr NativeFieldInfoPtr_btnBackground;

    private static readonly IntPtr NativeFieldInfoPtr_btnGreen;

    private static readonly IntPtr NativeFieldInfoPtr_txtItemName;

    private static readonly IntPtr NativeFieldInfoPtr_imgItemIcon;

    private static readonly IntPtr NativeFieldInfoPtr_txtPriceGet;

    private static readonly IntPtr NativeFieldInfoPtr_imgPriceIcon;

    private static readonly IntPtr NativeFieldInfoPtr_txtPriceIcon;

    private static readonly IntPtr NativeFieldInfoPtr_txtPrice;

    private static readonly IntPtr NativeFieldInfoPtr_txtInfo;

    private static readonly IntPtr NativeFieldInfoPtr_leftSlot;

    private static readonly IntPtr NativeFieldInfoPtr_imgLeftSlot;

    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    /// <summary>
    /// The handle's name spells out the native method's parameter types in order: string, Sprite,
    /// GoodsType, two strings, two booleans, UnityAction, CharacterName and Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_String_Sprite_GoodsType_String_String_Boolean_Boolean_UnityAction_CharacterName_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Native reference typed as CustomButton. The pattern here repeats in every property below:
    /// look up the offset, read the stored pointer, and wrap it or write it.
    /// </summary>
    public unsafe CustomButton btnBack
    {
        get
        {
            // The offset is looked up on every access rather than cached, and it is added to the
            // raw object address.
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ShopItemSkinView.NativeFieldInfoPtr_btnBack));
            // Reads the object reference stored in that field slot of the native object.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer means the native field is unset and yields null; otherwise the pool
            // supplies a CustomButton wrapper for that pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(intPtr2);
        }
        set
        {
            // The setter converts this with the NotNull variant, whereas the getter reads
            // this.Pointer directly.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier instead of a raw memory write,
            // so the native collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ShopItemSkinView.NativeFieldInfoPtr_btnBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-and-pool access as btnBack, but the stored reference is wrapped as Unity's stock
    /// Button rather than CustomButton.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnBackground
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ShopItemSkinView.NativeFieldInfoPtr_btnBackground));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ShopItemSkinView.NativeFieldInfoPtr_btnBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second CustomButton field, read and written exactly as btnBack.
    /// </summary>
    public unsafe CustomButton btnGreen
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ShopItemSkinView.NativeFieldInfoPtr_btnGreen));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ShopItemSkinView.NativeFieldInfoPtr_btnGreen)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference wrapped as TextMeshProUGUI; a zero slot returns null.
    /// </summary>
    public unsafe TextMeshProUGUI txtItemName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ShopItemSkinView.NativeFieldInfoPtr_txtItemName));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ShopItemSkinView.NativeFieldInfoPtr_txtItemName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference; the getter wraps the stored pointer as UnityEngine.UI.Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgItemIcon
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ShopItemSkinView.NativeFieldInfoPtr_imgItemIcon));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ShopItemSkinView.NativeFieldInfoPtr_imgItemIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another TextMeshProUGUI slot with its own field descriptor and offset.
    /// </summary>
    public unsafe TextMeshProUGUI txtPriceGet
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ShopItemSkinView.NativeFieldInfoPtr_txtPriceGet));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ShopItemSkinView.NativeFieldInfoPtr_txtPriceGet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image slot, accessed with the same offset lookup and write barrier as the others.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgPriceIcon
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ShopItemSkinView.NativeFieldInfoPtr_imgPriceIcon));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ShopItemSkinView.NativeFieldInfoPtr_imgPriceIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Although the name mentions an icon, this slot holds TextMeshProUGUI, and the getter wraps it
    /// as that type.
    /// </summary>
    public unsafe TextMeshProUGUI txtPriceIcon
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ShopItemSkinView.NativeFieldInfoPtr_txtPriceIcon));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ShopItemSkinView.NativeFieldInfoPtr_txtPriceIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI slot, distinct from txtPriceGet and txtPriceIcon only by its field
    /// descriptor.
    /// </summary>
    public unsafe TextMeshProUGUI txtPrice
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ShopItemSkinView.NativeFieldInfoPtr_txtPrice));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ShopItemSkinView.NativeFieldInfoPtr_txtPrice)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI slot resolved through NativeFieldInfoPtr_txtInfo.
    /// </summary>
    public unsafe TextMeshProUGUI txtInfo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ShopItemSkinView.NativeFieldInfoPtr_txtInfo));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ShopItemSkinView.NativeFieldInfoPtr_txtInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a whole GameObject rather than a component, so the pool wraps it as
    /// UnityEngine.GameObject.
    /// </summary>
    public unsafe UnityEngine.GameObject leftSlot
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ShopItemSkinView.NativeFieldInfoPtr_leftSlot));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ShopItemSkinView.NativeFieldInfoPtr_leftSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image slot, the last of the twelve field-backed properties.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgLeftSlot
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ShopItemSkinView.NativeFieldInfoPtr_imgLeftSlot));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ShopItemSkinView.NativeFieldInfoPtr_imgLeftSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before any other use of the type and fills every static handle above. An accessor
    /// used before this point would pass a zero descriptor to il2cpp_field_get_offset.
    /// </summary>
    static UI_ShopItemSkinView()
    {
        // Finds the native class in Assembly-CSharp.dll under an empty namespace, and stores it
        // where the allocating constructor and the nested type's lookup read it.
        Il2CppClassPointerStore<UI_ShopItemSkinView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_ShopItemSkinView");
        // Runs the native class's own static initialization before any of its fields or methods
        // are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ShopItemSkinView>.NativeClassPtr);
        // Field lookups are by name, so each string must match the native field name exactly for
        // its property to reach the right slot.
        UI_ShopItemSkinView.NativeFieldInfoPtr_btnBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShopItemSkinView>.NativeClassPtr, "btnBack");
        UI_ShopItemSkinView.NativeFieldInfoPtr_btnBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShopItemSkinView>.NativeClassPtr, "btnBackground");
        UI_ShopItemSkinView.NativeFieldInfoPtr_btnGreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShopItemSkinView>.NativeClassPtr, "btnGreen");
        UI_ShopItemSkinView.NativeFieldInfoPtr_txtItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShopItemSkinView>.NativeClassPtr, "txtItemName");
        UI_ShopItemSkinView.NativeFieldInfoPtr_imgItemIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShopItemSkinView>.NativeClassPtr, "imgItemIcon");
        UI_ShopItemSkinView.NativeFieldInfoPtr_txtPriceGet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShopItemSkinView>.NativeClassPtr, "txtPriceGet");
        UI_ShopItemSkinView.NativeFieldInfoPtr_imgPriceIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShopItemSkinView>.NativeClassPtr, "imgPriceIcon");
        UI_ShopItemSkinView.NativeFieldInfoPtr_txtPriceIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShopItemSkinView>.NativeClassPtr, "txtPriceIcon");
        UI_ShopItemSkinView.NativeFieldInfoPtr_txtPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShopItemSkinView>.NativeClassPtr, "txtPrice");
        UI_ShopItemSkinView.NativeFieldInfoPtr_txtInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShopItemSkinView>.NativeClassPtr, "txtInfo");
        UI_ShopItemSkinView.NativeFieldInfoPtr_leftSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShopItemSkinView>.NativeClassPtr, "leftSlot");
        UI_ShopItemSkinView.NativeFieldInfoPtr_imgLeftSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShopItemSkinView>.NativeClassPtr, "imgLeftSlot");
        // Method handles are found by metadata token against this class pointer, not by name, so
        // they depend on the native image these tokens belong to.
        UI_ShopItemSkinView.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShopItemSkinView>.NativeClassPtr, 100674563);
        UI_ShopItemSkinView.NativeMethodInfoPtr_Set_Public_Void_String_Sprite_GoodsType_String_String_Boolean_Boolean_UnityAction_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShopItemSkinView>.NativeClassPtr, 100674564);
        UI_ShopItemSkinView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShopItemSkinView>.NativeClassPtr, 100674565);
    }

    /// <summary>
    /// Native helper object holding two references, a UI_ShopItemSkinView and a UnityAction. Its
    /// single native method runs through the same invoke-and-check pattern as the outer class.
    /// </summary>
    [ObfuscatedName("UI_ShopItemSkinView+<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the nested native object, then runs its native constructor; the field values
        /// are filled in later through the property setters.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass13_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ShopItemSkinView.__c__DisplayClass13_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native _Set_b__0 on this object with no arguments, and rethrows any native
        /// exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241207, XrefRangeEnd = 241209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Set_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Set_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested class without allocating.
        /// </summary>
        public __c__DisplayClass13_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Descriptors for the two native fields, plus the nested class's own constructor and
        /// method handles, all set in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_call;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Set_b__0_Internal_Void_0;

        /// <summary>
        /// Back reference to the outer view, stored in the native field named "&lt;&gt;4__this"; a
        /// zero pointer reads as null.
        /// </summary>
        public unsafe UI_ShopItemSkinView __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ShopItemSkinView.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_ShopItemSkinView>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ShopItemSkinView.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UnityAction held by this object, wrapped through the pool on read and stored with the
        /// write barrier on assignment.
        /// </summary>
        public unsafe UnityAction call
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_ShopItemSkinView.__c__DisplayClass13_0.NativeFieldInfoPtr_call));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ShopItemSkinView.__c__DisplayClass13_0.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the nested native class and its members. This must happen before either nested
        /// constructor or property touches them.
        /// </summary>
        static __c__DisplayClass13_0()
        {
            // The nested type is found under the outer class's pointer, so it relies on the outer
            // NativeClassPtr having been resolved already.
            Il2CppClassPointerStore<UI_ShopItemSkinView.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_ShopItemSkinView>.NativeClassPtr, "<>c__DisplayClass13_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ShopItemSkinView.__c__DisplayClass13_0>.NativeClassPtr);
            // The native field name contains angle brackets, which are not legal in C#
            // identifiers, so the property is named __4__this while the lookup string keeps the
            // native spelling.
            UI_ShopItemSkinView.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShopItemSkinView.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
            UI_ShopItemSkinView.__c__DisplayClass13_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ShopItemSkinView.__c__DisplayClass13_0>.NativeClassPtr, "call");
            // The constructor and _Set_b__0 handles are looked up by token against the nested
            // class pointer.
            UI_ShopItemSkinView.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShopItemSkinView.__c__DisplayClass13_0>.NativeClassPtr, 100674566);
            UI_ShopItemSkinView.__c__DisplayClass13_0.NativeMethodInfoPtr__Set_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ShopItemSkinView.__c__DisplayClass13_0>.NativeClassPtr, 100674567);
        }
    }
}
