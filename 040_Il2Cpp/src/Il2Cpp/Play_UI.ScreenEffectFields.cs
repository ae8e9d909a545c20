/*
 * Exposes the fields of the native Play_UI object as managed properties that read and write
 * straight into that object's memory. Each accessor takes the object's native pointer, adds the
 * byte offset of the field named by one of the static field-info handles at the bottom, and then
 * either copies a value in place or reads an object pointer and maps it to a managed wrapper.
 * Reference fields are written through the IL2CPP garbage-collector write barrier, while value
 * fields are stored directly. Every property relies on its handle pointing at a valid native field
 * before first use; as static readonly fields, the handles can only be assigned during type
 * initialization.
 */
using Il2CppCodeStage.AntiCheat.ObscuredTypes;
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using DG.Tweening;
using TORLANEX;
using BraraRo;

namespace Il2Cpp;

public partial class Play_UI : MonoBehaviour
{
    /// <summary>
    /// Value-typed field: the getter copies the ObscuredBool struct out of the object's memory at
    /// the field offset, and the setter overwrites those bytes in place, so no wrapper lookup or
    /// write barrier is involved.
    /// </summary>
    public unsafe ObscuredBool isClear
    {
        // The NotNull variant is used because adding an offset to a zero base pointer would
        // address arbitrary memory instead of the field.
        get => *(ObscuredBool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClear));
        set => *(ObscuredBool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClear)) = value;
    }
    #region unity component 변수

    /// <summary>
    /// Reference field holding a UI Image; the same read-pointer, wrap-or-null and barrier-write
    /// pattern repeats for every object-typed property below.
    /// </summary>
    public unsafe Image imgHits
    {
        get
        {
            // The field slot holds a raw native object pointer, found by adding the offset
            // returned for this field's handle to the object's base address.
            System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHits));
            // A zero pointer means the native field is unassigned and is reported as null; any
            // other value is handed to the object pool, which supplies a managed Image wrapper for
            // that native object.
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native collector is told
            // about the new reference; Il2CppObjectBaseToPtr yields zero for a null value, so
            // assigning null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHits), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second hit Image; it follows the same pointer pattern as imgHits, with its own field handle.
    /// </summary>
    public unsafe Image imgBlackHits
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlackHits));
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlackHits), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Full-screen Image reference; the getter returns null when the native slot is zero.
    /// </summary>
    public unsafe Image imgBlackScreen
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlackScreen));
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlackScreen), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Further screen Image reference, stored and read independently of imgBlackScreen.
    /// </summary>
    public unsafe Image imgOverBlackScreen
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgOverBlackScreen));
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgOverBlackScreen), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// GameObject reference; the pool returns a GameObject wrapper, not a component.
    /// </summary>
    public unsafe GameObject objPlayButtonUpper
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objPlayButtonUpper));
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objPlayButtonUpper), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference; writes go through the same write barrier as the Image fields.
    /// </summary>
    public unsafe Button skipZone
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipZone));
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Button>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipZone), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference kept in its own native slot, separate from skipZone.
    /// </summary>
    public unsafe Button skipBtn
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipBtn));
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Button>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipBtn), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference; reading it only returns what is stored in the native field and never looks
    /// anything up on skipBtn.
    /// </summary>
    public unsafe Image _skipBtnImageCache
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipBtnImageCache));
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipBtnImageCache), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    #endregion

    /// <summary>
    /// Reference to a P15AscensionUpButton component, wrapped through the pool with that type.
    /// </summary>
    public unsafe P15AscensionUpButton UIP15AscensionUpUI
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIP15AscensionUpUI));
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<P15AscensionUpButton>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIP15AscensionUpUI), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DOTween Sequence reference; a zero slot comes back as null, so callers must check before
    /// using or killing the sequence.
    /// </summary>
    public unsafe Sequence seqBlackHits
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seqBlackHits));
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sequence>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seqBlackHits), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// ArenaUI reference, mapped to its managed wrapper on every read.
    /// </summary>
    public unsafe ArenaUI arenaUI
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arenaUI));
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ArenaUI>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arenaUI), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ArenaEXPUI reference, using the same null-or-wrapper read as the other references.
    /// </summary>
    public unsafe ArenaEXPUI arenaEXPUI
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arenaEXPUI));
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ArenaEXPUI>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arenaEXPUI), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary from string keys to Popup objects; the getter returns a wrapper over the
    /// same native dictionary, so entries added or removed through it change the object's own data.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Popup> CashPopupDialog
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CashPopupDialog));
            // Null is returned when the dictionary field was never assigned on the native side.
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Popup>>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the dictionary swaps the reference only; the previous native dictionary is
            // not cleared by this setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CashPopupDialog), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool stored inline in the object; read and written as one byte at the field offset
    /// without a barrier.
    /// </summary>
    public unsafe bool canCutSkip
    {
        get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canCutSkip));
        set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canCutSkip)) = value;
    }

    /// <summary>
    /// Parameterless callback delegate type declared inside Play_UI.
    /// </summary>
    public delegate void SimpleCallback();

    /// <summary>
    /// Second parameterless delegate type with the same signature as SimpleCallback but a distinct
    /// type, so values of one cannot be assigned to the other without conversion.
    /// </summary>
    public delegate void SecondaryCallback();

    /// <summary>
    /// Each handle identifies one native field of Play_UI; the accessors pass it to
    /// il2cpp_field_get_offset on every access, so the offset is looked up again each time instead
    /// of being cached.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_isClear;
    private static readonly System.IntPtr NativeFieldInfoPtr_imgHits;
    private static readonly System.IntPtr NativeFieldInfoPtr_imgBlackHits;
    private static readonly System.IntPtr NativeFieldInfoPtr_imgBlackScreen;
    private static readonly System.IntPtr NativeFieldInfoPtr_imgOverBlackScreen;
    private static readonly System.IntPtr NativeFieldInfoPtr_objPlayButtonUpper;
    private static readonly System.IntPtr NativeFieldInfoPtr_skipZone;
    private static readonly System.IntPtr NativeFieldInfoPtr_skipBtn;
    private static readonly System.IntPtr NativeFieldInfoPtr__skipBtnImageCache;
    private static readonly System.IntPtr NativeFieldInfoPtr_UIP15AscensionUpUI;
    private static readonly System.IntPtr NativeFieldInfoPtr_seqBlackHits;
    private static readonly System.IntPtr NativeFieldInfoPtr_arenaUI;
    private static readonly System.IntPtr NativeFieldInfoPtr_arenaEXPUI;
    private static readonly System.IntPtr NativeFieldInfoPtr_CashPopupDialog;
    private static readonly System.IntPtr NativeFieldInfoPtr_canCutSkip;
}
