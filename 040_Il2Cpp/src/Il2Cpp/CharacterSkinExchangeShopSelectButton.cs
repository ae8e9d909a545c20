/*
 * Exposes a native IL2CPP Unity component, the class CharacterSkinExchangeShopSelectButton in
 * Assembly-CSharp.dll, to managed code through Il2CppInterop. The static constructor resolves the
 * native class once, looks up each field by name and each method by metadata token, and keeps
 * those handles in static fields. Method wrappers pass a handle to il2cpp_runtime_invoke on this
 * object's native pointer with no arguments and turn any native exception into a managed one.
 * Field properties read and write the native object's memory at offsets the runtime reports. No
 * managed state is kept beyond the native pointer that the base class holds.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper over a native MonoBehaviour. Each member forwards to the native object, so a
/// wrapper whose native object is gone or null fails on first use instead of returning stale data.
/// </summary>
public class CharacterSkinExchangeShopSelectButton : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles, filled once by the static constructor. A property turns one into a byte
    /// offset with il2cpp_field_get_offset at every access, so a handle left at zero by a failed
    /// lookup surfaces only when its property is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_character;

    private static readonly nint NativeFieldInfoPtr_skinID;

    private static readonly nint NativeFieldInfoPtr_selectorButton;

    private static readonly nint NativeFieldInfoPtr_edgeHighlight;

    private static readonly nint NativeFieldInfoPtr_edgeNormal;

    private static readonly nint NativeFieldInfoPtr_edgeSoldout;

    private static readonly nint NativeFieldInfoPtr_soldout;

    private static readonly nint NativeFieldInfoPtr_skinName;

    private static readonly nint NativeFieldInfoPtr_characterName;

    private static readonly nint NativeFieldInfoPtr_skinImage;

    private static readonly nint NativeFieldInfoPtr_animator;

    private static readonly nint NativeFieldInfoPtr_buttonID;

    private static readonly nint NativeFieldInfoPtr_ui_SkinOnlySelector;

    private static readonly nint NativeFieldInfoPtr_currentEdgeState;

    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor. Each wrapper below
    /// passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SkinID_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Character_Public_get_CharacterName_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_CharacterName_Int32_Int32_UI_CharacterSkinExchangeShopViewer_0;

    private static readonly nint NativeMethodInfoPtr_InitSkinView_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_BuyingSkin_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnSelectSkin_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SkinSelect_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetEdgeState_Public_Void_EdgeState_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Result of the native SkinID getter, which may differ from a raw read of the skinID field
    /// property further down.
    /// </summary>
    public int SkinID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Called for its check alone. It rejects a wrapper whose native pointer is null before
            // any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2;
            unsafe
            {
                // A null argument array matches the native getter, which takes no parameters.
                nint* intPtr = null;
                // il2cpp_runtime_invoke returns the int result boxed as a native object and writes
                // any thrown native exception to num2. num2 stays zero on success.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkinID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num2);
                // Must run before the unbox. When the native method threw, the return value is not
                // a valid box and must not be read.
                Il2CppException.RaiseExceptionIfNecessary(num2);
                // il2cpp_object_unbox gives the address of the value inside the box, so the getter
                // copies four bytes from there as an int.
                return *(int*)((nint)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
            }
        }
    }

    /// <summary>
    /// Result of the native Character getter, as opposed to the raw character field property below.
    /// </summary>
    public CharacterName Character
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2;
            unsafe
            {
                nint* intPtr = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Character_Public_get_CharacterName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num2);
                Il2CppException.RaiseExceptionIfNecessary(num2);
                // The boxed result is read as a four-byte int and cast to CharacterName, so this
                // read treats CharacterName as int-sized.
                return (CharacterName)(*(int*)((nint)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer());
            }
        }
    }

    /// <summary>
    /// Runs the native Awake on this object. Unity normally calls Awake itself when the component
    /// starts, so calling it again repeats whatever setup the native code does.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262525, XrefRangeEnd = 262533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num2;
        unsafe
        {
            nint* intPtr = null;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
        }
    }

    /// <summary>
    /// Invokes the native InitSkinView with no arguments. Any native exception comes back as a
    /// managed exception once the call returns.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262547, XrefRangeEnd = 262557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void InitSkinView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num2;
        unsafe
        {
            nint* intPtr = null;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSkinView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
        }
    }

    /// <summary>
    /// Invokes the native RefeshSaleStatus on this object. The name is kept as the native class
    /// spells it, because the token lookup depends on the native method, not on this spelling.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 262566, RefRangeEnd = 262567, XrefRangeStart = 262557, XrefRangeEnd = 262566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public void RefeshSaleStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num2;
        unsafe
        {
            nint* intPtr = null;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
        }
    }

    /// <summary>
    /// Invokes the native BuyingSkin. Nothing is returned, so any result shows only as changes to
    /// native state or as a rethrown exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262567, XrefRangeEnd = 262574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void BuyingSkin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num2;
        unsafe
        {
            nint* intPtr = null;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyingSkin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
        }
    }

    /// <summary>
    /// Invokes the native OnSelectSkin with no arguments, following the same invoke-then-check
    /// pattern as the other void wrappers.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262574, XrefRangeEnd = 262576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnSelectSkin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num2;
        unsafe
        {
            nint* intPtr = null;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectSkin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
        }
    }

    /// <summary>
    /// Invokes the native SkinSelect on this object. Like the other wrappers, it adds no checks of
    /// its own beyond the null-pointer check and exception propagation.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 262592, RefRangeEnd = 262593, XrefRangeStart = 262576, XrefRangeEnd = 262592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public void SkinSelect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num2;
        unsafe
        {
            nint* intPtr = null;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkinSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
        }
    }

    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new and wraps it through
    /// the pointer constructor. It then runs the native parameterless constructor on that object,
    /// so field initialisers on the native side take effect before the wrapper is returned.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262601, XrefRangeEnd = 262602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public CharacterSkinExchangeShopSelectButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterSkinExchangeShopSelectButton>.NativeClassPtr))
    {
        nint num2;
        unsafe
        {
            nint* intPtr = null;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initialising anything. The base class
    /// records the pointer that every member here dereferences.
    /// </summary>
    public CharacterSkinExchangeShopSelectButton(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before any member is used. Every handle it stores is read by the members above.
    /// </summary>
    static CharacterSkinExchangeShopSelectButton()
    {
        // Resolves the class by assembly, empty namespace and class name. It must come first,
        // because each field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<CharacterSkinExchangeShopSelectButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterSkinExchangeShopSelectButton");
        // Makes the runtime initialise the native class, including its static constructor, before
        // any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterSkinExchangeShopSelectButton>.NativeClassPtr);
        // Field lookups go by exact native field name, so renaming a field on the native side
        // breaks its lookup here, while renaming the managed property does not.
        NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinExchangeShopSelectButton>.NativeClassPtr, "character");
        NativeFieldInfoPtr_skinID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinExchangeShopSelectButton>.NativeClassPtr, "skinID");
        NativeFieldInfoPtr_selectorButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinExchangeShopSelectButton>.NativeClassPtr, "selectorButton");
        NativeFieldInfoPtr_edgeHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinExchangeShopSelectButton>.NativeClassPtr, "edgeHighlight");
        NativeFieldInfoPtr_edgeNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinExchangeShopSelectButton>.NativeClassPtr, "edgeNormal");
        NativeFieldInfoPtr_edgeSoldout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinExchangeShopSelectButton>.NativeClassPtr, "edgeSoldout");
        NativeFieldInfoPtr_soldout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinExchangeShopSelectButton>.NativeClassPtr, "soldout");
        NativeFieldInfoPtr_skinName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinExchangeShopSelectButton>.NativeClassPtr, "skinName");
        NativeFieldInfoPtr_characterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinExchangeShopSelectButton>.NativeClassPtr, "characterName");
        NativeFieldInfoPtr_skinImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinExchangeShopSelectButton>.NativeClassPtr, "skinImage");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinExchangeShopSelectButton>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_buttonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinExchangeShopSelectButton>.NativeClassPtr, "buttonID");
        NativeFieldInfoPtr_ui_SkinOnlySelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinExchangeShopSelectButton>.NativeClassPtr, "ui_SkinOnlySelector");
        NativeFieldInfoPtr_currentEdgeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinExchangeShopSelectButton>.NativeClassPtr, "currentEdgeState");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded assembly's metadata exactly.
        NativeMethodInfoPtr_get_SkinID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinExchangeShopSelectButton>.NativeClassPtr, 100675825);
        NativeMethodInfoPtr_get_Character_Public_get_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinExchangeShopSelectButton>.NativeClassPtr, 100675826);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinExchangeShopSelectButton>.NativeClassPtr, 100675827);
        // The Init and SetEdgeState handles are resolved here like the rest, although no wrapper
        // in this class invokes them.
        NativeMethodInfoPtr_Init_Public_Void_CharacterName_Int32_Int32_UI_CharacterSkinExchangeShopViewer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinExchangeShopSelectButton>.NativeClassPtr, 100675828);
        NativeMethodInfoPtr_InitSkinView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinExchangeShopSelectButton>.NativeClassPtr, 100675829);
        NativeMethodInfoPtr_RefeshSaleStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinExchangeShopSelectButton>.NativeClassPtr, 100675830);
        NativeMethodInfoPtr_BuyingSkin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinExchangeShopSelectButton>.NativeClassPtr, 100675831);
        NativeMethodInfoPtr_OnSelectSkin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinExchangeShopSelectButton>.NativeClassPtr, 100675832);
        NativeMethodInfoPtr_SkinSelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinExchangeShopSelectButton>.NativeClassPtr, 100675833);
        NativeMethodInfoPtr_SetEdgeState_Public_Void_EdgeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinExchangeShopSelectButton>.NativeClassPtr, 100675834);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinExchangeShopSelectButton>.NativeClassPtr, 100675835);
    }

    /// <summary>
    /// The attribute ties this nested managed enum to the native nested type named EdgeState, so
    /// both use the same underlying values.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "EdgeState")]
    public enum EdgeState
    {
        /// <summary>
        /// With no explicit values, Highlight is 0, Normal is 1 and Soldout is 2. A raw
        /// currentEdgeState of 2 therefore reads as Soldout.
        /// </summary>
        Highlight,
        Normal,
        Soldout
    }

    /// <summary>
    /// Raw access to the native character field, bypassing the native getter. Writes land directly
    /// in native memory with no notification or validation.
    /// </summary>
    public unsafe CharacterName character
    {
        get
        {
            // Address of the field: the object's native base pointer plus the offset the runtime
            // gives for this field handle.
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character));
            // A value-type field, so it is read in place. No wrapper object is created and no null
            // check applies.
            return *(CharacterName*)(void*)value;
        }
        set
        {
            *(CharacterName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)) = value;
        }
    }

    /// <summary>
    /// Raw int field. The setter writes four bytes straight into the native object, with no write
    /// barrier since no reference is stored.
    /// </summary>
    public unsafe int skinID
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinID));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinID)) = value;
        }
    }

    /// <summary>
    /// Reference field. The getter maps a zero pointer to null and otherwise returns a managed
    /// wrapper for the native object.
    /// </summary>
    public unsafe CustomButton selectorButton
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectorButton));
            // Loads the stored object pointer from the field slot. Zero means the native field is
            // null.
            nint num2 = *(nint*)value;
            // Il2CppObjectPool.Get supplies the managed wrapper for a non-zero pointer, so callers
            // never receive a wrapper around address zero.
            return (!(num2 == 0)) ? Il2CppObjectPool.Get<CustomButton>(num2) : null;
        }
        set
        {
            nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference. A plain pointer write could let it miss the link.
            // Il2CppObjectBaseToPtr yields zero for a null value, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (nint)((byte*)num2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectorButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as selectorButton, typed as GameObject. Passing null clears the
    /// native reference.
    /// </summary>
    public unsafe UnityEngine.GameObject edgeHighlight
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeHighlight));
            nint num2 = *(nint*)value;
            return (!(num2 == 0)) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(num2) : null;
        }
        set
        {
            nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (nint)((byte*)num2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeHighlight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject edgeNormal
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeNormal));
            nint num2 = *(nint*)value;
            return (!(num2 == 0)) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(num2) : null;
        }
        set
        {
            nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (nint)((byte*)num2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeNormal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject edgeSoldout
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeSoldout));
            nint num2 = *(nint*)value;
            return (!(num2 == 0)) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(num2) : null;
        }
        set
        {
            nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (nint)((byte*)num2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeSoldout)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject soldout
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soldout));
            nint num2 = *(nint*)value;
            return (!(num2 == 0)) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(num2) : null;
        }
        set
        {
            nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (nint)((byte*)num2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soldout)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The ternary is written the other way round from the GameObject properties, but the result is
    /// the same: zero gives null, anything else gives a pooled wrapper.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI skinName
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinName));
            nint num2 = *(nint*)value;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num2);
        }
        set
        {
            nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (nint)((byte*)num2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppTMPro.TextMeshProUGUI characterName
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName));
            nint num2 = *(nint*)value;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num2);
        }
        set
        {
            nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (nint)((byte*)num2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image skinImage
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinImage));
            nint num2 = *(nint*)value;
            return (!(num2 == 0)) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(num2) : null;
        }
        set
        {
            nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (nint)((byte*)num2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Animator animator
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            nint num2 = *(nint*)value;
            return (!(num2 == 0)) ? Il2CppObjectPool.Get<UnityEngine.Animator>(num2) : null;
        }
        set
        {
            nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (nint)((byte*)num2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw int field read and written in place. The native class gives it no range, so any int
    /// round-trips unchanged.
    /// </summary>
    public unsafe int buttonID
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonID));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonID)) = value;
        }
    }

    /// <summary>
    /// Holds a reference to the viewer object, read and written like the other reference fields. A
    /// zero slot reads back as null.
    /// </summary>
    public unsafe UI_CharacterSkinExchangeShopViewer ui_SkinOnlySelector
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui_SkinOnlySelector));
            nint num2 = *(nint*)value;
            return (!(num2 == 0)) ? Il2CppObjectPool.Get<UI_CharacterSkinExchangeShopViewer>(num2) : null;
        }
        set
        {
            nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (nint)((byte*)num2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui_SkinOnlySelector)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw enum field. A value outside 0 to 2 found in native memory is returned as an undefined
    /// EdgeState, not rejected.
    /// </summary>
    public unsafe EdgeState currentEdgeState
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEdgeState));
            return *(EdgeState*)(void*)value;
        }
        set
        {
            *(EdgeState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEdgeState)) = value;
        }
    }
}
