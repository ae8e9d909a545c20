/*
 * Exposes the fields of a native Preset_RuneInfo object to managed code by reading and writing its
 * memory directly. Each property adds the field's byte offset, looked up through a static
 * NativeFieldInfoPtr_ handle, to the object's base address. Reference fields are read as a raw
 * pointer and wrapped through Il2CppObjectPool, and are written through the IL2CPP write barrier.
 * Enum, int and bool fields are copied in and out with plain pointer stores. The nested __c class
 * binds to the native nested type "<>c" in its static constructor and creates native instances of
 * it.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

using UnityEngine.UI;
namespace BraraRo
{
    public partial class Preset_RuneInfo : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Object reference held by the native component. Each get or set asks
        /// il2cpp_field_get_offset for the offset again rather than caching it. The same read and
        /// write pattern repeats for every reference property below.
        /// </summary>
        public UnityEngine.GameObject notApplicableRoot
        {
            get
            {
                unsafe
                {
                    // Pointer arithmetic is done on a byte pointer, so the offset counts bytes.
                    // For example, base 0x1000 plus offset 0x28 gives the field slot at 0x1028.
                    var __pointer = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_notApplicableRoot));
                    // The slot holds a pointer-sized native object address, not the object itself.
                    var __value = *((System.IntPtr*)__pointer);
                    // A zero slot means the native field is empty, so null is returned. Any other
                    // address is turned into a managed UnityEngine.GameObject wrapper by
                    // Il2CppObjectPool.
                    return (__value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__value);
                }
            }

            set
            {
                unsafe
                {
                    // The setter takes the base address from this.Pointer, while the getter uses
                    // Il2CppObjectBaseToPtrNotNull(this).
                    var __this = this.Pointer;
                    // The reference is stored through il2cpp_gc_wbarrier_set_field, not a raw
                    // pointer write. This lets the garbage collector record that this object now
                    // refers to the new value. A direct store could leave the collector unaware of
                    // the reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_notApplicableRoot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Text component reference. It follows the same null-on-zero read and write-barrier store
        /// as notApplicableRoot, but is wrapped as Il2CppTMPro.TextMeshProUGUI.
        /// </summary>
        public Il2CppTMPro.TextMeshProUGUI notApplicableText
        {
            get
            {
                unsafe
                {
                    var __pointer = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_notApplicableText));
                    var __value = *((System.IntPtr*)__pointer);
                    return (__value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(__value);
                }
            }

            set
            {
                unsafe
                {
                    var __this = this.Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_notApplicableText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Button reference, fetched and stored the same way. The pool wraps the pointer as
        /// UnityEngine.UI.Button.
        /// </summary>
        public UnityEngine.UI.Button notApplicableButton
        {
            get
            {
                unsafe
                {
                    var __pointer = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_notApplicableButton));
                    var __value = *((System.IntPtr*)__pointer);
                    return (__value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(__value);
                }
            }

            set
            {
                unsafe
                {
                    var __this = this.Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_notApplicableButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// RuneSlotButton reference. It shares its wrapper type with uniqueSlotButton, so only the
        /// field handle tells the two apart. Pairing a property with the wrong handle would
        /// silently read or overwrite the other slot.
        /// </summary>
        public RuneSlotButton normalSlotButton
        {
            get
            {
                unsafe
                {
                    var __pointer = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_normalSlotButton));
                    var __value = *((System.IntPtr*)__pointer);
                    return (__value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RuneSlotButton>(__value);
                }
            }

            set
            {
                unsafe
                {
                    var __this = this.Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_normalSlotButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Second RuneSlotButton reference, reached through its own
        /// NativeFieldInfoPtr_uniqueSlotButton offset.
        /// </summary>
        public RuneSlotButton uniqueSlotButton
        {
            get
            {
                unsafe
                {
                    var __pointer = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_uniqueSlotButton));
                    var __value = *((System.IntPtr*)__pointer);
                    return (__value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RuneSlotButton>(__value);
                }
            }

            set
            {
                unsafe
                {
                    var __this = this.Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_uniqueSlotButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// UI_RuneDetail reference. Reads return null while the native field is empty, and writes
        /// go through the write barrier.
        /// </summary>
        public UI_RuneDetail detailPopup
        {
            get
            {
                unsafe
                {
                    var __pointer = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_detailPopup));
                    var __value = *((System.IntPtr*)__pointer);
                    return (__value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_RuneDetail>(__value);
                }
            }

            set
            {
                unsafe
                {
                    var __this = this.Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_detailPopup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// UI_RuneReplaceConfirm reference, using the same pointer read and barrier store as the
        /// other popup fields.
        /// </summary>
        public UI_RuneReplaceConfirm replaceConfirmPopup
        {
            get
            {
                unsafe
                {
                    var __pointer = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_replaceConfirmPopup));
                    var __value = *((System.IntPtr*)__pointer);
                    return (__value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_RuneReplaceConfirm>(__value);
                }
            }

            set
            {
                unsafe
                {
                    var __this = this.Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_replaceConfirmPopup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// UI_RuneEquipConfirm reference, handled like detailPopup and replaceConfirmPopup.
        /// </summary>
        public UI_RuneEquipConfirm equipConfirmPopup
        {
            get
            {
                unsafe
                {
                    var __pointer = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_equipConfirmPopup));
                    var __value = *((System.IntPtr*)__pointer);
                    return (__value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_RuneEquipConfirm>(__value);
                }
            }

            set
            {
                unsafe
                {
                    var __this = this.Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_equipConfirmPopup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Value-type field. The enum value sits inline in the native object, so there is no
        /// pointer to follow, no null case and no pool lookup.
        /// </summary>
        public Il2Cpp.CharacterName currentCharacter
        {
            get
            {
                unsafe
                {
                    var __pointer = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_currentCharacter));
                    // Dereferences the slot as Il2Cpp.CharacterName and returns a copy. Later
                    // changes to the native field do not affect a value already read.
                    return *((global::Il2Cpp.CharacterName*)__pointer);
                }
            }

            // Writes the enum straight into the slot. No write barrier is needed because the field
            // holds no object reference.
            set
            {
                unsafe
                {
                    *((global::Il2Cpp.CharacterName*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_currentCharacter))) = value;
                }
            }
        }

        /// <summary>
        /// Inline 32-bit integer read and written in place. The getter returns a copy of the four
        /// bytes at the field offset.
        /// </summary>
        public int currentWeaponID
        {
            get
            {
                unsafe
                {
                    var __pointer = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_currentWeaponID));
                    return *((int*)__pointer);
                }
            }

            set
            {
                // Plain store of the int into native memory. Any int value is accepted as-is,
                // since no range check is made here.
                unsafe
                {
                    *((int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_currentWeaponID))) = value;
                }
            }
        }

        /// <summary>
        /// Inline RuneSlotType value, read and written by a direct dereference like
        /// currentCharacter.
        /// </summary>
        public RuneSlotType selectedSlotType
        {
            get
            {
                unsafe
                {
                    var __pointer = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_selectedSlotType));
                    return *((RuneSlotType*)__pointer);
                }
            }

            set
            {
                // The setter writes the enum's raw value without checking it against the defined
                // members.
                unsafe
                {
                    *((RuneSlotType*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_selectedSlotType))) = value;
                }
            }
        }

        /// <summary>
        /// Reference to a native array of WeaponInfo_WeaponButton. The getter returns a wrapper
        /// over whichever array the field points to at that moment, or null if the slot is zero.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<WeaponInfo_WeaponButton> displayWeaponButtons
        {
            get
            {
                unsafe
                {
                    var __pointer = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_displayWeaponButtons));
                    var __value = *((System.IntPtr*)__pointer);
                    // Il2CppObjectPool wraps the array pointer as
                    // Il2CppReferenceArray<WeaponInfo_WeaponButton>, so element access goes
                    // through to the native array.
                    return (__value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<WeaponInfo_WeaponButton>>(__value);
                }
            }

            set
            {
                unsafe
                {
                    var __this = this.Pointer;
                    // Assigning replaces the array reference in the field through the write
                    // barrier. It does not copy elements into the previous array.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_displayWeaponButtons)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Native array of RuneSlotButton, accessed with the same pointer read and barrier store as
        /// displayWeaponButtons.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RuneSlotButton> slotButtons
        {
            get
            {
                unsafe
                {
                    var __pointer = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_slotButtons));
                    var __value = *((System.IntPtr*)__pointer);
                    return (__value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RuneSlotButton>>(__value);
                }
            }

            set
            {
                unsafe
                {
                    var __this = this.Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_slotButtons)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Both System.Collections.Generic and Il2CppSystem.Collections.Generic are imported, so an
        /// unqualified List would be ambiguous. The full Il2CppSystem name selects the native list
        /// type that the field actually holds.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<RuneInventoryItem> inventoryItems
        {
            get
            {
                unsafe
                {
                    var __pointer = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_inventoryItems));
                    var __value = *((System.IntPtr*)__pointer);
                    // The wrapper refers to the native list, so items added or removed through it
                    // change the list the native component sees.
                    return (__value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuneInventoryItem>>(__value);
                }
            }

            set
            {
                unsafe
                {
                    var __this = this.Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_inventoryItems)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Native list of RuneInstance, read as a pointer with null on zero and stored through the
        /// write barrier.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<RuneInstance> displayInventory
        {
            get
            {
                unsafe
                {
                    var __pointer = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_displayInventory));
                    var __value = *((System.IntPtr*)__pointer);
                    return (__value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuneInstance>>(__value);
                }
            }

            set
            {
                unsafe
                {
                    var __this = this.Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_displayInventory)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Native list of GameObject references, using the same wrapper and barrier handling as the
        /// other list fields.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> weaponDisplayOverlays
        {
            get
            {
                unsafe
                {
                    var __pointer = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_weaponDisplayOverlays));
                    var __value = *((System.IntPtr*)__pointer);
                    return (__value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(__value);
                }
            }

            set
            {
                unsafe
                {
                    var __this = this.Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_weaponDisplayOverlays)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Native list of RaycastResult values. It is stored as a reference field, so reading and
        /// replacing the list follows the reference pattern, not the value-type one.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult> inventoryHighlightRaycastResults
        {
            get
            {
                unsafe
                {
                    var __pointer = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_inventoryHighlightRaycastResults));
                    var __value = *((System.IntPtr*)__pointer);
                    return (__value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult>>(__value);
                }
            }

            set
            {
                unsafe
                {
                    var __this = this.Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_inventoryHighlightRaycastResults)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// PointerEventData reference, wrapped through the pool on read and set through the write
        /// barrier.
        /// </summary>
        public UnityEngine.EventSystems.PointerEventData inventoryHighlightPointerEventData
        {
            get
            {
                unsafe
                {
                    var __pointer = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_inventoryHighlightPointerEventData));
                    var __value = *((System.IntPtr*)__pointer);
                    return (__value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.EventSystems.PointerEventData>(__value);
                }
            }

            set
            {
                unsafe
                {
                    var __this = this.Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_inventoryHighlightPointerEventData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Inline boolean, read and written as a single bool at the field offset without a barrier.
        /// </summary>
        public bool isInventoryHighlightActive
        {
            get
            {
                unsafe
                {
                    var __pointer = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_isInventoryHighlightActive));
                    // The slot is reinterpreted as bool*, so the native field must be laid out as
                    // a bool at this offset.
                    return *((bool*)__pointer);
                }
            }

            set
            {
                unsafe
                {
                    *((bool*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.NativeFieldInfoPtr_isInventoryHighlightActive))) = value;
                }
            }
        }
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.Preset_RuneInfo+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for "&lt;&gt;9", resolved by name in the static constructor and fixed
            /// after that.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Field handle for "&lt;&gt;9__59_0" on the nested class, looked up by its exact name.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__59_0;
            /// <summary>
            /// Field handle for "&lt;&gt;9__61_0", resolved the same way.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__61_0;
            /// <summary>
            /// Method handle for the native constructor, which the managed constructor below
            /// invokes.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Method handle resolved by metadata token in the static constructor. No call through
            /// it appears in this class.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ShowInitialEquipConfirm_b__59_0_Internal_Void_0;
            /// <summary>
            /// Method handle also resolved by token, set once and read-only afterward.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ShowReplaceConfirm_b__61_0_Internal_Void_0;
            /// <summary>
            /// Runs once before __c is first used. It must set the class pointer first, because
            /// every field and method lookup after it takes that pointer as input.
            /// </summary>
            static __c()
            {
                // Finds the nested type named "<>c" under Preset_RuneInfo's native class and
                // stores it as the class pointer for __c. This relies on the outer class pointer
                // already being set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_RuneInfo>.NativeClassPtr, "<>c");
                // Initialises the native class before any of its fields or methods are looked up
                // or used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field lookups match the names exactly as they appear in native metadata.
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__59_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__59_0");
                NativeFieldInfoPtr___9__61_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__61_0");
                // The constructor and the two methods are located by fixed metadata tokens rather
                // than by name. Each token has to match the native method it is stored under.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100714693);
                NativeMethodInfoPtr__ShowInitialEquipConfirm_b__59_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100714694);
                NativeMethodInfoPtr__ShowReplaceConfirm_b__61_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100714695);
            }

            /// <summary>
            /// The chained this(...) call allocates a bare native instance with il2cpp_object_new
            /// before the body runs. The body then runs the native constructor on that instance, so
            /// an object is never handed out without it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // Receives any exception the native constructor raises. It stays zero when the
                // call succeeds.
                System.IntPtr __exception = default;
                // The native constructor takes no arguments, so a null argument array is passed.
                void** __args = null;
                // Calls the native constructor on the newly allocated object. The return value is
                // not used.
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                // Turns a native exception reported in __exception into a managed throw, so a
                // failed construction does not pass unnoticed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
    }
}

#pragma warning restore 1591
