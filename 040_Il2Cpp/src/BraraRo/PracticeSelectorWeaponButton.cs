/*
 * Exposes a native IL2CPP game object, a weapon selection button holding a button, images, a text
 * label, a character value, a weapon index and a sub-weapon flag, as a managed MonoBehaviour
 * proxy. The static constructor looks up the native class and caches one handle for each native
 * field and method; every instance member depends on those handles. The method wrappers call the
 * native code through il2cpp_runtime_invoke and rethrow any native exception. The field properties
 * read and write the native object's memory directly at each field's offset. The managed object
 * holds no state of its own beyond the native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace BraraRo
{
    /// <summary>
    /// Each instance only wraps a native object pointer, so two proxies for the same pointer see
    /// the same field values.
    /// </summary>
    public unsafe class PracticeSelectorWeaponButton : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are set once in the static constructor and turned into byte offsets on
        /// each access through il2cpp_field_get_offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_customButton;
        private static readonly System.IntPtr NativeFieldInfoPtr_weaponIcon;
        private static readonly System.IntPtr NativeFieldInfoPtr_weaponName;
        private static readonly System.IntPtr NativeFieldInfoPtr_selectImage;
        private static readonly System.IntPtr NativeFieldInfoPtr_subSelectImage;
        private static readonly System.IntPtr NativeFieldInfoPtr_characterName;
        private static readonly System.IntPtr NativeFieldInfoPtr_weaponIndex;
        private static readonly System.IntPtr NativeFieldInfoPtr_isSubWeapon;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by every wrapper below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_WeaponIndex_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ChangeWeapon_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateWeaponData_Public_Void_CharacterName_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowSelect_Public_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowSubSelect_Public_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0;
        /// <summary>
        /// Calls the native getter instead of reading the weaponIndex field, so any logic in that
        /// getter runs on each read.
        /// </summary>
        public int WeaponIndex
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call only checks that this proxy still
                // has a native pointer before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null argument array, because the native getter takes no parameters.
                void** __args = null;
                // The native call returns the int boxed as an object, and __0 receives a native
                // exception pointer, zero when none was thrown.
                System.IntPtr __1 = IL2CPP.il2cpp_runtime_invoke(PracticeSelectorWeaponButton.NativeMethodInfoPtr_get_WeaponIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __0);
                // Turns a non-zero native exception into a managed throw before the boxed result
                // is touched.
                Il2CppException.RaiseExceptionIfNecessary(__0);
                // Unboxes the result and reads it as a 32-bit int, so the native getter must
                // return an Int32.
                return *(int*)IL2CPP.il2cpp_object_unbox(__1);
            }
        }

        /// <summary>
        /// Invokes the native Awake with no arguments on this object; any native exception is
        /// rethrown as managed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759491, XrefRangeEnd = 759499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(PracticeSelectorWeaponButton.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Runs the native ChangeWeapon on this object with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 759579, RefRangeEnd = 759580, XrefRangeStart = 759499, XrefRangeEnd = 759579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ChangeWeapon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(PracticeSelectorWeaponButton.NativeMethodInfoPtr_ChangeWeapon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Allocates a new native instance of the resolved class, wraps it through the pointer
        /// constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PracticeSelectorWeaponButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PracticeSelectorWeaponButton>.NativeClassPtr))
        {
            // There is no separate null check here, since the pointer was obtained by the
            // allocation in the base-constructor call.
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(PracticeSelectorWeaponButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Invokes the native method of this name on this object with no arguments, using the same
        /// invoke-and-rethrow pattern as Awake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759587, XrefRangeEnd = 759588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__10_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(PracticeSelectorWeaponButton.NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// The order matters: the class pointer must be stored and the class initialized before any
        /// field or method lookup, since each lookup reads that pointer.
        /// </summary>
        static PracticeSelectorWeaponButton()
        {
            // Finds the class by assembly, namespace and type name and stores it in the shared
            // pointer store that the allocating constructor also reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeSelectorWeaponButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PracticeSelectorWeaponButton");
            // Runs the native class's static initialization before any instance of it is created
            // or touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeSelectorWeaponButton>.NativeClassPtr);
            // Fields are found by their native names, so each string must match the native field
            // name exactly.
            PracticeSelectorWeaponButton.NativeFieldInfoPtr_customButton = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeSelectorWeaponButton>.NativeClassPtr, "customButton");
            PracticeSelectorWeaponButton.NativeFieldInfoPtr_weaponIcon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeSelectorWeaponButton>.NativeClassPtr, "weaponIcon");
            PracticeSelectorWeaponButton.NativeFieldInfoPtr_weaponName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeSelectorWeaponButton>.NativeClassPtr, "weaponName");
            PracticeSelectorWeaponButton.NativeFieldInfoPtr_selectImage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeSelectorWeaponButton>.NativeClassPtr, "selectImage");
            PracticeSelectorWeaponButton.NativeFieldInfoPtr_subSelectImage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeSelectorWeaponButton>.NativeClassPtr, "subSelectImage");
            PracticeSelectorWeaponButton.NativeFieldInfoPtr_characterName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeSelectorWeaponButton>.NativeClassPtr, "characterName");
            PracticeSelectorWeaponButton.NativeFieldInfoPtr_weaponIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeSelectorWeaponButton>.NativeClassPtr, "weaponIndex");
            PracticeSelectorWeaponButton.NativeFieldInfoPtr_isSubWeapon = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeSelectorWeaponButton>.NativeClassPtr, "isSubWeapon");
            // Methods are found by metadata token rather than by name; each token maps to the
            // handle named beside it.
            PracticeSelectorWeaponButton.NativeMethodInfoPtr_get_WeaponIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeSelectorWeaponButton>.NativeClassPtr, 100711248);
            PracticeSelectorWeaponButton.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeSelectorWeaponButton>.NativeClassPtr, 100711249);
            PracticeSelectorWeaponButton.NativeMethodInfoPtr_ChangeWeapon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeSelectorWeaponButton>.NativeClassPtr, 100711250);
            PracticeSelectorWeaponButton.NativeMethodInfoPtr_UpdateWeaponData_Public_Void_CharacterName_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeSelectorWeaponButton>.NativeClassPtr, 100711251);
            PracticeSelectorWeaponButton.NativeMethodInfoPtr_ShowSelect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeSelectorWeaponButton>.NativeClassPtr, 100711252);
            PracticeSelectorWeaponButton.NativeMethodInfoPtr_ShowSubSelect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeSelectorWeaponButton>.NativeClassPtr, 100711253);
            PracticeSelectorWeaponButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeSelectorWeaponButton>.NativeClassPtr, 100711254);
            PracticeSelectorWeaponButton.NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeSelectorWeaponButton>.NativeClassPtr, 100711255);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the allocating constructor and object-pool lookups go through here.
        /// </summary>
        public PracticeSelectorWeaponButton(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field: the getter dereferences the stored pointer, and the setter goes through
        /// a GC write barrier.
        /// </summary>
        public Il2Cpp.CustomButton customButton
        {
            get
            {
                // Field address is the object pointer plus the field offset, so with a
                // hypothetical offset of 0x18 it reads the pointer at base+0x18.
                System.IntPtr __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PracticeSelectorWeaponButton.NativeFieldInfoPtr_customButton);
                System.IntPtr __1 = *(System.IntPtr*)__0;
                // A zero pointer maps to null; otherwise the pool returns a managed wrapper for
                // that native object.
                return __1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.CustomButton>(__1);
            }

            set
            {
                System.IntPtr __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the native GC about the new reference; a null value
                // becomes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, __0 + (int)IL2CPP.il2cpp_field_get_offset(PracticeSelectorWeaponButton.NativeFieldInfoPtr_customButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference stored the same way as customButton: a null pointer reads as null and
        /// writes go through the write barrier.
        /// </summary>
        public UnityEngine.UI.Image weaponIcon
        {
            get
            {
                System.IntPtr __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PracticeSelectorWeaponButton.NativeFieldInfoPtr_weaponIcon);
                System.IntPtr __1 = *(System.IntPtr*)__0;
                return __1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(__1);
            }

            set
            {
                System.IntPtr __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, __0 + (int)IL2CPP.il2cpp_field_get_offset(PracticeSelectorWeaponButton.NativeFieldInfoPtr_weaponIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Text component reference with the same pointer read and write-barrier store as the other
        /// reference fields.
        /// </summary>
        public Il2CppTMPro.TextMeshProUGUI weaponName
        {
            get
            {
                System.IntPtr __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PracticeSelectorWeaponButton.NativeFieldInfoPtr_weaponName);
                System.IntPtr __1 = *(System.IntPtr*)__0;
                return __1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(__1);
            }

            set
            {
                System.IntPtr __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, __0 + (int)IL2CPP.il2cpp_field_get_offset(PracticeSelectorWeaponButton.NativeFieldInfoPtr_weaponName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference read from and written to its own field offset, following the same
        /// pattern as weaponIcon.
        /// </summary>
        public UnityEngine.UI.Image selectImage
        {
            get
            {
                System.IntPtr __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PracticeSelectorWeaponButton.NativeFieldInfoPtr_selectImage);
                System.IntPtr __1 = *(System.IntPtr*)__0;
                return __1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(__1);
            }

            set
            {
                System.IntPtr __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, __0 + (int)IL2CPP.il2cpp_field_get_offset(PracticeSelectorWeaponButton.NativeFieldInfoPtr_selectImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second image reference, kept at a separate offset from selectImage.
        /// </summary>
        public UnityEngine.UI.Image subSelectImage
        {
            get
            {
                System.IntPtr __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PracticeSelectorWeaponButton.NativeFieldInfoPtr_subSelectImage);
                System.IntPtr __1 = *(System.IntPtr*)__0;
                return __1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(__1);
            }

            set
            {
                System.IntPtr __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, __0 + (int)IL2CPP.il2cpp_field_get_offset(PracticeSelectorWeaponButton.NativeFieldInfoPtr_subSelectImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored inline as a value rather than as a reference, so it is read and written directly
        /// at the offset with no write barrier.
        /// </summary>
        public Il2Cpp.CharacterName characterName
        {
            get
            {
                return *(Il2Cpp.CharacterName*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PracticeSelectorWeaponButton.NativeFieldInfoPtr_characterName));
            }

            set
            {
                *(Il2Cpp.CharacterName*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PracticeSelectorWeaponButton.NativeFieldInfoPtr_characterName)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the raw field at its offset; unlike WeaponIndex, this does not go
        /// through the native getter.
        /// </summary>
        public int weaponIndex
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PracticeSelectorWeaponButton.NativeFieldInfoPtr_weaponIndex));
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PracticeSelectorWeaponButton.NativeFieldInfoPtr_weaponIndex)) = value;
            }
        }

        /// <summary>
        /// Read and written as a C# bool in place at the field's offset.
        /// </summary>
        public bool isSubWeapon
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PracticeSelectorWeaponButton.NativeFieldInfoPtr_isSubWeapon));
            }

            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PracticeSelectorWeaponButton.NativeFieldInfoPtr_isSubWeapon)) = value;
            }
        }
    }
}
