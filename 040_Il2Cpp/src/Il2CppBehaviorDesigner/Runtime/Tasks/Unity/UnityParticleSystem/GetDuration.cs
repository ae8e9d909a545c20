/*
 * Gives managed code a proxy for a native IL2CPP object of class GetDuration from
 * Assembly-CSharp.dll, reaching its state through its native address. The static constructor
 * resolves the class pointer, then the handles for four reference fields (targetGameObject,
 * storeResult, particleSystem, prevGameObject) and for four methods. The properties turn each
 * handle into a field offset on every access, read the stored reference or write a new one through
 * the GC write barrier. OnStart, OnUpdate and OnReset dispatch to whichever override the object's
 * runtime class provides, and they surface native exceptions as managed ones. Creating an instance
 * with the parameterless constructor allocates natively and then runs the native constructor.
 */
using System;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem
{
    /// <summary>
    /// Instances hold no data of their own beyond the wrapped address; everything goes through the
    /// static handles resolved below.
    /// </summary>
    public class GetDuration : Action
    {
        /// <summary>
        /// Adopts a native object that already exists at pointer without running its constructor
        /// again.
        /// </summary>
        public GetDuration(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Must store the class pointer before anything else, since the init call and all later
        /// lookups read it back from the store. Field handles are resolved by name and method
        /// handles by token; everything later in the class depends on these values.
        /// </summary>
        static GetDuration()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDuration>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem", "GetDuration");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDuration>.NativeClassPtr);
            NativeFieldInfoPtr_targetGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDuration>.NativeClassPtr, "targetGameObject");
            NativeFieldInfoPtr_storeResult = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDuration>.NativeClassPtr, "storeResult");
            NativeFieldInfoPtr_particleSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDuration>.NativeClassPtr, "particleSystem");
            NativeFieldInfoPtr_prevGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDuration>.NativeClassPtr, "prevGameObject");
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDuration>.NativeClassPtr, 100730223);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDuration>.NativeClassPtr, 100730224);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDuration>.NativeClassPtr, 100730225);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDuration>.NativeClassPtr, 100730226);
        }

        /// <summary>
        /// One handle per native field, shared across instances; the offset is looked up again at
        /// each property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targetGameObject;
        private static readonly nint NativeFieldInfoPtr_storeResult;
        private static readonly nint NativeFieldInfoPtr_particleSystem;
        private static readonly nint NativeFieldInfoPtr_prevGameObject;
        /// <summary>
        /// Handles of the declared methods; the concrete override is chosen on each call from the
        /// runtime class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // Field address is the object base plus the offset: with the object at 0x2000 and
                // offset 0x20, the reference is read from 0x2020.
                nint nativeFieldValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
                nint nativeObject = *((IntPtr*)nativeFieldValue);
                SharedGameObject managedObject;
                // A stored zero maps to null; otherwise Il2CppObjectPool supplies the managed
                // wrapper for that address.
                if (nativeObject == IntPtr.Zero)
                {
                    managedObject = null;
                }
                else
                {
                    managedObject = Il2CppObjectPool.Get<SharedGameObject>(nativeObject);
                }

                return managedObject;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier store keeps the native GC aware of the new reference; passing
                // null writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        public unsafe SharedFloat storeResult
        {
            get
            {
                // Same offset arithmetic as the other fields, using the storeResult handle.
                nint nativeFieldValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
                nint nativeObject = *((IntPtr*)nativeFieldValue);
                SharedFloat managedObject;
                // A zero reference gives null; otherwise the SharedFloat wrapper comes from the
                // pool.
                if (nativeObject == IntPtr.Zero)
                {
                    managedObject = null;
                }
                else
                {
                    managedObject = Il2CppObjectPool.Get<SharedFloat>(nativeObject);
                }

                return managedObject;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the SharedFloat's native address, or zero for null, through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        public unsafe UnityEngine.ParticleSystem particleSystem
        {
            get
            {
                // Reads the particleSystem reference at base plus its own field offset.
                nint nativeFieldValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystem);
                nint nativeObject = *((IntPtr*)nativeFieldValue);
                UnityEngine.ParticleSystem managedObject;
                if (nativeObject == IntPtr.Zero)
                {
                    managedObject = null;
                }
                else
                {
                    managedObject = Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(nativeObject);
                }

                return managedObject;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the particleSystem reference through the barrier; null clears it to
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystem)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        public unsafe UnityEngine.GameObject prevGameObject
        {
            get
            {
                // Reads the prevGameObject reference at base plus its offset; zero becomes null
                // below.
                nint nativeFieldValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
                nint nativeObject = *((IntPtr*)nativeFieldValue);
                UnityEngine.GameObject managedObject;
                if (nativeObject == IntPtr.Zero)
                {
                    managedObject = null;
                }
                else
                {
                    managedObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(nativeObject);
                }

                return managedObject;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        public unsafe override void OnStart()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            // Resolves the override on the runtime class and invokes it with a null argument
            // array, since there are no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            // Turns a native exception reported in ex into a managed throw; a zero ex passes
            // through.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe override TaskStatus OnUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            // The invoke result is a boxed TaskStatus, not the value itself.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing gives the address of the boxed payload, which is read directly as
            // TaskStatus.
            return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(obj));
        }

        public unsafe override void OnReset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* param = null;
            // Same virtual dispatch as OnStart, targeting the OnReset handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocation comes first so that the pointer constructor can wrap the new object; the
        /// native .ctor is then invoked directly by its handle rather than through a virtual
        /// lookup.
        /// </summary>
        public unsafe GetDuration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDuration>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            // A failing native constructor surfaces here as a managed exception, after the object
            // has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
