/*
 * Managed wrappers for a set of native IL2CPP objects nested under ShortcutExtensions, each
 * exposing one object reference named target and passing method calls on to the native runtime. A
 * wrapper holds only a pointer to its native object, and all state lives in native memory, found
 * through static field and method handles. A field read adds the field offset that the runtime
 * reports to the object's base address and maps the stored pointer to a managed wrapper through
 * Il2CppObjectPool. A field write goes through the garbage collector's write barrier. Methods call
 * il2cpp_runtime_invoke with no arguments, turn any native exception into a managed one, then
 * unbox the returned value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace DG.Tweening
{
    public static partial class ShortcutExtensions
    {
        public sealed partial class __c__DisplayClass31_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// TrailRenderer reference stored in a field of the native object; both accessors work
            /// directly on native memory, so no managed copy of the value is kept.
            /// </summary>
            public unsafe TrailRenderer target
            {
                get
                {
                    // The field's address is the native object's start plus the offset that
                    // il2cpp_field_get_offset reports for NativeFieldInfoPtr_target; with an
                    // offset of 16, the pointer slot sits 16 bytes past the object start.
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    // The slot holds a raw native object pointer, and zero there means the field
                    // holds no object.
                    nint objectPtr = *(nint*)fieldPtr;
                    // Zero becomes null; any other pointer is handed to the pool, which supplies a
                    // managed TrailRenderer wrapper for that native object.
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<TrailRenderer>(objectPtr);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writing through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                    // store tells the garbage collector that this object now references the new
                    // value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Creates a new native instance in three steps: il2cpp_object_new allocates it from
            /// the class pointer, the pointer constructor wraps it, then the body runs the native
            /// parameterless constructor on it.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass31_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr))
            {
                nint exc;
                // This call has to come after the allocation, because the native constructor needs
                // the instance pointer; the null argument list matches a constructor with no
                // parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A nonzero exc means the native code threw, and it is raised here as a managed
                // exception so construction does not carry on silently.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native method behind _DOTime_b__0 on this object and returns its float
            /// result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052553, XrefRangeEnd = 1052555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float _DOTime_b__0()
            {
                // Converts this wrapper to its native pointer before any native call, failing
                // early if there is no object; the result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOTime_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the float boxed as a native object, so unboxing yields a
                // pointer to its payload, which is read as a float.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor; the
            /// parameterless constructor chains here right after allocating.
            /// </summary>
            public __c__DisplayClass31_0(System.IntPtr pointer)
                : base(pointer)
            {
            }
        }

        [ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass32_0")]
        public sealed partial class __c__DisplayClass32_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runtime handle for the native target field, which the target accessors pass to
            /// il2cpp_field_get_offset to find the field's byte offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_target;

            /// <summary>
            /// Handle of the native constructor that the parameterless constructor invokes on a new
            /// allocation.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native method that _DOMove_b__0 invokes.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__DOMove_b__0_Internal_Vector3_0;

            private static readonly nint NativeMethodInfoPtr__DOMove_b__1_Internal_Void_Vector3_0;

            /// <summary>
            /// Transform reference kept in the native object, read and written in place with the
            /// same offset arithmetic as the TrailRenderer target.
            /// </summary>
            public unsafe Transform target
            {
                get
                {
                    // Base address plus the field offset gives the slot that holds the Transform
                    // pointer.
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    nint objectPtr = *(nint*)fieldPtr;
                    // An empty slot reads as null; otherwise the pool returns a Transform wrapper
                    // for the stored pointer.
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the garbage collector aware of the new Transform
                    // reference; a raw store would bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates the native object, wraps it, then runs its native constructor; a failure
            /// in that constructor surfaces as a managed exception.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass32_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
            {
                nint exc;
                // The instance pointer from the allocation is the receiver here, with no
                // arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native _DOMove_b__0 on this object and returns the Vector3 it produces.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052557, XrefRangeEnd = 1052558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Vector3 _DOMove_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOMove_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Vector3 comes back boxed; the unboxed payload pointer is read as a Vector3,
                // copying its three floats out of native memory.
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wrapping constructor used by the allocating constructor; it does not run any native
            /// constructor.
            /// </summary>
            public __c__DisplayClass32_0(System.IntPtr pointer)
                : base(pointer)
            {
            }
        }

        [ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass33_0")]
        public sealed partial class __c__DisplayClass33_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle used to locate target within the native object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_target;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native method called by _DOMoveX_b__0.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__DOMoveX_b__0_Internal_Vector3_0;

            private static readonly nint NativeMethodInfoPtr__DOMoveX_b__1_Internal_Void_Vector3_0;

            /// <summary>
            /// Transform reference in native memory, with the same read and write path as the other
            /// target properties.
            /// </summary>
            public unsafe Transform target
            {
                get
                {
                    // The field's address is computed from the runtime-reported offset, so the
                    // code does not depend on a fixed layout.
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    nint objectPtr = *(nint*)fieldPtr;
                    // A zero pointer reads as null; any other value is mapped through the object
                    // pool.
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the GC write barrier so the stored Transform reference is
                    // tracked.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocate, wrap, then run the native constructor, in that order; the invoke needs the
            /// instance pointer from the allocation.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass33_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
            {
                nint exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Rethrows any native constructor exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Vector3 _DOMoveX_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOMoveX_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned object and reads its payload as a Vector3.
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps a native pointer as is, without running the native constructor.
            /// </summary>
            public __c__DisplayClass33_0(System.IntPtr pointer)
                : base(pointer)
            {
            }
        }

        [ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass34_0")]
        public sealed partial class __c__DisplayClass34_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle that the target accessors resolve to a byte offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_target;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native method behind _DOMoveY_b__0.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__DOMoveY_b__0_Internal_Vector3_0;

            private static readonly nint NativeMethodInfoPtr__DOMoveY_b__1_Internal_Void_Vector3_0;

            public unsafe Transform target
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    nint objectPtr = *(nint*)fieldPtr;
                    // Null for an empty slot, otherwise a pooled Transform wrapper.
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier records the new reference for the garbage collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Builds a native instance and runs its parameterless native constructor before
            /// returning.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass34_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr))
            {
                nint exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Vector3 _DOMoveY_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOMoveY_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A native exception is raised here before any unboxing, so result is read only
                // when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native object without construction.
            /// </summary>
            public __c__DisplayClass34_0(System.IntPtr pointer)
                : base(pointer)
            {
            }
        }

        [ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass35_0")]
        public sealed partial class __c__DisplayClass35_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native target field, looked up for its offset on each access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_target;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native method behind _DOMoveZ_b__0.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__DOMoveZ_b__0_Internal_Vector3_0;

            private static readonly nint NativeMethodInfoPtr__DOMoveZ_b__1_Internal_Void_Vector3_0;

            public unsafe Transform target
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    nint objectPtr = *(nint*)fieldPtr;
                    // A zero pointer gives null; any other pointer is mapped to a Transform
                    // wrapper.
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new Transform pointer through the GC write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates the native object, wraps it, then runs its native constructor.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass35_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr))
            {
                nint exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Vector3 _DOMoveZ_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOMoveZ_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the unboxed payload as a Vector3.
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }

            public __c__DisplayClass35_0(System.IntPtr pointer)
                : base(pointer)
            {
            }
        }

        [ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass36_0")]
        public sealed partial class __c__DisplayClass36_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for target, used to find its offset within the native object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_target;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native method behind _DOLocalMove_b__0.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__DOLocalMove_b__0_Internal_Vector3_0;

            private static readonly nint NativeMethodInfoPtr__DOLocalMove_b__1_Internal_Void_Vector3_0;

            public unsafe Transform target
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    nint objectPtr = *(nint*)fieldPtr;
                    // Null for an empty slot, else the pooled Transform wrapper.
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the reference visible to the garbage collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Creates and natively constructs a new instance; exceptions from the native
            /// constructor are rethrown.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass36_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr))
            {
                nint exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Vector3 _DOLocalMove_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLocalMove_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the native result and reads it as a Vector3.
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }

            public __c__DisplayClass36_0(System.IntPtr pointer)
                : base(pointer)
            {
            }
        }

        [ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass37_0")]
        public sealed partial class __c__DisplayClass37_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for target within the native object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_target;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native method behind _DOLocalMoveX_b__0.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__DOLocalMoveX_b__0_Internal_Vector3_0;

            private static readonly nint NativeMethodInfoPtr__DOLocalMoveX_b__1_Internal_Void_Vector3_0;

            public unsafe Transform target
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    nint objectPtr = *(nint*)fieldPtr;
                    // An empty slot maps to null; otherwise the pool yields a Transform wrapper.
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the Transform pointer through the GC write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates, wraps, then runs the native constructor; any native exception surfaces as
            /// a managed one.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass37_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr))
            {
                nint exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Vector3 _DOLocalMoveX_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLocalMoveX_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Raises any native exception before the result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps a native pointer without running the native constructor.
            /// </summary>
            public __c__DisplayClass37_0(System.IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
