/*
 * Wraps a native IL2CPP object of the LobbySkinSelectButtonNPC class so that managed code can read
 * and write its fields and call its methods. The static constructor resolves the native class and
 * looks up every field and method handle once, and all the accessors below depend on those
 * handles. Instance fields are reached by adding a field's offset to the object's native address,
 * while the static manager field goes through the runtime's static-field calls. Method calls run
 * through il2cpp_runtime_invoke and rethrow any native exception. Returned native pointers are
 * turned into managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    public class LobbySkinSelectButtonNPC : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, filled by the static constructor. Each accessor asks the runtime
        /// for the field's byte offset (or static slot) through its handle instead of hard-coding a
        /// layout.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skinThumbnailImage;

        private static readonly IntPtr NativeFieldInfoPtr_skinNameText;

        private static readonly IntPtr NativeFieldInfoPtr_skinIndex;

        private static readonly IntPtr NativeFieldInfoPtr__customButton;

        private static readonly IntPtr NativeFieldInfoPtr__lobbySkinManager;

        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke by the matching wrapper method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LobbySkinManager_Private_Static_get_LobbySkinManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnButtonClicked_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe LobbySkinManager LobbySkinManager
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 773233, RefRangeEnd = 773235, XrefRangeStart = 773218, XrefRangeEnd = 773233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native getter takes no parameters and is static, so both the argument array
                // and the instance pointer are null or zero.
                IntPtr* args = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LobbySkinManager_Private_Static_get_LobbySkinManager_0, IntPtr.Zero, (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr = value;
                // A zero pointer maps to null. Otherwise the pool returns a managed wrapper for
                // that native object.
                LobbySkinManager result = (LobbySkinManager)((ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<LobbySkinManager>(ptr));
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773235, XrefRangeEnd = 773249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            // Invokes the native Awake on this object's pointer with no arguments.
            // RaiseExceptionIfNecessary turns a native exception, if one was reported, into a
            // managed throw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773249, XrefRangeEnd = 773256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnButtonClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            // Same no-argument invoke pattern as Awake, targeting the native click handler.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, binds this wrapper to it through the
        /// pointer constructor, and then runs the native parameterless constructor on it, so the
        /// object exists before its constructor body runs.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LobbySkinSelectButtonNPC()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbySkinSelectButtonNPC>.NativeClassPtr))
        {
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static LobbySkinSelectButtonNPC()
        {
            // The class lookup must come first, because every field and method lookup below takes
            // this class pointer.
            Il2CppClassPointerStore<LobbySkinSelectButtonNPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "LobbySkinSelectButtonNPC");
            // Runs the native class initializer so the class is ready before any field or method
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbySkinSelectButtonNPC>.NativeClassPtr);
            // Fields are looked up by name, so each string must match the native field name
            // exactly or the handle will not resolve.
            NativeFieldInfoPtr_skinThumbnailImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinSelectButtonNPC>.NativeClassPtr, "skinThumbnailImage");
            NativeFieldInfoPtr_skinNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinSelectButtonNPC>.NativeClassPtr, "skinNameText");
            NativeFieldInfoPtr_skinIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinSelectButtonNPC>.NativeClassPtr, "skinIndex");
            NativeFieldInfoPtr__customButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinSelectButtonNPC>.NativeClassPtr, "_customButton");
            NativeFieldInfoPtr__lobbySkinManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinSelectButtonNPC>.NativeClassPtr, "_lobbySkinManager");
            NativeMethodInfoPtr_get_LobbySkinManager_Private_Static_get_LobbySkinManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinSelectButtonNPC>.NativeClassPtr, 100712560);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinSelectButtonNPC>.NativeClassPtr, 100712561);
            NativeMethodInfoPtr_OnButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinSelectButtonNPC>.NativeClassPtr, 100712562);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinSelectButtonNPC>.NativeClassPtr, 100712563);
        }

        /// <summary>
        /// Wraps an existing native object. It allocates nothing and calls no native constructor,
        /// and is used both by the object pool and by the parameterless constructor.
        /// </summary>
        public LobbySkinSelectButtonNPC(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe UnityEngine.UI.Image skinThumbnailImage
        {
            get
            {
                // The field address is the object's base address plus the offset the runtime
                // reports. For example, a base of 0x1000 and an offset of 0x18 read the pointer
                // stored at 0x1018.
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinThumbnailImage));
                IntPtr value = *(IntPtr*)pointer;
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier rather than a raw
                // store, so the collector sees the new reference. A null value is written as a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinThumbnailImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppTMPro.TextMeshProUGUI skinNameText
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinNameText));
                IntPtr value = *(IntPtr*)pointer;
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int skinIndex
        {
            get
            {
                // skinIndex is a plain int stored inline in the object, so it is read and written
                // directly at the offset with no pool lookup and no write barrier.
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinIndex));
                return *(int*)pointer;
            }
            set
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinIndex));
                *(int*)pointer = value;
            }
        }

        /// <summary>
        /// Same offset-and-barrier pattern as the image and text fields, holding the object's
        /// CustomButton reference.
        /// </summary>
        public unsafe Il2Cpp.CustomButton _customButton
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customButton));
                IntPtr value = *(IntPtr*)pointer;
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2Cpp.CustomButton>(value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe LobbySkinManager _lobbySkinManager
        {
            get
            {
                IntPtr value;
                // Static fields have no instance address, so the runtime copies the stored pointer
                // into the local value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__lobbySkinManager, (void*)(&value));
                IntPtr ptr = value;
                return (LobbySkinManager)((ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<LobbySkinManager>(ptr));
            }
            set
            {
                // Stores the new manager's native pointer in the static slot, and a null manager
                // stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__lobbySkinManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
