/*
 * Exposes fields of a native Monster object as ordinary C# properties by reading and writing
 * memory at the object's address. Each accessor asks the runtime, through il2cpp_field_get_offset
 * and a static field-info handle, how far the field sits from the start of the object, then adds
 * that to Pointer. Number and bool fields are read and written in place through typed pointers.
 * String, dictionary and list fields hold a pointer to another native object: getters read that
 * pointer and wrap it, and setters store a new pointer through the runtime's write barrier. No
 * state is cached here, so every get or set goes to the live native object.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


namespace Il2Cpp {
    public partial class Monster : MonoBehaviour {
        /// <summary>
        /// The getter and setter below share one address, Pointer plus the field's offset, so a
        /// value set here is what the next get returns.
        /// </summary>
        public unsafe float dragOrigin {
            get
            {
                // The offset is looked up again on every access, never stored; for example, with
                // Pointer at 0x2000 and an offset of 0x38, the four bytes at 0x2038 are read as a
                // float.
                return *(float*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragOrigin));
            }
            // A float holds no object reference, so it is written straight into memory without
            // telling the garbage collector.
            set
            {
                *(float*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragOrigin)) = value;
            }
        }

        
        /// <summary>
        /// Same in-place pattern as dragOrigin, but the four bytes at the offset are read and
        /// written as an int.
        /// </summary>
        public unsafe int effectPointLayer
        {
            get
            {
                return *(int*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPointLayer));
            }
            set
            {
                *(int*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPointLayer)) = value;
            }
        }

        /// <summary>
        /// Dereferencing a bool pointer reads and writes a single byte at the offset.
        /// </summary>
        public unsafe bool endEntry
        {
            get
            {
                return *(bool*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endEntry));
            }
            set
            {
                *(bool*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endEntry)) = value;
            }
        }

        /// <summary>
        /// Another int field read and written in place at Pointer plus its offset.
        /// </summary>
        public unsafe int gameobjectLayer {
            get {
                return *(int*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameobjectLayer));
            }
            set {
                *(int*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameobjectLayer)) = value;
            }
        }

        /// <summary>
        /// Unlike the value fields, this field stores the address of a separate native string, not
        /// the text itself.
        /// </summary>
        public unsafe string gameobjectTag {
            get {
                // The stored address is read with Marshal.ReadIntPtr and the native string is
                // converted to a managed string, so the result is a copy and changing it cannot
                // affect the field.
                return IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameobjectTag)));
            }
            set {
                // The managed value is turned into a new native string, and its address is stored
                // through il2cpp_gc_wbarrier_set_field so the garbage collector learns that this
                // object now refers to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameobjectTag), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Bool field read and written as one byte in place, like endEntry.
        /// </summary>
        public unsafe bool isSuperArmor
        {
            get
            {
                return *(bool*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSuperArmor));
            }
            set
            {
                *(bool*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSuperArmor)) = value;
            }
        }

        /// <summary>
        /// Float field read and written in place, using the same address arithmetic as dragOrigin.
        /// </summary>
        public unsafe float logicSpeed {
            get {
                return *(float*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logicSpeed));
            }
            set {
                *(float*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logicSpeed)) = value;
            }
        }

        /// <summary>
        /// Separate field from isSuperArmor, with its own field-info handle and offset, so setting
        /// one leaves the other unchanged.
        /// </summary>
        public unsafe bool isModeSuperArmor
        {
            get
            {
                return *(bool*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isModeSuperArmor));
            }
            set
            {
                *(bool*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isModeSuperArmor)) = value;
            }
        }

        public unsafe bool isBerserk
        {
            get
            {
                return *(bool*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBerserk));
            }
            set
            {
                *(bool*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBerserk)) = value;
            }
        }

        /// <summary>
        /// The bool fields from here through isBurningFly each follow the same single-byte pattern,
        /// each at its own offset.
        /// </summary>
        public unsafe bool isGiant {
            get {
                return *(bool*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGiant));
            }
            set {
                *(bool*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGiant)) = value;
            }
        }

        public unsafe bool isTruth {
            get {
                return *(bool*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTruth));
            }
            set {
                *(bool*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTruth)) = value;
            }
        }

        public unsafe bool isHeroStar {
            get {
                return *(bool*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHeroStar));
            }
            set {
                *(bool*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHeroStar)) = value;
            }
        }

        public unsafe bool isTeleporter {
            get {
                return *(bool*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTeleporter));
            }
            set {
                *(bool*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTeleporter)) = value;
            }
        }

        public unsafe bool isInvisible {
            get {
                return *(bool*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInvisible));
            }
            set {
                *(bool*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInvisible)) = value;
            }
        }

        public unsafe bool isBurningFly {
            get {
                return *(bool*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBurningFly));
            }
            set {
                *(bool*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBurningFly)) = value;
            }
        }

        /// <summary>
        /// Int field read and written in place; any int value passes through unchanged, because
        /// nothing here checks range.
        /// </summary>
        public unsafe int shieldPoint {
            get {
                return *(int*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldPoint));
            }
            set {
                *(int*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldPoint)) = value;
            }
        }

        /// <summary>
        /// Float field read and written in place at its own offset.
        /// </summary>
        public unsafe float heroStarTime {
            get
            {
                return *(float*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroStarTime));
            }
            set
            {
                *(float*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heroStarTime)) = value;
            }
        }

        public unsafe float invisibleTime
        {
            get
            {
                return *(float*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invisibleTime));
            }
            set
            {
                *(float*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invisibleTime)) = value;
            }
        }

        /// <summary>
        /// Float fields from here down to stopLogicTime use the same in-place access as
        /// heroStarTime.
        /// </summary>
        public unsafe float teleportCoolTime {
            get {
                return *(float*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleportCoolTime));
            }
            set {
                *(float*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleportCoolTime)) = value;
            }
        }

        public unsafe float stopLogicTime {
            get {
                return *(float*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopLogicTime));
            }
            set {
                *(float*)(((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopLogicTime)) = value;
            }
        }

        /// <summary>
        /// Reference field: the object stores only a pointer to a native dictionary, so the getter
        /// reads that pointer first and then decides what to return.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, float> dictBuffTakeDamage {
            get {
                IntPtr fieldValue = Marshal.ReadIntPtr(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_dictBuffTakeDamage));
                // A zero pointer yields null, not an empty dictionary; any other address is
                // wrapped by Il2CppObjectPool.Get, and the wrapper refers to the native dictionary
                // itself, so adding or removing entries through it changes what this field holds.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, float>>(fieldValue);
            }
            set {
                // Il2CppObjectBaseToPtr takes the native address behind the wrapper, and storing
                // it through the write barrier replaces the reference held in the field without
                // copying the dictionary.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_dictBuffTakeDamage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read, null check and barrier-write pattern as dictBuffTakeDamage, applied to a
        /// separate field with its own offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, float> dictDebuffTakeDamage {
            get {
                IntPtr fieldValue = Marshal.ReadIntPtr(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_dictDebuffTakeDamage));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, float>>(fieldValue);
            }
            set {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_dictDebuffTakeDamage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Values in this dictionary are Unity Coroutine objects; reading and writing the field
        /// follow the same pointer, null and write-barrier steps as the float dictionaries above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Coroutine> dictBuffTakeDamageCoroutine {
            get {
                IntPtr fieldValue = Marshal.ReadIntPtr(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_dictBuffTakeDamageCoroutine));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Coroutine>>(fieldValue);
            }
            set {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_dictBuffTakeDamageCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary field read and written exactly as dictBuffTakeDamage, at its own offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, float> dictMoreMoveSpeed {
            get {
                IntPtr fieldValue = Marshal.ReadIntPtr(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_dictMoreMoveSpeed));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, float>>(fieldValue);
            }
            set {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_dictMoreMoveSpeed), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary field read and written exactly as dictMoreMoveSpeed, at its own offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, float> dictMoreAttackSpeed {
            get {
                IntPtr fieldValue = Marshal.ReadIntPtr(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_dictMoreAttackSpeed));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, float>>(fieldValue);
            }
            set {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_dictMoreAttackSpeed), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Values are BoolInt entries; the field still holds only a dictionary pointer, read and
        /// written with the same steps.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, BoolInt> dictTempShieldValue {
            get {
                IntPtr fieldValue = Marshal.ReadIntPtr(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_dictTempShieldValue));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, BoolInt>>(fieldValue);
            }
            set {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_dictTempShieldValue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Values are Recover entries; a zero pointer in the field reads back as null, as with the
        /// other dictionaries.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Recover> dictRecoverTime {
            get {
                IntPtr fieldValue = Marshal.ReadIntPtr(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_dictRecoverTime));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Recover>>(fieldValue);
            }
            set {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_dictRecoverTime), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String-to-int dictionary read and written with the same pointer, null and barrier steps
        /// as the dictionaries above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> dictMagicTagDamageBlocker {
            get {
                IntPtr fieldValue = Marshal.ReadIntPtr(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_dictMagicTagDamageBlocker));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(fieldValue);
            }
            set {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_dictMagicTagDamageBlocker), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a pointer to a native list of strings and returns null when that pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> buffNameList {
            get {
                IntPtr fieldValue = Marshal.ReadIntPtr(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_buffNameList));
                // A non-zero pointer is wrapped by Il2CppObjectPool.Get, so the returned list
                // refers to the field's native list instead of a copy.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(fieldValue);
            }
            set {
                // Storing a new list goes through the write barrier like every other reference
                // field in this class, so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Monster.NativeFieldInfoPtr_buffNameList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
