/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. The static constructor resolves the
 * native class, five fields by name and five methods by metadata token. The properties then read
 * and write those fields directly in native object memory, at offsets the runtime reports. The
 * methods forward to native implementations through il2cpp_runtime_invoke. Apart from the static
 * handles, nothing is held on the managed side, so every read reflects the native object at that
 * moment.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using UnityEngine;

namespace Il2Cpp
{
    public class SlayerWS004Script : MonoBehaviour
    {
        /// <summary>
        /// Field handle found by name; each property recomputes the offset from it on every access
        /// rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_characterInfo;

        private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

        private static readonly IntPtr NativeFieldInfoPtr__slowPower;

        private static readonly IntPtr NativeFieldInfoPtr_timer;

        private static readonly IntPtr NativeFieldInfoPtr_waitTimer;

        /// <summary>
        /// Each method handle is invoked as-is, without the virtual lookup that SlayerWS004 uses,
        /// so the exact method resolved here runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Delete_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe CharacterInfoSelector characterInfo
        {
            get
            {
                IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's base pointer plus the field offset. For
                // example, base B with offset 0x18 gives B+0x18.
                IntPtr fieldPointer = IntPtr.Add(instancePointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterInfo));
                // The slot holds a raw native object reference, not the object itself.
                IntPtr value = *(IntPtr*)(void*)fieldPointer;
                // A zero reference maps to null; any other pointer is turned into a managed
                // wrapper by the pool.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterInfoSelector>(value);
            }
            set
            {
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so that the collector sees the new
                // reference. Il2CppObjectBaseToPtr accepts null, so assigning null writes a zero
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, IntPtr.Add(intPtr3, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field: the getter reads four bytes in place and the setter overwrites them. No
        /// write barrier is needed because no object reference is stored.
        /// </summary>
        public unsafe float moveSpeed
        {
            get
            {
                IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Add(instancePointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
                return *(float*)(void*)value;
            }
            set
            {
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IntPtr.Add(intPtr3, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
                *(float*)(void*)value2 = value;
            }
        }

        /// <summary>
        /// Same in-place float access as moveSpeed, applied to the _slowPower field.
        /// </summary>
        public unsafe float _slowPower
        {
            get
            {
                IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Add(instancePointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slowPower));
                return *(float*)(void*)value;
            }
            set
            {
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IntPtr.Add(intPtr3, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slowPower));
                *(float*)(void*)value2 = value;
            }
        }

        /// <summary>
        /// Same in-place float access, on the timer field.
        /// </summary>
        public unsafe float timer
        {
            get
            {
                IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Add(instancePointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
                return *(float*)(void*)value;
            }
            set
            {
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IntPtr.Add(intPtr3, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
                *(float*)(void*)value2 = value;
            }
        }

        /// <summary>
        /// Same in-place float access, on the waitTimer field.
        /// </summary>
        public unsafe float waitTimer
        {
            get
            {
                IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Add(instancePointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTimer));
                return *(float*)(void*)value;
            }
            set
            {
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IntPtr.Add(intPtr3, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTimer));
                *(float*)(void*)value2 = value;
            }
        }

        static SlayerWS004Script()
        {
            // Stores the native class pointer that the parameterless constructor later allocates
            // from.
            Il2CppClassPointerStore<SlayerWS004Script>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlayerWS004Script");
            // The class must be initialized before field and method handles are looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlayerWS004Script>.NativeClassPtr);
            // Field handles are resolved by exact name, unlike the method handles below, which are
            // resolved by token.
            NativeFieldInfoPtr_characterInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS004Script>.NativeClassPtr, "characterInfo");
            NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS004Script>.NativeClassPtr, "moveSpeed");
            NativeFieldInfoPtr__slowPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS004Script>.NativeClassPtr, "_slowPower");
            NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS004Script>.NativeClassPtr, "timer");
            NativeFieldInfoPtr_waitTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS004Script>.NativeClassPtr, "waitTimer");
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS004Script>.NativeClassPtr, 100681862);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS004Script>.NativeClassPtr, 100681863);
            NativeMethodInfoPtr_Delete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS004Script>.NativeClassPtr, 100681864);
            NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS004Script>.NativeClassPtr, 100681865);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS004Script>.NativeClassPtr, 100681866);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346448, XrefRangeEnd = 346449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Calls the native method with a null argument array because it takes no parameters.
            // The returned pointer is unused because the method is void.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Any native exception is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346449, XrefRangeEnd = 346485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Forwards the call in the same way as OnEnable, with no arguments and no result.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Delete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Forwards the call in the same way; any native exception is rethrown after the call
            // returns.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetMoveSpeed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Runs native code rather than reading the moveSpeed field, so it is separate from
            // that property.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The float arrives boxed; unbox yields a pointer to its four-byte payload, which is
            // read directly.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SlayerWS004Script()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlayerWS004Script>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The pointer constructor has already wrapped the freshly allocated object. Invoking
            // the native constructor next completes construction; without this step the object
            // would stay allocated but unconstructed.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs.
        /// </summary>
        public SlayerWS004Script(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
