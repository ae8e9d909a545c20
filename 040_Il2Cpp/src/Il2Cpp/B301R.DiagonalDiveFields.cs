/*
 * Exposes fields of a native IL2CPP B301R object as C# properties, each of which reads or writes
 * that object's memory directly. Instance properties add the field's runtime byte offset to the
 * wrapper's native Pointer and then dereference the result. The offset is looked up from the
 * field-info handle on every access. Object-reference fields are wrapped through Il2CppObjectPool
 * when read and stored through the GC write barrier when written, while float and int fields are
 * copied in place. Static fields go through the runtime's static get and set calls, and strings
 * are converted between managed and IL2CPP form on each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
namespace Il2Cpp
{
    public partial class B301R : BossMonster
    {
        /// <summary>
        /// GameObject reference held in the native object. The managed result is only a wrapper
        /// around the native field, so a value stored by native code shows up on the next get
        /// without any refresh step.
        /// </summary>
        public unsafe UnityEngine.GameObject objDownAttackTrailEffect
        {
            get
            {
                // The offset comes from runtime field metadata rather than a constant, so it
                // matches the layout of the loaded build. For example, an object at 0x1000 with a
                // field offset of 0x40 is read at 0x1040.
                nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDownAttackTrailEffect);
                // Loads the pointer-sized reference stored in the field. A value of zero means the
                // native field holds no object.
                nint num2 = *(nint*)num;
                UnityEngine.GameObject result;
                // A zero reference becomes C# null instead of being passed to the pool, so callers
                // check the result for null before using it.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed GameObject wrapper by the
                    // interop object pool.
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
                }
                return result;
            }
            set
            {
                nint pointer = base.Pointer;
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the garbage collector learns that this object now references the new
                // value. A direct write to the slot would bypass that notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDownAttackTrailEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another GameObject reference. It uses the same read, null check and barrier write as
        /// objDownAttackTrailEffect.
        /// </summary>
        public unsafe UnityEngine.GameObject objLightDownAttackDiagonalReady
        {
            get
            {
                // The offset is requested again on this call. Nothing in these accessors caches it
                // between reads.
                nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objLightDownAttackDiagonalReady);
                nint num2 = *(nint*)num;
                UnityEngine.GameObject result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool wraps whatever object sits at that address as a GameObject. No
                    // class check on the native object happens in this getter.
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
                }
                return result;
            }
            set
            {
                nint pointer = base.Pointer;
                // Converts value to its native pointer and records it with the write barrier,
                // replacing the reference the field held before.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objLightDownAttackDiagonalReady)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference field. It shares the read-null-check and write-barrier pattern that
        /// every reference property in this file uses.
        /// </summary>
        public unsafe UnityEngine.GameObject objLightDownAttackDiagonalStart
        {
            get
            {
                nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objLightDownAttackDiagonalStart);
                nint num2 = *(nint*)num;
                UnityEngine.GameObject result;
                // Same zero test as the other reference getters, so an unassigned native field
                // reads as null.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
                }
                return result;
            }
            set
            {
                nint pointer = base.Pointer;
                // The address written is Pointer plus this field's own offset, so writing here
                // leaves neighbouring fields untouched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objLightDownAttackDiagonalStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference field with the same get and set mechanics as the properties above
        /// it.
        /// </summary>
        public unsafe UnityEngine.GameObject objLightDownAttackDiagonalEnd
        {
            get
            {
                // Pointer arithmetic is done in nint, so the address stays pointer-sized on both
                // 32-bit and 64-bit runtimes.
                nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objLightDownAttackDiagonalEnd);
                nint num2 = *(nint*)num;
                UnityEngine.GameObject result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
                }
                return result;
            }
            set
            {
                nint pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objLightDownAttackDiagonalEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference field. Reads map zero to null, and writes go through the GC write
        /// barrier.
        /// </summary>
        public unsafe UnityEngine.GameObject objDownAttackDiagonalMonsterAttack
        {
            get
            {
                nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDownAttackDiagonalMonsterAttack);
                nint num2 = *(nint*)num;
                UnityEngine.GameObject result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
                }
                return result;
            }
            set
            {
                nint pointer = base.Pointer;
                // As in each setter here, the object pointer is passed to the barrier both as the
                // owner and as the base of the slot address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDownAttackDiagonalMonsterAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference field following the shared accessor pattern.
        /// </summary>
        public unsafe UnityEngine.GameObject objDiagonalDiveAttackDustEffect
        {
            get
            {
                nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDiagonalDiveAttackDustEffect);
                nint num2 = *(nint*)num;
                UnityEngine.GameObject result;
                // Reading an empty field never calls the pool; it just returns null.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
                }
                return result;
            }
            set
            {
                nint pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDiagonalDiveAttackDustEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference field. Its getter and setter differ from the others only in the
        /// field-info handle they use.
        /// </summary>
        public unsafe UnityEngine.GameObject objDiagonalDiveAttackWarningEffect
        {
            get
            {
                nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDiagonalDiveAttackWarningEffect);
                nint num2 = *(nint*)num;
                UnityEngine.GameObject result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
                }
                return result;
            }
            set
            {
                nint pointer = base.Pointer;
                // Assigning through this setter changes the native object itself, not a managed
                // copy.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDiagonalDiveAttackWarningEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference field. The getter asks the pool for a Transform wrapper instead of a
        /// GameObject, and the type argument alone decides which wrapper type comes back.
        /// </summary>
        public unsafe UnityEngine.Transform transformDiagonalDustPosition
        {
            get
            {
                nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformDiagonalDustPosition);
                nint num2 = *(nint*)num;
                UnityEngine.Transform result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer as a Transform. The interop layer decides whether
                    // that wrapper is a new or existing one.
                    result = Il2CppObjectPool.Get<UnityEngine.Transform>(num2);
                }
                return result;
            }
            set
            {
                nint pointer = base.Pointer;
                // References to components are stored through the write barrier just like
                // GameObject references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformDiagonalDustPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Transform reference field, read and written the same way as
        /// transformDiagonalDustPosition.
        /// </summary>
        public unsafe UnityEngine.Transform transformDiagonalWavePosition
        {
            get
            {
                nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformDiagonalWavePosition);
                nint num2 = *(nint*)num;
                UnityEngine.Transform result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Transform>(num2);
                }
                return result;
            }
            set
            {
                nint pointer = base.Pointer;
                // The barrier call receives the native pointer behind value, not the managed
                // wrapper object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformDiagonalWavePosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static string field. No instance pointer is used, so it can be read without a B301R
        /// instance, and the value is shared across the runtime rather than stored per object.
        /// </summary>
        public static unsafe string AnimationNameJumpReadyFirst
        {
            get
            {
                nint value;
                // The runtime copies the static field's contents, an IL2CPP string pointer, into
                // the local value through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameJumpReadyFirst, &value);
                // Builds a new managed string from the native one on each get, so repeated reads
                // repeat the conversion.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Creates an IL2CPP string from value and hands its pointer to the runtime's
                // static setter, which changes the value every reader of this static field sees.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameJumpReadyFirst, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string field with the same copy-out and convert steps as
        /// AnimationNameJumpReadyFirst.
        /// </summary>
        public static unsafe string AnimationNameJumpReady
        {
            get
            {
                nint value;
                // The static read needs no object pointer; the field-info handle alone identifies
                // the storage.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameJumpReady, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameJumpReady, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string field accessed through the runtime's static value calls.
        /// </summary>
        public static unsafe string AnimationNameDiagonalDiveAttackReady
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameDiagonalDiveAttackReady, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Each assignment creates a fresh native string before storing it.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameDiagonalDiveAttackReady, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string field. Reading it and writing it both convert between the managed and
        /// IL2CPP string forms.
        /// </summary>
        public static unsafe string AnimationNameDiagonalDiveAttackStart
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameDiagonalDiveAttackStart, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameDiagonalDiveAttackStart, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string field with the same accessor pattern as the other AnimationName
        /// properties.
        /// </summary>
        public static unsafe string AnimationNameDiagonalDiveAttackDo
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameDiagonalDiveAttackDo, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameDiagonalDiveAttackDo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string field. The getter returns a managed copy, so only the setter can change
        /// the stored value.
        /// </summary>
        public static unsafe string AnimationNameDiagonalDiveAttackDoEnd
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameDiagonalDiveAttackDoEnd, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameDiagonalDiveAttackDoEnd, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string field, the last of the string properties in this file. It is read and
        /// written through the same two runtime calls.
        /// </summary>
        public static unsafe string AnimationNameDiagonalDiveAttackEnd
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameDiagonalDiveAttackEnd, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameDiagonalDiveAttackEnd, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Float stored inline in the native object. It is read and written by direct pointer
        /// access with no write barrier, because no object reference is stored.
        /// </summary>
        public unsafe float field_Private_Single_22
        {
            get
            {
                nint pointer = base.Pointer;
                // Reads the four bytes at Pointer plus the field offset as a float.
                return *(float*)((nint)(byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_22));
            }
            set
            {
                nint pointer = base.Pointer;
                *(float*)((nint)(byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_22)) = value;
            }
        }

        /// <summary>
        /// Int stored inline and accessed as four bytes in place. Assignments are not
        /// range-checked.
        /// </summary>
        public unsafe int field_Private_Int32_1
        {
            get
            {
                nint pointer = base.Pointer;
                // Reads the int directly at the object address plus the field offset.
                return *(int*)((nint)(byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
            }
            set
            {
                nint pointer = base.Pointer;
                *(int*)((nint)(byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)) = value;
            }
        }

        /// <summary>
        /// Inline float field accessed with the same direct pointer read and write as
        /// field_Private_Single_22.
        /// </summary>
        public unsafe float field_Private_Single_23
        {
            get
            {
                nint pointer = base.Pointer;
                return *(float*)((nint)(byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_23));
            }
            set
            {
                nint pointer = base.Pointer;
                *(float*)((nint)(byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_23)) = value;
            }
        }

        /// <summary>
        /// Inline float field. Its setter writes in place, and the next get returns exactly the
        /// stored bits.
        /// </summary>
        public unsafe float field_Private_Single_24
        {
            get
            {
                nint pointer = base.Pointer;
                return *(float*)((nint)(byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_24));
            }
            set
            {
                nint pointer = base.Pointer;
                *(float*)((nint)(byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_24)) = value;
            }
        }

        /// <summary>
        /// Inline float field read and written through Pointer plus its runtime offset.
        /// </summary>
        public unsafe float field_Private_Single_25
        {
            get
            {
                nint pointer = base.Pointer;
                return *(float*)((nint)(byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_25));
            }
            set
            {
                nint pointer = base.Pointer;
                *(float*)((nint)(byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_25)) = value;
            }
        }

        /// <summary>
        /// Static float exposed here through a getter only. The runtime copies the value into a
        /// local, so the returned float is a snapshot of the field at the time of the call.
        /// </summary>
        public static unsafe float field_Private_Static_Single_0
        {
            get
            {
                float value;
                // The address of a local float is passed as the destination, so the runtime writes
                // the field's four bytes straight into it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &value);
                return value;
            }
        }

        /// <summary>
        /// Inline float field accessed with the same in-place pattern as the other instance float
        /// fields.
        /// </summary>
        public unsafe float field_Private_Single_26
        {
            get
            {
                nint pointer = base.Pointer;
                return *(float*)((nint)(byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_26));
            }
            set
            {
                nint pointer = base.Pointer;
                *(float*)((nint)(byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_26)) = value;
            }
        }

        /// <summary>
        /// Inline float field. Like every value-type field in this file, it skips the write
        /// barrier.
        /// </summary>
        public unsafe float field_Private_Single_27
        {
            get
            {
                nint pointer = base.Pointer;
                return *(float*)((nint)(byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_27));
            }
            set
            {
                nint pointer = base.Pointer;
                *(float*)((nint)(byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_27)) = value;
            }
        }

        /// <summary>
        /// Inline float field read and written directly in the native object.
        /// </summary>
        public unsafe float field_Private_Single_28
        {
            get
            {
                nint pointer = base.Pointer;
                return *(float*)((nint)(byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_28));
            }
            set
            {
                nint pointer = base.Pointer;
                *(float*)((nint)(byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_28)) = value;
            }
        }

        /// <summary>
        /// Inline float field. Its offset is looked up on each get and each set.
        /// </summary>
        public unsafe float field_Private_Single_29
        {
            get
            {
                nint pointer = base.Pointer;
                return *(float*)((nint)(byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_29));
            }
            set
            {
                nint pointer = base.Pointer;
                *(float*)((nint)(byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_29)) = value;
            }
        }

        /// <summary>
        /// Inline float field using direct pointer access.
        /// </summary>
        public unsafe float field_Private_Single_30
        {
            get
            {
                nint pointer = base.Pointer;
                return *(float*)((nint)(byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_30));
            }
            set
            {
                nint pointer = base.Pointer;
                *(float*)((nint)(byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_30)) = value;
            }
        }

        /// <summary>
        /// Inline float field. Writes take effect in native memory immediately.
        /// </summary>
        public unsafe float field_Private_Single_31
        {
            get
            {
                nint pointer = base.Pointer;
                return *(float*)((nint)(byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_31));
            }
            set
            {
                nint pointer = base.Pointer;
                *(float*)((nint)(byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_31)) = value;
            }
        }

        /// <summary>
        /// Inline float field with the standard offset-plus-pointer accessors.
        /// </summary>
        public unsafe float field_Private_Single_32
        {
            get
            {
                nint pointer = base.Pointer;
                return *(float*)((nint)(byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_32));
            }
            set
            {
                nint pointer = base.Pointer;
                *(float*)((nint)(byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_32)) = value;
            }
        }

        /// <summary>
        /// Second inline int field, accessed the same way as field_Private_Int32_1.
        /// </summary>
        public unsafe int field_Private_Int32_2
        {
            get
            {
                nint pointer = base.Pointer;
                return *(int*)((nint)(byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2));
            }
            set
            {
                nint pointer = base.Pointer;
                *(int*)((nint)(byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2)) = value;
            }
        }

        /// <summary>
        /// Inline float field read and written in place.
        /// </summary>
        public unsafe float field_Private_Single_33
        {
            get
            {
                nint pointer = base.Pointer;
                return *(float*)((nint)(byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_33));
            }
            set
            {
                nint pointer = base.Pointer;
                *(float*)((nint)(byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_33)) = value;
            }
        }

        /// <summary>
        /// Last inline float field in this file. It uses the same direct read and write through
        /// Pointer and the runtime offset.
        /// </summary>
        public unsafe float field_Private_Single_34
        {
            get
            {
                nint pointer = base.Pointer;
                return *(float*)((nint)(byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_34));
            }
            set
            {
                nint pointer = base.Pointer;
                *(float*)((nint)(byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_34)) = value;
            }
        }
    }
}
