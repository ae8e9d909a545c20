/*
 * Exposes a native runtime object of the game's GetAngleToTarget task class to managed code
 * through a thin proxy. The static constructor resolves the native class once, along with its
 * field and method handles, and every member after that depends on those handles. The properties
 * read and write the object's reference fields in native memory. OnStart, OnUpdate and OnReset
 * call the native virtual methods by dispatching on the object's runtime class, and any native
 * exception comes back as a managed one. The wrapper keeps no state of its own beyond the native
 * pointer held by its base class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityTransform
{
    /// <summary>
    /// The proxy derives from the wrapped Action task type, so it can be passed wherever the base
    /// task wrapper is accepted, and its overrides forward into native code.
    /// </summary>
    public class GetAngleToTarget : global::Il2CppBehaviorDesigner.Runtime.Tasks.Action
    {
        public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
        {
            get
            {
                // The field offset is looked up on every read rather than cached. For example,
                // with the object at 0x1000 and an offset of 0x40, the pointer is read from
                // 0x1040. The value read is a native object pointer, whatever the variable name
                // suggests.
                var gcHandle = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetAngleToTarget.NativeFieldInfoPtr_targetGameObject));
                // A zero pointer means the native field is null and becomes C# null. Any other
                // value is handed to the object pool, which returns a managed wrapper typed as
                // SharedGameObject.
                return gcHandle == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedGameObject>(gcHandle);
            }

            set
            {
                // The address of this object is needed twice: once as the owner passed to the
                // write barrier and once as the base for the field address.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector records the
                // new reference. Writing the pointer directly into memory would bypass that
                // bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    objectPointer,
                    (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GetAngleToTarget.NativeFieldInfoPtr_targetGameObject)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// This property follows the same read and write pattern as targetGameObject, but on a
        /// separate native field that also holds a SharedGameObject.
        /// </summary>
        public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedGameObject targetObject
        {
            get
            {
                var gcHandle = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetAngleToTarget.NativeFieldInfoPtr_targetObject));
                return gcHandle == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedGameObject>(gcHandle);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    objectPointer,
                    (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GetAngleToTarget.NativeFieldInfoPtr_targetObject)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// This field holds a SharedVector3 wrapper object, so the read returns a reference rather
        /// than a vector copied into managed memory.
        /// </summary>
        public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedVector3 targetPosition
        {
            get
            {
                var gcHandle = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetAngleToTarget.NativeFieldInfoPtr_targetPosition));
                return gcHandle == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedVector3>(gcHandle);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    objectPointer,
                    (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GetAngleToTarget.NativeFieldInfoPtr_targetPosition)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// This field holds a SharedBool reference. A null result means the native field is unset,
        /// which is not the same as a false value.
        /// </summary>
        public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedBool ignoreHeight
        {
            get
            {
                var gcHandle = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetAngleToTarget.NativeFieldInfoPtr_ignoreHeight));
                return gcHandle == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedBool>(gcHandle);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    objectPointer,
                    (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GetAngleToTarget.NativeFieldInfoPtr_ignoreHeight)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// This field holds a SharedFloat reference. A setter assignment replaces the reference
        /// itself and does not touch the value inside the shared object it already pointed to.
        /// </summary>
        public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedFloat storeValue
        {
            get
            {
                var gcHandle = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetAngleToTarget.NativeFieldInfoPtr_storeValue));
                return gcHandle == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedFloat>(gcHandle);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    objectPointer,
                    (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GetAngleToTarget.NativeFieldInfoPtr_storeValue)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Unlike the shared-variable fields above, this field holds a UnityEngine.Transform, and
        /// the pool wraps it as that engine type.
        /// </summary>
        public unsafe UnityEngine.Transform targetTransform
        {
            get
            {
                var gcHandle = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetAngleToTarget.NativeFieldInfoPtr_targetTransform));
                return gcHandle == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(gcHandle);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    objectPointer,
                    (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GetAngleToTarget.NativeFieldInfoPtr_targetTransform)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// This field holds a UnityEngine.GameObject reference that uses the same offset-based
        /// access as the other fields.
        /// </summary>
        public unsafe UnityEngine.GameObject prevGameObject
        {
            get
            {
                var gcHandle = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetAngleToTarget.NativeFieldInfoPtr_prevGameObject));
                return gcHandle == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(gcHandle);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    objectPointer,
                    (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GetAngleToTarget.NativeFieldInfoPtr_prevGameObject)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969929, XrefRangeEnd = 969942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            // The result is discarded. The call is there only to require a live native pointer
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The method is resolved against the object's actual native class, so an override in a
            // native subclass is the one that runs. Null is passed as the argument array because
            // the method takes no parameters, and ptr receives any thrown native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetAngleToTarget.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // A nonzero ptr is raised here as a managed exception, so callers never continue after
            // a failed native call.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969942, XrefRangeEnd = 969974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The runtime returns the TaskStatus result as a boxed object, and intPtr points to
            // that box.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetAngleToTarget.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The box is unwrapped and the enum is read straight out of its payload. This relies
            // on the native enum and the managed TaskStatus having the same layout.
            return *(global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969974, XrefRangeEnd = 969984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // OnReset uses the same virtual dispatch and exception check as OnStart, and it
            // returns nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetAngleToTarget.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969984, XrefRangeEnd = 969987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetAngleToTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAngleToTarget>.NativeClassPtr))
        {
            IntPtr ptr;
            // The constructor is invoked by its method handle directly, with no virtual lookup,
            // because constructors are not dispatched on the runtime class.
            IL2CPP.il2cpp_runtime_invoke(GetAngleToTarget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// This constructor wraps an existing native object. It runs no native constructor, so it
        /// is the path used for pointers the runtime already owns.
        /// </summary>
        public GetAngleToTarget(IntPtr pointer) : base(pointer)
        {
        }

        static GetAngleToTarget()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<GetAngleToTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform", "GetAngleToTarget");
            // The native class is initialised before its members are resolved, so its own static
            // setup has run before any proxy call can reach it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAngleToTarget>.NativeClassPtr);
            // Fields are found by name, so these strings must match the native field names
            // exactly.
            GetAngleToTarget.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAngleToTarget>.NativeClassPtr, "targetGameObject");
            GetAngleToTarget.NativeFieldInfoPtr_targetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAngleToTarget>.NativeClassPtr, "targetObject");
            GetAngleToTarget.NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAngleToTarget>.NativeClassPtr, "targetPosition");
            GetAngleToTarget.NativeFieldInfoPtr_ignoreHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAngleToTarget>.NativeClassPtr, "ignoreHeight");
            GetAngleToTarget.NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAngleToTarget>.NativeClassPtr, "storeValue");
            GetAngleToTarget.NativeFieldInfoPtr_targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAngleToTarget>.NativeClassPtr, "targetTransform");
            GetAngleToTarget.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAngleToTarget>.NativeClassPtr, "prevGameObject");
            // Methods are found by metadata token rather than by name, which keeps overloads
            // apart.
            GetAngleToTarget.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAngleToTarget>.NativeClassPtr, 100729575);
            GetAngleToTarget.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAngleToTarget>.NativeClassPtr, 100729576);
            GetAngleToTarget.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAngleToTarget>.NativeClassPtr, 100729577);
            GetAngleToTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAngleToTarget>.NativeClassPtr, 100729578);
        }

        /// <summary>
        /// These handles are set once in the static constructor and then read by the property
        /// accessors to find field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

        private static readonly IntPtr NativeFieldInfoPtr_targetObject;

        private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

        private static readonly IntPtr NativeFieldInfoPtr_ignoreHeight;

        private static readonly IntPtr NativeFieldInfoPtr_storeValue;

        private static readonly IntPtr NativeFieldInfoPtr_targetTransform;

        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

        /// <summary>
        /// These handles identify the declared methods, and each call maps them to the runtime
        /// override through il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        /// <summary>
        /// Unlike the other method handles, this one is invoked directly by the public constructor
        /// without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    }
}
