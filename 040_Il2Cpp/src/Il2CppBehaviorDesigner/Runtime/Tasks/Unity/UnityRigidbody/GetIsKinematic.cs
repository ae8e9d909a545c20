/*
 * Exposes a managed proxy for a native IL2CPP behaviour-tree action object and forwards its
 * lifecycle methods and field access to the native runtime. The static constructor resolves the
 * native class once, along with four field handles and four method handles, and every instance
 * member depends on those handles being set first. Each lifecycle method looks up the matching
 * virtual method on the live native object and invokes it with no arguments, turning any native
 * exception into a managed one. The properties read and write the object's reference fields in
 * place at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody
{
    /// <summary>
    /// Holds no managed state of its own: every value lives in the native object the wrapper points
    /// at, so two wrappers over the same pointer see the same fields.
    /// </summary>
    public class GetIsKinematic : Action
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972404, XrefRangeEnd = 972417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            // The returned pointer is discarded; the call only checks that this wrapper still has
            // a native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The virtual method is resolved against the object's actual native class, so an
            // override in a native subclass runs instead of this class's version; the null
            // argument array matches the parameterless signature.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GetIsKinematic.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exception pointer from the native call is raised here as a managed
            // exception, so the method never returns silently after a native failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972417, XrefRangeEnd = 972427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native call returns the enum result boxed, as an object pointer rather than the
            // raw value.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GetIsKinematic.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the value inside the box, which is read as a TaskStatus
            // and copied out.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GetIsKinematic.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetIsKinematic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(GetIsKinematic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor, so its
        /// fields keep whatever values they already hold.
        /// </summary>
        public GetIsKinematic(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports for the field handle; for example, base 0x1000 with offset 0x18 reads
                // from 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetIsKinematic.NativeFieldInfoPtr_targetGameObject));
                // The slot holds a pointer to the referenced native object, not the object itself.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer is returned as null; otherwise the pool supplies a managed
                // wrapper for that native object.
                return (intPtr2 == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<SharedGameObject>(intPtr2));
            }
            
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the garbage collector's write barrier instead of
                // a plain memory write, so the collector keeps track of the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(GetIsKinematic.NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedBool storeValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetIsKinematic.NativeFieldInfoPtr_storeValue));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<SharedBool>(intPtr2));
            }
            
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(GetIsKinematic.NativeFieldInfoPtr_storeValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Rigidbody rigidbody
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetIsKinematic.NativeFieldInfoPtr_rigidbody));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<UnityEngine.Rigidbody>(intPtr2));
            }
            
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(GetIsKinematic.NativeFieldInfoPtr_rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.GameObject prevGameObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetIsKinematic.NativeFieldInfoPtr_prevGameObject));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2));
            }
            
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(GetIsKinematic.NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set only by the static constructor and used with il2cpp_field_get_offset to find the
        /// field inside each instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

        private static readonly IntPtr NativeFieldInfoPtr_storeValue;

        private static readonly IntPtr NativeFieldInfoPtr_rigidbody;

        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

        /// <summary>
        /// Handle for the native OnStart, resolved once in the static constructor and then looked
        /// up per call as a virtual method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GetIsKinematic()
        {
            // The native class is found by assembly, namespace and class name; every handle below
            // is resolved from this pointer.
            Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "GetIsKinematic");
            // Runs the native class's static initialisation before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr);
            GetIsKinematic.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr, "targetGameObject");
            GetIsKinematic.NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr, "storeValue");
            GetIsKinematic.NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr, "rigidbody");
            GetIsKinematic.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr, "prevGameObject");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the method the field name describes.
            GetIsKinematic.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr, 100730032);
            GetIsKinematic.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr, 100730033);
            GetIsKinematic.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr, 100730034);
            GetIsKinematic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIsKinematic>.NativeClassPtr, 100730035);
        }
    }
}
