/*
 * Exposes a native IL2CPP Unity component to managed code as a MonoBehaviour wrapper. A static
 * constructor resolves the native class once, runs its class initialization, and caches handles to
 * five instance fields and to the native methods. The properties then read and write those fields
 * directly in native memory at offsets taken from the cached handles. Each wrapper method forwards
 * its call through il2cpp_runtime_invoke on the wrapped object and rethrows any native exception
 * in managed code. Every member relies on the static constructor having run first, which the
 * runtime ensures before the type is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp
{
    public class M204Wind : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address. No native constructor
        /// runs here, so the pointer must refer to a live instance of this class.
        /// </summary>
        public M204Wind(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Runs once, before any member of the type is used. The class pointer is resolved and
        /// initialized first because every field and method lookup below takes it as input.
        /// </summary>
        static M204Wind()
        {
            Il2CppClassPointerStore<M204Wind>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M204Wind");
            // Runs the native class's static initialization so that its static state is ready
            // before any instance method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M204Wind>.NativeClassPtr);

            // Field handles are looked up by name, so each string must match the native field name
            // exactly. Only the handle is cached; the byte offset is read from it on each property
            // access.
            NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M204Wind>.NativeClassPtr, "moveSpeed");
            NativeFieldInfoPtr_power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M204Wind>.NativeClassPtr, "power");
            NativeFieldInfoPtr_windSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M204Wind>.NativeClassPtr, "windSide");
            NativeFieldInfoPtr_windEffectMakeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M204Wind>.NativeClassPtr, "windEffectMakeTime");
            NativeFieldInfoPtr_isInWind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M204Wind>.NativeClassPtr, "isInWind");
            // Method handles are resolved by metadata token, so each token must belong to this
            // class's metadata for the call to reach the intended method.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M204Wind>.NativeClassPtr, 0x600167B);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M204Wind>.NativeClassPtr, 0x600167C);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M204Wind>.NativeClassPtr, 0x600167D);
            NativeMethodInfoPtr_WindEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M204Wind>.NativeClassPtr, 0x600167E);
            NativeMethodInfoPtr_Set_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M204Wind>.NativeClassPtr, 0x600167F);
            NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M204Wind>.NativeClassPtr, 0x6001680);
            NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M204Wind>.NativeClassPtr, 0x6001681);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M204Wind>.NativeClassPtr, 0x6001682);
        }

        /// <summary>
        /// Stores the float inline in the native object. Its location is the object address plus
        /// the field offset, and the value is read or written directly with no invoke call.
        /// </summary>
        public unsafe float moveSpeed
        {
            get
            {
                // Throws rather than dereferencing when this wrapper holds no native object.
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // For example, with the object at 0x1000 and an offset of 0x18, the float is read
                // from 0x1018.
                return *(float*) (((IntPtr) __pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) (((IntPtr) __pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)) = value;
            }
        }

        /// <summary>
        /// Same direct-memory access as moveSpeed, using this field's own offset.
        /// </summary>
        public unsafe float power
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*) (((IntPtr) __pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_power));
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) (((IntPtr) __pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_power)) = value;
            }
        }

        /// <summary>
        /// Reads and writes four bytes at the field offset as an int.
        /// </summary>
        public unsafe int windSide
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*) (((IntPtr) __pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windSide));
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) (((IntPtr) __pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windSide)) = value;
            }
        }

        /// <summary>
        /// Float field accessed in place in the same way as moveSpeed.
        /// </summary>
        public unsafe float windEffectMakeTime
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*) (((IntPtr) __pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windEffectMakeTime));
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) (((IntPtr) __pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windEffectMakeTime)) = value;
            }
        }

        /// <summary>
        /// The value is read as a single byte at each access, so it reflects any write native code
        /// made since the last read.
        /// </summary>
        public unsafe bool isInWind
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*) (((IntPtr) __pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInWind));
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) (((IntPtr) __pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInWind)) = value;
            }
        }

        /// <summary>
        /// Assigned only in the static constructor; readonly keeps these handles fixed for the life
        /// of the process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_power;
        private static readonly IntPtr NativeFieldInfoPtr_windSide;
        private static readonly IntPtr NativeFieldInfoPtr_windEffectMakeTime;
        private static readonly IntPtr NativeFieldInfoPtr_isInWind;
        /// <summary>
        /// Method handles resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WindEffect_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Metadata: System.Void M204Wind::OnEnable()
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167957, XrefRangeEnd = 167960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            // Native address of the wrapped object. The invoke runs the method on that object, not
            // on the managed wrapper.
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc = default;
            // A null argument array, because the native method takes no parameters.
            void** __args = null;
            // The returned pointer is unused because the method returns void. A native exception
            // is reported through __exc instead of unwinding through this frame.
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, __pointer, __args, out __exc);
            // Turns a non-zero exception pointer into a managed exception so the caller sees the
            // native failure.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        // Metadata: System.Void M204Wind::OnDisable()
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167960, XrefRangeEnd = 167962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            // Same invoke pattern as OnEnable, using the OnDisable handle.
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc = default;
            void** __args = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, __pointer, __args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        // Metadata: System.Void M204Wind::FixedUpdate()
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167962, XrefRangeEnd = 167977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FixedUpdate()
        {
            // Runs the native method synchronously on this object, so its effects are complete
            // when this call returns.
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc = default;
            void** __args = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, __pointer, __args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        // Metadata: System.Void M204Wind::WindEffect()
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167977, XrefRangeEnd = 167998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void WindEffect()
        {
            // Same pattern again: no arguments, the result is ignored, and a native exception is
            // rethrown.
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc = default;
            void** __args = null;
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WindEffect_Private_Void_0, __pointer, __args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        // Metadata: System.Void M204Wind::OnTriggerEnter2D(UnityEngine.Collider2D other)
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168003, XrefRangeEnd = 168006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTriggerEnter2D(Collider2D other)
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc = default;
            // A one-slot argument array on the stack, valid only for the duration of this call.
            void** __args = stackalloc void*[1];
            // The collider is converted without the NotNull check that is applied to this. A null
            // collider is therefore not rejected here and is passed to the native method as is.
            __args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, __pointer, __args, out __exc);
            // Rethrows any exception the native trigger handler raised.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        // Metadata: System.Void M204Wind::OnTriggerExit2D(UnityEngine.Collider2D other)
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168006, XrefRangeEnd = 168009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTriggerExit2D(Collider2D other)
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc = default;
            // Same single-argument layout as OnTriggerEnter2D.
            void** __args = stackalloc void*[1];
            // As with the enter handler, a null collider is forwarded without a check.
            __args[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, __pointer, __args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        // Metadata: System.Void M204Wind::.ctor()
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168009, XrefRangeEnd = 168010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe M204Wind() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M204Wind>.NativeClassPtr))
        {
            // The chained constructor has already allocated an uninitialized native object and
            // wrapped it. The native constructor is invoked on it next, with no arguments.
            IntPtr* __args = null;
            IntPtr __exc = default;
            // Uses this.Pointer, the object just allocated, so the constructor initializes the
            // same instance this wrapper refers to.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) __args, out __exc);
            // If the native constructor throws, the exception surfaces here, and the wrapper still
            // refers to the allocated but partly initialized object.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
    }
}
