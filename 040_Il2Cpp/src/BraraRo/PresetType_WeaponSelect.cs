/*
 * Lets managed code work with a native IL2CPP object of the game's PresetType_WeaponSelect class
 * through its two text-label fields and a parameterless constructor. The static constructor
 * resolves the native class, runs its native initialization and caches the field and method
 * handles. Every accessor and the constructor read those cached handles. The language runs the
 * static constructor before any member is used, so the handles are ready in time. Getters read the
 * raw pointer stored at the field's offset and map it to a pooled managed wrapper. Setters store
 * the new pointer through the runtime's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public unsafe class PresetType_WeaponSelect : PresetType_Select
{
    /// <summary>
    /// Native field handle whose reported offset locates textSelectName inside each instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_textSelectName;

    private static readonly nint NativeFieldInfoPtr_textWeaponName;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_CharacterName_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public Il2CppTMPro.TextMeshProUGUI textSelectName
    {
        get
        {
            // The field address is the object's native pointer plus the offset the runtime reports
            // for the cached field handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textSelectName);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field holds null, so null is returned instead of a
            // wrapper.
            if (!(intPtr2 == (IntPtr)0))
            {
                return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier rather than a raw store, so the native
            // collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textSelectName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppTMPro.TextMeshProUGUI textWeaponName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textWeaponName);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == (IntPtr)0))
            {
                return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textWeaponName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static PresetType_WeaponSelect()
    {
        Il2CppClassPointerStore<PresetType_WeaponSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PresetType_WeaponSelect");
        // Runs the native class's static initialization before any field or method handle is
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresetType_WeaponSelect>.NativeClassPtr);
        NativeFieldInfoPtr_textSelectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetType_WeaponSelect>.NativeClassPtr, "textSelectName");
        NativeFieldInfoPtr_textWeaponName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetType_WeaponSelect>.NativeClassPtr, "textWeaponName");
        // Method handles are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Init_Public_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetType_WeaponSelect>.NativeClassPtr, 100714613);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetType_WeaponSelect>.NativeClassPtr, 100714614);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or running the native
    /// constructor.
    /// </summary>
    public PresetType_WeaponSelect(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PresetType_WeaponSelect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresetType_WeaponSelect>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The chained constructor has already allocated the raw native object; this runs the
        // native constructor on it with no arguments, and the next line rethrows any native
        // exception as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
