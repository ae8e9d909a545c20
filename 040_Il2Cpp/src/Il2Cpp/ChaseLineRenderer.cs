/*
 * Gives managed code access to a native ChaseLineRenderer component in the IL2CPP runtime, through
 * a proxy that holds only a pointer to the native object. The static constructor has to run first.
 * It resolves the native class, its field descriptors by name and its method descriptors by
 * metadata token, and every property and method later depends on those cached pointers. Properties
 * read and write the native object's memory at each field's offset. Methods forward to the native
 * implementation through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// No managed state is kept beyond the inherited native pointer, so two wrappers around the
    /// same pointer read and write the same fields.
    /// </summary>
    public class ChaseLineRenderer : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists and allocates or initializes nothing, so the
        /// pointer must refer to a live ChaseLineRenderer instance.
        /// </summary>
        public ChaseLineRenderer(IntPtr pointer) : base(pointer)
        {
        }

        static ChaseLineRenderer()
        {
            // The class is looked up by assembly file, an empty namespace and the type name; every
            // later lookup in this constructor takes this pointer, so it must be assigned first.
            Il2CppClassPointerStore<ChaseLineRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChaseLineRenderer");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChaseLineRenderer>.NativeClassPtr);
            // Field descriptors are found by name; only the descriptor is cached, and the byte
            // offset is fetched again on every access.
            ChaseLineRenderer.NativeFieldInfoPtr_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaseLineRenderer>.NativeClassPtr, "lineRenderer");
            ChaseLineRenderer.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaseLineRenderer>.NativeClassPtr, "target");
            ChaseLineRenderer.NativeFieldInfoPtr_isInfinite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaseLineRenderer>.NativeClassPtr, "isInfinite");
            ChaseLineRenderer.NativeFieldInfoPtr_isChasePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaseLineRenderer>.NativeClassPtr, "isChasePlayer");
            ChaseLineRenderer.NativeFieldInfoPtr_isChase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChaseLineRenderer>.NativeClassPtr, "isChase");
            // Method descriptors are resolved by metadata token rather than by name, so these
            // numbers must match the loaded assembly.
            ChaseLineRenderer.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChaseLineRenderer>.NativeClassPtr, 100667425);
            ChaseLineRenderer.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChaseLineRenderer>.NativeClassPtr, 100667426);
            ChaseLineRenderer.NativeMethodInfoPtr_SetTarget_Public_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChaseLineRenderer>.NativeClassPtr, 100667427);
            ChaseLineRenderer.NativeMethodInfoPtr_SetDirection_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChaseLineRenderer>.NativeClassPtr, 100667428);
            ChaseLineRenderer.NativeMethodInfoPtr_SetChasePlayer_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChaseLineRenderer>.NativeClassPtr, 100667429);
            ChaseLineRenderer.NativeMethodInfoPtr_IsEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChaseLineRenderer>.NativeClassPtr, 100667430);
            ChaseLineRenderer.NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChaseLineRenderer>.NativeClassPtr, 100667431);
            ChaseLineRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChaseLineRenderer>.NativeClassPtr, 100667432);
        }

        public unsafe LineRenderer lineRenderer
        {
            get
            {
                // The field's address is the object's base address plus the offset read from its
                // descriptor.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChaseLineRenderer.NativeFieldInfoPtr_lineRenderer);
                nint objectPtr = *(nint*)fieldPtr;
                // The slot holds a raw object reference: zero maps to null, and any other value
                // maps to a LineRenderer wrapper obtained from Il2CppObjectPool.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<LineRenderer>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
                // runtime's garbage collector is told about the new reference; a null value is
                // stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ChaseLineRenderer.NativeFieldInfoPtr_lineRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Filled once by the static constructor; both accessors above read their offset through
        /// it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lineRenderer;

        public unsafe Transform target
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChaseLineRenderer.NativeFieldInfoPtr_target);
                nint objectPtr = *(nint*)fieldPtr;
                // As with lineRenderer, a zero reference reads back as null, not as a wrapper
                // around address zero.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ChaseLineRenderer.NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_target;

        public unsafe bool isInfinite
        {
            get
            {
                // A value field is read straight from memory as a one-byte bool, with no pool
                // lookup because no object is involved.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChaseLineRenderer.NativeFieldInfoPtr_isInfinite));
            }
            // No write barrier is needed here because the stored bytes contain no object
            // reference.
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChaseLineRenderer.NativeFieldInfoPtr_isInfinite)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_isInfinite;

        public unsafe bool isChasePlayer
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChaseLineRenderer.NativeFieldInfoPtr_isChasePlayer));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChaseLineRenderer.NativeFieldInfoPtr_isChasePlayer)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_isChasePlayer;

        public unsafe bool isChase
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChaseLineRenderer.NativeFieldInfoPtr_isChase));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChaseLineRenderer.NativeFieldInfoPtr_isChase)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_isChase;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151206, XrefRangeEnd = 151209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            nint num;
            // Null is passed as the argument array because the native method takes none; a native
            // exception is reported through the out pointer instead of unwinding into managed
            // code.
            IL2CPP.il2cpp_runtime_invoke(ChaseLineRenderer.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Turns a non-zero exception pointer into a managed exception, so a failure in the
            // native body surfaces at this call.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151209, XrefRangeEnd = 151227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            nint num;
            // Same invoke-then-check sequence as OnEnable, against the Update descriptor.
            IL2CPP.il2cpp_runtime_invoke(ChaseLineRenderer.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_Transform_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDirection_Public_Void_Vector3_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetChasePlayer_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_Boolean_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151231, XrefRangeEnd = 151233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsEnabled()
        {
            nint num;
            // The runtime returns the bool boxed as an object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChaseLineRenderer.NativeMethodInfoPtr_IsEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The result is unboxed only after the exception check, because a call that threw has
            // no usable result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChaseLineRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChaseLineRenderer>.NativeClassPtr))
        {
            nint num;
            IL2CPP.il2cpp_runtime_invoke(ChaseLineRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
