/*
 * Exposes native tweening helpers to managed code by calling into the IL2CPP runtime instead of
 * running any logic locally. The static extension wrapper and each nested method that returns a
 * value follow one path. They turn managed wrappers into native pointers, pass a stored method
 * handle to il2cpp_runtime_invoke, and rethrow any native exception. Then they unbox the
 * value-type result. Most nested classes also expose a target property, which reads or writes a
 * captured field directly in native memory at an offset looked up from a static field handle.
 * Nested instances come either from a fresh native allocation followed by a native constructor
 * call, or from wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace DG.Tweening;

public static partial class ShortcutExtensions
{
    /// <summary>
    /// Calls the native static DOTogglePause with the material as its only argument and returns the
    /// native Int32 result. No managed tween state is read or changed here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056512, XrefRangeEnd = 1056519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int DOTogglePause(this global::UnityEngine.Material target)
    {
        IntPtr exc;
        // Has one slot per native argument. Because stackalloc puts the array on the stack, it
        // must not be kept past this call.
        var __PARAMS = stackalloc IntPtr[1];
        // Converted with Il2CppObjectBaseToPtr rather than the NotNull variant that the instance
        // members use. Handling of a null material is therefore left to that helper and to the
        // native method.
        __PARAMS[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        // The instance argument is IntPtr.Zero because the invoked method is static. The result
        // comes back as a pointer to a boxed native object, not as a raw int.
        var methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DOTogglePause_Public_Static_Int32_Material_0, IntPtr.Zero, (void**)__PARAMS, out exc);
        // Must run before the unbox below. If the native call threw, there is no boxed result to
        // read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the boxed value, which is read as a 32-bit int.
        // For example, a boxed 3 comes back as 3.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(methodPtr);
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DG.Tweening.ShortcutExtensions+<>c__DisplayClass0_0")]
    public sealed partial class __c__DisplayClass0_0
            : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for the captured target field. The property below turns it into a byte
        /// offset on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_target;

        /// <summary>
        /// Handle of the native parameterless constructor. The default managed constructor runs it
        /// after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native Single-returning method that _DOAspect_b__0 wraps.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__DOAspect_b__0_Internal_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__DOAspect_b__1_Internal_Void_Single_0;

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates it from the class pointer,
        /// and the IntPtr constructor binds this wrapper to it. Only then does the body run the
        /// native constructor on that memory.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass0_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass0_0>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor takes no arguments, so a null argument array is passed.
            void** __PARAMS = null;
            // The returned pointer is ignored because a constructor yields no value; only the
            // exception slot matters.
            var methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__PARAMS, out exc);
            // If the native constructor throws, the exception surfaces here, after the object has
            // already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native method on this wrapped instance and turns its boxed Single result back
        /// into a managed float.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052489, XrefRangeEnd = 1052491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.Single _DOAspect_b__0()
        {
            // The pointer returned here is discarded. The same conversion is done again for the
            // instance argument of the invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** __PARAMS = null;
            var methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOAspect_b__0_Internal_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__PARAMS, out exc);
            // Checked before unboxing, so a native failure never leads to reading through the
            // returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed address as a float. For example, a boxed 1.5 comes back as 1.5.
            return *(System.Single*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(methodPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its native
        /// constructor. The default constructor above chains through it.
        /// </summary>
        public __c__DisplayClass0_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the captured Camera field straight in native memory rather than through
        /// a native method call.
        /// </summary>
        public unsafe global::UnityEngine.Camera target
        {
            get
            {
                // The field address is the object pointer plus the field offset. With an object at
                // P and an offset of 16, the field is read at P+16.
                var this_ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr_target));
                // The field holds an object reference, so one pointer-sized read gives the address
                // of the referenced object.
                var mono_ptr = *(IntPtr*)this_ptr;
                global::UnityEngine.Camera value;
                // A zero reference maps to null, so no wrapper is fetched for an empty field.
                if (mono_ptr == IntPtr.Zero)
                    value = null;
                else value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Camera>(mono_ptr);
                return value;
            }
            // Stores the native pointer of the given Camera into the target field.
            set
            {
                var il2CppBaseObjPtr__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain memory write, so
                // the collector is told about the new reference. A direct pointer write could let
                // the collector miss the referenced object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppBaseObjPtr__, (IntPtr)((byte*)il2CppBaseObjPtr__ + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DG.Tweening.ShortcutExtensions+<>c__DisplayClass10_0")]
    public sealed partial class __c__DisplayClass10_0
           : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the captured Camera field, resolved to an offset on each access in the same
        /// way as in the class above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_target;

        /// <summary>
        /// Handle for the native constructor that the parameterless managed constructor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native Vector3-returning method that _DOShakeRotation_b__0 wraps.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__DOShakeRotation_b__0_Internal_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__DOShakeRotation_b__1_Internal_Void_Vector3_0;

        /// <summary>
        /// Allocates a fresh native instance of this class and binds it through the pointer
        /// constructor. It then runs the native constructor with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass10_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass10_0>.NativeClassPtr))
        {
            IntPtr exc;
            void** __PARAMS = null;
            // Invoked on the new instance; the returned pointer carries nothing for a constructor.
            var methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__PARAMS, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method on this instance and copies its boxed Vector3 out by value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052493, XrefRangeEnd = 1052495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::UnityEngine.Vector3 _DOShakeRotation_b__0()
        {
            // The result is discarded; the invoke below converts this instance again.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** __PARAMS = null;
            var methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOShakeRotation_b__0_Internal_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__PARAMS, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferences the unboxed address as a Vector3, copying its three floats into the
            // returned struct. A boxed (0, 90, 0) returns (0, 90, 0).
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(methodPtr);
        }

        /// <summary>
        /// Wraps an existing native instance; no native allocation or constructor call happens.
        /// </summary>
        public __c__DisplayClass10_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Camera-typed accessor over the native target field, using the same offset arithmetic as
        /// the other nested classes.
        /// </summary>
        public unsafe global::UnityEngine.Camera target
        {
            get
            {
                var this_ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr_target));
                // Reads the stored object address; zero means the field holds no object.
                var mono_ptr = *(IntPtr*)this_ptr;
                global::UnityEngine.Camera value;
                // Only non-zero addresses go through Il2CppObjectPool.Get, which supplies the
                // managed Camera wrapper for that address.
                if (mono_ptr == IntPtr.Zero)
                    value = null;
                else value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Camera>(mono_ptr);
                return value;
            }
            set
            {
                var il2CppBaseObjPtr__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the value's native pointer at the field's offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppBaseObjPtr__, (IntPtr)((byte*)il2CppBaseObjPtr__ + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DG.Tweening.ShortcutExtensions+<>c__DisplayClass11_0")]
    public sealed partial class __c__DisplayClass11_0
           : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for this class's captured Camera; its layout matches the class above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_target;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native Vector3-returning method that _DOShakeRotation_b__0 in this class
        /// wraps.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__DOShakeRotation_b__0_Internal_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__DOShakeRotation_b__1_Internal_Void_Vector3_0;

        /// <summary>
        /// Runs the same sequence as the other classes: native allocation, pointer binding, then
        /// the native parameterless constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass11_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass11_0>.NativeClassPtr))
        {
            IntPtr exc;
            void** __PARAMS = null;
            var methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__PARAMS, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls this class's native method and returns the unboxed Vector3.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::UnityEngine.Vector3 _DOShakeRotation_b__0()
        {
            // The pointer obtained here is not used; the invoke converts this instance again.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** __PARAMS = null;
            var methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOShakeRotation_b__0_Internal_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__PARAMS, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the Vector3 stored at the unboxed address into the return value.
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(methodPtr);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object at the given pointer.
        /// </summary>
        public __c__DisplayClass11_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accessor for the captured Camera field, resolved through NativeFieldInfoPtr_target on
        /// every access.
        /// </summary>
        public unsafe global::UnityEngine.Camera target
        {
            get
            {
                var this_ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr_target));
                // A zero address yields null; any other address is mapped to a Camera wrapper by
                // the object pool.
                var mono_ptr = *(IntPtr*)this_ptr;
                global::UnityEngine.Camera value;
                if (mono_ptr == IntPtr.Zero)
                    value = null;
                else value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Camera>(mono_ptr);
                return value;
            }
            set
            {
                var il2CppBaseObjPtr__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector records the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppBaseObjPtr__, (IntPtr)((byte*)il2CppBaseObjPtr__ + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DG.Tweening.ShortcutExtensions+<>c__DisplayClass12_0")]
    public sealed partial class __c__DisplayClass12_0
           : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the captured Light field in this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_target;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native Color-returning method that _DOColor_b__0 wraps.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color_0;

        /// <summary>
        /// Allocates the native object, wraps it, then runs its native constructor with no
        /// arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass12_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass12_0>.NativeClassPtr))
        {
            IntPtr exc;
            void** __PARAMS = null;
            var methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__PARAMS, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method on this instance and returns its boxed Color by value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052498, XrefRangeEnd = 1052499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::UnityEngine.Color _DOColor_b__0()
        {
            // The result is discarded; the instance pointer is fetched again for the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** __PARAMS = null;
            var methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__PARAMS, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the four floats at the unboxed address as a Color. A boxed (1, 0, 0, 1) comes
            // back unchanged.
            return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(methodPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer.
        /// </summary>
        public __c__DisplayClass12_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Light-typed accessor over the native target field, using the same offset lookup as the
        /// Camera classes.
        /// </summary>
        public unsafe global::UnityEngine.Light target
        {
            get
            {
                // Adds the looked-up field offset to this object's native address to reach the
                // field.
                var this_ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_target));
                var mono_ptr = *(IntPtr*)this_ptr;
                global::UnityEngine.Light value;
                if (mono_ptr == IntPtr.Zero)
                    value = null;
                else value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Light>(mono_ptr);
                return value;
            }
            set
            {
                var il2CppBaseObjPtr__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the Light's native pointer through the write barrier rather than a direct
                // write.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppBaseObjPtr__, (IntPtr)((byte*)il2CppBaseObjPtr__ + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DG.Tweening.ShortcutExtensions+<>c__DisplayClass13_0")]
    public sealed partial class __c__DisplayClass13_0
           : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for this class's captured Light.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_target;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native Single-returning method that _DOIntensity_b__0 wraps.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__DOIntensity_b__0_Internal_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__DOIntensity_b__1_Internal_Void_Single_0;

        /// <summary>
        /// Creates a new native instance and runs its parameterless native constructor after
        /// binding the wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass13_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass13_0>.NativeClassPtr))
        {
            IntPtr exc;
            void** __PARAMS = null;
            var methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__PARAMS, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method on this instance and unboxes its float result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052500, XrefRangeEnd = 1052502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.Single _DOIntensity_b__0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** __PARAMS = null;
            // The instance pointer, not IntPtr.Zero, is passed because this is an instance method
            // of the nested class.
            var methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOIntensity_b__0_Internal_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__PARAMS, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the float at the unboxed address; a boxed 2.0 returns 2.0.
            return *(System.Single*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(methodPtr);
        }

        public __c__DisplayClass13_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accessor for the captured Light field in native memory.
        /// </summary>
        public unsafe global::UnityEngine.Light target
        {
            get
            {
                var this_ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_0.NativeFieldInfoPtr_target));
                var mono_ptr = *(IntPtr*)this_ptr;
                global::UnityEngine.Light value;
                // Returns null for an empty field instead of asking the object pool for a wrapper.
                if (mono_ptr == IntPtr.Zero)
                    value = null;
                else value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Light>(mono_ptr);
                return value;
            }
            set
            {
                var il2CppBaseObjPtr__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new Light pointer at the field offset through the GC write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppBaseObjPtr__, (IntPtr)((byte*)il2CppBaseObjPtr__ + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_0.NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DG.Tweening.ShortcutExtensions+<>c__DisplayClass14_0")]
    public sealed partial class __c__DisplayClass14_0
           : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for this class's captured Light.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_target;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native Single-returning method that _DOShadowStrength_b__0 wraps.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__DOShadowStrength_b__0_Internal_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__DOShadowStrength_b__1_Internal_Void_Single_0;

        /// <summary>
        /// Allocates, wraps and natively constructs a new instance in that order; the native
        /// constructor needs the bound pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass14_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass14_0>.NativeClassPtr))
        {
            IntPtr exc;
            void** __PARAMS = null;
            var methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__PARAMS, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method on this instance and returns its float.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052504, XrefRangeEnd = 1052506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.Single _DOShadowStrength_b__0()
        {
            // The pointer from this call is dropped; the invoke obtains it again.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** __PARAMS = null;
            var methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOShadowStrength_b__0_Internal_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__PARAMS, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The exception check above has already passed, so the unboxed address holds the
            // returned Single.
            return *(System.Single*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(methodPtr);
        }

        public __c__DisplayClass14_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Light-typed target accessor working directly on the native field.
        /// </summary>
        public unsafe global::UnityEngine.Light target
        {
            get
            {
                // Locates the field by adding its offset to this object's native address.
                var this_ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr_target));
                var mono_ptr = *(IntPtr*)this_ptr;
                global::UnityEngine.Light value;
                if (mono_ptr == IntPtr.Zero)
                    value = null;
                else value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Light>(mono_ptr);
                return value;
            }
            set
            {
                var il2CppBaseObjPtr__ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the Light's native pointer into the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppBaseObjPtr__, (IntPtr)((byte*)il2CppBaseObjPtr__ + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DG.Tweening.ShortcutExtensions+<>c__DisplayClass15_0")]
    public sealed partial class __c__DisplayClass15_0
            : global::Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_startValue;

        private static readonly IntPtr NativeFieldInfoPtr_target;

        /// <summary>
        /// Handle of the native parameterless constructor for this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native Color2-returning method that _DOColor_b__0 wraps.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__DOColor_b__0_Internal_Color2_0;

        private static readonly IntPtr NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color2_0;

        /// <summary>
        /// Allocates the native object, binds this wrapper, then invokes the native constructor on
        /// it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass15_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass15_0>.NativeClassPtr))
        {
            IntPtr exc;
            void** __PARAMS = null;
            var methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__PARAMS, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method on this instance and returns its boxed Color2 by value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe Color2 _DOColor_b__0()
        {
            // The result is discarded; the invoke below converts this instance again.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** __PARAMS = null;
            // Passes this instance's native pointer and no arguments; any native exception is
            // raised on the next line.
            var methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOColor_b__0_Internal_Color2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__PARAMS, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the Color2 value stored at the unboxed address into the returned struct.
            return *(Color2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(methodPtr);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating or constructing it.
        /// </summary>
        public __c__DisplayClass15_0(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
