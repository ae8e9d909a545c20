/*
 * PracticeWeaponInfo is a managed handle onto a native MonoBehaviour of the same name that holds
 * five UI references: one Image and four TextMeshProUGUI labels. The static constructor resolves
 * the native class and caches a handle per instance field and per method. Each property finds its
 * field by adding the field's offset to the native object's address. Getters map the stored
 * pointer to a pooled wrapper, and setters store a new pointer through the garbage collector's
 * write barrier.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UI;
using Il2CppTMPro;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public class PracticeWeaponInfo : MonoBehaviour
{
    /// <summary>
    /// Instance field handles, each of which yields the field's byte offset inside a native
    /// PracticeWeaponInfo object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_weaponIcon;

    private static readonly nint NativeFieldInfoPtr_weaponName;

    private static readonly nint NativeFieldInfoPtr_weaponSubTitle;

    private static readonly nint NativeFieldInfoPtr_weaponSubAmount;

    private static readonly nint NativeFieldInfoPtr_weaponInfo;

    private static readonly nint NativeMethodInfoPtr_ShowWeaponInfo_Public_Void_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Image weaponIcon
    {
        get
        {
            // The field's address is the object address plus the field offset: an object at 0x1000
            // with an offset of 0x18 has this field at 0x1018.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponIcon));
            nint num2 = *(nint*)num;
            // A zero pointer means the field is unset and yields null; otherwise the pool supplies
            // an Image wrapper for that native object.
            return (num2 != 0) ? Il2CppObjectPool.Get<Image>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference. Il2CppObjectBaseToPtr is used rather than the NotNull
            // form, so a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI weaponName
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponName));
            nint num2 = *(nint*)num;
            // Label fields are read the same way as weaponIcon but are wrapped as TextMeshProUGUI.
            return (num2 != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI weaponSubTitle
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSubTitle));
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSubTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI weaponSubAmount
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSubAmount));
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSubAmount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI weaponInfo
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponInfo));
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting a label to null writes a zero pointer, after which its getter returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an already existing native object by its pointer; no native constructor runs.
    /// </summary>
    public PracticeWeaponInfo(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PracticeWeaponInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PracticeWeaponInfo>.NativeClassPtr))
    {
        nint exc = default(nint);
        // Runs the native parameterless constructor on the object that the chained constructor
        // allocated from the cached class pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A native exception returned in exc is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PracticeWeaponInfo()
    {
        Il2CppClassPointerStore<PracticeWeaponInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PracticeWeaponInfo");
        // Class initialization runs once here, before any field handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PracticeWeaponInfo>.NativeClassPtr);
        // Fields are looked up by name; each instance property turns its handle into an offset on
        // every access.
        NativeFieldInfoPtr_weaponIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeWeaponInfo>.NativeClassPtr, "weaponIcon");
        NativeFieldInfoPtr_weaponName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeWeaponInfo>.NativeClassPtr, "weaponName");
        NativeFieldInfoPtr_weaponSubTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeWeaponInfo>.NativeClassPtr, "weaponSubTitle");
        NativeFieldInfoPtr_weaponSubAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeWeaponInfo>.NativeClassPtr, "weaponSubAmount");
        NativeFieldInfoPtr_weaponInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeWeaponInfo>.NativeClassPtr, "weaponInfo");
        // Method handles are resolved by metadata token instead of by name.
        NativeMethodInfoPtr_ShowWeaponInfo_Public_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeWeaponInfo>.NativeClassPtr, 100711303);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeWeaponInfo>.NativeClassPtr, 100711304);
    }
}
