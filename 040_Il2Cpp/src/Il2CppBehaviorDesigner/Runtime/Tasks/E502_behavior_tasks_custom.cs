/*
 * Exposes three native behavior-tree task classes to managed code, so callers can create them, run
 * their task hooks and read or write their fields. Each static constructor finds the native class
 * by assembly, namespace and name, initializes it, and then stores field handles (looked up by
 * name) and method handles (looked up by metadata token) in static fields. Hooks use those handles
 * to dispatch through the runtime's virtual-method lookup and rethrow any native exception in
 * managed code. Properties read or write memory at the object's address plus the field's offset.
 * Because every member depends on those handles, the static constructor must run first, and C#
 * runs it before the type is first used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Wraps a native Action task with a static default wait time and per-instance wait time, boss
    /// reference and start time. All three of its task hooks run in native code.
    /// </summary>
    public class E502NormalPatternIntervalDelay : Action
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964646, XrefRangeEnd = 964655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnStart()
        {
            // The returned pointer is discarded. The call is only a guard that throws before any
            // native lookup when this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looking up the virtual method on the object's runtime class makes the most-derived
            // native override run. The null argument array matches the hook's lack of parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E502NormalPatternIntervalDelay.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            // If the native call threw, the exception arrives here and is rethrown as a managed
            // exception. Otherwise nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964655, XrefRangeEnd = 964661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime returns value-type results boxed, so ___retval points to a boxed
            // TaskStatus and not to the value itself.
            System.IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E502NormalPatternIntervalDelay.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Unboxing gives a pointer to the enum stored inside the box. Dereferencing it copies
            // the status out for the caller.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(___retval);
        }

        [CallerCount(0)]
        public unsafe override void OnReset()
        {
            // Same guard as in OnStart. It throws before dispatch if the wrapper has lost its
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E502NormalPatternIntervalDelay.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Allocates a new native object of this class and binds this wrapper to it through the
        /// pointer constructor. The native parameterless constructor then runs, because allocation
        /// alone leaves the object's fields unset by its constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964661, XrefRangeEnd = 964662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe E502NormalPatternIntervalDelay()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502NormalPatternIntervalDelay>.NativeClassPtr))
        {
            // Runs the native constructor directly, not through virtual lookup, because
            // constructors are not virtual.
            IL2CPP.il2cpp_runtime_invoke(E502NormalPatternIntervalDelay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists and runs no native constructor.
        /// The parameterless constructor above reaches the base class through this path.
        /// </summary>
        public E502NormalPatternIntervalDelay(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Fills the class and member handles once, before any instance or static member of this
        /// wrapper is used.
        /// </summary>
        static E502NormalPatternIntervalDelay()
        {
            // The class pointer store is shared per generic type argument, so setting it here is
            // what lets the parameterless constructor allocate the right native class.
            Il2CppClassPointerStore<E502NormalPatternIntervalDelay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E502NormalPatternIntervalDelay");
            // Runs the native class's static initialization first, so a later read of
            // DefaultWaitTime sees the value set there.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502NormalPatternIntervalDelay>.NativeClassPtr);
            // Field handles are found by name and later turned into byte offsets, or, for a static
            // field, passed to the static-value read.
            E502NormalPatternIntervalDelay.NativeFieldInfoPtr_DefaultWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502NormalPatternIntervalDelay>.NativeClassPtr, "DefaultWaitTime");
            E502NormalPatternIntervalDelay.NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502NormalPatternIntervalDelay>.NativeClassPtr, "waitTime");
            E502NormalPatternIntervalDelay.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502NormalPatternIntervalDelay>.NativeClassPtr, "boss");
            E502NormalPatternIntervalDelay.NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502NormalPatternIntervalDelay>.NativeClassPtr, "startTime");
            // Method handles are found by metadata token instead of by name. Each token must match
            // the method it is stored under.
            E502NormalPatternIntervalDelay.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502NormalPatternIntervalDelay>.NativeClassPtr, 100728779);
            E502NormalPatternIntervalDelay.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502NormalPatternIntervalDelay>.NativeClassPtr, 100728780);
            E502NormalPatternIntervalDelay.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502NormalPatternIntervalDelay>.NativeClassPtr, 100728781);
            E502NormalPatternIntervalDelay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502NormalPatternIntervalDelay>.NativeClassPtr, 100728782);
        }

        /// <summary>
        /// Handle for the static DefaultWaitTime field. Only the static getter below uses it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_DefaultWaitTime;

        private static readonly System.IntPtr NativeFieldInfoPtr_waitTime;

        private static readonly System.IntPtr NativeFieldInfoPtr_boss;

        private static readonly System.IntPtr NativeFieldInfoPtr_startTime;

        /// <summary>
        /// Method handles used by the hooks and constructor. Each is resolved again on the object's
        /// class at call time, except the constructor, which is invoked as stored.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Read-only from managed code, since no setter is defined.
        /// </summary>
        public static unsafe float DefaultWaitTime
        {
            get
            {
                float ___value;
                // Static fields are not at an offset inside an instance, so the value is copied
                // from native static storage into the local.
                IL2CPP.il2cpp_field_static_get_value(E502NormalPatternIntervalDelay.NativeFieldInfoPtr_DefaultWaitTime, &___value);
                return ___value;
            }
        }

        /// <summary>
        /// Instance float read and written in place. The offset is fetched from the field handle on
        /// every access, not cached.
        /// </summary>
        public unsafe float waitTime
        {
            get
            {
                // Example: for an object at address A with a field offset of 16, the float is read
                // from A + 16.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E502NormalPatternIntervalDelay.NativeFieldInfoPtr_waitTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E502NormalPatternIntervalDelay.NativeFieldInfoPtr_waitTime)) = value;
            }
        }

        /// <summary>
        /// Wraps the native reference to the boss object, of the BraraRo E502 type.
        /// </summary>
        public unsafe global::BraraRo.E502 boss
        {
            get
            {
                System.IntPtr ___fieldPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E502NormalPatternIntervalDelay.NativeFieldInfoPtr_boss));
                // A zero field means no boss is set and yields null. Any other pointer is mapped
                // to a managed wrapper through the object pool.
                return ___fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BraraRo.E502>(___fieldPtr);
            }
            set
            {
                // The guard throws if this wrapper has no native object, before the field address
                // is computed.
                System.IntPtr ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier, so the collector
                // tracks the new reference. A null value converts to a zero pointer, which clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (System.IntPtr)((byte*)___thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(E502NormalPatternIntervalDelay.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance float stored at its own offset. It is accessed the same way as waitTime, with
        /// no checks on the value.
        /// </summary>
        public unsafe float startTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E502NormalPatternIntervalDelay.NativeFieldInfoPtr_startTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E502NormalPatternIntervalDelay.NativeFieldInfoPtr_startTime)) = value;
            }
        }
    }

    /// <summary>
    /// Wraps a native Action task whose only field is a boss reference. Only OnUpdate is overridden
    /// here, so any other hook behaves as the base Action defines it.
    /// </summary>
    public class E502NotifyNormalPatternCompleted : Action
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964662, XrefRangeEnd = 964674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override TaskStatus OnUpdate()
        {
            // Guard that throws before the native lookup if the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The call is dispatched virtually and passes no arguments. The boxed TaskStatus
            // result is unboxed below.
            System.IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E502NotifyNormalPatternCompleted.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(___retval);
        }

        /// <summary>
        /// Allocates the native object, then runs its native parameterless constructor, in the same
        /// order as the other task wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe E502NotifyNormalPatternCompleted()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502NotifyNormalPatternCompleted>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(E502NotifyNormalPatternCompleted.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Binds to an existing native object without constructing it.
        /// </summary>
        public E502NotifyNormalPatternCompleted(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the class, then the boss field by name, then the two methods by token. Members
        /// must not be used before this completes.
        /// </summary>
        static E502NotifyNormalPatternCompleted()
        {
            Il2CppClassPointerStore<E502NotifyNormalPatternCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E502NotifyNormalPatternCompleted");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502NotifyNormalPatternCompleted>.NativeClassPtr);
            E502NotifyNormalPatternCompleted.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502NotifyNormalPatternCompleted>.NativeClassPtr, "boss");
            E502NotifyNormalPatternCompleted.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502NotifyNormalPatternCompleted>.NativeClassPtr, 100728783);
            E502NotifyNormalPatternCompleted.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502NotifyNormalPatternCompleted>.NativeClassPtr, 100728784);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_boss;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same read path as the other boss properties: a zero pointer gives null, any other
        /// pointer gives a pooled wrapper.
        /// </summary>
        public unsafe global::BraraRo.E502 boss
        {
            get
            {
                System.IntPtr ___fieldPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E502NotifyNormalPatternCompleted.NativeFieldInfoPtr_boss));
                return ___fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BraraRo.E502>(___fieldPtr);
            }
            set
            {
                System.IntPtr ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write barrier so the garbage collector sees the
                // reference. Assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (System.IntPtr)((byte*)___thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(E502NotifyNormalPatternCompleted.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native Action task holding an int phase and a boss reference. OnUpdate is its only
    /// overridden hook.
    /// </summary>
    public class E502ResetNormalPatternCount : Action
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964674, XrefRangeEnd = 964686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatched through the object's own virtual method. Any native exception is rethrown
            // on the next line before the result is unboxed.
            System.IntPtr ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E502ResetNormalPatternCount.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(___retval);
        }

        /// <summary>
        /// Creates the native object and runs its native constructor. Use the pointer constructor
        /// instead to wrap an existing object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe E502ResetNormalPatternCount()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502ResetNormalPatternCount>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(E502ResetNormalPatternCount.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        public E502ResetNormalPatternCount(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Handles are resolved once per type. Both fields are looked up by name and both methods
        /// by token.
        /// </summary>
        static E502ResetNormalPatternCount()
        {
            Il2CppClassPointerStore<E502ResetNormalPatternCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E502ResetNormalPatternCount");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502ResetNormalPatternCount>.NativeClassPtr);
            E502ResetNormalPatternCount.NativeFieldInfoPtr_phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502ResetNormalPatternCount>.NativeClassPtr, "phase");
            E502ResetNormalPatternCount.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502ResetNormalPatternCount>.NativeClassPtr, "boss");
            E502ResetNormalPatternCount.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502ResetNormalPatternCount>.NativeClassPtr, 100728785);
            E502ResetNormalPatternCount.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502ResetNormalPatternCount>.NativeClassPtr, 100728786);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_phase;

        private static readonly System.IntPtr NativeFieldInfoPtr_boss;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Raw 32-bit integer at the field's offset. No range or validity check is applied on read
        /// or write.
        /// </summary>
        public unsafe int phase
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E502ResetNormalPatternCount.NativeFieldInfoPtr_phase));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E502ResetNormalPatternCount.NativeFieldInfoPtr_phase)) = value;
            }
        }

        public unsafe global::BraraRo.E502 boss
        {
            get
            {
                // Reads the stored reference pointer. A zero pointer means no boss object is
                // referenced.
                System.IntPtr ___fieldPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(E502ResetNormalPatternCount.NativeFieldInfoPtr_boss));
                return ___fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BraraRo.E502>(___fieldPtr);
            }
            set
            {
                System.IntPtr ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier so the collector tracks the new reference. A null value
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (System.IntPtr)((byte*)___thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(E502ResetNormalPatternCount.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
