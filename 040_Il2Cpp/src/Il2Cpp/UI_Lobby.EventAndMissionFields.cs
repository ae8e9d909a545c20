/*
 * Exposes fields of the native lobby UI object, and of its nested LineInfo type, to managed code
 * as properties that read and write each field directly in the native object's memory. LineInfo's
 * static constructor resolves the native class and its field handles by name. Every instance
 * accessor then adds a handle's offset to the object's native address to reach the field's slot.
 * Getters turn a zero slot into null and otherwise return a pooled managed wrapper, while setters
 * store through the runtime's GC write barrier. The one static string property converts between
 * managed and native strings in both directions.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using BraraRo.DS.UI.Common;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class UI_Lobby : MonoBehaviour
{
    public sealed partial class LineInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the native "line" field, set once by the static constructor; its offset
        /// locates the field's slot inside each LineInfo instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_line;

        /// <summary>
        /// Handle for "layoutGroup", resolved by the static constructor in the same way as the
        /// other handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_layoutGroup;

        /// <summary>
        /// Handle for "icons", looked up by name together with the other handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_icons;

        /// <summary>
        /// The language runs this before any static or instance member of LineInfo is used, so
        /// every accessor can rely on the class and field handles already being set.
        /// </summary>
        static LineInfo()
        {
            // The nested class is found by name under UI_Lobby's class pointer, so that pointer
            // must already be registered when this line runs.
            Il2CppClassPointerStore<LineInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Lobby>.NativeClassPtr, "LineInfo");
            // The runtime initializes the class before its fields are looked up, so its static
            // data is ready before any instance is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineInfo>.NativeClassPtr);
            // Each field is looked up by its exact native name under the class pointer stored just
            // above.
            NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineInfo>.NativeClassPtr, "line");
            NativeFieldInfoPtr_layoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineInfo>.NativeClassPtr, "layoutGroup");
            NativeFieldInfoPtr_icons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineInfo>.NativeClassPtr, "icons");
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address; nothing is allocated.
        /// </summary>
        public LineInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Asks the runtime to allocate a new native instance of the class and wraps the returned
        /// pointer.
        /// </summary>
        public LineInfo()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineInfo>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the RectTransform reference held in this instance's "line" slot.
        /// </summary>
        public unsafe RectTransform line
        {
            get
            {
                // The slot address is the object's native address plus the field offset the
                // runtime reports. For example, an object at 0x2000 with offset 0x10 gives a slot
                // at 0x2010. The offset is queried on every access and is not cached.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line));
                // Loads the pointer-sized reference stored in the slot.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero reference maps to null; any other pointer is handed to the object pool,
                // which supplies a managed RectTransform wrapper for it.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            set
            {
                // The setter needs the owner's base address twice: to compute the slot address and
                // as the object argument of the write-barrier call.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store so
                // the garbage collector records the new reference. Il2CppObjectBaseToPtr lets a
                // null value store zero, which the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same slot read and write pattern as line, typed as a HorizontalLayoutGroup.
        /// </summary>
        public unsafe HorizontalLayoutGroup layoutGroup
        {
            get
            {
                // The offset comes from the layoutGroup handle, so this property reaches a
                // different slot in the same instance.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutGroup));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HorizontalLayoutGroup>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// From here on the accessors belong to UI_Lobby itself. They use the lobby instance's native
    /// address as the base and the handle whose name is NativeFieldInfoPtr_ followed by the
    /// property name.
    /// </summary>
    public unsafe RedDot dotNewWarriorMission
    {
        get
        {
            // Slot address is the lobby object's address plus this field's offset, computed in the
            // same way as in LineInfo.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotNewWarriorMission));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Null for a zero slot, otherwise a pooled RedDot wrapper around the stored pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RedDot>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A barrier-backed store, so assigning a RedDot, or null, updates the native field the
            // UI reads.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotNewWarriorMission)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference stored in the lobby's btnEvent field.
    /// </summary>
    public unsafe Button btnEvent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnEvent));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // The wrapper type requested from the pool is Button, matching the property type.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RedDot reference read from and written to the eventLobbyRedDot slot.
    /// </summary>
    public unsafe RedDot eventLobbyRedDot
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLobbyRedDot));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RedDot>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLobbyRedDot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native generic list object held in the field, typed with HuntingEventLobbySlot
    /// elements.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<HuntingEventLobbySlot> huntingEventSlots
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventSlots));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // The pool is asked for a wrapper of the closed generic list type, built over the
            // pointer read from the slot.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HuntingEventLobbySlot>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning stores a reference to the given native list in the field, so the lobby
            // then holds that same list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Button field, with its own handle and offset, independent of btnEvent.
    /// </summary>
    public unsafe Button btnEvent2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnEvent2));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnEvent2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RedDot reference kept in the scoreEventRedDot slot.
    /// </summary>
    public unsafe RedDot scoreEventRedDot
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreEventRedDot));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RedDot>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreEventRedDot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third Button field, accessed through the btnEvent3 handle.
    /// </summary>
    public unsafe Button btnEvent3
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnEvent3));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnEvent3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RedDot reference kept in the periodEventRedDot slot.
    /// </summary>
    public unsafe RedDot periodEventRedDot
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventRedDot));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RedDot>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventRedDot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button stored in btnCallMission; reads and writes follow the same offset arithmetic as the
    /// other fields.
    /// </summary>
    public unsafe Button btnCallMission
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCallMission));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCallMission)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button stored in btnCallIntoDungeon.
    /// </summary>
    public unsafe Button btnCallIntoDungeon
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCallIntoDungeon));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCallIntoDungeon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference of type FirstPurchaseReward kept in the firstPurchaseRewardIcon slot.
    /// </summary>
    public unsafe FirstPurchaseReward firstPurchaseRewardIcon
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstPurchaseRewardIcon));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A non-zero slot is wrapped as FirstPurchaseReward.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FirstPurchaseReward>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstPurchaseRewardIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button stored in btnAttendanceEvent.
    /// </summary>
    public unsafe Button btnAttendanceEvent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnAttendanceEvent));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnAttendanceEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RedDot reference kept in the dotAttendanceEvent slot.
    /// </summary>
    public unsafe RedDot dotAttendanceEvent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotAttendanceEvent));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RedDot>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotAttendanceEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference of type IngameAlarmContentButtonUI stored in the RunMailBoxButton field.
    /// </summary>
    public unsafe IngameAlarmContentButtonUI RunMailBoxButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunMailBoxButton));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IngameAlarmContentButtonUI>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunMailBoxButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button stored in btnSettlementPass.
    /// </summary>
    public unsafe Button btnSettlementPass
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSettlementPass));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSettlementPass)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference of type LoadingCartoonData held by the lobby; it is read and written like the UI
    /// component fields.
    /// </summary>
    public unsafe LoadingCartoonData loadingCartoonData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingCartoonData));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoadingCartoonData>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingCartoonData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UIGamepadFocusGroup reference held in gamepadHudFocusGroup.
    /// </summary>
    public unsafe UIGamepadFocusGroup gamepadHudFocusGroup
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepadHudFocusGroup));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIGamepadFocusGroup>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepadHudFocusGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform stored in rectPosition, a separate slot from LineInfo.line even though the
    /// type is the same.
    /// </summary>
    public unsafe RectTransform rectPosition
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectPosition));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero yields null, otherwise a pooled RectTransform wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a static field, so no instance address is involved. The runtime copies the value
    /// into and out of the static storage through the field handle.
    /// </summary>
    public static unsafe string TWITTER_ADDRESS
    {
        get
        {
            // Starts at zero before the runtime writes the field's string reference into it.
            IntPtr ptr = default(IntPtr);
            // Passes the address of ptr so the runtime can store the static field's current value
            // there.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TWITTER_ADDRESS, &ptr);
            // Converts the native string into a new managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // Builds a native string from the managed value and passes its pointer, which the
            // runtime writes into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TWITTER_ADDRESS, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }
}
