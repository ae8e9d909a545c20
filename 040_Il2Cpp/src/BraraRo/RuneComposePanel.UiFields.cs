/*
 * Exposes the rune compose panel's native IL2CPP reference fields as managed properties. Two
 * private helpers do the work. Each getter passes its field-info pointer to ReadReferenceField,
 * which finds the field by its offset from the object's native pointer and wraps the pointer
 * stored there. Each setter passes the same pointer and the new value to WriteReferenceField,
 * which stores through the IL2CPP garbage collector's write barrier. Nothing is cached on the
 * managed side, so each get reads the native field again and each set is seen by native code at
 * once.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace BraraRo
{
    public partial class RuneComposePanel : MonoBehaviour
    {
        /// <summary>
        /// Reads an object-reference field straight out of this object's native memory. fieldInfo
        /// picks the field, and the type argument T only decides how the stored pointer is wrapped.
        /// It is not checked against the field's declared type, so the T each property passes must
        /// match that field.
        /// </summary>
        private unsafe T ReadReferenceField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            // The field offset counts from the start of the native object, header included. For
            // example, an object at 0x1000 with a field offset of 0x18 gives a field address of
            // 0x1018. The unsigned offset is cast to int so it can be added to an IntPtr.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            // A plain pointer read is enough here, because only stores need to go through the
            // garbage collector's barrier.
            IntPtr value = *(IntPtr*)fieldAddress;
            // An empty field comes back as C# null instead of a wrapper around a zero pointer, so
            // callers can test the property against null directly.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Stores a reference into one of this object's native fields. It is the counterpart of
        /// ReadReferenceField and takes the same field-info pointer, so each property's getter and
        /// setter address the same slot.
        /// </summary>
        private void WriteReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write.
            // That way the IL2CPP garbage collector records the new reference and does not collect
            // or lose track of the object now held by the panel.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Each property below follows the same pattern: the getter and setter share one field-info
        /// pointer named after the property, and the getter's type argument matches the property
        /// type.
        /// </summary>
        public CustomButton rateInfoCustomButton
        {
            get
            {
                return ReadReferenceField<CustomButton>(RuneComposePanel.NativeFieldInfoPtr_rateInfoCustomButton);
            }
            set
            {
                WriteReferenceField(RuneComposePanel.NativeFieldInfoPtr_rateInfoCustomButton, value);
            }
        }

        public Button rankFilterButton
        {
            get
            {
                return ReadReferenceField<Button>(RuneComposePanel.NativeFieldInfoPtr_rankFilterButton);
            }
            set
            {
                WriteReferenceField(RuneComposePanel.NativeFieldInfoPtr_rankFilterButton, value);
            }
        }

        public CustomButton rankFilterCustomButton
        {
            get
            {
                return ReadReferenceField<CustomButton>(RuneComposePanel.NativeFieldInfoPtr_rankFilterCustomButton);
            }
            set
            {
                WriteReferenceField(RuneComposePanel.NativeFieldInfoPtr_rankFilterCustomButton, value);
            }
        }

        public Il2CppTMPro.TextMeshProUGUI rankFilterText
        {
            get
            {
                return ReadReferenceField<Il2CppTMPro.TextMeshProUGUI>(RuneComposePanel.NativeFieldInfoPtr_rankFilterText);
            }
            set
            {
                WriteReferenceField(RuneComposePanel.NativeFieldInfoPtr_rankFilterText, value);
            }
        }

        public RectTransform rankFilterDropdownBoard
        {
            get
            {
                return ReadReferenceField<RectTransform>(RuneComposePanel.NativeFieldInfoPtr_rankFilterDropdownBoard);
            }
            set
            {
                WriteReferenceField(RuneComposePanel.NativeFieldInfoPtr_rankFilterDropdownBoard, value);
            }
        }

        /// <summary>
        /// The getter wraps the same native array the panel itself holds, so writing an element
        /// through it changes the panel's options. Assigning the property replaces the whole array
        /// reference instead of copying elements.
        /// </summary>
        public Il2CppReferenceArray<RuneComposeRankFilterOption> rankFilterOptions
        {
            get
            {
                return ReadReferenceField<Il2CppReferenceArray<RuneComposeRankFilterOption>>(RuneComposePanel.NativeFieldInfoPtr_rankFilterOptions);
            }
            set
            {
                WriteReferenceField(RuneComposePanel.NativeFieldInfoPtr_rankFilterOptions, value);
            }
        }

        public Button sortOrderButton
        {
            get
            {
                return ReadReferenceField<Button>(RuneComposePanel.NativeFieldInfoPtr_sortOrderButton);
            }
            set
            {
                WriteReferenceField(RuneComposePanel.NativeFieldInfoPtr_sortOrderButton, value);
            }
        }

        public CustomButton sortOrderCustomButton
        {
            get
            {
                return ReadReferenceField<CustomButton>(RuneComposePanel.NativeFieldInfoPtr_sortOrderCustomButton);
            }
            set
            {
                WriteReferenceField(RuneComposePanel.NativeFieldInfoPtr_sortOrderCustomButton, value);
            }
        }

        public Il2CppTMPro.TextMeshProUGUI sortOrderText
        {
            get
            {
                return ReadReferenceField<Il2CppTMPro.TextMeshProUGUI>(RuneComposePanel.NativeFieldInfoPtr_sortOrderText);
            }
            set
            {
                WriteReferenceField(RuneComposePanel.NativeFieldInfoPtr_sortOrderText, value);
            }
        }

        public Il2CppTMPro.TextMeshProUGUI composeCostText
        {
            get
            {
                return ReadReferenceField<Il2CppTMPro.TextMeshProUGUI>(RuneComposePanel.NativeFieldInfoPtr_composeCostText);
            }
            set
            {
                WriteReferenceField(RuneComposePanel.NativeFieldInfoPtr_composeCostText, value);
            }
        }

        public Il2CppTMPro.TextMeshProUGUI inventoryCountText
        {
            get
            {
                return ReadReferenceField<Il2CppTMPro.TextMeshProUGUI>(RuneComposePanel.NativeFieldInfoPtr_inventoryCountText);
            }
            set
            {
                WriteReferenceField(RuneComposePanel.NativeFieldInfoPtr_inventoryCountText, value);
            }
        }

        public Transform inventoryContent
        {
            get
            {
                return ReadReferenceField<Transform>(RuneComposePanel.NativeFieldInfoPtr_inventoryContent);
            }
            set
            {
                WriteReferenceField(RuneComposePanel.NativeFieldInfoPtr_inventoryContent, value);
            }
        }

        /// <summary>
        /// Only the reference is stored here; assigning it neither instantiates nor destroys any
        /// object.
        /// </summary>
        public RuneComposeInventoryItem inventoryItemPrefab
        {
            get
            {
                return ReadReferenceField<RuneComposeInventoryItem>(RuneComposePanel.NativeFieldInfoPtr_inventoryItemPrefab);
            }
            set
            {
                WriteReferenceField(RuneComposePanel.NativeFieldInfoPtr_inventoryItemPrefab, value);
            }
        }

        public GameObject materialSelectHighlightRoot
        {
            get
            {
                return ReadReferenceField<GameObject>(RuneComposePanel.NativeFieldInfoPtr_materialSelectHighlightRoot);
            }
            set
            {
                WriteReferenceField(RuneComposePanel.NativeFieldInfoPtr_materialSelectHighlightRoot, value);
            }
        }

        /// <summary>
        /// Like rankFilterOptions, element writes go to the panel's own array, and assigning the
        /// property swaps in a different array.
        /// </summary>
        public Il2CppReferenceArray<RuneComposeSlot> materialSlots
        {
            get
            {
                return ReadReferenceField<Il2CppReferenceArray<RuneComposeSlot>>(RuneComposePanel.NativeFieldInfoPtr_materialSlots);
            }
            set
            {
                WriteReferenceField(RuneComposePanel.NativeFieldInfoPtr_materialSlots, value);
            }
        }

        public RuneComposeSlot resultSlot
        {
            get
            {
                return ReadReferenceField<RuneComposeSlot>(RuneComposePanel.NativeFieldInfoPtr_resultSlot);
            }
            set
            {
                WriteReferenceField(RuneComposePanel.NativeFieldInfoPtr_resultSlot, value);
            }
        }

        public Il2CppTMPro.TextMeshProUGUI resultNameText
        {
            get
            {
                return ReadReferenceField<Il2CppTMPro.TextMeshProUGUI>(RuneComposePanel.NativeFieldInfoPtr_resultNameText);
            }
            set
            {
                WriteReferenceField(RuneComposePanel.NativeFieldInfoPtr_resultNameText, value);
            }
        }

        /// <summary>
        /// The array wrapper holds text components by reference, so setting text on an element
        /// changes the panel's own label.
        /// </summary>
        public Il2CppReferenceArray<Il2CppTMPro.TextMeshProUGUI> resultEffectTexts
        {
            get
            {
                return ReadReferenceField<Il2CppReferenceArray<Il2CppTMPro.TextMeshProUGUI>>(RuneComposePanel.NativeFieldInfoPtr_resultEffectTexts);
            }
            set
            {
                WriteReferenceField(RuneComposePanel.NativeFieldInfoPtr_resultEffectTexts, value);
            }
        }

        public Il2CppReferenceArray<GameObject> composeSuccessParticleRoots
        {
            get
            {
                return ReadReferenceField<Il2CppReferenceArray<GameObject>>(RuneComposePanel.NativeFieldInfoPtr_composeSuccessParticleRoots);
            }
            set
            {
                WriteReferenceField(RuneComposePanel.NativeFieldInfoPtr_composeSuccessParticleRoots, value);
            }
        }

        /// <summary>
        /// List here is Il2CppSystem.Collections.Generic.List, brought in by the using directive,
        /// not the System list. Items added or removed through the returned wrapper change the list
        /// the native panel reads.
        /// </summary>
        public List<RuneComposeInventoryItem> inventoryItems
        {
            get
            {
                return ReadReferenceField<List<RuneComposeInventoryItem>>(RuneComposePanel.NativeFieldInfoPtr_inventoryItems);
            }
            set
            {
                WriteReferenceField(RuneComposePanel.NativeFieldInfoPtr_inventoryItems, value);
            }
        }

        /// <summary>
        /// RaycastResult is a Unity EventSystems struct, so this native list stores the results by
        /// value. Changing a result read from the list does not alter the entry unless it is
        /// written back.
        /// </summary>
        public List<RaycastResult> materialSelectRaycastResults
        {
            get
            {
                return ReadReferenceField<List<RaycastResult>>(RuneComposePanel.NativeFieldInfoPtr_materialSelectRaycastResults);
            }
            set
            {
                WriteReferenceField(RuneComposePanel.NativeFieldInfoPtr_materialSelectRaycastResults, value);
            }
        }
    }
}
