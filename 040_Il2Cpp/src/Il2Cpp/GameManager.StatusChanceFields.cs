/*
 * Exposes native fields of GameManager as managed properties: a list of frozen-effect timers, four
 * pairs of string-keyed ObscuredFloat dictionaries, a string-keyed MissionInfo dictionary and nine
 * UnityAction delegate slots. Every property works the same way. A static field-info handle yields
 * the field's byte offset, and that offset is added to the native address of this instance to
 * reach the slot. Reads turn the stored pointer into a pooled managed wrapper. Writes store a new
 * pointer through the garbage collector's write barrier. This part of the class keeps no managed
 * copy of any value, so each read fetches the pointer currently held in native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppCodeStage.AntiCheat.ObscuredTypes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using BraraRo;

namespace Il2Cpp
{
    public partial class GameManager : MonoBehaviour
    {
        // 상태이상 효과 딕셔너리들
        private static readonly nint NativeFieldInfoPtr_frozenEffectTimers;

        /// <summary>
        /// The returned List wraps the native list itself, so adding or removing timers through it
        /// changes the list this object holds. Assigning the property instead replaces the
        /// reference stored in the field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<FrozenEffectTimer> frozenEffectTimers
        {
            // Worked trace: with this object at native address A and an offset of 0x40 for the
            // handle, the getter reads a pointer-sized value at A + 0x40. A zero there means the
            // field is unset and null is returned; otherwise Il2CppObjectPool.Get wraps that
            // address. The offset is looked up again on every call rather than cached.
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozenEffectTimers)); return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FrozenEffectTimer>>(ptr); }
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so the runtime's garbage collector records the new reference; a raw write
            // could let the collector miss the object now held here. The instance is converted
            // with the NotNull variant, while value uses the plain Il2CppObjectBaseToPtr.
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozenEffectTimers), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Each accessor passes this handle to il2cpp_field_get_offset, so it must name a field of
        /// this class for the computed address to land inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_shockChanceByArtifactDict;

        /// <summary>
        /// Keys are strings and values are ObscuredFloat. Each of shock, poison, fear and stun has
        /// a ByArtifact dictionary and a plain one, and all eight use the same read and write
        /// pattern.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ObscuredFloat> shockChanceByArtifactDict
        {
            // Null comes back when the native field holds no dictionary, so callers must check
            // before looking up entries.
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shockChanceByArtifactDict)); return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ObscuredFloat>>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shockChanceByArtifactDict), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_shockChanceDict;

        /// <summary>
        /// Reads its own native field through its own handle, apart from shockChanceByArtifactDict.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ObscuredFloat> shockChanceDict
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shockChanceDict)); return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ObscuredFloat>>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shockChanceDict), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_poisonChanceByArtifactDict;

        /// <summary>
        /// Same pointer read and barrier write as the shock pair, offset by this field's own
        /// handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ObscuredFloat> poisonChanceByArtifactDict
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonChanceByArtifactDict)); return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ObscuredFloat>>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonChanceByArtifactDict), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_poisonChanceDict;

        /// <summary>
        /// Returns the wrapper for whatever dictionary this field holds now, so an earlier wrapper
        /// may refer to a dictionary that has since been replaced through the setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ObscuredFloat> poisonChanceDict
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonChanceDict)); return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ObscuredFloat>>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonChanceDict), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_fearChanceByArtifactDict;

        /// <summary>
        /// Writing null to this field is stored through the same barrier call as any other value.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ObscuredFloat> fearChanceByArtifactDict
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fearChanceByArtifactDict)); return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ObscuredFloat>>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fearChanceByArtifactDict), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_fearChanceDict;

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ObscuredFloat> fearChanceDict
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fearChanceDict)); return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ObscuredFloat>>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fearChanceDict), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_stunChanceByArtifactDict;

        /// <summary>
        /// Same access pattern as the other ByArtifact dictionaries; only the handle differs.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ObscuredFloat> stunChanceByArtifactDict
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stunChanceByArtifactDict)); return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ObscuredFloat>>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stunChanceByArtifactDict), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_stunChanceDict;

        /// <summary>
        /// Entries read from this dictionary are ObscuredFloat values and must be converted to
        /// float by the caller before use in arithmetic.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ObscuredFloat> stunChanceDict
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stunChanceDict)); return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ObscuredFloat>>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stunChanceDict), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr__MissionInfos_k__BackingField;

        /// <summary>
        /// Reads the backing slot of a native property directly, so no getter or setter logic that
        /// the native class attaches to that property runs here. The dictionary maps string keys to
        /// MissionInfo objects.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, MissionInfo> _MissionInfos_k__BackingField
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MissionInfos_k__BackingField)); return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, MissionInfo>>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MissionInfos_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_eventGoldChanged;

        /// <summary>
        /// Holds a single UnityAction delegate object. Assigning through the setter replaces the
        /// whole stored delegate, so any handlers combined into the previous delegate are no longer
        /// reachable from this field.
        /// </summary>
        public unsafe UnityAction eventGoldChanged
        {
            // Null means no delegate is stored; invoking the result without a check would throw.
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGoldChanged)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGoldChanged), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_eventGoldUsed;

        /// <summary>
        /// Like the other event slots, this is a plain field read and write, and nothing here
        /// invokes the delegate.
        /// </summary>
        public unsafe UnityAction eventGoldUsed
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGoldUsed)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGoldUsed), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_eventBuyItem;

        /// <summary>
        /// To add a handler without losing existing ones, combine it with the current value and
        /// assign the result back, since the setter overwrites the field.
        /// </summary>
        public unsafe UnityAction eventBuyItem
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBuyItem)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBuyItem), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_eventGemChanged;

        /// <summary>
        /// The wrapper comes from Il2CppObjectPool, so reading the same non-zero pointer twice goes
        /// through the pool rather than building a new native delegate.
        /// </summary>
        public unsafe UnityAction eventGemChanged
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGemChanged)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGemChanged), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_eventSoulStoneChanged;

        /// <summary>
        /// Same offset lookup and barrier write as the other UnityAction slots, with its own
        /// handle.
        /// </summary>
        public unsafe UnityAction eventSoulStoneChanged
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSoulStoneChanged)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSoulStoneChanged), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_eventPrayerStoneChanged;

        /// <summary>
        /// The getter dereferences this instance's native pointer, so it needs a live native
        /// GameManager behind the wrapper.
        /// </summary>
        public unsafe UnityAction eventPrayerStoneChanged
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPrayerStoneChanged)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPrayerStoneChanged), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_eventBreachStoneChanged;

        /// <summary>
        /// Stores the delegate reference only; it does not fire any event on assignment.
        /// </summary>
        public unsafe UnityAction eventBreachStoneChanged
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBreachStoneChanged)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBreachStoneChanged), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_eventPetGiftCouponChanged;

        /// <summary>
        /// Same pattern as the other event slots; the handle alone selects the field.
        /// </summary>
        public unsafe UnityAction eventPetGiftCouponChanged
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPetGiftCouponChanged)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPetGiftCouponChanged), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_eventSkinGiftCouponChanged;

        /// <summary>
        /// Last of the event slots; the getter and setter match the others, differing only in the
        /// handle passed to il2cpp_field_get_offset.
        /// </summary>
        public unsafe UnityAction eventSkinGiftCouponChanged
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSkinGiftCouponChanged)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSkinGiftCouponChanged), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }
}
