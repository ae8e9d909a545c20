/*
 * Exposes a native Popup subclass to managed code. Every property reads or writes its backing
 * field directly in native memory, and every method forwards its call into the native runtime. The
 * static constructor must run before any member is used, because it resolves the native class and
 * caches the field and method handles that all accessors and calls depend on. Reference values
 * cross the boundary as native pointers: reads map a zero pointer to null and otherwise wrap it
 * through the object pool, and instance reference writes go through the collector's write barrier.
 * Three nested types wrap native helper objects: a shared holder with a cached bool function, a
 * holder that pairs an owned-state dictionary with a two-option comparison, and an
 * enumerator-style object whose stepping is done natively.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRuneTable;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace BraraRo
{
    /// <summary>
    /// The managed instance holds only a pointer to a native object, and all field state lives in
    /// that native object. Two wrappers around the same native object therefore always see the same
    /// field values, and reads are never cached on the managed side.
    /// </summary>
    public class UI_RuneUniqueSelector : Popup
    {
        /// <summary>
        /// Static int that is read straight from the native class's static storage. There is no
        /// setter, so managed code can only observe whatever value the native side holds.
        /// </summary>
        public static unsafe int NPC_TOUCH_MANY_COUNT
        {
            get
            {
                int result;
                // The runtime copies the static field's value into the local through its address.
                // This works only because the static constructor has already resolved the field
                // handle and forced the native class to initialize.
                IL2CPP.il2cpp_field_static_get_value(UI_RuneUniqueSelector.NativeFieldInfoPtr_NPC_TOUCH_MANY_COUNT, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Static string-array field. Static fields have no per-instance address, so it goes
        /// through the runtime's static get and set API instead of an offset read. Its type matches
        /// GetRandomDialogue's parameter, so the value can be passed there directly.
        /// </summary>
        public static unsafe Il2CppStringArray NPC_GREET_DIALOGUE_KEYS
        {
            get
            {
                IntPtr field_value;
                // For an object-typed static field the runtime writes a native array pointer into
                // field_value, not the array contents.
                IL2CPP.il2cpp_field_static_get_value(UI_RuneUniqueSelector.NativeFieldInfoPtr_NPC_GREET_DIALOGUE_KEYS, (void*)(&field_value));
                IntPtr intPtr = field_value;
                Il2CppStringArray result;
                // A zero pointer means the native field holds null. It is mapped to null here, so
                // callers see null exactly when the native field is empty.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool turns the live pointer into a managed Il2CppStringArray wrapper
                    // over that same native array.
                    result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
                }
                return result;
            }
            set
            {
                // Stores value's native pointer into the static field. A null value becomes a zero
                // pointer and so clears the native field.
                IL2CPP.il2cpp_field_static_set_value(UI_RuneUniqueSelector.NativeFieldInfoPtr_NPC_GREET_DIALOGUE_KEYS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static-array pattern as NPC_GREET_DIALOGUE_KEYS, but bound to its own field handle.
        /// Each getter call re-reads the native field, so a change made natively shows up on the
        /// next read.
        /// </summary>
        public static unsafe Il2CppStringArray NPC_IDLE_DIALOGUE_KEYS
        {
            get
            {
                IntPtr field_value;
                IL2CPP.il2cpp_field_static_get_value(UI_RuneUniqueSelector.NativeFieldInfoPtr_NPC_IDLE_DIALOGUE_KEYS, (void*)(&field_value));
                IntPtr intPtr = field_value;
                Il2CppStringArray result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
                }
                return result;
            }
            set
            {
                // Writing here replaces the array reference for every native and managed reader of
                // this static field at once.
                IL2CPP.il2cpp_field_static_set_value(UI_RuneUniqueSelector.NativeFieldInfoPtr_NPC_IDLE_DIALOGUE_KEYS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static string array with the same null mapping and pool wrapping as the other
        /// dialogue-key fields. Only the field handle differs.
        /// </summary>
        public static unsafe Il2CppStringArray NPC_SELECT_DIALOGUE_KEYS
        {
            get
            {
                IntPtr field_value;
                IL2CPP.il2cpp_field_static_get_value(UI_RuneUniqueSelector.NativeFieldInfoPtr_NPC_SELECT_DIALOGUE_KEYS, (void*)(&field_value));
                IntPtr intPtr = field_value;
                Il2CppStringArray result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UI_RuneUniqueSelector.NativeFieldInfoPtr_NPC_SELECT_DIALOGUE_KEYS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another static string-array field that shares Il2CppStringArray with GetRandomDialogue's
        /// parameter. A null from the getter means the native field is unset.
        /// </summary>
        public static unsafe Il2CppStringArray NPC_GET_RUNE_DIALOGUE_KEYS
        {
            get
            {
                IntPtr field_value;
                IL2CPP.il2cpp_field_static_get_value(UI_RuneUniqueSelector.NativeFieldInfoPtr_NPC_GET_RUNE_DIALOGUE_KEYS, (void*)(&field_value));
                IntPtr intPtr = field_value;
                Il2CppStringArray result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UI_RuneUniqueSelector.NativeFieldInfoPtr_NPC_GET_RUNE_DIALOGUE_KEYS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static string-array field read and written by handle. Assigning null clears it natively,
        /// because a null wrapper becomes a zero pointer.
        /// </summary>
        public static unsafe Il2CppStringArray NPC_OWNED_DIALOGUE_KEYS
        {
            get
            {
                IntPtr field_value;
                IL2CPP.il2cpp_field_static_get_value(UI_RuneUniqueSelector.NativeFieldInfoPtr_NPC_OWNED_DIALOGUE_KEYS, (void*)(&field_value));
                IntPtr intPtr = field_value;
                Il2CppStringArray result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UI_RuneUniqueSelector.NativeFieldInfoPtr_NPC_OWNED_DIALOGUE_KEYS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static string array accessed exactly like the others. Each access goes through the
        /// runtime, so nothing is cached managed-side.
        /// </summary>
        public static unsafe Il2CppStringArray NPC_NOT_ENOUGH_COUPON_DIALOGUE_KEYS
        {
            get
            {
                IntPtr field_value;
                IL2CPP.il2cpp_field_static_get_value(UI_RuneUniqueSelector.NativeFieldInfoPtr_NPC_NOT_ENOUGH_COUPON_DIALOGUE_KEYS, (void*)(&field_value));
                IntPtr intPtr = field_value;
                Il2CppStringArray result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UI_RuneUniqueSelector.NativeFieldInfoPtr_NPC_NOT_ENOUGH_COUPON_DIALOGUE_KEYS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static string-array field with the same getter and setter shape. Only
        /// NativeFieldInfoPtr_NPC_INVENTORY_FULL_DIALOGUE_KEYS distinguishes it.
        /// </summary>
        public static unsafe Il2CppStringArray NPC_INVENTORY_FULL_DIALOGUE_KEYS
        {
            get
            {
                IntPtr field_value;
                IL2CPP.il2cpp_field_static_get_value(UI_RuneUniqueSelector.NativeFieldInfoPtr_NPC_INVENTORY_FULL_DIALOGUE_KEYS, (void*)(&field_value));
                IntPtr intPtr = field_value;
                Il2CppStringArray result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UI_RuneUniqueSelector.NativeFieldInfoPtr_NPC_INVENTORY_FULL_DIALOGUE_KEYS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static string array for NPC_TOUCH_DIALOGUE_KEYS. It sits beside the single-string
        /// NPC_TOUCH_MANY_DIALOGUE_KEY and the NPC_TOUCH_MANY_COUNT int, but those have different
        /// types and separate handles.
        /// </summary>
        public static unsafe Il2CppStringArray NPC_TOUCH_DIALOGUE_KEYS
        {
            get
            {
                IntPtr field_value;
                IL2CPP.il2cpp_field_static_get_value(UI_RuneUniqueSelector.NativeFieldInfoPtr_NPC_TOUCH_DIALOGUE_KEYS, (void*)(&field_value));
                IntPtr intPtr = field_value;
                Il2CppStringArray result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UI_RuneUniqueSelector.NativeFieldInfoPtr_NPC_TOUCH_DIALOGUE_KEYS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single static string rather than an array. The getter converts the native string into
        /// a managed string, and the setter allocates a fresh native string from value and stores
        /// its pointer.
        /// </summary>
        public static unsafe string NPC_TOUCH_MANY_DIALOGUE_KEY
        {
            get
            {
                IntPtr field_value;
                IL2CPP.il2cpp_field_static_get_value(UI_RuneUniqueSelector.NativeFieldInfoPtr_NPC_TOUCH_MANY_DIALOGUE_KEY, (void*)(&field_value));
                return IL2CPP.Il2CppStringToManaged(field_value);
            }
            set
            {
                // ManagedStringToIl2Cpp builds a new native string on each assignment, so setting
                // the same text twice stores two distinct native objects.
                IL2CPP.il2cpp_field_static_set_value(UI_RuneUniqueSelector.NativeFieldInfoPtr_NPC_TOUCH_MANY_DIALOGUE_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Instance reference field. The getter adds the field's byte offset, fetched from the
        /// runtime on every access, to this object's native address and reads the pointer stored
        /// there.
        /// </summary>
        public unsafe Popup popup
        {
            get
            {
                // The NotNull conversion supplies this object's native address. The offset added
                // to it comes from the field handle resolved in the static constructor.
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_popup));
                Popup result;
                // A zero slot means the native field is null, so the accessor returns null instead
                // of asking the pool to wrap it.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Popup>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier rather than by a raw
                // pointer write. The native collector is therefore told that this object now holds
                // the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_popup))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform field. It uses the same offset read and barrier write as popup and wraps
        /// the pointer as a RectTransform.
        /// </summary>
        public unsafe RectTransform listContent
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_listContent));
                RectTransform result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RectTransform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer through the barrier, which clears the native
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_listContent))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field typed RuneUniqueSelectorButton, the same element type that the buttons list holds.
        /// The getter returns null when the native slot is empty.
        /// </summary>
        public unsafe RuneUniqueSelectorButton slotTemplate
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_slotTemplate));
                RuneUniqueSelectorButton result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RuneUniqueSelectorButton>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_slotTemplate))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RuneIconCatalog reference. It is read from the object's native memory at the
        /// runtime-reported offset and written back through the write barrier.
        /// </summary>
        public unsafe RuneIconCatalog iconCatalog
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_iconCatalog));
                RuneIconCatalog result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RuneIconCatalog>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_iconCatalog))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI reference. The returned wrapper points at the native component itself,
        /// so text set through it changes that component.
        /// </summary>
        public unsafe TextMeshProUGUI itemNameText
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_itemNameText));
                TextMeshProUGUI result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_itemNameText))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second TextMeshProUGUI field with its own offset handle. It is read and written exactly
        /// like itemNameText.
        /// </summary>
        public unsafe TextMeshProUGUI runeInfoText
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_runeInfoText));
                TextMeshProUGUI result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_runeInfoText))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third TextMeshProUGUI field. Its getter and setter follow the same offset read and
        /// write-barrier store as the other text fields.
        /// </summary>
        public unsafe TextMeshProUGUI warningText
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_warningText));
                TextMeshProUGUI result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_warningText))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference field. Its type matches the component a Sprite would be shown on, and
        /// SetDetailIcon takes a Sprite.
        /// </summary>
        public unsafe Image detailIcon
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_detailIcon));
                Image result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_detailIcon))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image field with the same access pattern as detailIcon. SetDetailUniqueOwnerWeaponIcon
        /// also takes a Sprite.
        /// </summary>
        public unsafe Image detailUniqueOwnerWeaponIconImage
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_detailUniqueOwnerWeaponIconImage));
                Image result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_detailUniqueOwnerWeaponIconImage))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference read at its runtime offset. Null is returned when the native object
        /// holds no reference.
        /// </summary>
        public unsafe GameObject detailSpecialParticleObject
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_detailSpecialParticleObject));
                GameObject result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_detailSpecialParticleObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second RectTransform field, resolved through its own field handle. It is independent of
        /// listContent even though both share the type.
        /// </summary>
        public unsafe RectTransform backButtonRoot
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_backButtonRoot));
                RectTransform result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RectTransform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_backButtonRoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference. Like every instance setter here, it writes through the write
        /// barrier, so replacing it keeps the native collector informed.
        /// </summary>
        public unsafe GameObject confirmButtonObject
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_confirmButtonObject));
                GameObject result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_confirmButtonObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject field parallel to confirmButtonObject. It is read and written the same way
        /// but at its own offset.
        /// </summary>
        public unsafe GameObject disabledButtonObject
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_disabledButtonObject));
                GameObject result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_disabledButtonObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image field. The getter yields null when the native slot is zero and otherwise yields a
        /// pooled wrapper over the native Image.
        /// </summary>
        public unsafe Image confirmTicketIconImage
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_confirmTicketIconImage));
                Image result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_confirmTicketIconImage))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image field parallel to confirmTicketIconImage, with its own offset handle.
        /// </summary>
        public unsafe Image disabledTicketIconImage
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_disabledTicketIconImage));
                Image result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_disabledTicketIconImage))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ChatBubble_UI reference. It goes through the pool like the Unity component fields, so
        /// any native object of that class can be wrapped here.
        /// </summary>
        public unsafe ChatBubble_UI chatBubble
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_chatBubble));
                ChatBubble_UI result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ChatBubble_UI>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_chatBubble))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference at its own offset. It is read fresh from native memory on every
        /// access.
        /// </summary>
        public unsafe GameObject npcObject
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_npcObject));
                GameObject result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_npcObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CustomButton reference. The setter's barrier write lets the native side hold a button
        /// assigned from managed code.
        /// </summary>
        public unsafe CustomButton npcButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_npcButton));
                CustomButton result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CustomButton>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_npcButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of RuneUniqueSelectorButton. The getter wraps the list object itself, so
        /// adding or removing through the wrapper changes the list that native methods see.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RuneUniqueSelectorButton> buttons
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_buttons));
                Il2CppSystem.Collections.Generic.List<RuneUniqueSelectorButton> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuneUniqueSelectorButton>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_buttons))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of RuneUniqueOption. Its type matches the parameter of BuildOwnedStateMap
        /// and the first parameter of SortOptionsForDisplay, so this list can be passed to either.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RuneUniqueOption> options
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_options));
                Il2CppSystem.Collections.Generic.List<RuneUniqueOption> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuneUniqueOption>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_options))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native bool is stored as a single byte. Any nonzero byte reads as true, not only the
        /// value 1.
        /// </summary>
        public unsafe bool isInitialized
        {
            get
            {
                return *(sbyte*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_isInitialized)) != 0;
            }
            // Writes exactly 1 or 0 into that byte, so a value set here reads back unchanged. No
            // write barrier is needed because no reference is stored.
            set
            {
                *(sbyte*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_isInitialized)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// One-byte bool at its own offset. It uses the same encoding as isInitialized: nonzero
        /// means true, and the setter writes 1 or 0.
        /// </summary>
        public unsafe bool isListContentPrepared
        {
            get
            {
                return *(sbyte*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_isListContentPrepared)) != 0;
            }
            set
            {
                *(sbyte*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_isListContentPrepared)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Plain 32-bit int read and written in place at the field offset. No barrier is used
        /// because the field holds no reference.
        /// </summary>
        public unsafe int selectedOptionID
        {
            get
            {
                return *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_selectedOptionID));
            }
            set
            {
                *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_selectedOptionID)) = value;
            }
        }

        /// <summary>
        /// Instance int stored in place like selectedOptionID. It has the same int type as the
        /// static NPC_TOUCH_MANY_COUNT, so the two can be compared directly.
        /// </summary>
        public unsafe int npcTouchCount
        {
            get
            {
                return *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_npcTouchCount));
            }
            set
            {
                *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_npcTouchCount)) = value;
            }
        }

        /// <summary>
        /// Sprite reference. Its type matches SetDetailIcon's argument and GetUniqueRuneIcon's
        /// return, so a value from one of those fits here.
        /// </summary>
        public unsafe Sprite emptyDetailIcon
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_emptyDetailIcon));
                Sprite result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Sprite>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_emptyDetailIcon))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Coroutine handle kept as a native reference. A null result means the native field
        /// currently holds no coroutine.
        /// </summary>
        public unsafe Coroutine rewardChatCoroutine
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_rewardChatCoroutine));
                Coroutine result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Coroutine>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.NativeFieldInfoPtr_rewardChatCoroutine))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native Initialize with ownerPopup as its one argument. A null ownerPopup
        /// is passed as a zero pointer and is not rejected on the managed side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 818981, RefRangeEnd = 818982, XrefRangeStart = 818847, XrefRangeEnd = 818981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize(Popup ownerPopup)
        {
            // The result is discarded. The call checks this wrapper before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot stack array of native pointers that the invoke call reads arguments from.
            // It lives only until this method returns, so it needs no pinning or freeing.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(ownerPopup);
            // Any native exception comes back through the out pointer rather than being thrown
            // across the native boundary.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_Initialize_Public_Void_Popup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // Turns a nonzero exception pointer into a managed exception, so a failure inside the
            // native method surfaces here as a throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Refresh. It takes no arguments, so a null argument block is
        /// passed to the invoke.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 819009, RefRangeEnd = 819011, XrefRangeStart = 818982, XrefRangeEnd = 819009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts as IntPtr.Zero and is overwritten by the out parameter. It is still zero
            // after the call when the native method finished without an exception.
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Argumentless forward to the native RebuildOptionsIfNeeded. Its only observable managed
        /// result is a thrown exception if the native side failed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 819122, RefRangeEnd = 819123, XrefRangeStart = 819035, XrefRangeEnd = 819122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RebuildOptionsIfNeeded()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_RebuildOptionsIfNeeded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Passes source as one pointer argument and wraps the returned native dictionary, which
        /// maps int keys to bool values. A zero return comes back as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819123, XrefRangeEnd = 819138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> BuildOwnedStateMap(Il2CppSystem.Collections.Generic.List<RuneUniqueOption> source)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_BuildOwnedStateMap_Private_Dictionary_2_Int32_Boolean_List_1_RuneUniqueOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // The exception check runs before the return value is examined, so a failed call
            // throws before any result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.Dictionary<int, bool> result;
            // A zero return pointer means the native method returned null, and it maps to a null
            // dictionary.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the live pointer as Il2CppSystem.Collections.Generic.Dictionary<int,
                // bool>. The dictionary has the same type as SortOptionsForDisplay's second
                // parameter, so it can be passed straight on.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Sends target and ownedStateByOptionID as two pointer arguments and returns nothing. Any
        /// effect on target is therefore visible only through that same native list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819138, XrefRangeEnd = 819153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SortOptionsForDisplay(Il2CppSystem.Collections.Generic.List<RuneUniqueOption> target, Il2CppSystem.Collections.Generic.Dictionary<int, bool> ownedStateByOptionID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Two-slot stack array whose order must follow the native parameter order. Swapping
            // the slots would hand the native method a dictionary where it expects a list.
            IntPtr* args = stackalloc IntPtr[2];
            // Slot 0 carries target's native pointer, and a null target becomes zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Slot 1 carries the dictionary pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(ownedStateByOptionID);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_SortOptionsForDisplay_Private_Void_List_1_RuneUniqueOption_Dictionary_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards a single RuneUniqueOption pointer to the native CreateButton. The same
        /// one-argument shape is used by UpdateDetail, ConfirmExchange and OnSelectRune.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 819186, RefRangeEnd = 819187, XrefRangeStart = 819153, XrefRangeEnd = 819186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateButton(RuneUniqueOption option)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(option);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_CreateButton_Private_Void_RuneUniqueOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards one RuneUniqueOption pointer to the native UpdateDetail. A null option reaches
        /// the native method as a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 819231, RefRangeEnd = 819233, XrefRangeStart = 819187, XrefRangeEnd = 819231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateDetail(RuneUniqueOption option)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(option);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_UpdateDetail_Private_Void_RuneUniqueOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No-argument forward to the native OnClickExchange. It returns only after the native
        /// method finishes or throws.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819233, XrefRangeEnd = 819269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClickExchange()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_OnClickExchange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards one RuneUniqueOption pointer to the native ConfirmExchange and rethrows any
        /// native exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819269, XrefRangeEnd = 819303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ConfirmExchange(RuneUniqueOption option)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(option);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_ConfirmExchange_Private_Void_RuneUniqueOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Argumentless forward to the native PrepareListContent. Nothing is returned, so any
        /// effect is observable only through native state such as the fields above.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 819323, RefRangeEnd = 819324, XrefRangeStart = 819303, XrefRangeEnd = 819323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PrepareListContent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_PrepareListContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// No-argument forward to the native ClearButtons. Like every wrapper here, it stops with
        /// an exception if the native call reports one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819324, XrefRangeEnd = 819341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearButtons()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_ClearButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// The managed string is converted to a newly allocated native string before the call. A
        /// null warningMessage becomes a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 819356, RefRangeEnd = 819358, XrefRangeStart = 819341, XrefRangeEnd = 819356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearSelection(string warningMessage)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(warningMessage);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_ClearSelection_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same one-string argument pattern as ClearSelection. Each call allocates a native copy of
        /// message before invoking.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 819391, RefRangeEnd = 819394, XrefRangeStart = 819383, XrefRangeEnd = 819391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetWarning(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_SetWarning_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards message to the native ShowNotice. The string is converted the same way as in
        /// SetWarning.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819394, XrefRangeEnd = 819414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowNotice(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_ShowNotice_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Argumentless forward to the native SetTicketIcons, with the native exception rethrown on
        /// failure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819473, XrefRangeEnd = 819483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetTicketIcons()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_SetTicketIcons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Argumentless forward to the native CacheNPCReferences. Nothing is returned, and only
        /// native state can change.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819488, XrefRangeEnd = 819499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CacheNPCReferences()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_CacheNPCReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// No-argument forward to the native BindNPCButton.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819499, XrefRangeEnd = 819520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindNPCButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_BindNPCButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// No-argument forward to the native ResetNPCDialogueState. A native failure is rethrown
        /// here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 819526, RefRangeEnd = 819527, XrefRangeStart = 819520, XrefRangeEnd = 819526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetNPCDialogueState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_ResetNPCDialogueState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// No-argument forward to the native GreetingChat.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 819544, RefRangeEnd = 819545, XrefRangeStart = 819527, XrefRangeEnd = 819544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GreetingChat()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_GreetingChat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// No-argument forward to the native OnIdle. It blocks until the native method returns or
        /// fails.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819545, XrefRangeEnd = 819562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnIdle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_OnIdle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards one RuneUniqueOption pointer to the native OnSelectRune. The argument is
        /// marshalled the same way as in CreateButton.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819562, XrefRangeEnd = 819572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSelectRune(RuneUniqueOption option)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(option);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_OnSelectRune_Private_Void_RuneUniqueOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// No-argument forward to the native OnTouchNPC.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819586, XrefRangeEnd = 819611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTouchNPC()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_OnTouchNPC_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// No-argument forward to the native StartRewardChatCoroutine. Its result is not returned,
        /// so any stored coroutine can only be seen through rewardChatCoroutine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819611, XrefRangeEnd = 819619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartRewardChatCoroutine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_StartRewardChatCoroutine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Returns whatever native enumerator object the method produces, wrapped as
        /// Il2CppSystem.Collections.IEnumerator, or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819619, XrefRangeEnd = 819624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator SetExchangeCompleteChatBubble()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_SetExchangeCompleteChatBubble_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The raw return pointer is examined only after the exception check has passed.
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool wraps the pointer under the interface type, so callers step it through
                // IEnumerator members that call back into native code.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Takes a native string array and returns the native string result converted to a managed
        /// string. Any of the static dialogue-key arrays fits, since they all share
        /// Il2CppStringArray.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 819634, RefRangeEnd = 819637, XrefRangeStart = 819624, XrefRangeEnd = 819634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetRandomDialogue(Il2CppStringArray dialogueKeys)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(dialogueKeys);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_GetRandomDialogue_Private_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Conversion happens only after the exception check, so a failed call throws before
            // any string is read.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// No-argument forward to the native BindBackButton.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819649, XrefRangeEnd = 819667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindBackButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_BindBackButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// No-argument forward to the native ClosePopup. Any exception raised natively comes back
        /// as a managed throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819667, XrefRangeEnd = 819674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClosePopup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_ClosePopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// No-argument forward to the native CacheEmptyDetailIcon. Its result, if any, is visible
        /// only through native fields such as emptyDetailIcon.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819674, XrefRangeEnd = 819682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CacheEmptyDetailIcon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_CacheEmptyDetailIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards one Sprite pointer to the native SetDetailIcon. A null icon reaches the native
        /// side as a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 819706, RefRangeEnd = 819708, XrefRangeStart = 819682, XrefRangeEnd = 819706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetDetailIcon(Sprite icon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(icon);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_SetDetailIcon_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards one Sprite pointer to the native SetDetailUniqueOwnerWeaponIcon, marshalled
        /// exactly like SetDetailIcon.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 819721, RefRangeEnd = 819723, XrefRangeStart = 819708, XrefRangeEnd = 819721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetDetailUniqueOwnerWeaponIcon(Sprite icon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(icon);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_SetDetailUniqueOwnerWeaponIcon_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native GetUniqueRuneIcon with no arguments and wraps the returned pointer as a
        /// Sprite. A zero return gives null.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 819735, RefRangeEnd = 819739, XrefRangeStart = 819723, XrefRangeEnd = 819735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Sprite GetUniqueRuneIcon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_GetUniqueRuneIcon_Private_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Sprite result;
            // A zero result means no sprite was returned, and it maps to null before the pool is
            // asked.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Sprite>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Sends a GameObject and a UnityAction as two pointer arguments, in that order. The action
        /// crosses by its native pointer like any other object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819739, XrefRangeEnd = 819757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindButton(GameObject target, UnityAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            // Slot 0 must be the target object to match the native parameter order.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Slot 1 carries the action's native pointer, and a null action becomes zero.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr_BindButton_Private_Void_GameObject_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, binds this wrapper to it through the
        /// pointer constructor, and only then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819757, XrefRangeEnd = 819772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_RuneUniqueSelector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_RuneUniqueSelector>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // The native constructor runs on the object already allocated above. If it throws,
            // this wrapper still points at that allocated object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above chains into it with its new pointer.
        /// </summary>
        public UI_RuneUniqueSelector(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any member is used. It resolves the native class, forces its static
        /// initialization, and then caches every field and method handle that the accessors and
        /// wrappers read.
        /// </summary>
        static UI_RuneUniqueSelector()
        {
            // Looks the class up by assembly file, namespace and type name. The nested types below
            // find themselves relative to this stored pointer.
            Il2CppClassPointerStore<UI_RuneUniqueSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_RuneUniqueSelector");
            IntPtr classPtr = Il2CppClassPointerStore<UI_RuneUniqueSelector>.NativeClassPtr;
            // Ensures the native class's static initializer has run, so static fields read later
            // through the static-field API hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are found by their native field names. Each handle is used later
            // either with the static get and set calls or to ask for the field's byte offset.
            NativeFieldInfoPtr_NPC_TOUCH_MANY_COUNT = IL2CPP.GetIl2CppField(classPtr, "NPC_TOUCH_MANY_COUNT");
            NativeFieldInfoPtr_NPC_GREET_DIALOGUE_KEYS = IL2CPP.GetIl2CppField(classPtr, "NPC_GREET_DIALOGUE_KEYS");
            NativeFieldInfoPtr_NPC_IDLE_DIALOGUE_KEYS = IL2CPP.GetIl2CppField(classPtr, "NPC_IDLE_DIALOGUE_KEYS");
            NativeFieldInfoPtr_NPC_SELECT_DIALOGUE_KEYS = IL2CPP.GetIl2CppField(classPtr, "NPC_SELECT_DIALOGUE_KEYS");
            NativeFieldInfoPtr_NPC_GET_RUNE_DIALOGUE_KEYS = IL2CPP.GetIl2CppField(classPtr, "NPC_GET_RUNE_DIALOGUE_KEYS");
            NativeFieldInfoPtr_NPC_OWNED_DIALOGUE_KEYS = IL2CPP.GetIl2CppField(classPtr, "NPC_OWNED_DIALOGUE_KEYS");
            NativeFieldInfoPtr_NPC_NOT_ENOUGH_COUPON_DIALOGUE_KEYS = IL2CPP.GetIl2CppField(classPtr, "NPC_NOT_ENOUGH_COUPON_DIALOGUE_KEYS");
            NativeFieldInfoPtr_NPC_INVENTORY_FULL_DIALOGUE_KEYS = IL2CPP.GetIl2CppField(classPtr, "NPC_INVENTORY_FULL_DIALOGUE_KEYS");
            NativeFieldInfoPtr_NPC_TOUCH_DIALOGUE_KEYS = IL2CPP.GetIl2CppField(classPtr, "NPC_TOUCH_DIALOGUE_KEYS");
            NativeFieldInfoPtr_NPC_TOUCH_MANY_DIALOGUE_KEY = IL2CPP.GetIl2CppField(classPtr, "NPC_TOUCH_MANY_DIALOGUE_KEY");
            // From here on the handles belong to instance fields, and their accessors add the
            // reported offset to each object's address.
            NativeFieldInfoPtr_popup = IL2CPP.GetIl2CppField(classPtr, "popup");
            NativeFieldInfoPtr_listContent = IL2CPP.GetIl2CppField(classPtr, "listContent");
            NativeFieldInfoPtr_slotTemplate = IL2CPP.GetIl2CppField(classPtr, "slotTemplate");
            NativeFieldInfoPtr_iconCatalog = IL2CPP.GetIl2CppField(classPtr, "iconCatalog");
            NativeFieldInfoPtr_itemNameText = IL2CPP.GetIl2CppField(classPtr, "itemNameText");
            NativeFieldInfoPtr_runeInfoText = IL2CPP.GetIl2CppField(classPtr, "runeInfoText");
            NativeFieldInfoPtr_warningText = IL2CPP.GetIl2CppField(classPtr, "warningText");
            NativeFieldInfoPtr_detailIcon = IL2CPP.GetIl2CppField(classPtr, "detailIcon");
            NativeFieldInfoPtr_detailUniqueOwnerWeaponIconImage = IL2CPP.GetIl2CppField(classPtr, "detailUniqueOwnerWeaponIconImage");
            NativeFieldInfoPtr_detailSpecialParticleObject = IL2CPP.GetIl2CppField(classPtr, "detailSpecialParticleObject");
            NativeFieldInfoPtr_backButtonRoot = IL2CPP.GetIl2CppField(classPtr, "backButtonRoot");
            NativeFieldInfoPtr_confirmButtonObject = IL2CPP.GetIl2CppField(classPtr, "confirmButtonObject");
            NativeFieldInfoPtr_disabledButtonObject = IL2CPP.GetIl2CppField(classPtr, "disabledButtonObject");
            NativeFieldInfoPtr_confirmTicketIconImage = IL2CPP.GetIl2CppField(classPtr, "confirmTicketIconImage");
            NativeFieldInfoPtr_disabledTicketIconImage = IL2CPP.GetIl2CppField(classPtr, "disabledTicketIconImage");
            NativeFieldInfoPtr_chatBubble = IL2CPP.GetIl2CppField(classPtr, "chatBubble");
            NativeFieldInfoPtr_npcObject = IL2CPP.GetIl2CppField(classPtr, "npcObject");
            NativeFieldInfoPtr_npcButton = IL2CPP.GetIl2CppField(classPtr, "npcButton");
            NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(classPtr, "buttons");
            NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(classPtr, "options");
            NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(classPtr, "isInitialized");
            NativeFieldInfoPtr_isListContentPrepared = IL2CPP.GetIl2CppField(classPtr, "isListContentPrepared");
            NativeFieldInfoPtr_selectedOptionID = IL2CPP.GetIl2CppField(classPtr, "selectedOptionID");
            NativeFieldInfoPtr_npcTouchCount = IL2CPP.GetIl2CppField(classPtr, "npcTouchCount");
            NativeFieldInfoPtr_emptyDetailIcon = IL2CPP.GetIl2CppField(classPtr, "emptyDetailIcon");
            NativeFieldInfoPtr_rewardChatCoroutine = IL2CPP.GetIl2CppField(classPtr, "rewardChatCoroutine");
            // Method handles are looked up by metadata token. Each one becomes the first argument
            // of il2cpp_runtime_invoke in the matching wrapper.
            NativeMethodInfoPtr_Initialize_Public_Void_Popup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715307);
            NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715308);
            NativeMethodInfoPtr_Select_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715309);
            NativeMethodInfoPtr_RebuildOptionsIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715310);
            NativeMethodInfoPtr_BuildOwnedStateMap_Private_Dictionary_2_Int32_Boolean_List_1_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715311);
            NativeMethodInfoPtr_SortOptionsForDisplay_Private_Void_List_1_RuneUniqueOption_Dictionary_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715312);
            NativeMethodInfoPtr_CreateButton_Private_Void_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715313);
            NativeMethodInfoPtr_UpdateDetail_Private_Void_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715314);
            NativeMethodInfoPtr_OnClickExchange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715315);
            NativeMethodInfoPtr_ConfirmExchange_Private_Void_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715316);
            NativeMethodInfoPtr_PrepareListContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715317);
            NativeMethodInfoPtr_ClearButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715318);
            NativeMethodInfoPtr_ClearSelection_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715319);
            NativeMethodInfoPtr_TryFindOption_Private_Boolean_Int32_byref_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715320);
            NativeMethodInfoPtr_SetExchangeButton_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715321);
            NativeMethodInfoPtr_SetWarning_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715322);
            NativeMethodInfoPtr_ShowNotice_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715323);
            NativeMethodInfoPtr_GetFailMessage_Private_String_RuneUniqueExchangeFailReason_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715324);
            NativeMethodInfoPtr_SetTicketIcons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715325);
            NativeMethodInfoPtr_SetOptionalObjectActive_Private_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715326);
            NativeMethodInfoPtr_CacheNPCReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715327);
            NativeMethodInfoPtr_BindNPCButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715328);
            NativeMethodInfoPtr_ResetNPCDialogueState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715329);
            NativeMethodInfoPtr_GreetingChat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715330);
            NativeMethodInfoPtr_OnIdle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715331);
            NativeMethodInfoPtr_OnSelectRune_Private_Void_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715332);
            NativeMethodInfoPtr_OnExchangeFailed_Private_Void_RuneUniqueExchangeFailReason_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715333);
            NativeMethodInfoPtr_OnTouchNPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715334);
            NativeMethodInfoPtr_StartRewardChatCoroutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715335);
            NativeMethodInfoPtr_SetExchangeCompleteChatBubble_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715336);
            NativeMethodInfoPtr_GetRandomDialogue_Private_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715337);
            NativeMethodInfoPtr_MakeChatBubble_Private_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715338);
            NativeMethodInfoPtr_BindBackButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715339);
            NativeMethodInfoPtr_ClosePopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715340);
            NativeMethodInfoPtr_CacheEmptyDetailIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715341);
            NativeMethodInfoPtr_SetDetailIcon_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715342);
            NativeMethodInfoPtr_SetDetailUniqueOwnerWeaponIcon_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715343);
            NativeMethodInfoPtr_GetUniqueRuneIcon_Private_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715344);
            NativeMethodInfoPtr_BindButton_Private_Void_GameObject_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715345);
            // Handle for the native parameterless constructor, which the allocating constructor
            // invokes after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715346);
        }

        /// <summary>
        /// Handles below are filled once by the static constructor and are readonly, so they cannot
        /// change after type initialization.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NPC_TOUCH_MANY_COUNT;

        private static readonly IntPtr NativeFieldInfoPtr_NPC_GREET_DIALOGUE_KEYS;

        private static readonly IntPtr NativeFieldInfoPtr_NPC_IDLE_DIALOGUE_KEYS;

        private static readonly IntPtr NativeFieldInfoPtr_NPC_SELECT_DIALOGUE_KEYS;

        private static readonly IntPtr NativeFieldInfoPtr_NPC_GET_RUNE_DIALOGUE_KEYS;

        private static readonly IntPtr NativeFieldInfoPtr_NPC_OWNED_DIALOGUE_KEYS;

        private static readonly IntPtr NativeFieldInfoPtr_NPC_NOT_ENOUGH_COUPON_DIALOGUE_KEYS;

        private static readonly IntPtr NativeFieldInfoPtr_NPC_INVENTORY_FULL_DIALOGUE_KEYS;

        private static readonly IntPtr NativeFieldInfoPtr_NPC_TOUCH_DIALOGUE_KEYS;

        private static readonly IntPtr NativeFieldInfoPtr_NPC_TOUCH_MANY_DIALOGUE_KEY;

        /// <summary>
        /// Instance-field handles. Accessors pass these to il2cpp_field_get_offset to find where
        /// each field sits inside a native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_popup;

        private static readonly IntPtr NativeFieldInfoPtr_listContent;

        private static readonly IntPtr NativeFieldInfoPtr_slotTemplate;

        private static readonly IntPtr NativeFieldInfoPtr_iconCatalog;

        private static readonly IntPtr NativeFieldInfoPtr_itemNameText;

        private static readonly IntPtr NativeFieldInfoPtr_runeInfoText;

        private static readonly IntPtr NativeFieldInfoPtr_warningText;

        private static readonly IntPtr NativeFieldInfoPtr_detailIcon;

        private static readonly IntPtr NativeFieldInfoPtr_detailUniqueOwnerWeaponIconImage;

        private static readonly IntPtr NativeFieldInfoPtr_detailSpecialParticleObject;

        private static readonly IntPtr NativeFieldInfoPtr_backButtonRoot;

        private static readonly IntPtr NativeFieldInfoPtr_confirmButtonObject;

        private static readonly IntPtr NativeFieldInfoPtr_disabledButtonObject;

        private static readonly IntPtr NativeFieldInfoPtr_confirmTicketIconImage;

        private static readonly IntPtr NativeFieldInfoPtr_disabledTicketIconImage;

        private static readonly IntPtr NativeFieldInfoPtr_chatBubble;

        private static readonly IntPtr NativeFieldInfoPtr_npcObject;

        private static readonly IntPtr NativeFieldInfoPtr_npcButton;

        private static readonly IntPtr NativeFieldInfoPtr_buttons;

        private static readonly IntPtr NativeFieldInfoPtr_options;

        /// <summary>
        /// Handles for the two one-byte bool fields, whose accessors read and write a single byte
        /// at the reported offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isInitialized;

        private static readonly IntPtr NativeFieldInfoPtr_isListContentPrepared;

        private static readonly IntPtr NativeFieldInfoPtr_selectedOptionID;

        private static readonly IntPtr NativeFieldInfoPtr_npcTouchCount;

        private static readonly IntPtr NativeFieldInfoPtr_emptyDetailIcon;

        private static readonly IntPtr NativeFieldInfoPtr_rewardChatCoroutine;

        /// <summary>
        /// Method handles. Each wrapper passes one of these to il2cpp_runtime_invoke together with
        /// this object's native pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Popup_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RebuildOptionsIfNeeded_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildOwnedStateMap_Private_Dictionary_2_Int32_Boolean_List_1_RuneUniqueOption_0;

        private static readonly IntPtr NativeMethodInfoPtr_SortOptionsForDisplay_Private_Void_List_1_RuneUniqueOption_Dictionary_2_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateButton_Private_Void_RuneUniqueOption_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateDetail_Private_Void_RuneUniqueOption_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickExchange_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfirmExchange_Private_Void_RuneUniqueOption_0;

        private static readonly IntPtr NativeMethodInfoPtr_PrepareListContent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearButtons_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearSelection_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryFindOption_Private_Boolean_Int32_byref_RuneUniqueOption_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetExchangeButton_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetWarning_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowNotice_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFailMessage_Private_String_RuneUniqueExchangeFailReason_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTicketIcons_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetOptionalObjectActive_Private_Void_GameObject_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CacheNPCReferences_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindNPCButton_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetNPCDialogueState_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GreetingChat_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnIdle_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelectRune_Private_Void_RuneUniqueOption_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExchangeFailed_Private_Void_RuneUniqueExchangeFailReason_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTouchNPC_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartRewardChatCoroutine_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetExchangeCompleteChatBubble_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRandomDialogue_Private_String_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeChatBubble_Private_Void_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindBackButton_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClosePopup_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CacheEmptyDetailIcon_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDetailIcon_Private_Void_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDetailUniqueOwnerWeaponIcon_Private_Void_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUniqueRuneIcon_Private_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindButton_Private_Void_GameObject_UnityAction_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Nested holder resolved as a nested class of the selector. It exposes a static instance
        /// of its own type, a static cached Func&lt;bool&gt;, and one instance method that returns
        /// bool.
        /// </summary>
        [Serializable]
        [ObfuscatedName("TORLANEX.UI_RuneUniqueSelector+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field typed as the holder itself. The getter returns null while the native
            /// field is unset and otherwise returns a pooled wrapper.
            /// </summary>
            public unsafe static UI_RuneUniqueSelector.__c __9
            {
                get
                {
                    IntPtr field_value;
                    IL2CPP.il2cpp_field_static_get_value(UI_RuneUniqueSelector.__c.NativeFieldInfoPtr___9, (void*)(&field_value));
                    IntPtr intPtr = field_value;
                    UI_RuneUniqueSelector.__c result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UI_RuneUniqueSelector.__c>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Writing replaces the shared instance for every reader of this static field.
                    IL2CPP.il2cpp_field_static_set_value(UI_RuneUniqueSelector.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func&lt;bool&gt; stored natively. Its signature, no arguments returning bool,
            /// matches the holder's instance method.
            /// </summary>
            public unsafe static Il2CppSystem.Func<bool> __9__65_0
            {
                get
                {
                    IntPtr field_value;
                    IL2CPP.il2cpp_field_static_get_value(UI_RuneUniqueSelector.__c.NativeFieldInfoPtr___9__65_0, (void*)(&field_value));
                    IntPtr intPtr = field_value;
                    Il2CppSystem.Func<bool> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Setting this replaces the cached delegate for every user of the static
                    // field, and null clears it.
                    IL2CPP.il2cpp_field_static_set_value(UI_RuneUniqueSelector.__c.NativeFieldInfoPtr___9__65_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native holder, binds this wrapper to it, and then runs the native
            /// constructor on it.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_RuneUniqueSelector.__c>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Wraps an existing native holder without constructing anything.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Invokes the native no-argument method and unboxes its bool result from the boxed
            /// object the runtime returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818785, XrefRangeEnd = 818812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SetExchangeCompleteChatBubble_b__65_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.__c.NativeMethodInfoPtr__SetExchangeCompleteChatBubble_b__65_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the value inside the box. The first
                // byte there is nonzero for true.
                return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }

            /// <summary>
            /// Finds this class as a nested type of the selector by its native nested name, so the
            /// outer class pointer must already be available.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<UI_RuneUniqueSelector.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_RuneUniqueSelector>.NativeClassPtr, "<>c");
                IntPtr classPtr = Il2CppClassPointerStore<UI_RuneUniqueSelector.__c>.NativeClassPtr;
                // Forces native static initialization so that the static fields read above hold
                // their initialized values.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__65_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__65_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715349);
                NativeMethodInfoPtr__SetExchangeCompleteChatBubble_b__65_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715350);
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__65_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetExchangeCompleteChatBubble_b__65_0_Internal_Boolean_0;
        }

        /// <summary>
        /// Holder that pairs an owned-state dictionary, keyed by option ID, with a comparison over
        /// two RuneUniqueOption values. The dictionary has the same type as SortOptionsForDisplay's
        /// second parameter.
        /// </summary>
        [ObfuscatedName("TORLANEX.UI_RuneUniqueSelector+<>c__DisplayClass41_0")]
        public sealed class __c__DisplayClass41_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reference field read at its runtime offset and written through the write barrier,
            /// the same way as the selector's own reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> ownedStateByOptionID
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.__c__DisplayClass41_0.NativeFieldInfoPtr_ownedStateByOptionID));
                    Il2CppSystem.Collections.Generic.Dictionary<int, bool> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector.__c__DisplayClass41_0.NativeFieldInfoPtr_ownedStateByOptionID))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native holder and runs its native constructor. The dictionary field
            /// stays whatever that constructor leaves until it is assigned.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass41_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_RuneUniqueSelector.__c__DisplayClass41_0>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.__c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            public __c__DisplayClass41_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Passes a in slot 0 and b in slot 1, then returns the int taken from the boxed native
            /// result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818812, XrefRangeEnd = 818821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _SortOptionsForDisplay_b__0(RuneUniqueOption a, RuneUniqueOption b)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector.__c__DisplayClass41_0.NativeMethodInfoPtr__SortOptionsForDisplay_b__0_Internal_Int32_RuneUniqueOption_RuneUniqueOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The unboxed address points at the int payload inside the boxed object. Reading
                // it gives the comparison's return value.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Resolves this holder by its nested name under the selector's class pointer, then
            /// caches one field handle and two method handles.
            /// </summary>
            static __c__DisplayClass41_0()
            {
                Il2CppClassPointerStore<UI_RuneUniqueSelector.__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_RuneUniqueSelector>.NativeClassPtr, "<>c__DisplayClass41_0");
                IntPtr classPtr = Il2CppClassPointerStore<UI_RuneUniqueSelector.__c__DisplayClass41_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_ownedStateByOptionID = IL2CPP.GetIl2CppField(classPtr, "ownedStateByOptionID");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715351);
                NativeMethodInfoPtr__SortOptionsForDisplay_b__0_Internal_Int32_RuneUniqueOption_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715352);
            }

            private static readonly IntPtr NativeFieldInfoPtr_ownedStateByOptionID;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SortOptionsForDisplay_b__0_Internal_Int32_RuneUniqueOption_RuneUniqueOption_0;
        }

        /// <summary>
        /// Enumerator-style native object with an int state, a current object and a back reference
        /// to the selector. All stepping happens natively through MoveNext.
        /// </summary>
        [ObfuscatedName("TORLANEX.UI_RuneUniqueSelector+<SetExchangeCompleteChatBubble>d__65")]
        public sealed class _SetExchangeCompleteChatBubble_d__65 : Il2CppSystem.Object
        {
            /// <summary>
            /// Int state slot read and written in place. Changing it from managed code changes what
            /// the native MoveNext sees next.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector._SetExchangeCompleteChatBubble_d__65.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector._SetExchangeCompleteChatBubble_d__65.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current-value slot holding any native object. It is read directly from memory,
            /// without calling a Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector._SetExchangeCompleteChatBubble_d__65.NativeFieldInfoPtr___2__current));
                    Il2CppSystem.Object result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector._SetExchangeCompleteChatBubble_d__65.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back reference to the owning selector. The setter uses the write barrier so the
            /// native collector keeps that selector reachable through this object.
            /// </summary>
            public unsafe UI_RuneUniqueSelector __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector._SetExchangeCompleteChatBubble_d__65.NativeFieldInfoPtr___4__this));
                    UI_RuneUniqueSelector result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UI_RuneUniqueSelector>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueSelector._SetExchangeCompleteChatBubble_d__65.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Forwards to the native Dispose implementation and rethrows any native exception.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector._SetExchangeCompleteChatBubble_d__65.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Advances the native enumerator and unboxes the returned bool. False follows the
            /// IEnumerator contract and means no further element.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818821, XrefRangeEnd = 818842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector._SetExchangeCompleteChatBubble_d__65.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the first byte of the unboxed payload, where nonzero means the enumerator
                // produced another element.
                return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }

            /// <summary>
            /// Generic-interface Current, read through its own native getter rather than from the
            /// __2__current slot directly.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector._SetExchangeCompleteChatBubble_d__65.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // A zero return maps to null. Otherwise the object is wrapped as a plain
                        // Il2CppSystem.Object.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native Reset implementation. Any exception it raises is rethrown
            /// here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818842, XrefRangeEnd = 818847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector._SetExchangeCompleteChatBubble_d__65.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Non-generic Current, fetched through a separate native getter handle with the same
            /// null mapping as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_RuneUniqueSelector._SetExchangeCompleteChatBubble_d__65.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Only a pointer-wrapping constructor exists here, so instances come from native code,
            /// for example as the result of SetExchangeCompleteChatBubble.
            /// </summary>
            public _SetExchangeCompleteChatBubble_d__65(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested class under the selector, initializes it natively, and caches
            /// the three field handles and the method handles used above.
            /// </summary>
            static _SetExchangeCompleteChatBubble_d__65()
            {
                Il2CppClassPointerStore<UI_RuneUniqueSelector._SetExchangeCompleteChatBubble_d__65>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_RuneUniqueSelector>.NativeClassPtr, "<SetExchangeCompleteChatBubble>d__65");
                IntPtr classPtr = Il2CppClassPointerStore<UI_RuneUniqueSelector._SetExchangeCompleteChatBubble_d__65>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715353);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715354);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715355);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715356);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715357);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715358);
            }

            /// <summary>
            /// Field handles for the state, current and back-reference slots, which the accessors
            /// turn into byte offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles for the enumerator members. Each one is passed to
            /// il2cpp_runtime_invoke by its matching wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
