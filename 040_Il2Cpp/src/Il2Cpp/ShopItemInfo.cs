/*
 * Wraps a serializable native shop entry that pairs a name and a background sprite with four
 * colors. The static constructor resolves the class, six field handles by name and the constructor
 * handle by token. Each property then computes its field's address from the object pointer plus
 * the offset the runtime reports. Reference fields (name, BackGround) are written through the GC
 * write barrier, while the four Color fields are copied in and out by value. The parameterless
 * constructor allocates and constructs a new native entry; the pointer constructor wraps one that
 * already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[Serializable]
public class ShopItemInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are opaque to managed code; their only use here is to look up each field's
    /// byte offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_name;

    private static readonly System.IntPtr NativeFieldInfoPtr_BackGround;

    private static readonly System.IntPtr NativeFieldInfoPtr_color;

    private static readonly System.IntPtr NativeFieldInfoPtr_titleBGColor;

    private static readonly System.IntPtr NativeFieldInfoPtr_middleBGColor;

    private static readonly System.IntPtr NativeFieldInfoPtr_middleBlurColor;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native entry and runs its native constructor, so the native side has set the
    /// entry up before any field is read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3509)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShopItemInfo()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopItemInfo>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        System.IntPtr* ptr = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public ShopItemInfo(System.IntPtr pointer)
        : base(pointer)
    {
    }

    static ShopItemInfo()
    {
        // Resolves the native class from its assembly with an empty namespace; every property
        // below depends on the handles fetched after this.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopItemInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShopItemInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopItemInfo>.NativeClassPtr);
        NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopItemInfo>.NativeClassPtr, "name");
        NativeFieldInfoPtr_BackGround = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopItemInfo>.NativeClassPtr, "BackGround");
        NativeFieldInfoPtr_color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopItemInfo>.NativeClassPtr, "color");
        NativeFieldInfoPtr_titleBGColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopItemInfo>.NativeClassPtr, "titleBGColor");
        NativeFieldInfoPtr_middleBGColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopItemInfo>.NativeClassPtr, "middleBGColor");
        NativeFieldInfoPtr_middleBlurColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopItemInfo>.NativeClassPtr, "middleBlurColor");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopItemInfo>.NativeClassPtr, 100699678);
    }

    public unsafe string name
    {
        get
        {
            // Reads the native string pointer at the field's offset and converts it to a managed
            // string, so a string already returned does not follow later changes to the field.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a newly allocated native string and stores its pointer through
            // the GC write barrier, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UnityEngine.Sprite BackGround
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackGround));
            // A zero pointer means no sprite and maps to null; any other pointer returns a pooled
            // wrapper for the same native Sprite.
            return (intPtr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier as name does; a null sprite stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackGround)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Color color
    {
        get
        {
            // Each Color property copies the struct by value at its own offset, so changing a
            // channel on the returned Color does nothing until the whole Color is assigned back.
            return *(UnityEngine.Color*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
        }
        set
        {
            *(UnityEngine.Color*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
        }
    }

    public unsafe UnityEngine.Color titleBGColor
    {
        get
        {
            return *(UnityEngine.Color*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleBGColor));
        }
        set
        {
            *(UnityEngine.Color*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleBGColor)) = value;
        }
    }

    public unsafe UnityEngine.Color middleBGColor
    {
        get
        {
            return *(UnityEngine.Color*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleBGColor));
        }
        set
        {
            *(UnityEngine.Color*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleBGColor)) = value;
        }
    }

    public unsafe UnityEngine.Color middleBlurColor
    {
        get
        {
            return *(UnityEngine.Color*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleBlurColor));
        }
        set
        {
            *(UnityEngine.Color*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleBlurColor)) = value;
        }
    }
}
