/*
 * Gives managed code direct read and write access to the numeric fields of a native IL2CPP object:
 * fifteen float fields covering movement speed, attack speed and attack power, plus two int fields
 * for taken damage. The static constructor resolves the class pointer, asks the runtime to
 * initialise the class, then looks up one field-info pointer per field by name and the
 * constructor's method-info pointer. Each property adds that field's runtime offset to the
 * object's base address and reads or writes the value in place. No native method is called on
 * these accesses, and no copy is held, so native code sees every change at once. The parameterless
 * constructor allocates a new native object and runs its native constructor, while the IntPtr
 * constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class PlayerBufferInfo : Il2CppSystem.Object
    {
        static PlayerBufferInfo()
        {
            // Every later lookup and the allocation in the parameterless constructor take this
            // class pointer, so it must be resolved first.
            Il2CppClassPointerStore<PlayerBufferInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerBufferInfo");
            // Class initialisation runs before any field lookup or object allocation, so the
            // native class is ready before instances exist.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBufferInfo>.NativeClassPtr);
            // Fields are found by their native names, so each property's string must match the
            // native field name exactly; the resulting pointers are read later by the accessors.
            NativeFieldInfoPtr_MoveSpeedPlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBufferInfo>.NativeClassPtr, "MoveSpeedPlus");
            NativeFieldInfoPtr_MoveSpeedMinus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBufferInfo>.NativeClassPtr, "MoveSpeedMinus");
            NativeFieldInfoPtr_MoveSpeedMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBufferInfo>.NativeClassPtr, "MoveSpeedMag");
            NativeFieldInfoPtr_MoveSpeedMagPlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBufferInfo>.NativeClassPtr, "MoveSpeedMagPlus");
            NativeFieldInfoPtr_MoveSpeedMagMinus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBufferInfo>.NativeClassPtr, "MoveSpeedMagMinus");
            NativeFieldInfoPtr_AttackSpeedPlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBufferInfo>.NativeClassPtr, "AttackSpeedPlus");
            NativeFieldInfoPtr_AttackSpeedMinus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBufferInfo>.NativeClassPtr, "AttackSpeedMinus");
            NativeFieldInfoPtr_AttackSpeedMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBufferInfo>.NativeClassPtr, "AttackSpeedMag");
            NativeFieldInfoPtr_AttackSpeedMagPlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBufferInfo>.NativeClassPtr, "AttackSpeedMagPlus");
            NativeFieldInfoPtr_AttackSpeedMagMinus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBufferInfo>.NativeClassPtr, "AttackSpeedMagMinus");
            NativeFieldInfoPtr_AttackPowerPlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBufferInfo>.NativeClassPtr, "AttackPowerPlus");
            NativeFieldInfoPtr_AttackPowerMinus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBufferInfo>.NativeClassPtr, "AttackPowerMinus");
            NativeFieldInfoPtr_AttackPowerMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBufferInfo>.NativeClassPtr, "AttackPowerMag");
            NativeFieldInfoPtr_AttackPowerMagPlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBufferInfo>.NativeClassPtr, "AttackPowerMagPlus");
            NativeFieldInfoPtr_AttackPowerMagMinus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBufferInfo>.NativeClassPtr, "AttackPowerMagMinus");
            NativeFieldInfoPtr_TakeDamagePlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBufferInfo>.NativeClassPtr, "TakeDamagePlus");
            NativeFieldInfoPtr_TakeDamageMinus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBufferInfo>.NativeClassPtr, "TakeDamageMinus");
            // The constructor is resolved by metadata token rather than by name; the parameterless
            // constructor below depends on this pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBufferInfo>.NativeClassPtr, 100687582);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 419281, RefRangeEnd = 419283, XrefRangeStart = 419280, XrefRangeEnd = 419281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerBufferInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBufferInfo>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no parameters, so a null argument array is passed.
            var args = (IntPtr*) null;
            // The method pointer is invoked directly, without virtual lookup, so the constructor
            // declared on this exact class is the one that runs.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            // A native exception from the constructor is rethrown here. The wrapper object already
            // exists at that point, but its constructor does not complete.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating memory or running the native
        /// constructor; it is used when the runtime hands back a pointer.
        /// </summary>
        public PlayerBufferInfo(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float MoveSpeedPlus
        {
            get
            {
                // The address is the object base plus the field offset, which is queried from the
                // runtime on every access. For example, with the object at 0x1000 and an offset of
                // 0x10, this reads the float at 0x1010.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedPlus));
                // Reads four bytes straight from native memory, so the result is always the
                // current native value rather than a cached copy.
                return *(float*) ptr;
            }
            set
            {
                // Writes in place with no range or NaN check, so any float value, including a
                // negative one, is stored exactly as given.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedPlus));
                *(float*) ptr = value;
            }
        }

        public unsafe float MoveSpeedMinus
        {
            get
            {
                // Same offset-based read as the other float properties, using this field's own
                // field info.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedMinus));
                return *(float*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedMinus));
                *(float*) ptr = value;
            }
        }

        public unsafe float MoveSpeedMag
        {
            get
            {
                // Magnitude-style fields are plain floats here as well; no scaling or clamping is
                // applied on read.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedMag));
                return *(float*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedMag));
                *(float*) ptr = value;
            }
        }

        public unsafe float MoveSpeedMagPlus
        {
            get
            {
                // Reads this field directly; it is not combined with the base or minus fields in
                // any way.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedMagPlus));
                return *(float*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedMagPlus));
                *(float*) ptr = value;
            }
        }

        public unsafe float MoveSpeedMagMinus
        {
            get
            {
                // Reads this field on its own; any combining of plus and minus values would have
                // to happen outside this class.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedMagMinus));
                return *(float*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedMagMinus));
                *(float*) ptr = value;
            }
        }

        public unsafe float AttackSpeedPlus
        {
            get
            {
                // Same pattern as the movement group; the field info comes from the static lookup
                // above.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackSpeedPlus));
                return *(float*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackSpeedPlus));
                *(float*) ptr = value;
            }
        }

        public unsafe float AttackSpeedMinus
        {
            get
            {
                // Reads in place, like the plus variant; the two are separate native fields at
                // separate offsets.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackSpeedMinus));
                return *(float*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackSpeedMinus));
                *(float*) ptr = value;
            }
        }

        public unsafe float AttackSpeedMag
        {
            get
            {
                // Reads are independent, so reading one speed field never touches the others in
                // its group.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackSpeedMag));
                return *(float*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackSpeedMag));
                *(float*) ptr = value;
            }
        }

        public unsafe float AttackSpeedMagPlus
        {
            get
            {
                // Offset lookup and dereference happen on every read; repeated reads in a loop
                // therefore repeat the runtime query.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackSpeedMagPlus));
                return *(float*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackSpeedMagPlus));
                *(float*) ptr = value;
            }
        }

        public unsafe float AttackSpeedMagMinus
        {
            get
            {
                // Value comes straight from native memory; a concurrent native write can change it
                // between two reads.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackSpeedMagMinus));
                return *(float*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackSpeedMagMinus));
                *(float*) ptr = value;
            }
        }

        public unsafe float AttackPowerPlus
        {
            get
            {
                // Start of the attack power group; it uses the same float layout as the speed
                // groups.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackPowerPlus));
                return *(float*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackPowerPlus));
                *(float*) ptr = value;
            }
        }

        public unsafe float AttackPowerMinus
        {
            get
            {
                // Reads this field in place, with no sign handling on the value returned.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackPowerMinus));
                return *(float*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackPowerMinus));
                *(float*) ptr = value;
            }
        }

        public unsafe float AttackPowerMag
        {
            get
            {
                // No validation on read, so the value is whatever native code last stored.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackPowerMag));
                return *(float*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackPowerMag));
                *(float*) ptr = value;
            }
        }

        public unsafe float AttackPowerMagPlus
        {
            get
            {
                // Reads this field on its own, with no combining across the group.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackPowerMagPlus));
                return *(float*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackPowerMagPlus));
                *(float*) ptr = value;
            }
        }

        public unsafe float AttackPowerMagMinus
        {
            get
            {
                // This is the last float field; the two damage fields that follow are ints.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackPowerMagMinus));
                return *(float*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackPowerMagMinus));
                *(float*) ptr = value;
            }
        }

        /// <summary>
        /// Unlike the other properties, this field is an int, so the accessors dereference an int
        /// pointer; the field's type must not be changed without changing that cast.
        /// </summary>
        public unsafe int TakeDamagePlus
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TakeDamagePlus));
                // Reads four bytes as a signed int straight from native memory.
                return *(int*) ptr;
            }
            set
            {
                // Any int value is stored unchecked, including a negative one.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TakeDamagePlus));
                *(int*) ptr = value;
            }
        }

        public unsafe int TakeDamageMinus
        {
            get
            {
                // Same int read as the plus variant, at this field's own offset.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TakeDamageMinus));
                return *(int*) ptr;
            }
            set
            {
                // Writes in place, so native code sees the new value at once.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TakeDamageMinus));
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// Field-info pointers are set once by the static constructor and read by every property
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MoveSpeedPlus;
        private static readonly IntPtr NativeFieldInfoPtr_MoveSpeedMinus;
        private static readonly IntPtr NativeFieldInfoPtr_MoveSpeedMag;
        private static readonly IntPtr NativeFieldInfoPtr_MoveSpeedMagPlus;
        private static readonly IntPtr NativeFieldInfoPtr_MoveSpeedMagMinus;
        private static readonly IntPtr NativeFieldInfoPtr_AttackSpeedPlus;
        private static readonly IntPtr NativeFieldInfoPtr_AttackSpeedMinus;
        private static readonly IntPtr NativeFieldInfoPtr_AttackSpeedMag;
        private static readonly IntPtr NativeFieldInfoPtr_AttackSpeedMagPlus;
        private static readonly IntPtr NativeFieldInfoPtr_AttackSpeedMagMinus;
        private static readonly IntPtr NativeFieldInfoPtr_AttackPowerPlus;
        private static readonly IntPtr NativeFieldInfoPtr_AttackPowerMinus;
        private static readonly IntPtr NativeFieldInfoPtr_AttackPowerMag;
        private static readonly IntPtr NativeFieldInfoPtr_AttackPowerMagPlus;
        private static readonly IntPtr NativeFieldInfoPtr_AttackPowerMagMinus;
        private static readonly IntPtr NativeFieldInfoPtr_TakeDamagePlus;
        private static readonly IntPtr NativeFieldInfoPtr_TakeDamageMinus;
        /// <summary>
        /// The constructor's method-info pointer is used only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
