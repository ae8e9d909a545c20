/*
 * Wraps a native CallDungeonPassButton component so managed code can read and write its
 * btnCallPass and passType fields and call its native Awake, OnCallPassClick and constructor. The
 * static constructor finds the native class by name in Assembly-CSharp.dll, then caches field
 * handles by name and method handles by metadata token. Every property and method uses these
 * cached handles, so none of them can work until that static constructor has completed. Each field
 * is reached at the object's native address plus the field's native offset.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
    public class CallDungeonPassButton : MonoBehaviour
    {
        static CallDungeonPassButton()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CallDungeonPassButton");
            Il2CppClassPointerStore<CallDungeonPassButton>.NativeClassPtr = classPtr;
            // Native class initialization runs before any field or method handle is looked up, so
            // the class is ready by the time the cached handles are first used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_btnCallPass = IL2CPP.GetIl2CppField(classPtr, "btnCallPass");
            NativeFieldInfoPtr_passType = IL2CPP.GetIl2CppField(classPtr, "passType");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676846);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676847);
            NativeMethodInfoPtr_OnCallPassClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676848);
        }

        public unsafe CustomButton btnCallPass
        {
            get
            {
                // Example: for a native object at address A and a field offset of 0x20, the
                // reference is read from A+0x20. A zero pointer there becomes null; any other
                // value is wrapped through the object pool.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCallPass);
                IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButton>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is written through the GC write barrier, not with a raw pointer
                // store, so the native collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCallPass), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe DungeonPass passType
        {
            get
            {
                // DungeonPass is read and written in place at its offset. There is no wrapper
                // object, no pool lookup and no null case, because the pointer cast makes it an
                // unmanaged value copied straight from native memory.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passType);
                return *(DungeonPass*)fieldAddress.ToPointer();
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passType);
                *(DungeonPass*)fieldAddress.ToPointer() = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278874, XrefRangeEnd = 278882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native method takes no arguments, so a null argument array is passed. A native
            // exception comes back through the out pointer and is rethrown as a managed exception
            // on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CallDungeonPassButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallDungeonPassButton>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278882, XrefRangeEnd = 278891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCallPassClick()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCallPassClick_Private_Void_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object; it neither allocates nor runs any native
        /// constructor.
        /// </summary>
        public CallDungeonPassButton(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_btnCallPass;

        private static readonly IntPtr NativeFieldInfoPtr_passType;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCallPassClick_Private_Void_0;
    }
}
