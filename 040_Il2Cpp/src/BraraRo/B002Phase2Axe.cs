/*
 * Lets managed code drive a native Unity component that stores a speed, an array of Vector3
 * waypoints and an int index. The static constructor resolves the native class, then looks up
 * field handles by name and method handles by metadata token. Awake, Work and the parameterless
 * constructor each forward to the native method with no arguments and rethrow any native
 * exception. The properties read and write the native fields in place by adding each field's
 * offset to the object's address. The float and int fields are raw copies, while the array field
 * is wrapped or set through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    // TORLANEX.B002Phase2Axe
    public class B002Phase2Axe : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_speed;
        private static readonly IntPtr NativeFieldInfoPtr_waypoints;
        private static readonly IntPtr NativeFieldInfoPtr_currentIndex;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Work_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static B002Phase2Axe()
        {
            // The class is resolved by assembly, namespace and class name, and must be initialized
            // before the field and method handles below are requested from it.
            Il2CppClassPointerStore<B002Phase2Axe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B002Phase2Axe");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B002Phase2Axe>.NativeClassPtr);
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Phase2Axe>.NativeClassPtr, "speed");
            NativeFieldInfoPtr_waypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Phase2Axe>.NativeClassPtr, "waypoints");
            NativeFieldInfoPtr_currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Phase2Axe>.NativeClassPtr, "currentIndex");
            // Methods are looked up by metadata token rather than by name, unlike the fields
            // above.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Phase2Axe>.NativeClassPtr, 100706514);
            NativeMethodInfoPtr_Work_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Phase2Axe>.NativeClassPtr, 100706515);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Phase2Axe>.NativeClassPtr, 100706516);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709187, XrefRangeEnd = 709195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The returned pointer is discarded; the call makes Awake throw before invoking if
            // this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native method takes no arguments, so the argument array is null; a native
            // exception arrives through the out parameter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 709214, RefRangeEnd = 709215, XrefRangeStart = 709195, XrefRangeEnd = 709214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Work()
        {
            // Same pattern as Awake: check for a native object, invoke without arguments, then
            // rethrow any native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Work_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B002Phase2Axe() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B002Phase2Axe>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor.
        /// </summary>
        public B002Phase2Axe(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float speed
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
                // The float is read raw at the field's offset, and neither the getter nor the
                // setter checks its range.
                return *(float*)(void*)pointer;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
                *(float*)(void*)pointer = value;
            }
        }

        public unsafe Il2CppStructArray<Vector3> waypoints
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waypoints);
                var intPtr = *(IntPtr*)(void*)pointer;
                // A zero field pointer yields null; otherwise the native Vector3 array is wrapped,
                // so element changes act on the array the component holds.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waypoints);
                // Assigning goes through the GC write barrier so the collector tracks the array;
                // assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The index is stored as a plain int, and nothing here checks it against the length of
        /// waypoints, so any value set from managed code is written as is.
        /// </summary>
        public unsafe int currentIndex
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentIndex);
                return *(int*)(void*)pointer;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentIndex);
                *(int*)(void*)pointer = value;
            }
        }
    }
}
