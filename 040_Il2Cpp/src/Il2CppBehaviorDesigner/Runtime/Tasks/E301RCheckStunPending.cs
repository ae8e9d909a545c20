/*
 * Lets managed code drive a native IL2CPP behavior-tree conditional task. The static constructor
 * looks up the native class, its boss field and three methods once, and every member then forwards
 * to the native object behind this wrapper. OnAwake and OnUpdate go through the object's virtual
 * method table, so the native runtime type's override is what runs. The parameterless constructor
 * allocates a new native object and runs its native constructor, while the pointer constructor
 * only wraps an object that already exists. The boss property reads and writes the native field in
 * place at its looked-up offset.
 */
namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public class E301RCheckStunPending : Conditional
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_boss;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static unsafe E301RCheckStunPending()
        {
            // The field and method lookups below all use the class pointer stored here, so this
            // assignment has to come first, and the class is initialized before any of its members
            // are resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E301RCheckStunPending>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E301RCheckStunPending");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E301RCheckStunPending>.NativeClassPtr);
            E301RCheckStunPending.NativeFieldInfoPtr_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E301RCheckStunPending>.NativeClassPtr, "boss");
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E301RCheckStunPending>.NativeClassPtr, 100727884);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E301RCheckStunPending>.NativeClassPtr, 100727885);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E301RCheckStunPending>.NativeClassPtr, 100727886);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957171, XrefRangeEnd = 957175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAwake()
        {
            // This conversion throws on a wrapper with no native object, so a dead wrapper fails
            // here and not inside native code.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            void** __args = null;
            // The method handle is resolved against the object's runtime type to find the
            // override. Args stay null because the method takes no parameters, and any native
            // exception comes back through __exception rather than unwinding.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // If the native call reported an exception, it is rethrown here as a managed
            // exception, so the caller never sees a silently failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957175, XrefRangeEnd = 957179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TaskStatus OnUpdate()
        {
            // Like OnAwake, this checks for a live native object before dispatching virtually.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            void** __args = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native invoke returns the enum boxed. Unboxing gives a pointer to its value,
            // which is read as TaskStatus.
            return *(TaskStatus*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Passes a newly allocated native object to the pointer constructor, then runs the native
        /// constructor on it directly, without virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe E301RCheckStunPending() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.E301RCheckStunPending>.NativeClassPtr))
        {
            System.IntPtr __exception = default(System.IntPtr);
            void** __args = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(E301RCheckStunPending.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Only wraps the given native pointer. No native constructor runs, so the object must
        /// already be built.
        /// </summary>
        public E301RCheckStunPending(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe BraraRo.E301R boss
        {
            get
            {
                // Reads one pointer-sized value at the object's address plus the boss field's
                // offset.
                System.IntPtr __fieldValue = *(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E301RCheckStunPending.NativeFieldInfoPtr_boss));
                // A zero pointer becomes null. Otherwise the pool supplies a managed wrapper for
                // that native object.
                return __fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.E301R>(__fieldValue);
            }
            
            set
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
                // clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((long) __this + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(E301RCheckStunPending.NativeFieldInfoPtr_boss)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
