/*
 * Lets managed code read and replace callback slots that live as fields inside the native IL2CPP
 * object behind this GameManager. Each slot pairs a static native field descriptor with an
 * instance property. The property turns the descriptor into a byte offset, adds it to the object's
 * native address, and reads or writes the pointer stored there. Reads return a managed UnityAction
 * wrapper or null, and writes go through the IL2CPP garbage collector's write barrier. Nothing is
 * cached on the managed side, so every access sees whatever was last stored natively, and the
 * descriptors must be set before any property is touched.
 */
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace Il2Cpp
{
    public partial class GameManager : MonoBehaviour
    {
        /// <summary>
        /// Native field descriptor for the one-Sprite callback slot. It is read-only after type
        /// initialization and must be non-zero before the property below runs, because
        /// il2cpp_field_get_offset derives the slot's position from it. The same
        /// descriptor-plus-property pairing repeats for every slot in this file.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_eventWeaponChangedIcon;

        /// <summary>
        /// Holds a callback taking one Sprite. Its get and set bodies are the pattern that every
        /// other property here follows; the others differ only in their descriptor and delegate
        /// type.
        /// </summary>
        public unsafe UnityAction<Sprite> eventWeaponChangedIcon
        {
            // Reads the slot straight from native memory: the object's base address plus the field
            // offset, dereferenced as a pointer. For example, with the object at 0x1000 and an
            // offset of 0x40, the pointer is read from 0x1040. A zero pointer means no callback is
            // stored and yields null. Any other value goes to Il2CppObjectPool.Get, which returns
            // a managed wrapper for that native delegate. The offset is looked up again on every
            // read, and no barrier is needed because nothing is written.
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventWeaponChangedIcon)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction<Sprite>>(ptr); }
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
            // IL2CPP garbage collector is told about the new reference; with a plain write the
            // collector could miss the delegate and reclaim it. Il2CppObjectBaseToPtr maps a null
            // value to a zero pointer, so assigning null clears the slot. One pointer is written,
            // so the assignment replaces the whole stored delegate rather than adding a handler to
            // it.
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventWeaponChangedIcon), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Descriptor for a parameterless callback slot. Like every descriptor here, it is only
        /// ever passed to il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_eventSubWeaponChanged;

        public unsafe UnityAction eventSubWeaponChanged
        {
            // Same read path, for a parameterless UnityAction. The NotNull conversion is applied
            // to this instance because the address arithmetic needs a real native object, while
            // the stored value itself may legitimately be zero.
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSubWeaponChanged)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSubWeaponChanged), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_eventSubWeaponChangedIcon;

        public unsafe UnityAction<Sprite> eventSubWeaponChangedIcon
        {
            // Uses the same one-Sprite delegate type as the first slot but has its own descriptor.
            // The two slots are therefore independent, and setting one leaves the other untouched.
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSubWeaponChangedIcon)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction<Sprite>>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSubWeaponChangedIcon), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_eventBeforeCharacterChanged;

        public unsafe UnityAction eventBeforeCharacterChanged
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBeforeCharacterChanged)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBeforeCharacterChanged), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_eventBeforeCharacterChangedAnimStateParm;

        /// <summary>
        /// Three-argument callback. AnimatorStateInfo is a value type, so handlers receive a copy
        /// of the state when invoked rather than a reference to live animator data.
        /// </summary>
        public unsafe UnityAction<Animator, AnimatorStateInfo, int> eventBeforeCharacterChangedAnimStateParm
        {
            // The closed generic type passed to Il2CppObjectPool.Get must match the property's
            // declared delegate type, so that the returned wrapper exposes the same
            // three-parameter Invoke.
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBeforeCharacterChangedAnimStateParm)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction<Animator, AnimatorStateInfo, int>>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBeforeCharacterChangedAnimStateParm), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_eventCharacterChanged;

        public unsafe UnityAction eventCharacterChanged
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCharacterChanged)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
            // Assigning here discards whatever delegate was stored before. To keep existing
            // listeners, callers must first read the current value and include it in what they
            // assign.
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCharacterChanged), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_eventUnlockRewardChanged;

        public unsafe UnityAction eventUnlockRewardChanged
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventUnlockRewardChanged)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventUnlockRewardChanged), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_eventPrayerPointChanged;

        public unsafe UnityAction eventPrayerPointChanged
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPrayerPointChanged)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPrayerPointChanged), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_eventBeforeCharacterSkinChanged;

        public unsafe UnityAction eventBeforeCharacterSkinChanged
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBeforeCharacterSkinChanged)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBeforeCharacterSkinChanged), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_eventCharacterSkinChanged;

        public unsafe UnityAction eventCharacterSkinChanged
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCharacterSkinChanged)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCharacterSkinChanged), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Descriptor for another parameterless slot; its offset is resolved from it on each
        /// access, in the same way as the others.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_eventBossRoomInsert;

        public unsafe UnityAction eventBossRoomInsert
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBossRoomInsert)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBossRoomInsert), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Each descriptor is static, so one field position is shared by all GameManager instances,
        /// while the stored delegate belongs to each object separately.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_eventUnlockChange;

        public unsafe UnityAction eventUnlockChange
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventUnlockChange)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventUnlockChange), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_eventPetChange;

        public unsafe UnityAction eventPetChange
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPetChange)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPetChange), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_eventButtonSizeSet;

        /// <summary>
        /// Parameterless callback slot. It is read and written exactly as the slots above, with no
        /// coupling between it and its neighbours.
        /// </summary>
        public unsafe UnityAction eventButtonSizeSet
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventButtonSizeSet)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventButtonSizeSet), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_eventButtonPositionSet;

        public unsafe UnityAction eventButtonPositionSet
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventButtonPositionSet)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventButtonPositionSet), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_eventButtonTransparencySet;

        public unsafe UnityAction eventButtonTransparencySet
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventButtonTransparencySet)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventButtonTransparencySet), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Descriptor for the parameterless slot used by the property below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_eventUICoolTimeDisplayChanged;

        public unsafe UnityAction eventUICoolTimeDisplayChanged
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventUICoolTimeDisplayChanged)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventUICoolTimeDisplayChanged), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_eventSkillChanged;

        public unsafe UnityAction eventSkillChanged
        {
            // A read returns null whenever the native field holds zero. Code invoking the result
            // must check for null first, since nothing here substitutes an empty delegate.
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSkillChanged)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSkillChanged), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_eventSkillRemove;

        /// <summary>
        /// Callback receiving an int and a SkillDataNew reference, stored in its own native field.
        /// The wrapper for it is obtained from the pool in the same way as the simpler delegate
        /// types.
        /// </summary>
        public unsafe UnityAction<int, SkillDataNew> eventSkillRemove
        {
            // As elsewhere, a zero pointer becomes null; otherwise the pool supplies a wrapper
            // typed to the two-parameter delegate.
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSkillRemove)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction<int, SkillDataNew>>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSkillRemove), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_eventArtifactChanged;

        public unsafe UnityAction eventArtifactChanged
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventArtifactChanged)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventArtifactChanged), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_eventArtifactIDChanged;

        /// <summary>
        /// Callback taking a single int. The getter reflects the native field at the moment of the
        /// call, so a wrapper read earlier can go stale once the slot is reassigned.
        /// </summary>
        public unsafe UnityAction<int> eventArtifactIDChanged
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventArtifactIDChanged)); return ptr == 0 ? null : Il2CppObjectPool.Get<UnityAction<int>>(ptr); }
            // Writing null here clears only this slot, because each setter touches only the
            // pointer at its own offset.
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventArtifactIDChanged), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }
}
