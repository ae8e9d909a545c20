/*
 * Lets managed code drive a native IL2CPP object of the GetPosition class from
 * Assembly-CSharp.dll. The static constructor resolves the native class once. It also finds the
 * class's four fields by name and four methods by token, and stores those handles in static fields
 * that every other member reads. OnStart, OnUpdate and OnReset forward to whatever override the
 * object's native runtime type supplies, and any native exception is rethrown as a managed one.
 * The four properties read and write the native fields in place through their offsets, so the
 * wrapper holds no state of its own beyond the object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody
{
    /// <summary>
    /// An instance is a handle over one native object, so two wrappers around the same pointer
    /// always see the same field values.
    /// </summary>
    public unsafe class GetPosition : Action
    {
        /// <summary>
        /// These handles are set only by the static constructor. Being readonly, they never change
        /// afterwards, and every property and method of every instance shares them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targetGameObject;
        private static readonly nint NativeFieldInfoPtr_storeValue;
        private static readonly nint NativeFieldInfoPtr_rigidbody;
        private static readonly nint NativeFieldInfoPtr_prevGameObject;
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// This runs before the type is first used. The class pointer must be stored and the native
        /// class initialized before the field and method lookups, because each lookup takes that
        /// pointer.
        /// </summary>
        static GetPosition()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPosition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "GetPosition");
            // Native static initialization happens here, so the native class is ready before any
            // instance is created or any method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPosition>.NativeClassPtr);
            // Fields are resolved by their native names, so these strings must match the native
            // class exactly.
            NativeFieldInfoPtr_targetGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPosition>.NativeClassPtr, "targetGameObject");
            NativeFieldInfoPtr_storeValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPosition>.NativeClassPtr, "storeValue");
            NativeFieldInfoPtr_rigidbody = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPosition>.NativeClassPtr, "rigidbody");
            NativeFieldInfoPtr_prevGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPosition>.NativeClassPtr, "prevGameObject");
            // Methods are resolved by metadata token rather than by name. The four tokens are
            // consecutive, one for each wrapped method.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPosition>.NativeClassPtr, 100730040);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPosition>.NativeClassPtr, 100730041);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPosition>.NativeClassPtr, 100730042);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPosition>.NativeClassPtr, 100730043);
        }

        /// <summary>
        /// Calls the native OnStart with no arguments. The virtual lookup selects the override of
        /// the object's actual native class, so a native subclass runs its own version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972450, XrefRangeEnd = 972463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnStart()
        {
            // The return value is discarded. This call is kept only for its check on the wrapped
            // pointer, which happens before any native work.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // The condition always evaluates to 1, so one slot is reserved even though no argument
            // is passed. The runtime invoke call still receives a valid pointer.
            IntPtr* __args = stackalloc IntPtr[0 == 0 ? 1 : 0];
            // The method handle is resolved against this object's class on every call before it is
            // invoked.
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // A non-zero exception pointer becomes a managed exception here, so native failures
            // reach the caller instead of being silently lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Takes the same forwarding path as OnStart. The native method, however, returns a boxed
        /// TaskStatus that has to be unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972463, XrefRangeEnd = 972473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override TaskStatus OnUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[0 == 0 ? 1 : 0];
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // This line is reached only when no native exception was raised. Unboxing gives the
            // address of the TaskStatus inside the box, and the value is read from that address.
            return *(TaskStatus*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Forwards to the native OnReset in the same way, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnReset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[0 == 0 ? 1 : 0];
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocates a new native object of this class and passes its pointer to the pointer
        /// constructor. It then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public GetPosition() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetPosition>.NativeClassPtr))
        {
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[0 == 0 ? 1 : 0];
            // The constructor handle is invoked directly, without a virtual lookup, so this
            // class's own native constructor runs.
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. The parameterless constructor chains here after it allocates.
        /// </summary>
        public GetPosition(IntPtr pointer) : base(pointer) {}

         /// <summary>
         /// Gets and sets the native reference field directly, with no copy cached in the wrapper.
         /// </summary>
         public Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
        {
            get
            {
                // The field address is the object pointer plus the field's byte offset. For
                // example, an offset of 0x18 on an object at 0x1000 gives 0x1018.
                var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
                var valueStructRef = *(IntPtr*)__pointer;
                // A zero reference maps to null. Otherwise the object pool supplies a managed
                // wrapper for the referenced native object.
                return valueStructRef == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(valueStructRef);
            }
            set
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the native garbage collector records the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based read and barrier-based write as targetGameObject, but typed
        /// as SharedVector3.
        /// </summary>
        public Il2CppBehaviorDesigner.Runtime.SharedVector3 storeValue
        {
            get
            {
                var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
                var valueStructRef = *(IntPtr*)__pointer;
                // Null is returned when the native field holds no reference.
                return valueStructRef == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector3>(valueStructRef);
            }
            set
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native Rigidbody reference, accessed the same way as the fields above.
        /// </summary>
        public UnityEngine.Rigidbody rigidbody
        {
            get
            {
                var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody));
                var valueStructRef = *(IntPtr*)__pointer;
                return valueStructRef == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rigidbody>(valueStructRef);
            }
            set
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the other setters, the write barrier is required whenever a reference is
                // written into a native object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native GameObject reference, read and written through its field offset.
        /// </summary>
        public UnityEngine.GameObject prevGameObject
        {
            get
            {
                var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
                var valueStructRef = *(IntPtr*)__pointer;
                // A zero pointer in the field becomes null here rather than a wrapper around
                // address zero.
                return valueStructRef == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(valueStructRef);
            }
            set
            {
                IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new reference through the barrier at the field's computed address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
