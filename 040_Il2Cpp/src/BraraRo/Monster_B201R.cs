/*
 * Exposes fields of a native IL2CPP B201R object as C# properties that read and write the object's
 * native memory directly. Each property finds its field by adding the byte offset that
 * il2cpp_field_get_offset reports for that field's handle to the object's native pointer. Value
 * fields (bools, floats, the Ease enum and B201RAttackAuthority) are copied in and out at that
 * address as raw memory. Reference fields are read as a native pointer and wrapped through
 * Il2CppObjectPool, and are written through il2cpp_gc_wbarrier_set_field. None of these properties
 * keeps a managed copy of its value, so each get and set goes to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace BraraRo
{
    public partial class B201R : BossMonster
    {
        /// <summary>
        /// isClone is a bool kept inside the native object rather than in this managed wrapper, so
        /// native code reading the same field sees whatever is written here.
        /// </summary>
        public unsafe bool isClone {
            // Each read finds the field's address again: the native object pointer plus the byte
            // offset that il2cpp_field_get_offset reports for NativeFieldInfoPtr_isClone.
            get {
                // The pointer is cast to byte* so that the offset is added in bytes. With the
                // object at 0x1000 and an offset of 0x20, the bool is read from 0x1020. The offset
                // is converted to int before it is added.
                var ptr = (IntPtr)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClone));
                // Reads the single byte at that address as the result.
                return *(bool*) ptr;
            }
            // Stores the bool straight into native memory. No GC write barrier is used because a
            // bool holds no object reference.
            set {
                *(bool*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClone)) = value;
            }
        }
        /// <summary>
        /// testMod uses the same in-place bool pattern as isClone, with its own field handle and
        /// offset.
        /// </summary>
        public unsafe bool testMod {
            get {
                // Same address calculation as isClone, using the NativeFieldInfoPtr_testMod
                // handle.
                var ptr = (IntPtr)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testMod));
                return *(bool*) ptr;
            }
            // The store is a direct byte write, so the new value takes effect in the native object
            // at once.
            set {
                *(bool*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testMod)) = value;
            }
        }
        /// <summary>
        /// usePatternPaletteForTest is another bool stored inline in the native object and read and
        /// written the same way as isClone.
        /// </summary>
        public unsafe bool usePatternPaletteForTest {
            get {
                var ptr = (IntPtr)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePatternPaletteForTest));
                return *(bool*) ptr;
            }
            // Writes the byte in place. No barrier is needed for a value field.
            set {
                *(bool*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePatternPaletteForTest)) = value;
            }
        }
        /// <summary>
        /// screamPos is a reference field. Its slot in the native object holds the address of a
        /// native Transform, which the getter wraps and the setter replaces.
        /// </summary>
        public unsafe UnityEngine.Transform screamPos {
            get {
                // Address of the pointer slot, found the same way as for the bool fields.
                var ptr = (IntPtr)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamPos));
                // Reads the pointer-sized value in the slot. This is either the native Transform's
                // address or zero.
                var ptr2 = *(IntPtr*) ptr;
                UnityEngine.Transform result;
                // Zero means the native field holds no object, so the getter returns null instead
                // of wrapping address zero.
                if (ptr2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer goes through Il2CppObjectPool.Get, which gives a managed
                    // UnityEngine.Transform view of that native object. The type argument chooses
                    // the wrapper class.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr2);
                }
                return result;
            }
            set {
                // This object's native pointer is fetched once. It is passed to the barrier as the
                // owning object and is also the base for the field address.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
                // IL2CPP garbage collector records the new reference held by this object.
                // Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*) thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamPos)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// handPos follows the same nullable Transform pattern as screamPos, reaching its slot
        /// through NativeFieldInfoPtr_handPos.
        /// </summary>
        public unsafe UnityEngine.Transform handPos {
            get {
                var ptr = (IntPtr)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handPos));
                var ptr2 = *(IntPtr*) ptr;
                UnityEngine.Transform result;
                // An unset slot reads as zero and comes back as null, so callers must check the
                // result before using it as a Transform.
                if (ptr2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr2);
                }
                return result;
            }
            set {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Stores the reference under the GC write barrier, the same way screamPos does.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*) thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handPos)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// clawAttackBig holds a MonsterAttack reference. The getter wraps the stored pointer as
        /// MonsterAttack, and the setter stores the native pointer of the assigned value, or zero
        /// for null.
        /// </summary>
        public unsafe MonsterAttack clawAttackBig {
            get {
                var ptr = (IntPtr)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clawAttackBig));
                var ptr2 = *(IntPtr*) ptr;
                MonsterAttack result;
                if (ptr2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as MonsterAttack, matching the declared type of the property.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterAttack>(ptr2);
                }
                return result;
            }
            set {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Reference store under the write barrier. Skipping the barrier could leave the
                // collector unaware of this reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*) thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clawAttackBig)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// clawAttack01Effect uses the same MonsterAttack reference pattern as clawAttackBig, at
        /// the offset for its own field handle.
        /// </summary>
        public unsafe MonsterAttack clawAttack01Effect {
            get {
                var ptr = (IntPtr)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clawAttack01Effect));
                var ptr2 = *(IntPtr*) ptr;
                MonsterAttack result;
                // A zero pointer maps to null rather than to a wrapper around address zero.
                if (ptr2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterAttack>(ptr2);
                }
                return result;
            }
            set {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Assigning null writes zero into the native slot and clears the reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*) thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clawAttack01Effect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// clawAttack02Effect is a separate MonsterAttack slot. Setting it leaves
        /// clawAttack01Effect and clawAttackBig unchanged, because each uses its own field handle.
        /// </summary>
        public unsafe MonsterAttack clawAttack02Effect {
            get {
                var ptr = (IntPtr)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clawAttack02Effect));
                var ptr2 = *(IntPtr*) ptr;
                MonsterAttack result;
                if (ptr2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    // Produces a MonsterAttack wrapper for the stored native pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterAttack>(ptr2);
                }
                return result;
            }
            set {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*) thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clawAttack02Effect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// rushEffect is another MonsterAttack reference field, read and written like the claw
        /// attack fields.
        /// </summary>
        public unsafe MonsterAttack rushEffect {
            get {
                var ptr = (IntPtr)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rushEffect));
                var ptr2 = *(IntPtr*) ptr;
                MonsterAttack result;
                if (ptr2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterAttack>(ptr2);
                }
                return result;
            }
            set {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Barrier-backed store of the new MonsterAttack pointer into this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*) thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rushEffect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Unlike the MonsterAttack fields, screamAttack holds a UnityEngine.GameObject, so the
        /// pool is asked for a GameObject wrapper.
        /// </summary>
        public unsafe UnityEngine.GameObject screamAttack {
            get {
                var ptr = (IntPtr)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamAttack));
                var ptr2 = *(IntPtr*) ptr;
                UnityEngine.GameObject result;
                if (ptr2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as a GameObject. The generic argument here must
                    // match the property's declared type.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
                }
                return result;
            }
            set {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Stores the GameObject's native pointer, or zero for null, under the write
                // barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*) thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamAttack)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// swingAttack01Effect is the first of four MonsterAttack fields numbered 01 to 04. Each
        /// has its own field handle and native slot, so they share no storage.
        /// </summary>
        public unsafe MonsterAttack swingAttack01Effect {
            get {
                var ptr = (IntPtr)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingAttack01Effect));
                var ptr2 = *(IntPtr*) ptr;
                MonsterAttack result;
                if (ptr2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as MonsterAttack, the same as the other effect fields.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterAttack>(ptr2);
                }
                return result;
            }
            set {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*) thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingAttack01Effect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// swingAttack02Effect is a separate MonsterAttack slot, accessed exactly like
        /// swingAttack01Effect.
        /// </summary>
        public unsafe MonsterAttack swingAttack02Effect {
            get {
                var ptr = (IntPtr)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingAttack02Effect));
                var ptr2 = *(IntPtr*) ptr;
                MonsterAttack result;
                if (ptr2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterAttack>(ptr2);
                }
                return result;
            }
            set {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Reference store under the write barrier at this field's own offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*) thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingAttack02Effect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// swingAttack03Effect, the third of the swing effect references.
        /// </summary>
        public unsafe MonsterAttack swingAttack03Effect {
            get {
                var ptr = (IntPtr)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingAttack03Effect));
                var ptr2 = *(IntPtr*) ptr;
                MonsterAttack result;
                if (ptr2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterAttack>(ptr2);
                }
                return result;
            }
            set {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Assigning null clears only this slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*) thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingAttack03Effect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// swingAttack04Effect, the last of the four swing effect references, with the same get and
        /// set behaviour.
        /// </summary>
        public unsafe MonsterAttack swingAttack04Effect {
            get {
                var ptr = (IntPtr)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingAttack04Effect));
                var ptr2 = *(IntPtr*) ptr;
                MonsterAttack result;
                if (ptr2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterAttack>(ptr2);
                }
                return result;
            }
            set {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Barrier-backed store, matching the other three swing effect fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*) thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingAttack04Effect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// groundAttackPos holds a Transform reference and is read and written like screamPos and
        /// handPos.
        /// </summary>
        public unsafe UnityEngine.Transform groundAttackPos {
            get {
                var ptr = (IntPtr)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundAttackPos));
                var ptr2 = *(IntPtr*) ptr;
                UnityEngine.Transform result;
                // An empty native slot gives null.
                if (ptr2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr2);
                }
                return result;
            }
            set {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*) thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundAttackPos)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// search is another Transform reference field, with the same null-on-zero read and
        /// barrier-backed write.
        /// </summary>
        public unsafe UnityEngine.Transform search {
            get {
                var ptr = (IntPtr)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_search));
                var ptr2 = *(IntPtr*) ptr;
                UnityEngine.Transform result;
                if (ptr2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer as a UnityEngine.Transform.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr2);
                }
                return result;
            }
            set {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*) thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_search)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// wavePos is another Transform reference field, handled the same way as the other position
        /// fields.
        /// </summary>
        public unsafe UnityEngine.Transform wavePos {
            get {
                var ptr = (IntPtr)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wavePos));
                var ptr2 = *(IntPtr*) ptr;
                UnityEngine.Transform result;
                if (ptr2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr2);
                }
                return result;
            }
            set {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Writes the Transform pointer, or zero for null, through the GC write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*) thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wavePos)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// cloneWhite holds a UnityEngine.Material reference. Reading it gives a wrapper around the
        /// material the native field points to, so changes made through that wrapper act on that
        /// native material.
        /// </summary>
        public unsafe UnityEngine.Material cloneWhite {
            get {
                var ptr = (IntPtr)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloneWhite));
                var ptr2 = *(IntPtr*) ptr;
                UnityEngine.Material result;
                if (ptr2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as UnityEngine.Material.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(ptr2);
                }
                return result;
            }
            set {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Replacing the material here changes which native Material this object
                // references. The previous material itself is left as it was.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*) thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloneWhite)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// ease is a DG.Tweening.Ease enum stored inline in the object. It is read and written by
        /// value like the bools, with no pointer slot, no null case and no write barrier.
        /// </summary>
        public unsafe DG.Tweening.Ease ease {
            get {
                var ptr = (IntPtr)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ease));
                // Treats the bytes at the field address as the enum. The size of the enum's
                // underlying type decides how many bytes are read.
                return *(DG.Tweening.Ease*) ptr;
            }
            set {
                *(DG.Tweening.Ease*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ease)) = value;
            }
        }
        /// <summary>
        /// phaseTree holds a reference to a BehaviorDesigner BehaviorTree, using the same nullable
        /// reference pattern as the other object fields.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.BehaviorTree phaseTree {
            get {
                var ptr = (IntPtr)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseTree));
                var ptr2 = *(IntPtr*) ptr;
                Il2CppBehaviorDesigner.Runtime.BehaviorTree result;
                if (ptr2 == (IntPtr) 0)
                {
                    // No tree set on the native side gives null.
                    result = null;
                }
                else
                {
                    // Wraps the pointer as Il2CppBehaviorDesigner.Runtime.BehaviorTree.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.BehaviorTree>(ptr2);
                }
                return result;
            }
            set {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Barrier-backed store of the tree reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*) thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseTree)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// patternManager holds a B201RPatternManager reference, wrapped on read and written under
        /// the write barrier.
        /// </summary>
        public unsafe B201RPatternManager patternManager {
            get {
                var ptr = (IntPtr)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternManager));
                var ptr2 = *(IntPtr*) ptr;
                B201RPatternManager result;
                if (ptr2 == (IntPtr) 0)
                {
                    // A zero pointer gives null, so callers must handle a missing manager.
                    result = null;
                }
                else
                {
                    // The pool produces a B201RPatternManager wrapper for the stored native
                    // pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B201RPatternManager>(ptr2);
                }
                return result;
            }
            set {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((byte*) thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// attackAuthority is a B201RAttackAuthority held by value in the object. The pointer
        /// dereference requires it to be an unmanaged type, so the whole value is copied out on get
        /// and in on set.
        /// </summary>
        public unsafe B201RAttackAuthority attackAuthority {
            get {
                var ptr = (IntPtr)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackAuthority));
                // Returns the value itself, not a reference into native memory. The native field
                // changes only when a value is assigned back through the setter.
                return *(B201RAttackAuthority*) ptr;
            }
            set {
                *(B201RAttackAuthority*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackAuthority)) = value;
            }
        }
        /// <summary>
        /// telOutWaitTime is the first of four float fields. Each is a 4-byte value read and
        /// written in place at its own offset, with no check on its range or sign.
        /// </summary>
        public unsafe float telOutWaitTime {
            get {
                var ptr = (IntPtr)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_telOutWaitTime));
                // Reads the four bytes at the field address as a float.
                return *(float*) ptr;
            }
            set {
                *(float*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_telOutWaitTime)) = value;
            }
        }
        /// <summary>
        /// telOutNotSeeTime is another inline float, accessed the same way as telOutWaitTime.
        /// </summary>
        public unsafe float telOutNotSeeTime {
            get {
                var ptr = (IntPtr)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_telOutNotSeeTime));
                return *(float*) ptr;
            }
            // Stores the float straight into native memory.
            set {
                *(float*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_telOutNotSeeTime)) = value;
            }
        }
        /// <summary>
        /// telAttackRedyTime is an inline float at its own offset, read and written like the other
        /// floats.
        /// </summary>
        public unsafe float telAttackRedyTime {
            get {
                var ptr = (IntPtr)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_telAttackRedyTime));
                return *(float*) ptr;
            }
            set {
                *(float*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_telAttackRedyTime)) = value;
            }
        }
        /// <summary>
        /// telAttackSpeed is the last float field. Setting it writes straight into the native
        /// object.
        /// </summary>
        public unsafe float telAttackSpeed {
            get {
                var ptr = (IntPtr)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_telAttackSpeed));
                return *(float*) ptr;
            }
            // The write lands in native memory, so native code reading this field sees the new
            // value on its next read.
            set {
                *(float*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_telAttackSpeed)) = value;
            }
        }
    }
}
