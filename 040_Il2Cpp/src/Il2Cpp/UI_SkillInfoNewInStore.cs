/*
 * Gives C# code typed access to one native IL2CPP object of the UI_SkillInfoNewInStore class. The
 * static constructor runs first and once. It resolves the native class, one field handle per
 * property and the method handles, then stores them in static readonly fields that every instance
 * shares. Each property turns its field handle into a byte offset inside the native object.
 * Object-typed fields are read as raw pointers and written through the GC write barrier, while the
 * int _id is read and written in place. Methods pass calls to their native implementations through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Declares no instance fields of its own. Every property and method reaches native memory or the
/// native runtime through the static handles below, so a wrapper is only usable while it points at
/// a live native object.
/// </summary>
public class UI_SkillInfoNewInStore : Popup
{
    /// <summary>
    /// Handle for the native txtSkillName field. Like every NativeFieldInfoPtr_ below, it is zero
    /// until the static constructor fills it, and it is only ever used to ask the runtime for the
    /// field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_txtSkillName;

    /// <summary>
    /// Handles for the icon and background images; their accessors resolve to UnityEngine.UI.Image
    /// wrappers.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_imgSkillIcon;

    private static readonly nint NativeFieldInfoPtr_imgSkillBackground;

    private static readonly nint NativeFieldInfoPtr_txtSkillInfo;

    private static readonly nint NativeFieldInfoPtr_txtSkillType;

    private static readonly nint NativeFieldInfoPtr_txtSkillTag;

    private static readonly nint NativeFieldInfoPtr_txtSkillDamageName;

    private static readonly nint NativeFieldInfoPtr_txtSkillDamage;

    /// <summary>
    /// The obj/txt handle pairs for cool time, chance and conversion name two separate native
    /// fields, a GameObject and a text component, each with its own offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_objSkillCoolTime;

    private static readonly nint NativeFieldInfoPtr_txtSkillCoolTime;

    private static readonly nint NativeFieldInfoPtr_objSkillChance;

    private static readonly nint NativeFieldInfoPtr_txtSkillChance;

    private static readonly nint NativeFieldInfoPtr_objSkillConversion;

    private static readonly nint NativeFieldInfoPtr_txtSkillConversion;

    /// <summary>
    /// Three numbered name/text handle pairs followed by a special pair; each handle is resolved by
    /// its own exact field name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_txtSkillMod01Name;

    private static readonly nint NativeFieldInfoPtr_txtSkillMod01Text;

    private static readonly nint NativeFieldInfoPtr_txtSkillMod02Name;

    private static readonly nint NativeFieldInfoPtr_txtSkillMod02Text;

    private static readonly nint NativeFieldInfoPtr_txtSkillMod03Name;

    private static readonly nint NativeFieldInfoPtr_txtSkillMod03Text;

    private static readonly nint NativeFieldInfoPtr_txtSkillModSpecialName;

    private static readonly nint NativeFieldInfoPtr_txtSkillModSpecialText;

    private static readonly nint NativeFieldInfoPtr_trfSynergyBox;

    /// <summary>
    /// Handle for a field that holds a native Il2CppSystem list, not a System.Collections list.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_listSynergy;

    private static readonly nint NativeFieldInfoPtr_btnBack;

    private static readonly nint NativeFieldInfoPtr_btnBackGround;

    private static readonly nint NativeFieldInfoPtr_btnFavorite;

    private static readonly nint NativeFieldInfoPtr_btnWordInfo;

    private static readonly nint NativeFieldInfoPtr_objUnlockGroup;

    private static readonly nint NativeFieldInfoPtr_txtSkillUnlockCondition;

    private static readonly nint NativeFieldInfoPtr_txtSkillUnlockCount;

    private static readonly nint NativeFieldInfoPtr_imgUnlockIcon;

    /// <summary>
    /// The two sprite handles point at fields that hold Sprite references; the accessors never load
    /// or create sprites, they only read or store the references.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_spriteUnlock;

    private static readonly nint NativeFieldInfoPtr_spriteLock;

    private static readonly nint NativeFieldInfoPtr_txtUnlockState;

    /// <summary>
    /// The only handle for a value-typed field; its accessor reads and writes an int directly
    /// instead of going through the object pool.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__id;

    /// <summary>
    /// Method handles, resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    /// <summary>
    /// Handle for the native SkillInfoView method that takes an int and an Image; it is resolved by
    /// token together with the other method handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SkillInfoView_Public_Void_Int32_Image_0;

    private static readonly nint NativeMethodInfoPtr_SetSynergies_Private_Void_0;

    /// <summary>
    /// Handle for the native SetWordInfo method that takes an int; it is resolved by token in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetWordInfo_Private_Void_Int32_0;

    /// <summary>
    /// Handle for ClosePopup. Because that method is virtual, this handle is resolved again against
    /// the object's real class at each call, not invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless instance constructor, run by the managed parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Object-reference accessor pattern, repeated for every object-typed property below. The
    /// getter reads a raw pointer from this object's field slot, and the setter writes one through
    /// the GC write barrier. The offset is asked for again on every access rather than cached.
    /// </summary>
    public unsafe TextMeshProUGUI txtSkillName
    {
        get
        {
            // The slot address is the native object address plus the runtime field offset. For
            // example, an object at 0x2000 with an offset of 0x20 gives a slot at 0x2020. The
            // NotNull conversion is used so the offset is never added to a missing object pointer.
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillName);
            // Reads the pointer-sized value the native field currently holds; a zero here means
            // the native field is null.
            IntPtr intPtr = *(IntPtr*)value;
            // A zero pointer becomes C# null instead of a wrapper. Any other pointer goes to
            // Il2CppObjectPool, which supplies a TextMeshProUGUI wrapper for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            // Base pointer of the owning object; the write-barrier call needs both the owner and
            // the address of the slot inside it.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the native garbage collector is told about the new reference. Assigning null stores
            // zero, and a non-null value is first converted to its native pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillName)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same pointer read and barrier write as txtSkillName, but with a UnityEngine.UI.Image
    /// wrapper, so the object pool is asked for that type.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgSkillIcon
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSkillIcon);
            IntPtr intPtr = *(IntPtr*)value;
            // Zero becomes null, so a missing icon comes back as null rather than as an empty
            // Image wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSkillIcon)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Background image field, handled by the same offset and pool lookup; reassigning it replaces
    /// only the reference held by this native object.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgSkillBackground
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSkillBackground);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSkillBackground)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Text component reference. Replacing it points the native field at a different
    /// TextMeshProUGUI and does not change any text.
    /// </summary>
    public unsafe TextMeshProUGUI txtSkillInfo
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillInfo);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillInfo)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Reads and writes the txtSkillType reference slot; the value returned is a wrapper, and two
    /// reads may give distinct wrapper instances for the same native object.
    /// </summary>
    public unsafe TextMeshProUGUI txtSkillType
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillType);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillType)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Tag text component slot; setting null here clears the native field to zero through the write
    /// barrier.
    /// </summary>
    public unsafe TextMeshProUGUI txtSkillTag
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillTag);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillTag)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Damage label slot; it sits at its own offset, separate from txtSkillDamage below, so each
    /// must be set on its own.
    /// </summary>
    public unsafe TextMeshProUGUI txtSkillDamageName
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillDamageName);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillDamageName)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Damage value text slot, read and written with the same offset, dereference and barrier steps
    /// as the other text fields.
    /// </summary>
    public unsafe TextMeshProUGUI txtSkillDamage
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillDamage);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillDamage)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// GameObject-typed slot: the pool is asked for a GameObject wrapper, not a component, so
    /// component calls need a separate lookup on the result.
    /// </summary>
    public unsafe GameObject objSkillCoolTime
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSkillCoolTime);
            IntPtr intPtr = *(IntPtr*)value;
            // A non-zero pointer here is wrapped as a GameObject whatever native object it
            // actually is; the declared property type decides the wrapper type.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSkillCoolTime)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Cool time text component, a separate field from objSkillCoolTime; changing one slot leaves
    /// the other untouched.
    /// </summary>
    public unsafe TextMeshProUGUI txtSkillCoolTime
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillCoolTime);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillCoolTime)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// GameObject slot for the chance group, paired with txtSkillChance below but stored at an
    /// independent offset.
    /// </summary>
    public unsafe GameObject objSkillChance
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSkillChance);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSkillChance)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Chance text component slot, using the same pointer-read and barrier-write steps.
    /// </summary>
    public unsafe TextMeshProUGUI txtSkillChance
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillChance);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillChance)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// GameObject slot for the conversion group; reading it does not check whether the native
    /// GameObject is still alive, it only wraps the stored pointer.
    /// </summary>
    public unsafe GameObject objSkillConversion
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSkillConversion);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSkillConversion)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Conversion text component slot, independent of objSkillConversion.
    /// </summary>
    public unsafe TextMeshProUGUI txtSkillConversion
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillConversion);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillConversion)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// First numbered name field; the 01, 02 and 03 name/text properties follow one another, each
    /// resolving its own handle.
    /// </summary>
    public unsafe TextMeshProUGUI txtSkillMod01Name
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod01Name);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod01Name)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Text field paired with txtSkillMod01Name; pairing exists only in the names, since the code
    /// links the two fields nowhere.
    /// </summary>
    public unsafe TextMeshProUGUI txtSkillMod01Text
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod01Text);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod01Text)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Second numbered name slot, same accessor pattern.
    /// </summary>
    public unsafe TextMeshProUGUI txtSkillMod02Name
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod02Name);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod02Name)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Second numbered text slot, same accessor pattern.
    /// </summary>
    public unsafe TextMeshProUGUI txtSkillMod02Text
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod02Text);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod02Text)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Third numbered name slot, same accessor pattern.
    /// </summary>
    public unsafe TextMeshProUGUI txtSkillMod03Name
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod03Name);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod03Name)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Third numbered text slot, the last of the numbered pairs.
    /// </summary>
    public unsafe TextMeshProUGUI txtSkillMod03Text
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod03Text);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillMod03Text)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Special name slot, handled exactly like the numbered ones but resolved from its own field
    /// name.
    /// </summary>
    public unsafe TextMeshProUGUI txtSkillModSpecialName
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillModSpecialName);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillModSpecialName)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Special text slot, the last text field in the mod group.
    /// </summary>
    public unsafe TextMeshProUGUI txtSkillModSpecialText
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillModSpecialText);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillModSpecialText)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Transform reference slot; the pool returns a Transform wrapper, and assigning one stores
    /// only the reference, with no change to the hierarchy.
    /// </summary>
    public unsafe Transform trfSynergyBox
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trfSynergyBox);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trfSynergyBox)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Holds a native Il2CppSystem List of UI_SynergyBox. The getter returns a wrapper over that
    /// same native list, so adding to or removing from it changes the native object's list, while
    /// the setter swaps which list the field refers to.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_SynergyBox> listSynergy
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listSynergy);
            IntPtr intPtr = *(IntPtr*)value;
            // The generic pool lookup builds a wrapper typed as the native list of UI_SynergyBox
            // for a non-zero pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_SynergyBox>>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listSynergy)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Button slot typed as CustomButton, so the pool is asked for that wrapper type.
    /// </summary>
    public unsafe CustomButton btnBack
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBack);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBack)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Second back button slot, typed as the standard UnityEngine.UI.Button rather than
    /// CustomButton.
    /// </summary>
    public unsafe Button btnBackGround
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBackGround);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBackGround)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Button slot typed as FavoriteButton_Skill; reads and writes follow the same reference
    /// pattern.
    /// </summary>
    public unsafe FavoriteButton_Skill btnFavorite
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnFavorite);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FavoriteButton_Skill>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnFavorite)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Button slot typed as WordInfoViewButton, with the same reference pattern.
    /// </summary>
    public unsafe WordInfoViewButton btnWordInfo
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnWordInfo);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WordInfoViewButton>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnWordInfo)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// GameObject slot for the unlock group; the unlock properties below are separate fields at
    /// their own offsets.
    /// </summary>
    public unsafe GameObject objUnlockGroup
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objUnlockGroup);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objUnlockGroup)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Unlock condition text slot.
    /// </summary>
    public unsafe TextMeshProUGUI txtSkillUnlockCondition
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillUnlockCondition);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillUnlockCondition)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Unlock count text slot; it holds the text component, not a number, so any count must be read
    /// from the component's text.
    /// </summary>
    public unsafe TextMeshProUGUI txtSkillUnlockCount
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillUnlockCount);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillUnlockCount)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Image slot for the unlock icon; the two sprite fields below are separate references, and
    /// nothing in these accessors copies one into this image.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgUnlockIcon
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgUnlockIcon);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgUnlockIcon)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Sprite reference slot; the barrier write lets the native GC see a newly assigned sprite.
    /// </summary>
    public unsafe Sprite spriteUnlock
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteUnlock);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteUnlock)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Second sprite reference slot, same pattern as spriteUnlock.
    /// </summary>
    public unsafe Sprite spriteLock
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteLock);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteLock)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Unlock state text slot, the last object-typed field.
    /// </summary>
    public unsafe TextMeshProUGUI txtUnlockState
    {
        get
        {
            nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtUnlockState);
            IntPtr intPtr = *(IntPtr*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtUnlockState)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// The only value-typed field. The int is read and written in place at its offset, with no pool
    /// lookup and no write barrier, because it holds no object reference.
    /// </summary>
    public unsafe int _id
    {
        get
        {
            // Reads four bytes at base plus offset. For example, an object at 0x3000 with an
            // offset of 0x140 reads the int at 0x3140.
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
        }
        // Writes the int straight into native memory, so native code sees the new value at once;
        // any int, including negatives, is stored as given.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)) = value;
        }
    }

    /// <summary>
    /// Calls the native Awake on this object with no arguments. Calling it from C# runs the same
    /// code the engine calls, so calling it again repeats whatever that method does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230663, XrefRangeEnd = 230692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Standalone NotNull conversion whose result is discarded; it makes sure the wrapper has a
        // native object before the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native method with a null argument array. The returned pointer goes unused
        // because the method is void, and a native exception is caught into exc instead of
        // propagating.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-zero exc into a managed exception and throws it; with exc zero, it returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OnDisable on this object with no arguments, using the same
    /// invoke-then-rethrow sequence as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230692, XrefRangeEnd = 230693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same invoke as Awake but with the OnDisable handle; the native method decides what is
        // cleared.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Native exceptions from OnDisable surface here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native SetSynergies with no arguments; its effect on listSynergy and trfSynergyBox
    /// lies entirely in native code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 230917, RefRangeEnd = 230918, XrefRangeStart = 230870, XrefRangeEnd = 230917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSynergies()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes by the plain method handle, so this class's own implementation runs.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSynergies_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows any native exception from SetSynergies.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides Popup.ClosePopup, but the managed override only forwards to the native virtual
    /// method, so native dispatch chooses the implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ClosePopup()
    {
        // Standalone NotNull check, matching the other methods, before the virtual lookup.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves the handle against this object's actual native
        // class, so a native subclass override is the one invoked. The non-NotNull conversion is
        // used for the lookup, and the NotNull one for the call target.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows any exception raised by whichever ClosePopup implementation ran.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object instead of wrapping an existing one. The static constructor has
    /// already run by then, so the class pointer used for allocation is set.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230942, XrefRangeEnd = 230950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_SkillInfoNewInStore()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr))
    {
        // Runs the native instance constructor on the newly allocated object. il2cpp_object_new
        // only allocates, so without this call the native fields would keep their zeroed defaults.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // If the native constructor throws, the exception surfaces here, after the wrapper already
        // points at the allocated object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills every static handle above. The class is
    /// resolved first because every field and method lookup is made against it.
    /// </summary>
    static UI_SkillInfoNewInStore()
    {
        // Looks up the native class by name in Assembly-CSharp.dll and stores it in the per-type
        // pointer store, which the parameterless constructor reads to allocate.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SkillInfoNewInStore");
        // Runs the native class's static initialization so its native statics are ready before any
        // wrapper member touches them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr);
        // Field handles are resolved by name, one per property, so each string must match the
        // native field name exactly for the accessor offsets to be right.
        NativeFieldInfoPtr_txtSkillName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "txtSkillName");
        NativeFieldInfoPtr_imgSkillIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "imgSkillIcon");
        NativeFieldInfoPtr_imgSkillBackground = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "imgSkillBackground");
        NativeFieldInfoPtr_txtSkillInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "txtSkillInfo");
        NativeFieldInfoPtr_txtSkillType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "txtSkillType");
        NativeFieldInfoPtr_txtSkillTag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "txtSkillTag");
        NativeFieldInfoPtr_txtSkillDamageName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "txtSkillDamageName");
        NativeFieldInfoPtr_txtSkillDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "txtSkillDamage");
        NativeFieldInfoPtr_objSkillCoolTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "objSkillCoolTime");
        NativeFieldInfoPtr_txtSkillCoolTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "txtSkillCoolTime");
        NativeFieldInfoPtr_objSkillChance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "objSkillChance");
        NativeFieldInfoPtr_txtSkillChance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "txtSkillChance");
        NativeFieldInfoPtr_objSkillConversion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "objSkillConversion");
        NativeFieldInfoPtr_txtSkillConversion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "txtSkillConversion");
        NativeFieldInfoPtr_txtSkillMod01Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "txtSkillMod01Name");
        NativeFieldInfoPtr_txtSkillMod01Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "txtSkillMod01Text");
        NativeFieldInfoPtr_txtSkillMod02Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "txtSkillMod02Name");
        NativeFieldInfoPtr_txtSkillMod02Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "txtSkillMod02Text");
        NativeFieldInfoPtr_txtSkillMod03Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "txtSkillMod03Name");
        NativeFieldInfoPtr_txtSkillMod03Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "txtSkillMod03Text");
        NativeFieldInfoPtr_txtSkillModSpecialName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "txtSkillModSpecialName");
        NativeFieldInfoPtr_txtSkillModSpecialText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "txtSkillModSpecialText");
        NativeFieldInfoPtr_trfSynergyBox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "trfSynergyBox");
        // Resolves the list field used by listSynergy; the handle says nothing of the element
        // type, which only the property declaration fixes.
        NativeFieldInfoPtr_listSynergy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "listSynergy");
        NativeFieldInfoPtr_btnBack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "btnBack");
        NativeFieldInfoPtr_btnBackGround = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "btnBackGround");
        NativeFieldInfoPtr_btnFavorite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "btnFavorite");
        NativeFieldInfoPtr_btnWordInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "btnWordInfo");
        NativeFieldInfoPtr_objUnlockGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "objUnlockGroup");
        NativeFieldInfoPtr_txtSkillUnlockCondition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "txtSkillUnlockCondition");
        NativeFieldInfoPtr_txtSkillUnlockCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "txtSkillUnlockCount");
        NativeFieldInfoPtr_imgUnlockIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "imgUnlockIcon");
        NativeFieldInfoPtr_spriteUnlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "spriteUnlock");
        NativeFieldInfoPtr_spriteLock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "spriteLock");
        NativeFieldInfoPtr_txtUnlockState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "txtUnlockState");
        // Resolves _id, the one value-typed field; the same lookup works for value and reference
        // fields alike.
        NativeFieldInfoPtr__id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, "_id");
        // Method handles are resolved by token, not by name; each number passed here is the token
        // for the method named in the handle.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, 100673858);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, 100673859);
        // Resolves the SkillInfoView handle, which takes an int and an Image.
        NativeMethodInfoPtr_SkillInfoView_Public_Void_Int32_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, 100673860);
        NativeMethodInfoPtr_SetSynergies_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, 100673861);
        // Resolves the SetWordInfo handle, which takes an int.
        NativeMethodInfoPtr_SetWordInfo_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, 100673862);
        // The handle resolved here is the base used for virtual lookup in ClosePopup, not the
        // method that always runs.
        NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, 100673863);
        // Handle for the native instance constructor, invoked only by the parameterless managed
        // constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillInfoNewInStore>.NativeClassPtr, 100673864);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating or running a native
    /// constructor. The parameterless constructor also chains through here after allocating.
    /// </summary>
    public UI_SkillInfoNewInStore(IntPtr pointer)
        : base(pointer)
    {
    }
}
