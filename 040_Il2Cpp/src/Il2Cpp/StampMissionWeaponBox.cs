/*
 * Exposes the runtime's native StampMissionWeaponBox component to managed code as a MonoBehaviour
 * wrapper that holds only a pointer to the native object. The static constructor finds the native
 * class once and caches handles for its fields and methods in static pointers, which every other
 * member then relies on. Properties read and write the native object's memory directly at each
 * field's offset, and reference-typed fields are wrapped through the object pool. Methods forward
 * to the native implementation through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine.UI;
using UnityEngine;
namespace Il2Cpp;
/// <summary>
/// All state lives in the native object, so two wrappers around the same pointer always see the
/// same field values, and a write through one is visible through the other.
/// </summary>
public class StampMissionWeaponBox : MonoBehaviour
{
    /// <summary>
    /// Field handles from GetIl2CppField, one per native field. Each access turns its handle into a
    /// byte offset with il2cpp_field_get_offset rather than storing the offset itself.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_charName;
    private static readonly IntPtr NativeFieldInfoPtr_weaponID;
    private static readonly IntPtr NativeFieldInfoPtr_weaponIcon;
    private static readonly IntPtr NativeFieldInfoPtr_txtWeaponName;
    private static readonly IntPtr NativeFieldInfoPtr_objWeaponLock;
    private static readonly IntPtr NativeFieldInfoPtr_objWeaponClear;
    private static readonly IntPtr NativeFieldInfoPtr_btnFreeReward;
    private static readonly IntPtr NativeFieldInfoPtr_imgFreeClear;
    private static readonly IntPtr NativeFieldInfoPtr_objFreeOutline;
    private static readonly IntPtr NativeFieldInfoPtr_objFreeLock;
    private static readonly IntPtr NativeFieldInfoPtr_txtFreePrice;
    private static readonly IntPtr NativeFieldInfoPtr_btnPassReward;
    private static readonly IntPtr NativeFieldInfoPtr_imgPassClear;
    private static readonly IntPtr NativeFieldInfoPtr_objPassOutline;
    private static readonly IntPtr NativeFieldInfoPtr_objPassLock;
    private static readonly IntPtr NativeFieldInfoPtr_txtPassPrice;
    private static readonly IntPtr NativeFieldInfoPtr_charSlot;
    /// <summary>
    /// Method handles resolved by metadata token. Each is passed to il2cpp_runtime_invoke together
    /// with the instance pointer to run the native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetWeaponInfo_Public_Void_CharacterName_Int32_StampMissionCharacterSlot_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClickFreeReward_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClickPassReward_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshWeaponUI_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used, so every handle is ready before any property,
    /// method or constructor below can execute.
    /// </summary>
    static StampMissionWeaponBox()
    {
        // The class pointer is stored first because the lookups that follow read it, and the
        // parameterless constructor later reads it from the same store for il2cpp_object_new.
        Il2CppClassPointerStore<StampMissionWeaponBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StampMissionWeaponBox");
        IntPtr classPtr = Il2CppClassPointerStore<StampMissionWeaponBox>.NativeClassPtr;
        // Initializes the native class before any of its fields or methods are looked up or
        // touched.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are matched by their native name strings, so each string here must match the
        // native class exactly.
        NativeFieldInfoPtr_charName = IL2CPP.GetIl2CppField(classPtr, "charName");
        NativeFieldInfoPtr_weaponID = IL2CPP.GetIl2CppField(classPtr, "weaponID");
        NativeFieldInfoPtr_weaponIcon = IL2CPP.GetIl2CppField(classPtr, "weaponIcon");
        NativeFieldInfoPtr_txtWeaponName = IL2CPP.GetIl2CppField(classPtr, "txtWeaponName");
        NativeFieldInfoPtr_objWeaponLock = IL2CPP.GetIl2CppField(classPtr, "objWeaponLock");
        NativeFieldInfoPtr_objWeaponClear = IL2CPP.GetIl2CppField(classPtr, "objWeaponClear");
        NativeFieldInfoPtr_btnFreeReward = IL2CPP.GetIl2CppField(classPtr, "btnFreeReward");
        NativeFieldInfoPtr_imgFreeClear = IL2CPP.GetIl2CppField(classPtr, "imgFreeClear");
        NativeFieldInfoPtr_objFreeOutline = IL2CPP.GetIl2CppField(classPtr, "objFreeOutline");
        NativeFieldInfoPtr_objFreeLock = IL2CPP.GetIl2CppField(classPtr, "objFreeLock");
        NativeFieldInfoPtr_txtFreePrice = IL2CPP.GetIl2CppField(classPtr, "txtFreePrice");
        NativeFieldInfoPtr_btnPassReward = IL2CPP.GetIl2CppField(classPtr, "btnPassReward");
        NativeFieldInfoPtr_imgPassClear = IL2CPP.GetIl2CppField(classPtr, "imgPassClear");
        NativeFieldInfoPtr_objPassOutline = IL2CPP.GetIl2CppField(classPtr, "objPassOutline");
        NativeFieldInfoPtr_objPassLock = IL2CPP.GetIl2CppField(classPtr, "objPassLock");
        NativeFieldInfoPtr_txtPassPrice = IL2CPP.GetIl2CppField(classPtr, "txtPassPrice");
        NativeFieldInfoPtr_charSlot = IL2CPP.GetIl2CppField(classPtr, "charSlot");
        // Methods are matched by metadata token instead of by name, so these numbers are only
        // meaningful against the assembly the class pointer came from.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678161);
        NativeMethodInfoPtr_SetWeaponInfo_Public_Void_CharacterName_Int32_StampMissionCharacterSlot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678162);
        NativeMethodInfoPtr_OnClickFreeReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678163);
        NativeMethodInfoPtr_OnClickPassReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678164);
        NativeMethodInfoPtr_RefreshWeaponUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678165);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678166);
    }

    /// <summary>
    /// Value-type field. The getter copies the CharacterName stored inline at the field offset, and
    /// the setter overwrites it in place. No write barrier is needed because no object reference is
    /// stored.
    /// </summary>
    public unsafe CharacterName charName
    {
        get
        {
            // Address = native object pointer + field offset. For example, an object at 0x1000
            // with an offset of 24 is read at 0x1018. The NotNull conversion fails before any
            // memory is read if the wrapper has no native object.
            return *(CharacterName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charName));
        }
        set
        {
            *(CharacterName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charName)) = value;
        }
    }

    /// <summary>
    /// A 32-bit integer stored inline in the native object, read and written the same way as
    /// charName.
    /// </summary>
    public unsafe int weaponID
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponID));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponID)) = value;
        }
    }

    /// <summary>
    /// Reference field. The native slot holds a pointer to another native object, which the getter
    /// wraps as a managed Image.
    /// </summary>
    public unsafe Image weaponIcon
    {
        get
        {
            // Reads the raw pointer stored in the slot. This is the referenced object's address,
            // not the referenced object itself.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponIcon));
            // A zero slot means the field is unassigned and yields null. Otherwise the pool
            // supplies a managed wrapper for that pointer.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(value);
        }
        set
        {
            // The owner must exist, so it goes through the NotNull conversion, while the assigned
            // value below may be null.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponIcon));
            // A null value converts to zero, which clears the field on the native side.
            IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // The store must go through the GC write barrier rather than a raw pointer write, so
            // the collector records the new reference and does not treat the referenced object as
            // unreachable.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, fieldPtr, value3);
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference, using the same read-and-wrap getter and write-barrier setter as
    /// weaponIcon.
    /// </summary>
    public unsafe TextMeshProUGUI txtWeaponName
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtWeaponName));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtWeaponName));
            IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, fieldPtr, value3);
        }
    }

    /// <summary>
    /// GameObject reference, following the same pattern. Assigning null clears the native slot.
    /// </summary>
    public unsafe GameObject objWeaponLock
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objWeaponLock));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objWeaponLock));
            IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, fieldPtr, value3);
        }
    }

    public unsafe GameObject objWeaponClear
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objWeaponClear));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objWeaponClear));
            IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, fieldPtr, value3);
        }
    }

    /// <summary>
    /// CustomButton reference. The free set of fields (button, clear image, outline, lock, price)
    /// and the pass set further down mirror each other one for one.
    /// </summary>
    public unsafe CustomButton btnFreeReward
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnFreeReward));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnFreeReward));
            IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, fieldPtr, value3);
        }
    }

    public unsafe GameObject imgFreeClear
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgFreeClear));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgFreeClear));
            IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, fieldPtr, value3);
        }
    }

    public unsafe GameObject objFreeOutline
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objFreeOutline));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objFreeOutline));
            IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, fieldPtr, value3);
        }
    }

    public unsafe GameObject objFreeLock
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objFreeLock));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objFreeLock));
            IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, fieldPtr, value3);
        }
    }

    /// <summary>
    /// Text reference for the free side. Its counterpart on the pass side is txtPassPrice.
    /// </summary>
    public unsafe TextMeshProUGUI txtFreePrice
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtFreePrice));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtFreePrice));
            IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, fieldPtr, value3);
        }
    }

    /// <summary>
    /// CustomButton reference for the pass side, accessed exactly like btnFreeReward.
    /// </summary>
    public unsafe CustomButton btnPassReward
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPassReward));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPassReward));
            IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, fieldPtr, value3);
        }
    }

    public unsafe GameObject imgPassClear
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgPassClear));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgPassClear));
            IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, fieldPtr, value3);
        }
    }

    public unsafe GameObject objPassOutline
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objPassOutline));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objPassOutline));
            IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, fieldPtr, value3);
        }
    }

    public unsafe GameObject objPassLock
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objPassLock));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objPassLock));
            IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, fieldPtr, value3);
        }
    }

    public unsafe TextMeshProUGUI txtPassPrice
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtPassPrice));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtPassPrice));
            IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, fieldPtr, value3);
        }
    }

    /// <summary>
    /// Reference to another wrapped component type, StampMissionCharacterSlot. It is read through
    /// the pool and written through the write barrier like the other object fields.
    /// </summary>
    public unsafe StampMissionCharacterSlot charSlot
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charSlot));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StampMissionCharacterSlot>(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charSlot));
            IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, fieldPtr, value3);
        }
    }
    /// <summary>
    /// Runs the native Awake on this object. A null argument array is passed because the native
    /// method takes no parameters.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303443, XrefRangeEnd = 303457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // This first conversion only checks that the wrapper still has a native object. The invoke
        // below converts again for its own argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = null;
        // exc is set to the native exception pointer when the native method throws, and stays zero
        // otherwise.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A non-zero exc becomes a managed exception thrown here, so failures inside native code
        // surface at this call like ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Invokes the native free-reward click handler. It follows the same check, invoke and rethrow
    /// sequence as Awake, with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303465, XrefRangeEnd = 303486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnClickFreeReward()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = null;
        // The instance pointer is the only input passed; whatever the handler needs comes from the
        // native object itself.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickFreeReward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Invokes the native pass-reward click handler, following the same sequence as
    /// OnClickFreeReward with its own method handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303486, XrefRangeEnd = 303510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnClickPassReward()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickPassReward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Invokes the native RefreshWeaponUI with no arguments. CallerCount records two call sites for
    /// the native method, unlike the zero recorded for the other wrapped methods.
    /// </summary>
    [CachedScanResults(RefRangeStart = 303535, RefRangeEnd = 303537, XrefRangeStart = 303510, XrefRangeEnd = 303535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void RefreshWeaponUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = null;
        // A failure inside the native refresh is reported through exc and rethrown on the next
        // line. It is not swallowed.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshWeaponUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it from the cached class
    /// pointer, the IntPtr constructor wraps it, and then the native constructor runs on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(339)]
    public unsafe StampMissionWeaponBox()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StampMissionWeaponBox>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* intPtr = null;
        // The native constructor must run after the wrapper exists, because the invoke needs this
        // wrapper's pointer as its instance argument.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // If the native constructor throws, the exception reaches the caller after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object as given, without allocating anything or running native
    /// code. The pointer is expected to refer to a native StampMissionWeaponBox, since every
    /// property reads memory at this class's field offsets.
    /// </summary>
    public StampMissionWeaponBox(IntPtr pointer)
        : base(pointer)
    {
    }
}
