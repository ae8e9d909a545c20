/*
 * Gives managed code read and write access to fields of a native IL2CPP Play_UI object. These are
 * static strings, plus per-instance references to viewer and selector objects and one UnityAction.
 * Static string properties pull the field value out through il2cpp_field_static_get_value and
 * convert it to a managed string, then convert the other way when set. Instance properties find
 * each field at the object's native address plus an offset taken from its field-info handle, then
 * either wrap the raw pointer or write one. Nothing is cached on the managed side, so every access
 * goes to native memory and sees changes made by native code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class Play_UI : MonoBehaviour
{
    /// <summary>
    /// Static string field. Each get converts the native string again, so a caller that reads it
    /// repeatedly should keep the result in a local.
    /// </summary>
    public static unsafe string ADDR_SEASON_PASS_MISSION_VIEWER
    {
        get
        {
            // Pointer-sized slot that receives the raw IL2CPP string reference stored in the
            // static field.
            nint stringPtr;
            // Passing &stringPtr lets the runtime copy the field's current value out. The
            // field-info handle picks which static slot is read.
            IL2CPP.il2cpp_field_static_get_value(Play_UI.NativeFieldInfoPtr_ADDR_SEASON_PASS_MISSION_VIEWER, &stringPtr);
            // The pointer is turned into a managed string here, and only that converted copy
            // leaves the getter.
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            // The managed value is first turned into an IL2CPP string object by
            // ManagedStringToIl2Cpp. The pointer to that object is what goes to
            // il2cpp_field_static_set_value.
            IL2CPP.il2cpp_field_static_set_value(Play_UI.NativeFieldInfoPtr_ADDR_SEASON_PASS_MISSION_VIEWER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static, not per instance: a value set through any Play_UI reference is the one every reader
    /// sees afterwards.
    /// </summary>
    public static unsafe string ADDR_SETTLEMENT_PASS_UNIFIED_VIEWER
    {
        get
        {
            nint stringPtr;
            IL2CPP.il2cpp_field_static_get_value(Play_UI.NativeFieldInfoPtr_ADDR_SETTLEMENT_PASS_UNIFIED_VIEWER, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(Play_UI.NativeFieldInfoPtr_ADDR_SETTLEMENT_PASS_UNIFIED_VIEWER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Instance reference field read straight from this object's native memory. Both accessors
    /// require this wrapper to refer to a live native object, because they start from
    /// Il2CppObjectBaseToPtrNotNull(this).
    /// </summary>
    public unsafe UI_SettlementPassUnifiedHubViewer _popUISettlementPassUnifiedViewer_k__BackingField
    {
        get
        {
            // The field address is the object base plus the field offset. For example, an object
            // at 0x1000 with an offset of 0x28 gives 0x1028. The unsigned offset is cast to int
            // before the addition.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUISettlementPassUnifiedViewer_k__BackingField);
            // Dereferencing the computed address yields the stored object pointer, or 0 when the
            // field holds no reference.
            nint objectPtr = *(nint*)fieldAddress;
            // A zero pointer becomes null instead of a wrapper, so callers must null-check. A
            // non-zero pointer is handed to Il2CppObjectPool to obtain a managed wrapper of the
            // declared type.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UI_SettlementPassUnifiedHubViewer>(objectPtr);
        }
        set
        {
            // The self pointer is fetched once and used twice: as the owning object for the
            // barrier and as the base for the field address.
            nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so the
            // garbage collector is told about the new reference held by this object. Assigning
            // null stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUISettlementPassUnifiedViewer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another static string with the same get and set conversions; there is no per-instance state
    /// behind it.
    /// </summary>
    public static unsafe string ADDR_HUNTING_PASS_VIEWER
    {
        get
        {
            nint stringPtr;
            IL2CPP.il2cpp_field_static_get_value(Play_UI.NativeFieldInfoPtr_ADDR_HUNTING_PASS_VIEWER, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(Play_UI.NativeFieldInfoPtr_ADDR_HUNTING_PASS_VIEWER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference field typed UI_BossHuntingPassViewer. It uses the same offset-based access as the
    /// settlement pass field, so the same null and live-object rules apply.
    /// </summary>
    public unsafe UI_BossHuntingPassViewer _popUIHuntingPassViwer_k__BackingField
    {
        get
        {
            // The offset is looked up from the field-info handle on every get rather than stored,
            // so each read recomputes the address from scratch.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIHuntingPassViwer_k__BackingField);
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UI_BossHuntingPassViewer>(objectPtr);
        }
        set
        {
            nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIHuntingPassViwer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a UnityAction delegate object inside the native Play_UI. The setter replaces the
    /// stored delegate outright, so assigning drops any handler kept there rather than adding to
    /// it.
    /// </summary>
    public unsafe UnityAction eventHuntingPassIconUpdate
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventHuntingPassIconUpdate);
            nint objectPtr = *(nint*)fieldAddress;
            // Null means no handler is stored. Check before calling Invoke, since invoking through
            // a null reference throws.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(objectPtr);
        }
        set
        {
            nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored value is the native pointer of the UnityAction wrapper, so only a
            // delegate that already exists as an IL2CPP UnityAction can be placed here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventHuntingPassIconUpdate), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read on demand with no managed copy kept, so a value changed from native code shows up on
    /// the next get.
    /// </summary>
    public static unsafe string ADDR_NEW_WARRIOR_MISSION_VIEWER
    {
        get
        {
            nint stringPtr;
            IL2CPP.il2cpp_field_static_get_value(Play_UI.NativeFieldInfoPtr_ADDR_NEW_WARRIOR_MISSION_VIEWER, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(Play_UI.NativeFieldInfoPtr_ADDR_NEW_WARRIOR_MISSION_VIEWER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference field typed UI_NewWarriorMissionViewer. Reads and writes go straight to this
    /// instance's native slot.
    /// </summary>
    public unsafe UI_NewWarriorMissionViewer _popUINewWarriorMissionViewer_k__BackingField
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUINewWarriorMissionViewer_k__BackingField);
            nint objectPtr = *(nint*)fieldAddress;
            // The ternary keeps Il2CppObjectPool.Get from ever being called with a zero pointer.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UI_NewWarriorMissionViewer>(objectPtr);
        }
        set
        {
            nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the other reference fields, so a reference assigned here
            // stays visible to the garbage collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUINewWarriorMissionViewer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string with the same conversion in both directions as the ones above.
    /// </summary>
    public static unsafe string ADDR_STAMP_MISSION_VIEWER
    {
        get
        {
            nint stringPtr;
            IL2CPP.il2cpp_field_static_get_value(Play_UI.NativeFieldInfoPtr_ADDR_STAMP_MISSION_VIEWER, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(Play_UI.NativeFieldInfoPtr_ADDR_STAMP_MISSION_VIEWER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference field typed UI_StampMissionViewer. An unset native field reads back as null.
    /// </summary>
    public unsafe UI_StampMissionViewer _popUIStampMissionViewer_k__BackingField
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIStampMissionViewer_k__BackingField);
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UI_StampMissionViewer>(objectPtr);
        }
        set
        {
            // Il2CppObjectBaseToPtrNotNull requires a live native object for this wrapper before
            // any field address is computed.
            nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIStampMissionViewer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string; setting it allocates a new IL2CPP string from the managed value on every
    /// assignment.
    /// </summary>
    public static unsafe string ADDR_GUNSLINGER_MISSION_VIEWER
    {
        get
        {
            nint stringPtr;
            IL2CPP.il2cpp_field_static_get_value(Play_UI.NativeFieldInfoPtr_ADDR_GUNSLINGER_MISSION_VIEWER, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(Play_UI.NativeFieldInfoPtr_ADDR_GUNSLINGER_MISSION_VIEWER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference field typed UI_NewGunslingerMissionViewer, accessed at its own offset within this
    /// object.
    /// </summary>
    public unsafe UI_NewGunslingerMissionViewer _popUIGunslingerMissionViewer_k__BackingField
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIGunslingerMissionViewer_k__BackingField);
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UI_NewGunslingerMissionViewer>(objectPtr);
        }
        set
        {
            nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIGunslingerMissionViewer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string read and written through its own field-info handle, independent of the other
    /// static fields.
    /// </summary>
    public static unsafe string ADDR_COMMUNITY_VIEWER
    {
        get
        {
            nint stringPtr;
            IL2CPP.il2cpp_field_static_get_value(Play_UI.NativeFieldInfoPtr_ADDR_COMMUNITY_VIEWER, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(Play_UI.NativeFieldInfoPtr_ADDR_COMMUNITY_VIEWER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference field typed CommunityViewer. The getter wraps the stored pointer as that type.
    /// </summary>
    public unsafe CommunityViewer _popUICommunityViewer_k__BackingField
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUICommunityViewer_k__BackingField);
            nint objectPtr = *(nint*)fieldAddress;
            // Zero yields null. Any other value is wrapped as CommunityViewer without further
            // checks in this getter.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<CommunityViewer>(objectPtr);
        }
        set
        {
            nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUICommunityViewer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string with the same conversions as the other static fields.
    /// </summary>
    public static unsafe string ADDR_GUNSLINGER_SKIN_MISSION_VIEWER
    {
        get
        {
            nint stringPtr;
            IL2CPP.il2cpp_field_static_get_value(Play_UI.NativeFieldInfoPtr_ADDR_GUNSLINGER_SKIN_MISSION_VIEWER, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(Play_UI.NativeFieldInfoPtr_ADDR_GUNSLINGER_SKIN_MISSION_VIEWER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Declared as UI_AttendanceMissionViewer, so the getter wraps the stored pointer as that type,
    /// and the setter accepts only that wrapper type.
    /// </summary>
    public unsafe UI_AttendanceMissionViewer _popUIGunslingerSkinMissionViewer_k__BackingField
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIGunslingerSkinMissionViewer_k__BackingField);
            nint objectPtr = *(nint*)fieldAddress;
            // The generic argument fixes the wrapper type, so callers receive a
            // UI_AttendanceMissionViewer whatever the property name suggests.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UI_AttendanceMissionViewer>(objectPtr);
        }
        set
        {
            nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIGunslingerSkinMissionViewer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string field, accessed the same way as the others.
    /// </summary>
    public static unsafe string ADDR_MONTHLY_GEM_SUB_VIEWER
    {
        get
        {
            nint stringPtr;
            IL2CPP.il2cpp_field_static_get_value(Play_UI.NativeFieldInfoPtr_ADDR_MONTHLY_GEM_SUB_VIEWER, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(Play_UI.NativeFieldInfoPtr_ADDR_MONTHLY_GEM_SUB_VIEWER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference field typed UI_MonthlyGemSubViewer. Assigning null clears it through the same
    /// barrier call.
    /// </summary>
    public unsafe UI_MonthlyGemSubViewer _popUIMonthlyGemSubViewer_k__BackingField
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIMonthlyGemSubViewer_k__BackingField);
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UI_MonthlyGemSubViewer>(objectPtr);
        }
        set
        {
            nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIMonthlyGemSubViewer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string field; each get returns a newly converted managed string.
    /// </summary>
    public static unsafe string ADDR_PET_SELECTOR
    {
        get
        {
            nint stringPtr;
            IL2CPP.il2cpp_field_static_get_value(Play_UI.NativeFieldInfoPtr_ADDR_PET_SELECTOR, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(Play_UI.NativeFieldInfoPtr_ADDR_PET_SELECTOR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference field typed UI_PetSelector, read and written at this instance's native offset.
    /// </summary>
    public unsafe UI_PetSelector _popUIPetSelector_k__BackingField
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIPetSelector_k__BackingField);
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UI_PetSelector>(objectPtr);
        }
        set
        {
            nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIPetSelector_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string field, converted in both directions like the others.
    /// </summary>
    public static unsafe string ADDR_RUNE_UNIQUE_SELECTOR
    {
        get
        {
            nint stringPtr;
            IL2CPP.il2cpp_field_static_get_value(Play_UI.NativeFieldInfoPtr_ADDR_RUNE_UNIQUE_SELECTOR, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(Play_UI.NativeFieldInfoPtr_ADDR_RUNE_UNIQUE_SELECTOR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Typed as the general Popup. The UI_RuneUniqueSelector is held in the separate field
    /// popUIRuneUniqueSelectorController, and setting one does not change the other.
    /// </summary>
    public unsafe Popup _popUIRuneUniqueSelector_k__BackingField
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIRuneUniqueSelector_k__BackingField);
            nint objectPtr = *(nint*)fieldAddress;
            // The pointer is wrapped as Popup, so any more specific component must be obtained
            // some other way, such as through the controller property below.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Popup>(objectPtr);
        }
        set
        {
            nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIRuneUniqueSelector_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate from _popUIRuneUniqueSelector_k__BackingField, with its own offset and its own
    /// barrier store. Keeping the two consistent is up to whoever assigns them.
    /// </summary>
    public unsafe UI_RuneUniqueSelector popUIRuneUniqueSelectorController
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popUIRuneUniqueSelectorController);
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UI_RuneUniqueSelector>(objectPtr);
        }
        set
        {
            nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only this field's slot is written; the Popup-typed field above is left as it was.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popUIRuneUniqueSelectorController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string field with the same get and set conversions.
    /// </summary>
    public static unsafe string ADDR_RUNE_UNIQUE_GACHA_SELECTOR
    {
        get
        {
            nint stringPtr;
            IL2CPP.il2cpp_field_static_get_value(Play_UI.NativeFieldInfoPtr_ADDR_RUNE_UNIQUE_GACHA_SELECTOR, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(Play_UI.NativeFieldInfoPtr_ADDR_RUNE_UNIQUE_GACHA_SELECTOR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference field typed UI_RuneUniqueGachaSelector. An unset field reads back as null.
    /// </summary>
    public unsafe UI_RuneUniqueGachaSelector _popUIRuneUniqueGachaSelector_k__BackingField
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIRuneUniqueGachaSelector_k__BackingField);
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UI_RuneUniqueGachaSelector>(objectPtr);
        }
        set
        {
            nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIRuneUniqueGachaSelector_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string field, read through its own field-info handle.
    /// </summary>
    public static unsafe string ADDR_SKIN_SELECTOR
    {
        get
        {
            nint stringPtr;
            IL2CPP.il2cpp_field_static_get_value(Play_UI.NativeFieldInfoPtr_ADDR_SKIN_SELECTOR, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(Play_UI.NativeFieldInfoPtr_ADDR_SKIN_SELECTOR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference field typed UI_SkinSelector, accessed with the same offset and barrier pattern.
    /// </summary>
    public unsafe UI_SkinSelector _popUISkinSelector_k__BackingField
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUISkinSelector_k__BackingField);
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UI_SkinSelector>(objectPtr);
        }
        set
        {
            nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUISkinSelector_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last static string here, converted on every get and set like the others above.
    /// </summary>
    public static unsafe string ADDR_SKIN_ONLY_SELECTOR
    {
        get
        {
            nint stringPtr;
            IL2CPP.il2cpp_field_static_get_value(Play_UI.NativeFieldInfoPtr_ADDR_SKIN_ONLY_SELECTOR, &stringPtr);
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(Play_UI.NativeFieldInfoPtr_ADDR_SKIN_ONLY_SELECTOR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
