/*
 * Exposes fields of the native PlayerMovement object in the IL2CPP runtime as C# properties, so
 * managed code can read and write them through Il2CppInterop. Static string fields go through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value, converting between native and
 * managed strings on each access. The static _instance field is turned into a pooled
 * PlayerMovement wrapper. Instance fields are found by adding the offset from
 * il2cpp_field_get_offset to the native address behind this wrapper. Bool, float and int fields
 * are read and written in place, while reference fields are read as raw pointers and written
 * through the garbage collector's write barrier. Nothing is cached: every get or set resolves its
 * NativeFieldInfoPtr_ handle and touches native memory again.
 */
using UnityEngine;

namespace Il2Cpp
{
    public partial class PlayerMovement : MonoBehaviour
    {

        /// <summary>
        /// Wraps the static string field SPECIAL_IDLE_ANIMATION_NAME through its handle
        /// NativeFieldInfoPtr_SPECIAL_IDLE_ANIMATION_NAME. Each get re-reads native memory, so a
        /// change made on the native side shows up on the next read without any refresh step.
        /// </summary>
        public static unsafe string SPECIAL_IDLE_ANIMATION_NAME
        {
            get
            {
                // Receives the raw native string pointer. The static-get call writes into this
                // local through its address, so it must be a pointer-sized slot.
                nint value;
                // Static fields belong to the class rather than to an object, so only the field
                // handle is passed and no instance pointer is needed.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerMovement.NativeFieldInfoPtr_SPECIAL_IDLE_ANIMATION_NAME, &value);
                // Turns the native string pointer into a managed string, which is the only form
                // the caller ever sees.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Builds a native string from the managed value with ManagedStringToIl2Cpp and
                // hands that pointer to the static-set call for the same handle the getter uses.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerMovement.NativeFieldInfoPtr_SPECIAL_IDLE_ANIMATION_NAME, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as SPECIAL_IDLE_ANIMATION_NAME but uses the handle for
        /// SPECIAL_LOOP_ANIMATION_NAME. Every string property here has the same type, so pasting
        /// the wrong handle would still compile and silently read another field.
        /// </summary>
        public static unsafe string SPECIAL_LOOP_ANIMATION_NAME
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerMovement.NativeFieldInfoPtr_SPECIAL_LOOP_ANIMATION_NAME, &value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerMovement.NativeFieldInfoPtr_SPECIAL_LOOP_ANIMATION_NAME, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Has its own handle, NativeFieldInfoPtr_SPECIAL_IDLE_ANIMATION_NAME_UNDERSCORE, separate
        /// from the one without the suffix. The two properties therefore read and write independent
        /// native fields.
        /// </summary>
        public static unsafe string SPECIAL_IDLE_ANIMATION_NAME_UNDERSCORE
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerMovement.NativeFieldInfoPtr_SPECIAL_IDLE_ANIMATION_NAME_UNDERSCORE, &value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerMovement.NativeFieldInfoPtr_SPECIAL_IDLE_ANIMATION_NAME_UNDERSCORE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Is the suffixed counterpart of SPECIAL_LOOP_ANIMATION_NAME, with its own field handle.
        /// Writing one of the pair leaves the other unchanged.
        /// </summary>
        public static unsafe string SPECIAL_LOOP_ANIMATION_NAME_UNDERSCORE
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerMovement.NativeFieldInfoPtr_SPECIAL_LOOP_ANIMATION_NAME_UNDERSCORE, &value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerMovement.NativeFieldInfoPtr_SPECIAL_LOOP_ANIMATION_NAME_UNDERSCORE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Is a static string field despite its name, and is handled like the properties above:
        /// read into a pointer slot and converted to managed on get, converted to native on set.
        /// </summary>
        public static unsafe string playerRevive
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerMovement.NativeFieldInfoPtr_playerRevive, &value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerMovement.NativeFieldInfoPtr_playerRevive, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads the static string field playerMoveX through the same handle-based get and set as
        /// the other string properties. It is a string, not a number.
        /// </summary>
        public static unsafe string playerMoveX
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerMovement.NativeFieldInfoPtr_playerMoveX, &value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerMovement.NativeFieldInfoPtr_playerMoveX, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps playerPush in the same way. Only the NativeFieldInfoPtr_playerPush handle tells it
        /// apart from its neighbours.
        /// </summary>
        public static unsafe string playerPush
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerMovement.NativeFieldInfoPtr_playerPush, &value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerMovement.NativeFieldInfoPtr_playerPush, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Begins the BuffName properties, which run through BuffNameDashDisable and each wrap one
        /// static string field. Because the fields are static, a write through any of them applies
        /// to the class as a whole, not to one PlayerMovement.
        /// </summary>
        public static unsafe string BuffNameAttackPower
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerMovement.NativeFieldInfoPtr_BuffNameAttackPower, &value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerMovement.NativeFieldInfoPtr_BuffNameAttackPower, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads BuffNameAttackSpeed from the native class. A set replaces the string for every
        /// reader of this static field.
        /// </summary>
        public static unsafe string BuffNameAttackSpeed
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerMovement.NativeFieldInfoPtr_BuffNameAttackSpeed, &value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerMovement.NativeFieldInfoPtr_BuffNameAttackSpeed, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps the static string BuffNameMoveSpeed through its own handle, using the same
        /// conversion steps as BuffNameAttackPower.
        /// </summary>
        public static unsafe string BuffNameMoveSpeed
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerMovement.NativeFieldInfoPtr_BuffNameMoveSpeed, &value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerMovement.NativeFieldInfoPtr_BuffNameMoveSpeed, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps BuffNameCritical. Get and set both go through NativeFieldInfoPtr_BuffNameCritical,
        /// so the two sides always agree on which field they touch.
        /// </summary>
        public static unsafe string BuffNameCritical
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerMovement.NativeFieldInfoPtr_BuffNameCritical, &value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerMovement.NativeFieldInfoPtr_BuffNameCritical, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps the static string field BuffNameSize with the same read and convert steps.
        /// </summary>
        public static unsafe string BuffNameSize
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerMovement.NativeFieldInfoPtr_BuffNameSize, &value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerMovement.NativeFieldInfoPtr_BuffNameSize, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Is the last of the BuffName string properties, wrapping BuffNameDashDisable in the same
        /// way.
        /// </summary>
        public static unsafe string BuffNameDashDisable
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerMovement.NativeFieldInfoPtr_BuffNameDashDisable, &value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerMovement.NativeFieldInfoPtr_BuffNameDashDisable, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Holds a PlayerMovement reference in a static field. The getter maps the raw pointer back
        /// to a managed wrapper, and the setter unwraps a wrapper to its pointer.
        /// </summary>
        public static unsafe PlayerMovement _instance
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerMovement.NativeFieldInfoPtr__instance, &value);
                nint value2 = value;
                PlayerMovement result;
                // A zero pointer means the native field holds no object, so the result is null
                // rather than a wrapper around address zero. Il2CppObjectPool.Get is only reached
                // with a non-zero pointer.
                if (value2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Obtains a managed PlayerMovement wrapper for the native pointer from
                    // Il2CppInterop's object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerMovement>(value2);
                }
                return result;
            }
            set
            {
                // Unwraps value to its native pointer with Il2CppObjectBaseToPtr. The cast through
                // object to Il2CppObjectBase is checked at run time and lets a PlayerMovement be
                // passed where the interop base type is expected.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PlayerMovement.NativeFieldInfoPtr__instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Reads and writes an instance bool field in place. The address is the native pointer of
        /// this object plus the byte offset reported for the field; for example, with object
        /// pointer P and an offset of 88, the bool lives at P + 88.
        /// </summary>
        public unsafe bool isSuperArmor
        {
            get
            {
                // Takes the native address of this object and adds the field offset. The address
                // is cast to byte* before the addition so the offset counts in bytes. The offset
                // comes back unsigned and is cast to int for the pointer arithmetic.
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_isSuperArmor));
                // Reads the field directly, with no interop call or conversion, because a bool is
                // a plain value in native memory.
                return *(bool*)intPtr;
            }
            // Writes straight into native memory without a write barrier. That only works because
            // a bool holds no object reference for the garbage collector to track.
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_isSuperArmor)) = value;
            }
        }

        /// <summary>
        /// Uses the same offset arithmetic as isSuperArmor, but reinterprets the address as float,
        /// so four bytes are read starting at object pointer plus offset.
        /// </summary>
        public unsafe float characterPassiveAttackSpeed
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_characterPassiveAttackSpeed));
                // Returns the stored float unchanged. The field offset is looked up again on every
                // access rather than kept between calls.
                return *(float*)intPtr;
            }
            // Stores the float in place, overwriting exactly the four bytes at the field's address
            // and nothing beside it.
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_characterPassiveAttackSpeed)) = value;
            }
        }

        /// <summary>
        /// Is a float field like characterPassiveAttackSpeed, located through its own offset. The
        /// two values are stored and changed independently.
        /// </summary>
        public unsafe float characterPassiveMoveSpeed
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_characterPassiveMoveSpeed));
                // Reads the float as it sits in native memory. Any value the native side wrote,
                // including NaN, comes back as is.
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_characterPassiveMoveSpeed)) = value;
            }
        }

        /// <summary>
        /// Reads and writes an int field at object pointer plus offset with a plain store. The
        /// value is neither range-checked nor clamped, so a negative count is stored as given.
        /// </summary>
        public unsafe int maxDashMoreCount
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_maxDashMoreCount));
                // Reads four bytes as a signed int.
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_maxDashMoreCount)) = value;
            }
        }

        /// <summary>
        /// Is one of three maxDashMoreCount properties, each mapped to its own native int field.
        /// This code keeps them apart and never adds them together.
        /// </summary>
        public unsafe int maxDashMoreCountSynergy
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_maxDashMoreCountSynergy));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_maxDashMoreCountSynergy)) = value;
            }
        }

        /// <summary>
        /// Is the third of the maxDashMoreCount fields, reached through
        /// NativeFieldInfoPtr_maxDashMoreCountCharacter with the same in-place int read and write.
        /// </summary>
        public unsafe int maxDashMoreCountCharacter
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_maxDashMoreCountCharacter));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_maxDashMoreCountCharacter)) = value;
            }
        }

        /// <summary>
        /// Wraps the instance int field stageDamage. The set writes the value as given, so the
        /// field holds whatever int is passed, including zero or a negative number.
        /// </summary>
        public unsafe int stageDamage
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_stageDamage));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_stageDamage)) = value;
            }
        }

        /// <summary>
        /// Is a reference field. The getter reads a pointer-sized slot at the field address and
        /// wraps it, while the setter must go through the write barrier because the slot holds an
        /// object reference.
        /// </summary>
        public unsafe CharacterScript characterScript
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_characterScript));
                // Loads the native object pointer stored in the field, as a pointer-width nint.
                nint value = *(nint*)intPtr;
                CharacterScript result;
                // A zero pointer means the field is empty, so null is returned without consulting
                // the object pool.
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    // Obtains a managed CharacterScript wrapper for the stored pointer from
                    // Il2CppInterop's object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterScript>(value);
                }
                return result;
            }
            set
            {
                // Gets the native pointer of this object, which is needed twice: as the owner
                // passed to the barrier and as the base of the field address.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // il2cpp_gc_wbarrier_set_field stores the new pointer at object base plus field
                // offset and tells IL2CPP's garbage collector that the owner now references it. A
                // raw store like the ones used for the bool, float and int fields would skip that
                // step.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_characterScript)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Follows the same reference-field pattern as characterScript for a KnightScript. Reads
        /// wrap a non-zero pointer and return null on zero, and writes use the barrier.
        /// </summary>
        public unsafe KnightScript knightScript
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_knightScript));
                nint value = *(nint*)intPtr;
                KnightScript result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    // Asks Get for KnightScript, which fixes the managed type the pointer is
                    // wrapped as. The generic argument has to match the field's type, because
                    // nothing here checks what the native object really is.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<KnightScript>(value);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Records the store through the write barrier so the referenced KnightScript stays
                // visible to the native garbage collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_knightScript)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Wraps a SlayerScript reference field with the same null-on-zero read and barrier-guarded
        /// write.
        /// </summary>
        public unsafe SlayerScript slayerScript
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_slayerScript));
                nint value = *(nint*)intPtr;
                SlayerScript result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    // Asks the pool for a SlayerScript wrapper for the non-zero pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SlayerScript>(value);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_slayerScript)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Wraps a WizardScript reference field. The getter returns null when the slot holds zero.
        /// </summary>
        public unsafe WizardScript wizardScript
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_wizardScript));
                nint value = *(nint*)intPtr;
                WizardScript result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    // Asks the pool for a WizardScript wrapper for the stored pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WizardScript>(value);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_wizardScript)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Wraps a WizardExp reference field through its own handle, using the same read and
        /// barrier-write steps as the script references above.
        /// </summary>
        public unsafe WizardExp wizardExp
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_wizardExp));
                nint value = *(nint*)intPtr;
                WizardExp result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WizardExp>(value);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_wizardExp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Wraps a MercenaryScript reference field. The value read is only a wrapper around the
        /// native pointer, so writing a new one means calling this setter.
        /// </summary>
        public unsafe MercenaryScript mercenaryScript
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_mercenaryScript));
                nint value = *(nint*)intPtr;
                MercenaryScript result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MercenaryScript>(value);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Sets the MercenaryScript reference through the barrier, with this object as
                // owner and the field slot at owner plus offset as target.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_mercenaryScript)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Wraps a HunterScript reference field with the same pointer read, zero check and pooled
        /// wrapping.
        /// </summary>
        public unsafe HunterScript hunterScript
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_hunterScript));
                nint value = *(nint*)intPtr;
                HunterScript result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HunterScript>(value);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_hunterScript)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Wraps a RoninScript reference field. Zero comes back as null, and any other pointer is
        /// wrapped from the pool.
        /// </summary>
        public unsafe RoninScript roninScript
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_roninScript));
                nint value = *(nint*)intPtr;
                RoninScript result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoninScript>(value);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_roninScript)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Wraps a WerewolfScript reference field, read and written like the other script
        /// references.
        /// </summary>
        public unsafe WerewolfScript werewolfScript
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_werewolfScript));
                nint value = *(nint*)intPtr;
                WerewolfScript result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WerewolfScript>(value);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_werewolfScript)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Wraps a SummonerScript reference field through NativeFieldInfoPtr_summonerScript.
        /// </summary>
        public unsafe SummonerScript summonerScript
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_summonerScript));
                nint value = *(nint*)intPtr;
                SummonerScript result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SummonerScript>(value);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_summonerScript)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Wraps an AssassinScript reference field, the last of the reference properties, using the
        /// same null-on-zero read and barrier write as characterScript.
        /// </summary>
        public unsafe AssassinScript assassinScript
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_assassinScript));
                nint value = *(nint*)intPtr;
                AssassinScript result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssassinScript>(value);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Stores the AssassinScript pointer through the write barrier. Replacing this call
                // with a direct store would hide the new reference from IL2CPP's collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_assassinScript)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

    }
}
