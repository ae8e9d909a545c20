/*
 * Wraps a native IL2CPP instance of the behavior-tree conditional IsChildOf, exposing its task
 * callbacks and four reference fields to managed code. Handles for the class, its fields and its
 * methods are fetched once in the static constructor and reused by every member. The callbacks go
 * through virtual lookup on the object's runtime class and are then invoked through the runtime,
 * with native exceptions rethrown in managed code. OnUpdate unboxes the TaskStatus that the native
 * method returns. Each property locates its field at an offset queried from the runtime, reads the
 * stored reference into a pooled wrapper or null, and writes new references through the GC write
 * barrier.
 */
namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityTransform {
    public class IsChildOf : Conditional {
        /// <summary>
        /// Filled by name lookup in the static constructor. The names passed there must match the
        /// native field names exactly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targetGameObject;

        private static readonly nint NativeFieldInfoPtr_transformName;

        private static readonly nint NativeFieldInfoPtr_targetTransform;

        private static readonly nint NativeFieldInfoPtr_prevGameObject;

        /// <summary>
        /// Filled by token lookup in the static constructor. These handles identify the declared
        /// methods, and the callbacks resolve them to the runtime override before each call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Stores the class pointer first, because every field and method lookup that follows reads
        /// it.
        /// </summary>
        static IsChildOf() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IsChildOf>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform", "IsChildOf");
            // Runs the native class initializer before handles are taken from the class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsChildOf>.NativeClassPtr);
            IsChildOf.NativeFieldInfoPtr_targetGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsChildOf>.NativeClassPtr, "targetGameObject");
            IsChildOf.NativeFieldInfoPtr_transformName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsChildOf>.NativeClassPtr, "transformName");
            IsChildOf.NativeFieldInfoPtr_targetTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsChildOf>.NativeClassPtr, "targetTransform");
            IsChildOf.NativeFieldInfoPtr_prevGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsChildOf>.NativeClassPtr, "prevGameObject");
            // The tokens must match the loaded assembly. A mismatch would bind a callback to a
            // different method.
            IsChildOf.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsChildOf>.NativeClassPtr, 100729631);
            IsChildOf.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsChildOf>.NativeClassPtr, 100729632);
            IsChildOf.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsChildOf>.NativeClassPtr, 100729633);
            IsChildOf.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsChildOf>.NativeClassPtr, 100729634);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 970308, XrefRangeEnd = 970321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnStart() {
            // Return value ignored. This is purely a guard that the wrapper still has a native
            // object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* param = default(System.IntPtr*);
            // Uses the override for the runtime class, with no arguments, and collects any thrown
            // native exception in ptr.
            System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IsChildOf.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            // Rethrows a reported native exception before the method returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 970321, XrefRangeEnd = 970331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TaskStatus OnUpdate() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* param = default(System.IntPtr*);
            // The native call returns its TaskStatus boxed, so returnPtr is an object pointer
            // rather than the value itself.
            System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IsChildOf.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Copies the enum value out of the box. This step is reached only when no exception
            // was reported.
            return *(TaskStatus*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* param = default(System.IntPtr*);
            // Invoked like OnStart. A void method yields no result worth reading, so returnPtr is
            // not used.
            System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IsChildOf.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IsChildOf() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsChildOf>.NativeClassPtr)) {
            System.IntPtr ptr;
            System.IntPtr* param = default(System.IntPtr*);
            // Called straight through its handle. Virtual lookup is not applied to constructors.
            System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IsChildOf.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes an existing native pointer up to the Conditional wrapper. No native construction
        /// happens on this path.
        /// </summary>
        public IsChildOf(System.IntPtr pointer) : base(pointer) {
        }

        public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject {
            get {
                // Object address plus the runtime-reported field offset gives the slot holding the
                // SharedGameObject reference.
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IsChildOf.NativeFieldInfoPtr_targetGameObject));
                System.IntPtr intPtr = *(System.IntPtr*)ptr;
                Il2CppBehaviorDesigner.Runtime.SharedGameObject gameObject;
                // A zero pointer in the slot becomes null. Any other value is wrapped through the
                // object pool.
                if (intPtr == System.IntPtr.Zero)
                    gameObject = null;
                else
                    gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(intPtr);
                return gameObject;
            }
            set {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native pointer of value, or zero for null, through the write barrier
                // so the garbage collector sees the change.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IsChildOf.NativeFieldInfoPtr_targetGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Despite its name, this field holds a SharedTransform reference, and it is read and
        /// written the same way as targetGameObject.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedTransform transformName {
            get {
                // The offset is fetched from the runtime on every read rather than being stored on
                // the managed side.
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IsChildOf.NativeFieldInfoPtr_transformName));
                System.IntPtr intPtr = *(System.IntPtr*)ptr;
                Il2CppBehaviorDesigner.Runtime.SharedTransform transform;
                if (intPtr == System.IntPtr.Zero)
                    transform = null;
                else
                    transform = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedTransform>(intPtr);
                return transform;
            }
            set {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A write-barrier store, as in the other setters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IsChildOf.NativeFieldInfoPtr_transformName)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a UnityEngine.Transform reference, accessed with the same offset, pool and
        /// write-barrier steps.
        /// </summary>
        public unsafe UnityEngine.Transform targetTransform {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IsChildOf.NativeFieldInfoPtr_targetTransform));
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
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IsChildOf.NativeFieldInfoPtr_targetTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a UnityEngine.GameObject reference, using the same access pattern as the other
        /// properties.
        /// </summary>
        public unsafe UnityEngine.GameObject prevGameObject {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IsChildOf.NativeFieldInfoPtr_prevGameObject));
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
                // The last setter: it writes value's native pointer into the prevGameObject slot
                // through the GC write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IsChildOf.NativeFieldInfoPtr_prevGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
