#pragma warning disable CS0626

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

// ReSharper disable PartialTypeWithSinglePart
namespace Il2Cpp;

public partial class Play_UI : MonoBehaviour
{
    /// <summary>
    /// Object reference held in a native instance field. Reading wraps the pointer stored there,
    /// and writing stores the native pointer of the given wrapper, so a read after a write sees the
    /// same native object.
    /// </summary>
    public unsafe WizardCardSpawn _popUIWizardCardSpawn_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the byte offset reported for the
            // field. For example, a base of 0x1000 and an offset of 0x40 give 0x1040.
            // Il2CppObjectBaseToPtrNotNull needs this wrapper to still point at a native object.
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIWizardCardSpawn_k__BackingField);
            // Loads the pointer-sized value in the field slot, which is the address of the
            // referenced native object, or zero when none is assigned.
            var gcHandle = *(IntPtr*) value;
            // A zero slot yields null. Any other value goes to Il2CppObjectPool.Get, whose type
            // argument decides the managed wrapper type returned for that pointer.
            return gcHandle == IntPtr.Zero ? null : Il2CppObjectPool.Get<WizardCardSpawn>(gcHandle);
        }
        set
        {
            // The base pointer is needed twice, as the owning object passed to the barrier and as
            // the start of the field address, so it is fetched once.
            var system = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field is used instead of a plain pointer store so that the
            // Il2Cpp garbage collector records the new reference. Il2CppObjectBaseToPtr turns a
            // null value into zero, which the getter then reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(system, system + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIWizardCardSpawn_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string field of the native class. It is read from and written to native memory on
    /// every access, with nothing cached on the managed side.
    /// </summary>
    public static unsafe string ADDR_RANDOM_SYNERGY
    {
        get
        {
            var result = default(IntPtr);
            // The native static field holds a pointer to an Il2Cpp string, and that pointer is
            // copied into result through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_RANDOM_SYNERGY, &result);
            // The Il2Cpp string is converted to a managed string on every call, and a zero pointer
            // comes back as null.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            // Each assignment first builds an Il2Cpp string from the managed value, then passes it
            // to il2cpp_field_static_set_value. Assigning the same text twice therefore creates
            // two native strings.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_RANDOM_SYNERGY, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Follows the same slot-read and barrier-write pattern as
    /// _popUIWizardCardSpawn_k__BackingField, but wraps pointers as BraraRo.UI_RandomSynergy. It
    /// sits beside ADDR_RANDOM_SYNERGY, yet neither accessor reads the other.
    /// </summary>
    public unsafe BraraRo.UI_RandomSynergy _popUIRandomSynergy_k__BackingField
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIRandomSynergy_k__BackingField);
            var gcHandle = *(IntPtr*) value;
            return gcHandle == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.UI_RandomSynergy>(gcHandle);
        }
        set
        {
            var system = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(system, system + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIRandomSynergy_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like every ADDR_ property, this static string has no link in code to the instance property
    /// after it, so assigning it leaves that field unchanged.
    /// </summary>
    public static unsafe string ADDR_PRIDE_CONTRACT
    {
        get
        {
            var result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_PRIDE_CONTRACT, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_PRIDE_CONTRACT, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A write changes only the native field at this property's offset. The
    /// BraraRo.UI_PrideContract type argument decides which wrapper the pool hands back for the
    /// stored pointer.
    /// </summary>
    public unsafe BraraRo.UI_PrideContract _popUIPrideContract_k__BackingField
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIPrideContract_k__BackingField);
            var gcHandle = *(IntPtr*) value;
            return gcHandle == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.UI_PrideContract>(gcHandle);
        }
        set
        {
            var system = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(system, system + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIPrideContract_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string for the P15 ascension popup. It is read and written the same way as
    /// ADDR_RANDOM_SYNERGY, with the conversion done on every access.
    /// </summary>
    public static unsafe string ADDR_P15_ASCENSION_POPUP
    {
        get
        {
            var result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_P15_ASCENSION_POPUP, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_P15_ASCENSION_POPUP, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The getter returns null whenever the native slot is zero, so callers must check for null
    /// before use. When an object is assigned, it returns a P15AscensionPopup wrapper.
    /// </summary>
    public unsafe P15AscensionPopup _popUIP15AscensionPopup_k__BackingField
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIP15AscensionPopup_k__BackingField);
            var gcHandle = *(IntPtr*) value;
            return gcHandle == IntPtr.Zero ? null : Il2CppObjectPool.Get<P15AscensionPopup>(gcHandle);
        }
        set
        {
            var system = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(system, system + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIP15AscensionPopup_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// On every get this static string re-reads the native field, so changes made by native code
    /// show up without any refresh step.
    /// </summary>
    public static unsafe string ADDR_P15_ASCENSION_CARD_VIEWER
    {
        get
        {
            var result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_P15_ASCENSION_CARD_VIEWER, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_P15_ASCENSION_CARD_VIEWER, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Stores and reads a P15AscensionCardViewer reference. Its offset comes from its own
    /// field-info pointer, so its slot is distinct from the popup field above.
    /// </summary>
    public unsafe P15AscensionCardViewer _popUIP15AscensionCardViewer_k__BackingField
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIP15AscensionCardViewer_k__BackingField);
            var gcHandle = *(IntPtr*) value;
            return gcHandle == IntPtr.Zero ? null : Il2CppObjectPool.Get<P15AscensionCardViewer>(gcHandle);
        }
        set
        {
            var system = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(system, system + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIP15AscensionCardViewer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string paired in order with the card-info viewer field below. The getter returns null
    /// when the native pointer is zero.
    /// </summary>
    public static unsafe string ADDR_P15_ASCENSION_CARD_INFO_VIEWER
    {
        get
        {
            var result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_P15_ASCENSION_CARD_INFO_VIEWER, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_P15_ASCENSION_CARD_INFO_VIEWER, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the P15AscensionCardInfoViewer wrapper type. Assigning null writes zero into the slot
    /// through the barrier, and later reads then return null.
    /// </summary>
    public unsafe P15AscensionCardInfoViewer _popUIP15AscensionCardInfoViewer_k__BackingField
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIP15AscensionCardInfoViewer_k__BackingField);
            var gcHandle = *(IntPtr*) value;
            return gcHandle == IntPtr.Zero ? null : Il2CppObjectPool.Get<P15AscensionCardInfoViewer>(gcHandle);
        }
        set
        {
            var system = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(system, system + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIP15AscensionCardInfoViewer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string that sits next to the artifact-selection field. It is converted between
    /// managed and Il2Cpp strings in both directions.
    /// </summary>
    public static unsafe string ADDR_ARTIFACT_SELECT_NEW
    {
        get
        {
            var result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_ARTIFACT_SELECT_NEW, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_ARTIFACT_SELECT_NEW, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes a UI_ArtifactSelectNew reference. Both accessors call
    /// Il2CppObjectBaseToPtrNotNull on this, so neither can run on a wrapper that no longer points
    /// at a native object.
    /// </summary>
    public unsafe UI_ArtifactSelectNew _popUIArtifactSelectNew_k__BackingField
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIArtifactSelectNew_k__BackingField);
            var gcHandle = *(IntPtr*) value;
            return gcHandle == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_ArtifactSelectNew>(gcHandle);
        }
        set
        {
            var system = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(system, system + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIArtifactSelectNew_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string accessor built the same way as the others, using the
    /// NativeFieldInfoPtr_ADDR_SYNERGY_INFO_VIEWER field pointer.
    /// </summary>
    public static unsafe string ADDR_SYNERGY_INFO_VIEWER
    {
        get
        {
            var result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_SYNERGY_INFO_VIEWER, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_SYNERGY_INFO_VIEWER, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps the stored pointer as UI_SynergyInfoViewer. The offset is looked up again on each call
    /// instead of being cached in managed code.
    /// </summary>
    public unsafe UI_SynergyInfoViewer _popUISynergyInfoViewer_k__BackingField
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUISynergyInfoViewer_k__BackingField);
            var gcHandle = *(IntPtr*) value;
            return gcHandle == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_SynergyInfoViewer>(gcHandle);
        }
        set
        {
            var system = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(system, system + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUISynergyInfoViewer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string for the trait info viewer. It is kept apart from
    /// ADDR_TRAIT_INFO_VIEWER_RENEWAL, which uses its own field pointer.
    /// </summary>
    public static unsafe string ADDR_TRAIT_INFO_VIEWER
    {
        get
        {
            var result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_TRAIT_INFO_VIEWER, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_TRAIT_INFO_VIEWER, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes a UI_TraitInfoViewer reference, separate from the BraraRo renewal viewer
    /// field further down.
    /// </summary>
    public unsafe UI_TraitInfoViewer _popUITraitInfoViewer_k__BackingField
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUITraitInfoViewer_k__BackingField);
            var gcHandle = *(IntPtr*) value;
            return gcHandle == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_TraitInfoViewer>(gcHandle);
        }
        set
        {
            var system = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(system, system + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUITraitInfoViewer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string for the renewal trait viewer. Its setter allocates a new native string on
    /// every assignment, like the other ADDR_ setters.
    /// </summary>
    public static unsafe string ADDR_TRAIT_INFO_VIEWER_RENEWAL
    {
        get
        {
            var result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_TRAIT_INFO_VIEWER_RENEWAL, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_TRAIT_INFO_VIEWER_RENEWAL, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The property name and the field-info pointer it reads both use the spelling Viewr, unlike
    /// ADDR_TRAIT_INFO_VIEWER_RENEWAL, so any rename must keep the two in step. The wrapper type is
    /// BraraRo.UI_TraitInfoViewerRenewal.
    /// </summary>
    public unsafe BraraRo.UI_TraitInfoViewerRenewal _popUITraitInfoViewrRenewal_k__BackingField
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUITraitInfoViewrRenewal_k__BackingField);
            var gcHandle = *(IntPtr*) value;
            return gcHandle == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.UI_TraitInfoViewerRenewal>(gcHandle);
        }
        set
        {
            var system = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(system, system + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUITraitInfoViewrRenewal_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string next to the general notice field, accessed with the same get and set
    /// conversion steps.
    /// </summary>
    public static unsafe string ADDR_NOTICE_POPUP
    {
        get
        {
            var result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_NOTICE_POPUP, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_NOTICE_POPUP, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes a UI_Notice reference. A zero slot reads as null, and a null assignment
    /// stores zero.
    /// </summary>
    public unsafe UI_Notice _popUINotice_k__BackingField
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUINotice_k__BackingField);
            var gcHandle = *(IntPtr*) value;
            return gcHandle == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_Notice>(gcHandle);
        }
        set
        {
            var system = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(system, system + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUINotice_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string for the warning popup. It is paired in order with
    /// _popUIWarning_k__BackingField, whose name lacks the word Popup.
    /// </summary>
    public static unsafe string ADDR_WARNING_POPUP
    {
        get
        {
            var result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_WARNING_POPUP, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_WARNING_POPUP, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps the stored pointer as UI_WarningNotice. The property is named _popUIWarning but reads
    /// the field pointer with that exact name.
    /// </summary>
    public unsafe UI_WarningNotice _popUIWarning_k__BackingField
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIWarning_k__BackingField);
            var gcHandle = *(IntPtr*) value;
            return gcHandle == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_WarningNotice>(gcHandle);
        }
        set
        {
            var system = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(system, system + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIWarning_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string next to the warning fade field, with the usual conversion on each get and set.
    /// </summary>
    public static unsafe string ADDR_WARNING_FADE
    {
        get
        {
            var result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_WARNING_FADE, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_WARNING_FADE, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes a UI_WarningFade reference. It is a separate slot from the warning notice
    /// field, even though both names start with _popUIWarning.
    /// </summary>
    public unsafe UI_WarningFade _popUIWarningFade_k__BackingField
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIWarningFade_k__BackingField);
            var gcHandle = *(IntPtr*) value;
            return gcHandle == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_WarningFade>(gcHandle);
        }
        set
        {
            var system = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(system, system + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIWarningFade_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string for the simple notice popup, read from and written to its native static field
    /// on every access.
    /// </summary>
    public static unsafe string ADDR_SIMPLE_NOTICE_POPUP
    {
        get
        {
            var result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_SIMPLE_NOTICE_POPUP, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_SIMPLE_NOTICE_POPUP, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps the stored pointer as UI_SimpleNotice. Writes go through the barrier like every other
    /// instance property here.
    /// </summary>
    public unsafe UI_SimpleNotice _popUISimpleNotice_k__BackingField
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUISimpleNotice_k__BackingField);
            var gcHandle = *(IntPtr*) value;
            return gcHandle == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_SimpleNotice>(gcHandle);
        }
        set
        {
            var system = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(system, system + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUISimpleNotice_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string for the small notice popup. It is the last ADDR_ accessor, and no instance
    /// property follows it in this class body.
    /// </summary>
    public static unsafe string ADDR_SMALL_NOTICE_POPUP
    {
        get
        {
            var result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_SMALL_NOTICE_POPUP, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_SMALL_NOTICE_POPUP, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
