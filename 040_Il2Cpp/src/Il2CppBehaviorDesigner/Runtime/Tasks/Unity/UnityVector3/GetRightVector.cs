/*
 * Wraps a native Behavior Designer action class so managed code can create it, run it and read or
 * replace its one stored reference. The static constructor runs first: it resolves the native
 * class, initializes it, and caches a field handle and three method handles. OnUpdate, OnReset and
 * the parameterless constructor pass those handles to the IL2CPP runtime and turn any native
 * exception into a managed one. The storeResult property reads and writes the native field
 * directly in the object's memory, using the cached field handle to find its offset.
 */
namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityVector3
{
    /// <summary>
    /// Every member reaches the native object through the pointer held by the base wrapper, so each
    /// instance must be bound to a live native object before use.
    /// </summary>
    public class GetRightVector : global::Il2CppBehaviorDesigner.Runtime.Tasks.Action
    {
        /// <summary>
        /// Field handle resolved once by name; both property accessors ask the runtime for its byte
        /// offset on each access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_storeResult;

        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so each must match
        /// the native method it stands for or the invoke calls run the wrong code.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GetRightVector()
        {
            // The class pointer must be stored before anything else, because the field and method
            // lookups below and the parameterless constructor all read it back from this store.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityVector3.GetRightVector>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3", "GetRightVector");
            // Runs the native class's static initialization before any of its members are touched.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityVector3.GetRightVector>.NativeClassPtr);
            NativeFieldInfoPtr_storeResult = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRightVector>.NativeClassPtr, "storeResult");
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRightVector>.NativeClassPtr, 100729484);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRightVector>.NativeClassPtr, 100729485);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRightVector>.NativeClassPtr, 100729486);
        }

        /// <summary>
        /// Resolves the override for the object's actual native class, invokes it with no
        /// arguments, then unboxes the returned boxed TaskStatus and copies it out as the result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969413, XrefRangeEnd = 969418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            // The result is discarded: the call only makes the method fail early when the wrapper
            // has no native object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = null;
            // Null argument array because the native method takes no parameters; any native
            // exception comes back through intPtr instead of being thrown.
            global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Must run before the unbox below, since after a native exception the return value
            // cannot be used.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Same dispatch as OnUpdate, but nothing is returned, so only the exception check follows
        /// the invoke.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// parameterless constructor on it so its fields are set up before the wrapper is handed
        /// out.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetRightVector()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityVector3.GetRightVector>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating or running any
        /// constructor; the caller must supply a valid pointer of this class.
        /// </summary>
        public GetRightVector(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedVector3 storeResult
        {
            get
            {
                // Field address is object pointer plus field offset, for example an object at
                // 0x1000 with offset 0x10 gives a slot at 0x1010.
                global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)value;
                // A zero slot maps to null; otherwise the object pool supplies the managed wrapper
                // for that native pointer.
                return intPtr2 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedVector3>(intPtr2);
            }
            set
            {
                global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the runtime's write barrier rather than storing the pointer
                // directly keeps the garbage collector aware of the new reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (global::System.IntPtr)((byte*)(void*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
