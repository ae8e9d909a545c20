/*
 * Wraps the native PlayerBodySprite component so managed code can read and write its sr
 * SpriteRenderer field, call its Awake, OnEnable and OnDisable methods, and run its native
 * constructor. The static constructor resolves the native class, runs its class initializer, and
 * caches the field and method handles that every member below reads. Field access adds the cached
 * field offset to the object's native address. Method calls go through il2cpp_runtime_invoke, and
 * any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp
{
    public class PlayerBodySprite : MonoBehaviour
    {
        public unsafe SpriteRenderer sr
        {
            get
            {
                // The sr slot's address is the object's native address plus the field offset: with
                // an offset of 24, the slot is read at address + 24.
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBodySprite.NativeFieldInfoPtr_sr)));
                // Reads the raw native reference stored in that slot; it is a pointer, not a
                // managed object, so it has to be wrapped before use.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                SpriteRenderer result;
                // A zero pointer means the native field is unset, so the getter returns null
                // rather than a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Looks up or creates the managed SpriteRenderer wrapper for that native
                    // pointer.
                    result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier rather than a plain
                // pointer write, so the native garbage collector records the store. A null value
                // converts to a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBodySprite.NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first because
        /// every field and method lookup that follows is made against it.
        /// </summary>
        static PlayerBodySprite()
        {
            Il2CppClassPointerStore<PlayerBodySprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerBodySprite");
            // Runs the native class's static initialization, so its static state is ready before
            // any member here touches an instance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBodySprite>.NativeClassPtr);
            PlayerBodySprite.NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBodySprite>.NativeClassPtr, "sr");
            // Methods are found by metadata token on the native class. Each handle is kept in a
            // static readonly field for the wrapper methods to invoke.
            PlayerBodySprite.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBodySprite>.NativeClassPtr, 100687107);
            PlayerBodySprite.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBodySprite>.NativeClassPtr, 100687108);
            PlayerBodySprite.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBodySprite>.NativeClassPtr, 100687109);
            PlayerBodySprite.NativeMethodInfoPtr_DoAnim_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBodySprite>.NativeClassPtr, 100687110);
            PlayerBodySprite.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBodySprite>.NativeClassPtr, 100687111);
        }

        /// <summary>
        /// Calls the native Awake on this object with no arguments. A thrown native exception comes
        /// back through the out pointer instead of unwinding into managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412997, XrefRangeEnd = 413001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr local = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(PlayerBodySprite.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception; zero means the
            // call completed normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same invoke path as Awake, aimed at the native OnEnable; the call is not virtual, so no
        /// override lookup is done.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413001, XrefRangeEnd = 413023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IntPtr local = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(PlayerBodySprite.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same invoke path, aimed at the native OnDisable handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413023, XrefRangeEnd = 413038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IntPtr local = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(PlayerBodySprite.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new
        /// and binds this wrapper to it, and then the body runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerBodySprite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBodySprite>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(PlayerBodySprite.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating anything or
        /// running a native constructor.
        /// </summary>
        public PlayerBodySprite(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native sr field. Both accessors fetch the offset from it on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sr;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAnim_Private_Void_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
