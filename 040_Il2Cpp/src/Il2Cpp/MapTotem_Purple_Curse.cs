/*
 * Gives managed code access to a native MapTotem_Purple_Curse component in the IL2CPP runtime,
 * through a proxy that holds only the native object's pointer. The static constructor must run
 * before anything else: it resolves the class, four fields by name and five methods by metadata
 * token. sr and coll are object references, read with a zero check and written through the GC
 * write barrier, while curse and once are value fields read and written in place. Each method
 * forwards to native code through il2cpp_runtime_invoke and rethrows native exceptions, and the
 * nested Curse enum gives the curse field its managed type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class MapTotem_Purple_Curse : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object without allocating or initializing anything, so the
        /// pointer must refer to a live instance.
        /// </summary>
        public MapTotem_Purple_Curse(IntPtr pointer) : base(pointer)
        {
        }

        static MapTotem_Purple_Curse()
        {
            // Every field and method lookup below depends on this class pointer, so it is assigned
            // first.
            Il2CppClassPointerStore<MapTotem_Purple_Curse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapTotem_Purple_Curse");
            // Runs the native class's static initialization before any member is accessed through
            // this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapTotem_Purple_Curse>.NativeClassPtr);
            MapTotem_Purple_Curse.NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTotem_Purple_Curse>.NativeClassPtr, "sr");
            MapTotem_Purple_Curse.NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTotem_Purple_Curse>.NativeClassPtr, "coll");
            MapTotem_Purple_Curse.NativeFieldInfoPtr_curse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTotem_Purple_Curse>.NativeClassPtr, "curse");
            MapTotem_Purple_Curse.NativeFieldInfoPtr_once = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTotem_Purple_Curse>.NativeClassPtr, "once");
            // Methods are resolved by metadata token, fields by name; a token that does not match
            // the loaded assembly resolves the wrong descriptor or none.
            MapTotem_Purple_Curse.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTotem_Purple_Curse>.NativeClassPtr, 100667420);
            MapTotem_Purple_Curse.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTotem_Purple_Curse>.NativeClassPtr, 100667421);
            MapTotem_Purple_Curse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTotem_Purple_Curse>.NativeClassPtr, 100667422);
            MapTotem_Purple_Curse.NativeMethodInfoPtr__OnEnable_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTotem_Purple_Curse>.NativeClassPtr, 100667423);
            MapTotem_Purple_Curse.NativeMethodInfoPtr__OnEnable_b__5_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTotem_Purple_Curse>.NativeClassPtr, 100667424);
        }

        public unsafe SpriteRenderer sr
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapTotem_Purple_Curse.NativeFieldInfoPtr_sr);
                nint objectPtr = *(nint*)fieldPtr;
                // A zero reference reads back as null; any other value gets a SpriteRenderer
                // wrapper from Il2CppObjectPool.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<SpriteRenderer>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier informs the runtime's garbage collector of the stored
                // reference; a null value is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MapTotem_Purple_Curse.NativeFieldInfoPtr_sr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_sr;

        public unsafe Collider2D coll
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapTotem_Purple_Curse.NativeFieldInfoPtr_coll);
                nint objectPtr = *(nint*)fieldPtr;
                // Same zero-to-null rule as sr, typed as Collider2D.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Collider2D>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MapTotem_Purple_Curse.NativeFieldInfoPtr_coll), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_coll;

        public unsafe MapTotem_Purple_Curse.Curse curse
        {
            get
            {
                // Reinterprets the field's memory as the managed Curse enum, whose underlying type
                // is int, so the native field must be four bytes with the same numbering; a stored
                // 2, for example, reads back as Flame.
                return *(MapTotem_Purple_Curse.Curse*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapTotem_Purple_Curse.NativeFieldInfoPtr_curse));
            }
            // Writes the enum's integer value directly; nothing here checks the range, so a value
            // outside None to Electric is stored as given.
            set
            {
                *(MapTotem_Purple_Curse.Curse*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapTotem_Purple_Curse.NativeFieldInfoPtr_curse)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_curse;

        public unsafe bool once
        {
            get
            {
                // Read and written in place as a one-byte bool, with no barrier because no
                // reference is stored.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapTotem_Purple_Curse.NativeFieldInfoPtr_once));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapTotem_Purple_Curse.NativeFieldInfoPtr_once)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_once;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151159, XrefRangeEnd = 151201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            nint num;
            // Passes no arguments; a native exception comes back through the out pointer and is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(MapTotem_Purple_Curse.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151201, XrefRangeEnd = 151206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTriggerEnter2D(Collider2D other)
        {
            // The runtime takes arguments as an array of pointers. One stack slot holds the
            // collider's pointer, and the plain conversion turns a null collider into zero instead
            // of throwing.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr;
            // Unlike the parameterless calls in this class, an argument array is passed here; the
            // stack slot only needs to live for the duration of this call.
            IL2CPP.il2cpp_runtime_invoke(MapTotem_Purple_Curse.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MapTotem_Purple_Curse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapTotem_Purple_Curse>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(MapTotem_Purple_Curse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__5_0_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnEnable_b__5_0()
        {
            IntPtr intPtr;
            // Runs the native body behind this descriptor on the same instance; it takes no
            // arguments and returns nothing.
            IL2CPP.il2cpp_runtime_invoke(MapTotem_Purple_Curse.NativeMethodInfoPtr__OnEnable_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__5_1_Private_Void_0;

        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnEnable_b__5_1()
        {
            IntPtr intPtr;
            // Same call shape as _OnEnable_b__5_0, against the second descriptor.
            IL2CPP.il2cpp_runtime_invoke(MapTotem_Purple_Curse.NativeMethodInfoPtr__OnEnable_b__5_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Members take the default values None = 0, Frozen = 1, Flame = 2 and Electric = 3, and
        /// the curse property depends on this numbering when it reads the native field.
        /// </summary>
        [OriginalName("Assembly-CSharp.dll", "", "Curse")]
        public enum Curse
        {
            None,
            Frozen,
            Flame,
            Electric
        }
    }
}
