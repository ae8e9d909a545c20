/*
 * Lets managed code drive a native IL2CPP object of the behavior-tree Action class GetHeight. It
 * reads and writes four reference fields on that object and runs its OnStart, OnUpdate and OnReset
 * natively. The static constructor resolves the class and caches the field and method handles, and
 * every property and method here depends on them. Field access adds the native field offset to the
 * object pointer, and setters write through the GC barrier. Each method call is checked for a
 * native exception, which is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;


namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider
{
    public class GetHeight : Action
    {
        /// <summary>
        /// Allocates a native instance of the cached class, attaches this wrapper to it, and then
        /// invokes the native constructor, which allocation by itself skips.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetHeight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetHeight>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GetHeight.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows the native constructor's exception, if there was one, as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Attaches to an existing native object only; no native code runs and no field changes.
        /// </summary>
        public GetHeight(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // Reads the pointer stored at base address plus native field offset. With the
                // object at 0x2000 and an offset of 16, the read comes from 0x2010.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetHeight.NativeFieldInfoPtr_targetGameObject));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                // A zero pointer in the field yields null; otherwise the object pool supplies the
                // managed wrapper.
                SharedGameObject result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr);
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the GC write barrier so the collector records the stored reference;
                // assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetHeight.NativeFieldInfoPtr_targetGameObject)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Unlike the int-typed storeValue on GetDirection, this field is exposed as SharedFloat.
        /// Access works the same way.
        /// </summary>
        public unsafe SharedFloat storeValue
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetHeight.NativeFieldInfoPtr_storeValue));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                SharedFloat result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr);
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetHeight.NativeFieldInfoPtr_storeValue)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Exposes the native capsuleCollider field using the same offset-based read and barrier
        /// write.
        /// </summary>
        public unsafe UnityEngine.CapsuleCollider capsuleCollider
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetHeight.NativeFieldInfoPtr_capsuleCollider));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                UnityEngine.CapsuleCollider result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.CapsuleCollider>(intPtr);
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetHeight.NativeFieldInfoPtr_capsuleCollider)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// The prevGameObject field is accessed the same way; setting null clears the native
        /// reference.
        /// </summary>
        public unsafe UnityEngine.GameObject prevGameObject
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetHeight.NativeFieldInfoPtr_prevGameObject));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                UnityEngine.GameObject result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetHeight.NativeFieldInfoPtr_prevGameObject)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976257, XrefRangeEnd = 976270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            // The discarded call only guards against a null wrapper pointer before the native
            // method lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Looks up the override for the object's real native class before invoking, so a
            // subclass's OnStart runs when one exists.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetHeight.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976270, XrefRangeEnd = 976280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native call returns the status boxed, and any exception comes back separately
            // through the out pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetHeight.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Checking the exception first matters, because a failed call leaves no boxed status
            // to unbox.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the TaskStatus value out of the native box and returns it by value.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same virtual dispatch as OnStart; with a void result there is nothing to unbox.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetHeight.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static GetHeight()
        {
            // Every later lookup needs this class pointer, so resolving it by assembly, namespace
            // and type name must succeed first.
            Il2CppClassPointerStore<GetHeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider", "GetHeight");
            // Initializes the native class before any of its fields or methods are accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetHeight>.NativeClassPtr);
            GetHeight.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetHeight>.NativeClassPtr, "targetGameObject");
            GetHeight.NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetHeight>.NativeClassPtr, "storeValue");
            GetHeight.NativeFieldInfoPtr_capsuleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetHeight>.NativeClassPtr, "capsuleCollider");
            GetHeight.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetHeight>.NativeClassPtr, "prevGameObject");
            // Method handles are resolved by metadata token, and fields by their names.
            GetHeight.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHeight>.NativeClassPtr, 100730732);
            GetHeight.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHeight>.NativeClassPtr, 100730733);
            GetHeight.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHeight>.NativeClassPtr, 100730734);
            GetHeight.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHeight>.NativeClassPtr, 100730735);
        }

        /// <summary>
        /// Assigned once in the static constructor; the property accessors read these four handles
        /// to find the field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

        private static readonly IntPtr NativeFieldInfoPtr_storeValue;

        private static readonly IntPtr NativeFieldInfoPtr_capsuleCollider;

        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

        /// <summary>
        /// These are the handles passed to the virtual-method lookup. The constructor handle is
        /// invoked directly by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
