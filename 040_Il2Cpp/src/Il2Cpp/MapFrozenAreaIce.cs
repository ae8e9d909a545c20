/*
 * Managed proxy for the native MapFrozenAreaIce MonoBehaviour in Assembly-CSharp.dll. A static
 * constructor resolves the class, caches handles for three fields, and caches a handle for each
 * method by token; the members then use those handles. The Pos getter, Awake, OnEnable, OnDisable
 * and Init forward to native code through il2cpp_runtime_invoke, and any native exception is
 * rethrown as Il2CppException. The fields sr, pos and isValid are read and written directly in
 * native memory at offsets looked up on each access. The parameterless constructor allocates a new
 * native object and runs the native constructor on it, while the pointer constructor only wraps an
 * object that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

#nullable enable
namespace Il2Cpp
{
    public partial class MapFrozenAreaIce : MonoBehaviour
    {
        /// <summary>
        /// Handle for the native sr field; the sr property turns it into the offset of a
        /// SpriteRenderer reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sr;

        private static readonly IntPtr NativeFieldInfoPtr_pos;

        private static readonly IntPtr NativeFieldInfoPtr_isValid;

        private static readonly IntPtr NativeMethodInfoPtr_get_Pos_Public_get_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitEffect_Private_IEnumerator_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveUp_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitPos_Public_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MapFrozenAreaIce()
        {
            // Resolves the class from the assembly name, an empty namespace and the class name.
            // The pointer is kept in the store where the nested enumerator's static constructor
            // reads it as its outer class.
            Il2CppClassPointerStore<MapFrozenAreaIce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapFrozenAreaIce");
            // Runs the native class initializer before the field and method lookups that depend on
            // the class metadata.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapFrozenAreaIce>.NativeClassPtr);
            NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFrozenAreaIce>.NativeClassPtr, "sr");
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFrozenAreaIce>.NativeClassPtr, "pos");
            NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFrozenAreaIce>.NativeClassPtr, "isValid");
            // Method handles are resolved by metadata token. The tokens are consecutive, one per
            // handle, in declaration order.
            NativeMethodInfoPtr_get_Pos_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFrozenAreaIce>.NativeClassPtr, 100667319);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFrozenAreaIce>.NativeClassPtr, 100667320);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFrozenAreaIce>.NativeClassPtr, 100667321);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFrozenAreaIce>.NativeClassPtr, 100667322);
            NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFrozenAreaIce>.NativeClassPtr, 100667323);
            NativeMethodInfoPtr_Hit_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFrozenAreaIce>.NativeClassPtr, 100667324);
            NativeMethodInfoPtr_HitEffect_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFrozenAreaIce>.NativeClassPtr, 100667325);
            NativeMethodInfoPtr_MoveUp_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFrozenAreaIce>.NativeClassPtr, 100667326);
            NativeMethodInfoPtr_InitPos_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFrozenAreaIce>.NativeClassPtr, 100667327);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFrozenAreaIce>.NativeClassPtr, 100667328);
        }

        /// <summary>
        /// Calls the native Pos getter, which returns a boxed Vector2. The box is unboxed and the
        /// Vector2 is copied out through the returned pointer. Because this goes through native
        /// code and not through the pos field below, it returns whatever the native getter
        /// computes.
        /// </summary>
        public unsafe Vector2 Pos
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pos_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != (IntPtr)0)
                {
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }
                return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Runs the native Awake body on this instance, with no arguments; a native exception
        /// becomes Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150689, XrefRangeEnd = 150691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr)0)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Runs the native OnEnable body in the same way as Awake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150691, XrefRangeEnd = 150697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr)0)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Runs the native OnDisable body in the same way as Awake.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr)0)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Runs the native Init body in the same way as Awake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr)0)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Creates a new native object in two steps. First il2cpp_object_new allocates it and the
        /// pointer constructor wraps it; then the native parameterless constructor runs on that
        /// object. Allocation has to come first so the native constructor has an instance to run
        /// on.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MapFrozenAreaIce()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapFrozenAreaIce>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr)0)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Wraps an existing native MapFrozenAreaIce without allocating it or running its
        /// constructor.
        /// </summary>
        public MapFrozenAreaIce(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// SpriteRenderer reference field. A zero pointer reads as null, and any other pointer
        /// comes back as a pooled wrapper.
        /// </summary>
        public unsafe SpriteRenderer? sr
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
                object? result;
                if (!(intPtr == (IntPtr)0))
                {
                    object obj = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
                    result = obj;
                }
                else
                {
                    result = null;
                }
                return (SpriteRenderer?)result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage-collector write barrier because the field holds an
                // object reference. Il2CppObjectBaseToPtr lets a null value through.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the Vector2 struct in place at its field offset, as two floats. No
        /// write barrier is needed because no object reference is stored.
        /// </summary>
        public unsafe Vector2 pos
        {
            get
            {
                return *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
            }
            set
            {
                *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
            }
        }

        /// <summary>
        /// The native bool takes one byte. A read treats any nonzero byte as true, and a write
        /// stores exactly 1 or 0; for example, a stored byte of 2 reads as true and is written back
        /// as 1.
        /// </summary>
        public unsafe bool isValid
        {
            get
            {
                return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid)) != 0;
            }
            set
            {
                *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid)) = (byte)(value ? 1 : 0);
            }
        }
    }
}
