/*
 * Lets managed code work with a native IL2CPP object of the runtime class GetShadowStrength: it
 * reads and writes the object's four reference fields and calls its OnStart, OnUpdate and OnReset
 * methods. The static constructor resolves the class pointer, the four field handles and the four
 * method handles once. Every property and method after that relies on those cached handles. Field
 * access works directly on native memory at the object's pointer plus a runtime-reported offset.
 * Each method call goes through il2cpp_runtime_invoke, and a native exception is rethrown as a
 * managed one.
 */
namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight
{
    /// <summary>
    /// Declares only static handles and no instance fields. Each property read or write goes to the
    /// native object behind the pointer held by the base class, so two wrappers of one native
    /// object see the same values.
    /// </summary>
    public class GetShadowStrength : Action
    {
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
        {
            get
            {
                // The field's address is the native object pointer plus the offset that
                // il2cpp_field_get_offset reports for this handle. The NotNull conversion refuses
                // a wrapper that has no native object instead of yielding address zero plus an
                // offset.
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetShadowStrength.NativeFieldInfoPtr_targetGameObject));
                nint objectPointer = *(nint*)fieldAddress;
                // A zero slot becomes null. Any other pointer is passed to Il2CppObjectPool.Get to
                // obtain a wrapper typed as SharedGameObject.
                return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(objectPointer);
            }
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // store, so the native garbage collector's write barrier records the new
                // reference. Il2CppObjectBaseToPtr turns a null value into pointer zero, which
                // clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetShadowStrength.NativeFieldInfoPtr_targetGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Uses the same offset-based read and barrier write as targetGameObject, keyed by
        /// NativeFieldInfoPtr_storeValue and typed as SharedFloat.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat storeValue
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetShadowStrength.NativeFieldInfoPtr_storeValue));
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(objectPointer);
            }
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetShadowStrength.NativeFieldInfoPtr_storeValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Uses the same pattern for the native field named light, typed as UnityEngine.Light.
        /// Assigning null stores zero.
        /// </summary>
        public unsafe UnityEngine.Light light
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetShadowStrength.NativeFieldInfoPtr_light));
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Light>(objectPointer);
            }
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetShadowStrength.NativeFieldInfoPtr_light)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Uses the same pattern for prevGameObject. The offset is looked up again on every get and
        /// set rather than cached.
        /// </summary>
        public unsafe UnityEngine.GameObject prevGameObject
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetShadowStrength.NativeFieldInfoPtr_prevGameObject));
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            }
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetShadowStrength.NativeFieldInfoPtr_prevGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field handles are written only by the static constructor. The properties depend on them
        /// being set before first use.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targetGameObject;
        private static readonly nint NativeFieldInfoPtr_storeValue;
        private static readonly nint NativeFieldInfoPtr_light;
        private static readonly nint NativeFieldInfoPtr_prevGameObject;
        /// <summary>
        /// Method handles for the three overridden methods and the parameterless native
        /// constructor. The static constructor also fills these.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Order matters here. The class pointer must be stored and the class initialized before
        /// the field and method lookups, because every lookup takes that pointer as its argument.
        /// </summary>
        static GetShadowStrength()
        {
            // The class is found by assembly file, namespace and name. The pointer is kept in
            // Il2CppClassPointerStore, where the lookups below and il2cpp_object_new in the
            // constructor read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetShadowStrength>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityLight", "GetShadowStrength");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetShadowStrength>.NativeClassPtr);
            GetShadowStrength.NativeFieldInfoPtr_targetGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetShadowStrength>.NativeClassPtr, "targetGameObject");
            GetShadowStrength.NativeFieldInfoPtr_storeValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetShadowStrength>.NativeClassPtr, "storeValue");
            GetShadowStrength.NativeFieldInfoPtr_light = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetShadowStrength>.NativeClassPtr, "light");
            GetShadowStrength.NativeFieldInfoPtr_prevGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetShadowStrength>.NativeClassPtr, "prevGameObject");
            // Method handles are resolved by metadata token, not by name, so they depend on the
            // loaded assembly's tokens as they stand.
            GetShadowStrength.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetShadowStrength>.NativeClassPtr, 100730485);
            GetShadowStrength.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetShadowStrength>.NativeClassPtr, 100730486);
            GetShadowStrength.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetShadowStrength>.NativeClassPtr, 100730487);
            GetShadowStrength.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetShadowStrength>.NativeClassPtr, 100730488);
        }
        
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974980, XrefRangeEnd = 974993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnStart()
        {
            // The result is discarded. The call only confirms that a native object exists before
            // any lookup is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GetShadowStrength.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
            // args stays null because the native method takes no parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception arrives through the out pointer and is rethrown here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974993, XrefRangeEnd = 975002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TaskStatus OnUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GetShadowStrength.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types as boxed objects, so the result is unboxed
            // and read as a TaskStatus. The exception check above comes first, so a failed call
            // throws instead of reading from an unusable result.
            return *(TaskStatus*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GetShadowStrength.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetShadowStrength() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetShadowStrength>.NativeClassPtr))
        {
            nint exception;
            nint* args = null;
            // The constructor handle is invoked directly, without a virtual lookup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetShadowStrength.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps a native object that already exists. It allocates nothing and runs no native
        /// constructor.
        /// </summary>
        public GetShadowStrength(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
