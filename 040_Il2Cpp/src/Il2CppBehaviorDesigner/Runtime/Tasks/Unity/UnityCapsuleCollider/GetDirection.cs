/*
 * Lets managed code drive a native IL2CPP object of the behavior-tree Action class GetDirection:
 * it reads and writes the object's four reference fields and runs its OnStart, OnUpdate and
 * OnReset on the native side. The static constructor must finish before anything else. It finds
 * the native class, initializes it, and caches the field and method handles that every property
 * and method then uses. Properties reach fields by adding the native field offset to the object
 * pointer. Methods dispatch through the object's native class and turn any native exception into a
 * managed throw.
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
    public class GetDirection : Action
    {
        /// <summary>
        /// Allocates a new native object of the cached class and binds this wrapper to it through
        /// the pointer constructor. It then runs the native parameterless constructor, because
        /// allocation alone does not run any constructor code on the native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetDirection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDirection>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GetDirection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer is rethrown here as a managed exception; zero means the
            // native call completed and nothing is thrown.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to a native object that already exists, with no allocation and no native
        /// constructor call, so the object's field values stay as they are.
        /// </summary>
        public GetDirection(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // The field address is the object's base pointer plus the byte offset taken from
                // the cached field handle. For example, an object at 0x1000 with offset 24 is read
                // at 0x1018.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetDirection.NativeFieldInfoPtr_targetGameObject));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                // A zero pointer in the field comes back as null; any other value is handed to the
                // object pool, which returns a managed wrapper for that native object.
                SharedGameObject result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr);
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier rather than a plain pointer store,
                // so the native collector records the new reference. A null value is written as a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetDirection.NativeFieldInfoPtr_targetGameObject)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same read and write pattern as targetGameObject, applied to the storeValue field handle
        /// and typed as SharedInt.
        /// </summary>
        public unsafe SharedInt storeValue
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetDirection.NativeFieldInfoPtr_storeValue));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                SharedInt result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedInt>(intPtr);
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetDirection.NativeFieldInfoPtr_storeValue)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Exposes the native capsuleCollider field with the same offset read and barrier write as
        /// the other properties.
        /// </summary>
        public unsafe UnityEngine.CapsuleCollider capsuleCollider
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetDirection.NativeFieldInfoPtr_capsuleCollider));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                UnityEngine.CapsuleCollider result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.CapsuleCollider>(intPtr);
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetDirection.NativeFieldInfoPtr_capsuleCollider)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// The prevGameObject field is read and written the same way; a null assignment clears the
        /// native field.
        /// </summary>
        public unsafe UnityEngine.GameObject prevGameObject
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetDirection.NativeFieldInfoPtr_prevGameObject));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                UnityEngine.GameObject result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GetDirection.NativeFieldInfoPtr_prevGameObject)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976234, XrefRangeEnd = 976247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            // The result is discarded. The call is there only so that a wrapper with a null
            // pointer throws before any native lookup starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method is resolved against the object's actual native class, so a native
            // override of OnStart in a subclass is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetDirection.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976247, XrefRangeEnd = 976257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The TaskStatus result comes back from the native call as a boxed native object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetDirection.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // This check has to come before the unbox, because a call that threw leaves no boxed
            // result to read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer to the raw TaskStatus value, which is copied out and
            // returned.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Dispatches OnReset virtually in the same way as OnStart; it has no return value, so
            // nothing is unboxed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetDirection.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static GetDirection()
        {
            // The class is looked up by assembly, namespace and name. Every lookup after this one
            // takes the resulting class pointer, so this line must run first.
            Il2CppClassPointerStore<GetDirection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityCapsuleCollider", "GetDirection");
            // Runs the native class initializer before any field or method of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDirection>.NativeClassPtr);
            GetDirection.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDirection>.NativeClassPtr, "targetGameObject");
            GetDirection.NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDirection>.NativeClassPtr, "storeValue");
            GetDirection.NativeFieldInfoPtr_capsuleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDirection>.NativeClassPtr, "capsuleCollider");
            GetDirection.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDirection>.NativeClassPtr, "prevGameObject");
            // Methods are found by metadata token within the class, while the fields above are
            // found by name.
            GetDirection.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirection>.NativeClassPtr, 100730728);
            GetDirection.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirection>.NativeClassPtr, 100730729);
            GetDirection.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirection>.NativeClassPtr, 100730730);
            GetDirection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirection>.NativeClassPtr, 100730731);
        }

        /// <summary>
        /// Set only in the static constructor and read-only afterward. Every property getter and
        /// setter reads one of these four field handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

        private static readonly IntPtr NativeFieldInfoPtr_storeValue;

        private static readonly IntPtr NativeFieldInfoPtr_capsuleCollider;

        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

        /// <summary>
        /// The method handles are used as keys for virtual lookup; the constructor handle is
        /// invoked directly, without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
