/*
 * Exposes fields of a native B301R object to managed code as properties that read and write that
 * object's memory directly. Each instance property adds the field's byte offset to the object's
 * native Pointer, then reads or writes a float, int or bool in place, or a reference wrapped as a
 * GameObject. The offset is looked up through the field's NativeFieldInfoPtr_ handle on every
 * access. Reference setters store through the runtime's GC write barrier rather than writing the
 * pointer themselves. Static members skip the offset and go through the runtime's static-field get
 * and set calls, converting strings between native and managed form on each access, and no value
 * is cached on the managed side, so every get reflects the current native state.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
    public partial class B301R : BossMonster
    {
        /// <summary>
        /// Float field on the native object. Getter and setter both recompute the address from
        /// Pointer and the offset on each call, so a read made after native code changes the field
        /// sees the new value.
        /// </summary>
        public unsafe float field_Private_Single_3
        {
            get
            {
                // il2cpp_field_get_offset gives the field's distance in bytes from the start of
                // the native object. With Pointer at 0x1000 and an offset of 0x2C, the float lives
                // at 0x102C.
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3));
                // Dereferences the computed address as a four-byte float, so this wrapper's
                // Pointer must refer to a live native object at the moment of the call.
                return *((System.Single*)ptr);
            }
            set
            {
                // The setter writes the bytes in place with no write barrier, because a value-type
                // field holds no object reference for the garbage collector to track.
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_3));
                *((float*)ptr) = value;
            }
        }

        /// <summary>
        /// Same offset scheme for a 32-bit int field. The pointer type used in the dereference
        /// decides how many bytes are read or written, so it has to match the native field's type,
        /// or neighbouring fields would be read or overwritten.
        /// </summary>
        public unsafe int field_Private_Int32_0
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
                // Reads exactly four bytes at Pointer plus the offset and returns them as a signed
                // int.
                return *((System.Int32*)ptr);
            }
            set
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
                *((int*)ptr) = value;
            }
        }

        /// <summary>
        /// Float fields numbered 4 through 8 repeat the pattern above, each with its own field
        /// handle. Getter and setter must name the same handle, or a get and a set would touch
        /// different memory.
        /// </summary>
        public unsafe float field_Private_Single_4
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_4));
                return *((System.Single*)ptr);
            }
            set
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_4));
                *((float*)ptr) = value;
            }
        }

        public unsafe float field_Private_Single_5
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_5));
                return *((System.Single*)ptr);
            }
            set
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_5));
                *((float*)ptr) = value;
            }
        }

        public unsafe float field_Private_Single_6
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_6));
                return *((System.Single*)ptr);
            }
            set
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_6));
                *((float*)ptr) = value;
            }
        }

        public unsafe float field_Private_Single_7
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_7));
                return *((System.Single*)ptr);
            }
            set
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_7));
                *((float*)ptr) = value;
            }
        }

        public unsafe float field_Private_Single_8
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_8));
                return *((System.Single*)ptr);
            }
            set
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_8));
                *((float*)ptr) = value;
            }
        }

        /// <summary>
        /// Reference field holding a GameObject. The slot at the offset stores a pointer to a
        /// native object, not the object itself.
        /// </summary>
        public unsafe UnityEngine.GameObject objDiveAttackEffect
        {
            get
            {
                // The address is computed exactly as for the value fields; only what is read from
                // it differs.
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDiveAttackEffect));
                // Reads the pointer-sized slot, which is eight bytes in a 64-bit process and four
                // in a 32-bit one.
                var objPtr = *(IntPtr*)ptr;
                // A zero slot maps to managed null. Otherwise Il2CppObjectPool returns a managed
                // GameObject wrapper for that native pointer, so callers never get a wrapper
                // around address zero.
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objPtr);
            }
            set
            {
                // The setter computes the slot address but does not write to it directly.
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDiveAttackEffect));
                // The store goes through il2cpp_gc_wbarrier_set_field with this object's Pointer
                // as the owner, so the garbage collector is told about the new reference. A raw
                // write to ptr would bypass that notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A separate GameObject slot, with the same null mapping on get and the same barrier store
        /// on set as objDiveAttackEffect.
        /// </summary>
        public unsafe UnityEngine.GameObject objDownAttackMonsterAttack
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDownAttackMonsterAttack));
                var objPtr = *(IntPtr*)ptr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objPtr);
            }
            set
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDownAttackMonsterAttack));
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another GameObject reference field that follows the same read and write path.
        /// </summary>
        public unsafe UnityEngine.GameObject objDiveAttackSkyBlueEffect
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDiveAttackSkyBlueEffect));
                var objPtr = *(IntPtr*)ptr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objPtr);
            }
            set
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDiveAttackSkyBlueEffect));
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference field with the same pointer read, zero-to-null mapping and barrier
        /// write as the fields above.
        /// </summary>
        public unsafe UnityEngine.GameObject objDiveAttackDustEffect
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDiveAttackDustEffect));
                var objPtr = *(IntPtr*)ptr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objPtr);
            }
            set
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDiveAttackDustEffect));
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last of this run of GameObject reference fields. It also returns null when the stored
        /// pointer is zero.
        /// </summary>
        public unsafe UnityEngine.GameObject objDiveAttackWarningEffect
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDiveAttackWarningEffect));
                var objPtr = *(IntPtr*)ptr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objPtr);
            }
            set
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDiveAttackWarningEffect));
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static string field. It belongs to the class, not to an instance, so no Pointer or
        /// offset is used and access goes through the field handle alone.
        /// </summary>
        public static unsafe string AnimationNameDiveAttackReady
        {
            get
            {
                // Receives the raw native string pointer that the runtime copies out of the static
                // field.
                IntPtr value;
                // Passes the local's address so the runtime can write the pointer-sized field
                // value into it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameDiveAttackReady, &value);
                // Converts the native string to a managed string on every get instead of caching
                // it. Changing what the caller holds has no effect on the field, only the setter
                // does.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // ManagedStringToIl2Cpp builds a native string from value, and its pointer is
                // passed as the new field value. This replaces the one static value shared by
                // every B301R.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameDiveAttackReady, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string with the same get-by-handle and convert-on-access path as
        /// AnimationNameDiveAttackReady.
        /// </summary>
        public static unsafe string AnimationNameDiveAttackStart
        {
            get
            {
                // Local that receives the native string pointer before conversion.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameDiveAttackStart, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameDiveAttackStart, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string field, read and written through its own handle in the same way as the
        /// other animation-name properties.
        /// </summary>
        public static unsafe string AnimationNameDiveAttackDo
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameDiveAttackDo, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameDiveAttackDo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string field using the same runtime get and set calls. Its setter likewise
        /// replaces the value for the whole class.
        /// </summary>
        public static unsafe string AnimationNameDiveAttackEnd
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameDiveAttackEnd, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameDiveAttackEnd, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Float fields 9 through 15 use the same direct four-byte read and write at Pointer plus
        /// offset as the earlier floats.
        /// </summary>
        public unsafe float field_Private_Single_9
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_9));
                return *((System.Single*)ptr);
            }
            set
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_9));
                *((float*)ptr) = value;
            }
        }

        /// <summary>
        /// Instance float, addressed and accessed exactly like field_Private_Single_9.
        /// </summary>
        public unsafe float field_Private_Single_10
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_10));
                return *((System.Single*)ptr);
            }
            set
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_10));
                *((float*)ptr) = value;
            }
        }

        public unsafe float field_Private_Single_11
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_11));
                return *((System.Single*)ptr);
            }
            set
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_11));
                *((float*)ptr) = value;
            }
        }

        public unsafe float field_Private_Single_12
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_12));
                return *((System.Single*)ptr);
            }
            set
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_12));
                *((float*)ptr) = value;
            }
        }

        public unsafe float field_Private_Single_13
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_13));
                return *((System.Single*)ptr);
            }
            set
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_13));
                *((float*)ptr) = value;
            }
        }

        public unsafe float field_Private_Single_14
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_14));
                return *((System.Single*)ptr);
            }
            set
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_14));
                *((float*)ptr) = value;
            }
        }

        public unsafe float field_Private_Single_15
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_15));
                return *((System.Single*)ptr);
            }
            set
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_15));
                *((float*)ptr) = value;
            }
        }

        /// <summary>
        /// Static int exposed read-only: only a getter is present, so managed code cannot assign it
        /// through this property.
        /// </summary>
        public static unsafe int field_Private_Static_Int32_0
        {
            get
            {
                // The runtime copies the field's bytes into this local through its address.
                int value;
                // No instance Pointer is involved, so this read works without any B301R object
                // existing.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, &value);
                return value;
            }
        }

        /// <summary>
        /// Bool field read and written as a single byte at the offset, which is the size of bool in
        /// an unsafe dereference.
        /// </summary>
        public unsafe bool field_Private_Boolean_0
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
                // The byte at the address is returned as System.Boolean without any conversion
                // step.
                return *((System.Boolean*)ptr);
            }
            set
            {
                // Writes one byte only, so fields packed next to it in the native layout are left
                // untouched.
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
                *((bool*)ptr) = value;
            }
        }

        /// <summary>
        /// Float fields 16 through 21 repeat the instance float pattern, each with its own handle
        /// and offset.
        /// </summary>
        public unsafe float field_Private_Single_16
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_16));
                return *((System.Single*)ptr);
            }
            set
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_16));
                *((float*)ptr) = value;
            }
        }

        public unsafe float field_Private_Single_17
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_17));
                return *((System.Single*)ptr);
            }
            set
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_17));
                *((float*)ptr) = value;
            }
        }

        public unsafe float field_Private_Single_18
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_18));
                return *((System.Single*)ptr);
            }
            set
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_18));
                *((float*)ptr) = value;
            }
        }

        /// <summary>
        /// Instance float read and written in place, like the other numbered floats.
        /// </summary>
        public unsafe float field_Private_Single_19
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_19));
                return *((System.Single*)ptr);
            }
            set
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_19));
                *((float*)ptr) = value;
            }
        }

        public unsafe float field_Private_Single_20
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_20));
                return *((System.Single*)ptr);
            }
            set
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_20));
                *((float*)ptr) = value;
            }
        }

        /// <summary>
        /// Last numbered float field, accessed by the same offset arithmetic.
        /// </summary>
        public unsafe float field_Private_Single_21
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_21));
                return *((System.Single*)ptr);
            }
            set
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_21));
                *((float*)ptr) = value;
            }
        }

        /// <summary>
        /// GameObject reference field with the same zero-to-null read and write-barrier store as
        /// the other object properties.
        /// </summary>
        public unsafe UnityEngine.GameObject objDiagonalJumpTrailEffect
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDiagonalJumpTrailEffect));
                var objPtr = *(IntPtr*)ptr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objPtr);
            }
            set
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDiagonalJumpTrailEffect));
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Final GameObject reference field, read and written the same way.
        /// </summary>
        public unsafe UnityEngine.GameObject objDiagonalDiveAttackEffect
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDiagonalDiveAttackEffect));
                var objPtr = *(IntPtr*)ptr;
                // A non-zero pointer is handed to Il2CppObjectPool for its managed wrapper, and a
                // zero pointer comes back as null.
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objPtr);
            }
            set
            {
                var ptr = (System.IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objDiagonalDiveAttackEffect));
                // As in every reference setter here, the barrier call receives both the owning
                // object's Pointer and the slot address, so the collector can link the stored
                // reference to this B301R instance.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
