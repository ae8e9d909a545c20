/*
 * Wraps a native IL2CPP instance of the behavior-tree action class GetUpVector so that managed
 * code can run its task callbacks and read or write its four reference fields. The static
 * constructor resolves the native class, its field handles and its method handles once, and every
 * later member reuses those cached handles. OnStart, OnUpdate and OnReset each look up the
 * override for the object's runtime class, invoke it through the runtime, and rethrow any native
 * exception as a managed one. OnUpdate also unboxes the TaskStatus that the native method returns.
 * The properties read and write the native object's memory directly, at offsets taken from the
 * runtime, so they always show its current state rather than a managed copy.
 */
namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityTransform {
    public class GetUpVector : Action {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. Each property turns its
        /// handle into a byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targetGameObject;

        private static readonly nint NativeFieldInfoPtr_storeValue;

        private static readonly nint NativeFieldInfoPtr_targetTransform;

        private static readonly nint NativeFieldInfoPtr_prevGameObject;

        /// <summary>
        /// Method handles are resolved by metadata token. The three task callbacks pass their
        /// handles through virtual lookup, while the constructor invokes its handle directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. Every lookup below depends on the class
        /// pointer stored by the first statement, so that statement has to stay first.
        /// </summary>
        static GetUpVector() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUpVector>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform", "GetUpVector");
            // Initializes the native class before any of its field or method handles are
            // requested.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUpVector>.NativeClassPtr);
            GetUpVector.NativeFieldInfoPtr_targetGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUpVector>.NativeClassPtr, "targetGameObject");
            GetUpVector.NativeFieldInfoPtr_storeValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUpVector>.NativeClassPtr, "storeValue");
            GetUpVector.NativeFieldInfoPtr_targetTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUpVector>.NativeClassPtr, "targetTransform");
            GetUpVector.NativeFieldInfoPtr_prevGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUpVector>.NativeClassPtr, "prevGameObject");
            // Methods are located by token rather than by name, so these numbers have to match the
            // loaded assembly exactly.
            GetUpVector.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUpVector>.NativeClassPtr, 100729627);
            GetUpVector.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUpVector>.NativeClassPtr, 100729628);
            GetUpVector.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUpVector>.NativeClassPtr, 100729629);
            GetUpVector.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUpVector>.NativeClassPtr, 100729630);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 970285, XrefRangeEnd = 970298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnStart() {
            // The result is discarded. The call only guards that this wrapper refers to a native
            // object before the invoke goes ahead.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* param = default(System.IntPtr*);
            // Resolving through il2cpp_object_get_virtual_method makes the call dispatch to the
            // override of the object's actual runtime class. The empty argument pointer matches
            // the parameterless signature, and ptr receives any exception thrown by the native
            // code.
            System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GetUpVector.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // surfaces here instead of passing silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 970298, XrefRangeEnd = 970308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TaskStatus OnUpdate() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* param = default(System.IntPtr*);
            // returnPtr holds the boxed TaskStatus returned by the native method. It is only read
            // after the exception check below has passed.
            System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GetUpVector.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing yields a pointer to the enum value inside the box, which is copied out and
            // returned.
            return *(TaskStatus*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* param = default(System.IntPtr*);
            // Same dispatch as OnStart. The method returns nothing, so returnPtr is left unused.
            System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GetUpVector.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetUpVector() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetUpVector>.NativeClassPtr)) {
            System.IntPtr ptr;
            System.IntPtr* param = default(System.IntPtr*);
            // The constructor handle is invoked directly, without virtual lookup, because a
            // constructor belongs to exactly this class.
            System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetUpVector.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object. Nothing here allocates memory or runs a constructor, so
        /// the pointer should refer to an instance that has already been built natively.
        /// </summary>
        public GetUpVector(System.IntPtr pointer) : base(pointer) {
        }

        public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject {
            get {
                // Adds the field's byte offset to the object's address to locate the slot that
                // holds the reference, then reads the raw pointer stored there.
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetUpVector.NativeFieldInfoPtr_targetGameObject));
                System.IntPtr intPtr = *(System.IntPtr*)ptr;
                Il2CppBehaviorDesigner.Runtime.SharedGameObject gameObject;
                // A zero slot maps to null. Otherwise the object pool supplies a managed wrapper
                // of the requested type for the native pointer.
                if (intPtr == System.IntPtr.Zero)
                    gameObject = null;
                else
                    gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(intPtr);
                return gameObject;
            }
            set {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the runtime's GC write barrier rather than with a plain store, so
                // the collector tracks the new reference. Assigning null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetUpVector.NativeFieldInfoPtr_targetGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read and write pattern as targetGameObject, with SharedVector3 as the
        /// wrapper type.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector3 storeValue {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetUpVector.NativeFieldInfoPtr_storeValue));
                System.IntPtr intPtr = *(System.IntPtr*)ptr;
                Il2CppBehaviorDesigner.Runtime.SharedVector3 vector;
                if (intPtr == System.IntPtr.Zero)
                    vector = null;
                else
                    vector = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector3>(intPtr);
                return vector;
            }
            set {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetUpVector.NativeFieldInfoPtr_storeValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, here holding a UnityEngine.Transform reference.
        /// </summary>
        public unsafe UnityEngine.Transform targetTransform {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetUpVector.NativeFieldInfoPtr_targetTransform));
                System.IntPtr intPtr = *(System.IntPtr*)ptr;
                UnityEngine.Transform transform;
                if (intPtr == System.IntPtr.Zero)
                    transform = null;
                else
                    transform = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
                return transform;
            }
            set {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetUpVector.NativeFieldInfoPtr_targetTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, holding a UnityEngine.GameObject reference.
        /// </summary>
        public unsafe UnityEngine.GameObject prevGameObject {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetUpVector.NativeFieldInfoPtr_prevGameObject));
                System.IntPtr intPtr = *(System.IntPtr*)ptr;
                UnityEngine.GameObject gameObject;
                if (intPtr == System.IntPtr.Zero)
                    gameObject = null;
                else
                    gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
                return gameObject;
            }
            set {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As in the other setters, the offset is queried again on every write, so no field
                // layout is cached on the managed side.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetUpVector.NativeFieldInfoPtr_prevGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
