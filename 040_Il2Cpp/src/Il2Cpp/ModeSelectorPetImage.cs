/*
 * Wraps a native Unity component that holds one Image field and three parameterless methods. It
 * lets managed code read or replace that image and invoke Awake, OnDestroy and Change inside the
 * IL2CPP runtime. The static constructor resolves the class, the field handle and the method
 * handles. The property reads through the field offset and writes through the GC write barrier,
 * and each method forwards to il2cpp_runtime_invoke and rethrows native exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    public class ModeSelectorPetImage : MonoBehaviour
    {
        /// <summary>
        /// The class pointer is stored before class init and before the lookups, because each of
        /// them takes it as input.
        /// </summary>
        static ModeSelectorPetImage()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ModeSelectorPetImage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModeSelectorPetImage");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModeSelectorPetImage>.NativeClassPtr);
            NativeFieldInfoPtr_pet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModeSelectorPetImage>.NativeClassPtr, "pet");
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModeSelectorPetImage>.NativeClassPtr, 100676475);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModeSelectorPetImage>.NativeClassPtr, 100676476);
            NativeMethodInfoPtr_Change_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModeSelectorPetImage>.NativeClassPtr, 100676477);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModeSelectorPetImage>.NativeClassPtr, 100676478);
        }

        public unsafe Image pet
        {
            get
            {
                // Reads the pointer at the object address plus the offset for pet. A zero slot
                // yields null; any other value yields an Image wrapper from the object pool.
                IntPtr atRva = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pet);
                IntPtr ptr = *(IntPtr*)atRva;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(ptr);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier, so the native collector records the
                // reference the object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274418, XrefRangeEnd = 274455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The discarded call checks that the wrapper is bound to a native object before the
            // invoke. Awake, OnDestroy and Change all follow this pattern and pass a null argument
            // array.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274455, XrefRangeEnd = 274470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Any exception thrown by the native OnDestroy is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274470, XrefRangeEnd = 274476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Change()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native Change on this instance with no arguments. Its effect lives
            // entirely in the native method body.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Change_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(339), CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ModeSelectorPetImage() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModeSelectorPetImage>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ModeSelectorPetImage(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles resolved once in the static constructor and reused by the property and method
        /// wrappers above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pet;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Change_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
