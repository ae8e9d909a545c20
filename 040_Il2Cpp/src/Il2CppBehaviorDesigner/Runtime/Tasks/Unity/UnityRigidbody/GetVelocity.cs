/*
 * Lets managed code drive a native behaviour-tree task and reach its fields directly in native
 * memory, with storeValue typed as SharedVector3. The static constructor must resolve the class
 * and its descriptors before any property or method can work; the runtime guarantees this by
 * running it before first use. Property reads turn a stored native pointer into a pooled managed
 * wrapper or null. Property writes go through the garbage collector's write barrier. The lifecycle
 * methods dispatch virtually into native code and rethrow any native exception.
 */
using System;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody
{
    public class GetVelocity : Action
    {
        /// <summary>
        /// Descriptors for the four native fields. Each property asks the runtime for its field's
        /// offset on every read or write instead of caching a number.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_targetGameObject;
        private static readonly System.IntPtr NativeFieldInfoPtr_storeValue;
        private static readonly System.IntPtr NativeFieldInfoPtr_rigidbody;
        private static readonly System.IntPtr NativeFieldInfoPtr_prevGameObject;

        /// <summary>
        /// Descriptors for the native OnStart, OnUpdate, OnReset and constructor, resolved once and
        /// reused by every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // Base address of the native object plus the runtime-reported offset of
                // targetGameObject gives the slot's address. A wrapper without a native object is
                // rejected before any arithmetic happens.
                System.IntPtr fieldPtr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
                // The slot stores one object reference, read as a raw pointer.
                System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr.ToPointer();
                // Zero maps to null; otherwise the pool supplies a SharedGameObject wrapper for
                // that native pointer.
                return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier call stores the reference so the collector tracks it. A null value
                // becomes a zero pointer, which empties the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, System.IntPtr.Add(thisPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedVector3 storeValue
        {
            get
            {
                System.IntPtr fieldPtr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
                System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr.ToPointer();
                // A stored pointer comes back wrapped as SharedVector3, while an empty slot gives
                // null.
                return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedVector3>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes only the storeValue slot, using the same barrier-protected store as every
                // other setter here.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, System.IntPtr.Add(thisPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Rigidbody rigidbody
        {
            get
            {
                System.IntPtr fieldPtr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody));
                System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr.ToPointer();
                // Null until the native task has put a Rigidbody reference in this slot.
                return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rigidbody>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the Rigidbody reference this way keeps the collector aware of it.
                // Passing null clears it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, System.IntPtr.Add(thisPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject prevGameObject
        {
            get
            {
                System.IntPtr fieldPtr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
                System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr.ToPointer();
                // Follows the same zero-to-null rule, wrapping non-zero pointers as GameObject.
                return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected write of the prevGameObject slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, System.IntPtr.Add(thisPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static GetVelocity()
        {
            // The native class is located by its assembly, namespace and name. All later lookups
            // depend on this pointer, so those strings must match the native metadata.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetVelocity>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "GetVelocity");
            // Initialises the native class before its fields and methods are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetVelocity>.NativeClassPtr);
            // Names here must match the native field names for each descriptor to resolve.
            NativeFieldInfoPtr_targetGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetVelocity>.NativeClassPtr, "targetGameObject");
            NativeFieldInfoPtr_storeValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetVelocity>.NativeClassPtr, "storeValue");
            NativeFieldInfoPtr_rigidbody = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetVelocity>.NativeClassPtr, "rigidbody");
            NativeFieldInfoPtr_prevGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetVelocity>.NativeClassPtr, "prevGameObject");
            // Four fixed constants select the methods within this class, assigned in turn to
            // OnStart, OnUpdate, OnReset and the constructor.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetVelocity>.NativeClassPtr, 100730052);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetVelocity>.NativeClassPtr, 100730053);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetVelocity>.NativeClassPtr, 100730054);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetVelocity>.NativeClassPtr, 100730055);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972519, XrefRangeEnd = 972532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnStart()
        {
            // Slot for a native exception. The argument array has room for one pointer but carries
            // no argument.
            System.IntPtr intPtr = default;
            void** param = stackalloc void*[1];
            // The virtual lookup picks the implementation from the native object's real class, so
            // a native override is honoured.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            // Turns a reported native exception into a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972532, XrefRangeEnd = 972542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TaskStatus OnUpdate()
        {
            System.IntPtr intPtr = default;
            void** param = stackalloc void*[1];
            // Dispatched like OnStart. The native result is a boxed TaskStatus.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            // Runs before unboxing, so a failed call throws instead of reading a result that was
            // never returned.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox points at the value inside the box, and the dereference copies
            // the TaskStatus out.
            return *(TaskStatus*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            System.IntPtr intPtr = default;
            void** param = stackalloc void*[1];
            // Reset is forwarded through the same virtual lookup. No result comes back, only a
            // possible exception.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// First allocates a native instance of this class and ties this wrapper to it. Then it
        /// invokes the native constructor directly through its descriptor, so the allocation always
        /// precedes construction.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetVelocity() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetVelocity>.NativeClassPtr))
        {
            System.IntPtr intPtr = default;
            void** param = stackalloc void*[1];
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            // Construction errors from native code are raised here, with the wrapper already
            // attached to the new object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Attaches to a native object that already exists. No native constructor runs, so the
        /// object's current field values stay as they are.
        /// </summary>
        public GetVelocity(IntPtr pointer) : base(pointer)
        {
        }
    }
}
