/*
 * Gives managed code a handle on a native IL2CPP behavior-tree conditional task, and forwards
 * every call into the native runtime instead of running task logic in C#. The static constructor
 * must run first: it resolves the native class, three field handles and four method handles, and
 * every instance member relies on those cached pointers. OnStart, OnUpdate and OnReset each find
 * the override on the object's runtime class, invoke it with no arguments, and turn any native
 * exception into a managed one. The three properties read and write the native fields in place, at
 * the object's address plus each field's offset, so the proxy keeps no copy of the task's state.
 */
namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem
{
    using global::System;
    using global::System.Text;
    using global::System.Diagnostics;
    using global::System.Collections.Generic;
    using global::Il2CppInterop.Runtime;
    using global::Il2CppInterop.Runtime.Attributes;
    using global::Il2CppInterop.Runtime.InteropTypes;
    using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
    using global::Il2CppInterop.Runtime.Injection;
    using global::Il2CppInterop.Runtime.Runtime;
    using global::UnityEngine;
    using global::UnityEngine.Rendering;
    using global::UnityEngine.Events;
    using global::UnityEngine.TextCore;
    using global::UnityEngine.TextCore.LowLevel;
    using global::UnityEngine.Internal;
    using global::UnityEngine.Networking;
    using Color = global::UnityEngine.Color;
    using Color32 = global::UnityEngine.Color32;
    using Object = global::UnityEngine.Object;
    using ScriptableObject = global::UnityEngine.ScriptableObject;
    using global::Il2CppBehaviorDesigner.Runtime;

    /// <summary>
    /// An instance only wraps a native object; the members below reach that object through the
    /// pointer passed to the base class.
    /// </summary>
    public class IsStopped : global::Il2CppBehaviorDesigner.Runtime.Tasks.Conditional
    {
        /// <summary>
        /// Wraps an existing native object at pointer and does not run its native constructor,
        /// unlike the parameterless constructor further down.
        /// </summary>
        public unsafe IsStopped(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe override void OnStart()
        {
            // The result is discarded; this call only throws when the proxy has no native pointer,
            // before any native work begins.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            System.IntPtr __ret;
            // The virtual lookup on the object's actual native class picks the most derived
            // override, so a native subclass's OnStart runs instead of the handle cached here.
            // __args stays null because the method takes no parameters.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __ret);
            // A non-zero __ret is the native exception object; RaiseExceptionIfNecessary rethrows
            // it in managed code, so a native failure does not pass silently.
            if (__ret != System.IntPtr.Zero)
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ret);
        }

        public unsafe override global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            System.IntPtr __ret;
            // Same dispatch as OnStart, but the native method returns its TaskStatus boxed, and
            // returnValue holds that boxed object.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __ret);
            if (__ret != System.IntPtr.Zero)
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ret);
            // Unboxing yields a pointer to the enum value inside the boxed object, and that value
            // is read as TaskStatus.
            return *(global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        public unsafe override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            System.IntPtr __ret;
            // Like OnStart, resolved virtually and invoked with no arguments; only the exception
            // check follows.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __ret);
            if (__ret != System.IntPtr.Zero)
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ret);
        }

        /// <summary>
        /// Allocates a new native object of the class resolved in the static constructor, wraps it
        /// through the pointer constructor, then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe IsStopped() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsStopped>.NativeClassPtr))
        {
            System.IntPtr* __args = null;
            System.IntPtr __ret;
            // Invoked directly, not through a virtual lookup, because a constructor handle already
            // names the exact method to run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __ret);
            if (__ret != System.IntPtr.Zero)
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__ret);
        }

        /// <summary>
        /// Reads and writes the native targetGameObject field directly; there is no managed backing
        /// field.
        /// </summary>
        public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
        {
            get
            {
                // The field address is the object address plus the offset taken from the field
                // handle, and the field holds a reference, so its pointer-sized content is read.
                var __pointer = (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
                System.IntPtr value = *(System.IntPtr*) __pointer;
                global::Il2CppBehaviorDesigner.Runtime.SharedGameObject returnValue;
                // A zero reference becomes null, not a proxy, so callers must check for null;
                // otherwise the pool returns a proxy for that native pointer.
                if (value == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedGameObject>(value);
                return returnValue;
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, not the NotNull variant, is used here, so assigning null
                // stores a zero reference.
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference; a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + __offset), __value);
            }
        }

        /// <summary>
        /// Same read and write pattern as targetGameObject, for a field holding a
        /// UnityEngine.ParticleSystem reference.
        /// </summary>
        public unsafe UnityEngine.ParticleSystem particleSystem
        {
            get
            {
                var __pointer = (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystem));
                System.IntPtr value = *(System.IntPtr*) __pointer;
                UnityEngine.ParticleSystem returnValue;
                if (value == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(value);
                return returnValue;
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystem);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + __offset), __value);
            }
        }

        /// <summary>
        /// Same pattern again, for a field holding a UnityEngine.GameObject reference.
        /// </summary>
        public unsafe UnityEngine.GameObject prevGameObject
        {
            get
            {
                var __pointer = (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
                System.IntPtr value = *(System.IntPtr*) __pointer;
                UnityEngine.GameObject returnValue;
                if (value == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
                return returnValue;
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + __offset), __value);
            }
        }

        /// <summary>
        /// Field handle resolved once in the static constructor; the properties use it only to
        /// fetch the field's offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_targetGameObject;

        private static readonly System.IntPtr NativeFieldInfoPtr_particleSystem;

        private static readonly System.IntPtr NativeFieldInfoPtr_prevGameObject;

        /// <summary>
        /// Method handles, set once in the static constructor and read on every call to the
        /// matching method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member above is used, so every handle is set before the first access.
        /// </summary>
        static IsStopped()
        {
            // Looks up the native class by assembly, namespace and name and stores it in the
            // shared pointer store, where the parameterless constructor later finds it to allocate
            // objects.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IsStopped>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem", "IsStopped");
            // Runs the native class initializer so that static native state exists before any
            // field or method is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsStopped>.NativeClassPtr);
            // Field handles are found by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsStopped>.NativeClassPtr, "targetGameObject");
            NativeFieldInfoPtr_particleSystem = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsStopped>.NativeClassPtr, "particleSystem");
            NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsStopped>.NativeClassPtr, "prevGameObject");
            // Method handles are fetched by token; the four tokens run consecutively, in the order
            // OnStart, OnUpdate, OnReset, constructor.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsStopped>.NativeClassPtr, 100730267);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsStopped>.NativeClassPtr, 100730268);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsStopped>.NativeClassPtr, 100730269);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsStopped>.NativeClassPtr, 100730270);
        }
    }
}
