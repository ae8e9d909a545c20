/*
 * Exposes instance and static fields of a native B301R object as C# properties, through the
 * Il2CppInterop runtime API. No getter keeps a copy: each one asks the runtime for the field's
 * byte offset (or the static field's storage), and every instance setter writes native memory, so
 * the native code and other wrappers see changes at once. Value fields (float, int, bool) are read
 * and written in place by pointer. Reference fields (GameObject, B301Pull,
 * AnimatorOverrideController) go through the object pool on read and a GC write barrier on write.
 * Static fields, including managed strings converted on each access, go through the runtime's
 * static get/set calls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp
{
    public partial class B301R : BossMonster
    {
        /// <summary>
        /// Instance float field. The getter adds the runtime field offset to the native object's
        /// address and reads four bytes as a float, and the setter writes four bytes there.
        /// </summary>
        public unsafe float field_Private_Single_62
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull requires a live native object behind this wrapper.
                // The offset is counted in bytes from the object's start, header included, so the
                // sum is taken on a byte pointer before the cast. For example, with an object at
                // 0x1000 and an offset of 0x40, the float is read from 0x1040.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_62));
            }
            // No write barrier is needed here because a float holds no GC reference, so a plain
            // store into the object's memory is enough.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_62)) = value;
            }
        }

        /// <summary>
        /// Same pattern as the float fields above. The offset is looked up again on every get and
        /// set rather than cached in this property.
        /// </summary>
        public unsafe float field_Public_Single_0
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Public_Single_0));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Public_Single_0)) = value;
            }
        }

        /// <summary>
        /// The pattern is identical to the float properties, but the four bytes at the offset are
        /// read and written as a 32-bit signed int. The full int range passes through unchanged,
        /// with no clamping or checks.
        /// </summary>
        public unsafe int field_Private_Int32_6
        {
            get
            {
                // The cast to int* must match the native field's width; reading it as any other
                // type would misread neighbouring fields.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Int32_6));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Int32_6)) = value;
            }
        }

        public unsafe float field_Private_Single_63
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_63));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_63)) = value;
            }
        }

        public unsafe float field_Private_Single_64
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_64));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_64)) = value;
            }
        }

        /// <summary>
        /// Each float property in this run repeats one offset-based read and write, differing only
        /// in the field-info pointer it passes to il2cpp_field_get_offset.
        /// </summary>
        public unsafe float field_Private_Single_65
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_65));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_65)) = value;
            }
        }

        public unsafe float field_Private_Single_66
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_66));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_66)) = value;
            }
        }

        public unsafe float field_Private_Single_67
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_67));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_67)) = value;
            }
        }

        public unsafe float field_Private_Single_68
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_68));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_68)) = value;
            }
        }

        public unsafe float field_Private_Single_69
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_69));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_69)) = value;
            }
        }

        public unsafe float field_Private_Single_70
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_70));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_70)) = value;
            }
        }

        public unsafe float field_Private_Single_71
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_71));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_71)) = value;
            }
        }

        public unsafe float field_Public_Single_1
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Public_Single_1));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Public_Single_1)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a GameObject. Reads map the stored native pointer back to a
        /// managed wrapper, and writes store the native pointer of the assigned wrapper.
        /// </summary>
        public unsafe GameObject objPhase2Nimbus
        {
            get
            {
                // The field slot holds a raw native object pointer, so it is read as IntPtr before
                // any wrapping.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_objPhase2Nimbus));
                // A zero pointer becomes C# null instead of a wrapper around address zero. Any
                // other pointer is resolved through Il2CppObjectPool, which returns a managed
                // GameObject for that native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                // The object pointer is fetched once and used both as the owner passed to the
                // barrier and as the base for the field address.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a direct pointer
                // write so the garbage collector records the new reference. Il2CppObjectBaseToPtr,
                // unlike the NotNull variant, accepts a null value, which lets callers clear the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_objPhase2Nimbus)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read/write pattern as objPhase2Nimbus, using this field's own field-info pointer
        /// for the offset.
        /// </summary>
        public unsafe GameObject objLightPhase2
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_objLightPhase2));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_objLightPhase2)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject objPhase2Ring
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_objPhase2Ring));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_objPhase2Ring)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like the other GameObject fields, assigning null stores a zero pointer, and a later get
        /// then returns null.
        /// </summary>
        public unsafe GameObject objPhase2Back
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_objPhase2Back));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_objPhase2Back)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject objMeteorStarBarrier
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_objMeteorStarBarrier));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_objMeteorStarBarrier)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field typed as B301Pull. The pool lookup is made with that type argument, so
        /// the getter hands back a B301Pull wrapper, not a plain object.
        /// </summary>
        public unsafe B301Pull objPullSpace
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_objPullSpace));
                // The type argument must match the field's declared type. The pool builds the
                // wrapper for whatever type is named here.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B301Pull>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_objPullSpace)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding an AnimatorOverrideController, with the same null mapping on
        /// read and write barrier on assignment as the GameObject fields.
        /// </summary>
        public unsafe AnimatorOverrideController b301SpaceAnimController
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_b301SpaceAnimController));
                // A zero pointer gives null, and any other pointer gives a pooled
                // AnimatorOverrideController wrapper.
                return (intPtr == IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<AnimatorOverrideController>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_b301SpaceAnimController)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance float read and written in place at its runtime offset, like the earlier float
        /// fields.
        /// </summary>
        public unsafe float field_Private_Single_72
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_72));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_72)) = value;
            }
        }

        public unsafe float field_Private_Single_73
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_73));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_73)) = value;
            }
        }

        /// <summary>
        /// Static float with a getter only, so C# code can read this field but cannot assign it
        /// through this class.
        /// </summary>
        public static unsafe float field_Private_Static_Single_3
        {
            get
            {
                // The runtime copies the static value into this local, whose address is passed as
                // the destination. The result is a snapshot, so later changes to the static field
                // do not affect a value already returned.
                float result;
                IL2CPP.il2cpp_field_static_get_value(B301R.NativeFieldInfoPtr_field_Private_Static_Single_3,
                    (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Static string field. Values cross between the native and managed string representations
        /// on every access.
        /// </summary>
        public static unsafe string AnimationNamePhase02
        {
            get
            {
                IntPtr value;
                // The runtime writes the static field's contents, a native string pointer, into
                // the local.
                IL2CPP.il2cpp_field_static_get_value(B301R.NativeFieldInfoPtr_AnimationNamePhase02, (void*)(&value));
                // The native string is converted to a new managed string. Each get therefore
                // allocates, and repeated reads give equal but separate string objects, so compare
                // them with == or Equals, not by reference.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // The setter converts the managed value to a native string on each assignment before
            // passing it to the runtime.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(B301R.NativeFieldInfoPtr_AnimationNamePhase02,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same conversion on get and set as AnimationNamePhase02, applied to a different static
        /// field.
        /// </summary>
        public static unsafe string AnimationNamePhase02End
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(B301R.NativeFieldInfoPtr_AnimationNamePhase02End, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(B301R.NativeFieldInfoPtr_AnimationNamePhase02End,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string exposed in the same way as the animation-name strings: converted on each
        /// read, and re-created natively on each write.
        /// </summary>
        public static unsafe string continueTrigger
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(B301R.NativeFieldInfoPtr_continueTrigger, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(B301R.NativeFieldInfoPtr_continueTrigger,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Instance float using the same offset-based pointer access as the other single-precision
        /// fields.
        /// </summary>
        public unsafe float field_Private_Single_74
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_74));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_74)) = value;
            }
        }

        public unsafe float field_Private_Single_75
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_75));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_75)) = value;
            }
        }

        public unsafe float field_Private_Single_76
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_76));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_76)) = value;
            }
        }

        /// <summary>
        /// Instance bool field, read and written as a single byte at the runtime offset. A plain
        /// store is enough because a bool holds no GC reference.
        /// </summary>
        public unsafe bool isDarkPattern
        {
            get
            {
                // The cast to bool* reads only one byte, so the neighbouring bytes in the object's
                // layout are left alone.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_isDarkPattern));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_isDarkPattern)) = value;
            }
        }

        /// <summary>
        /// Static string accessed like AnimationNamePhase02: converted from native on every get and
        /// allocated as a native string on every set.
        /// </summary>
        public static unsafe string AnimationNameWarpReady
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(B301R.NativeFieldInfoPtr_AnimationNameWarpReady, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(B301R.NativeFieldInfoPtr_AnimationNameWarpReady,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Instance float accessed in place, with the offset looked up on every call like the rest.
        /// </summary>
        public unsafe float field_Private_Single_77
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_77));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_77)) = value;
            }
        }

        public unsafe float field_Private_Single_78
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_78));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_78)) = value;
            }
        }

        /// <summary>
        /// Instance int field, read and written as four bytes at its runtime offset. The value
        /// range and handling match field_Private_Int32_6.
        /// </summary>
        public unsafe int field_Private_Int32_7
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Int32_7));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Int32_7)) = value;
            }
        }
    }
}
