/*
 * Gives managed code access to a native BehaviorDesigner action object of class SetDrag. Its four
 * reference fields are read and written in place in native memory, and OnStart, OnUpdate and
 * OnReset forward to the native implementations through the IL2CPP runtime. The static constructor
 * resolves the native class first and then the field and method handles, and every accessor and
 * method relies on those cached handles. An instance either wraps a native pointer it is given, or
 * allocates a new native object through the parameterless constructor, which then runs the native
 * constructor on it.
 */
#pragma warning disable CS0108
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D
{
    // Namespace: BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D
    public class SetDrag : Action
    {
        /// <summary>
        /// Wraps the native object that already exists at pointer. Nothing is allocated and no
        /// native constructor runs, so the parameterless constructor chains here only after it has
        /// allocated.
        /// </summary>
        public unsafe SetDrag(System.IntPtr pointer) : base(pointer) { }
        
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
        {
            get
            {
                var __this_nativeField = NativeFieldInfoPtr_targetGameObject;
                // The field's address is the object's base pointer plus the byte offset the
                // runtime reports for this field. For example, an object at 4096 with a field
                // offset of 24 is read at 4120.
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__this_nativeField);
                var __field_value = *(System.IntPtr*) __this_pointer; 
                Il2CppBehaviorDesigner.Runtime.SharedGameObject __result;
                // A zero pointer means the native field is empty and gives null. Any other value
                // goes to Il2CppObjectPool.Get to obtain its managed wrapper. The field is read on
                // each call, so the result reflects the native object's current state.
                if (__field_value == System.IntPtr.Zero)
                    __result = null;
                else
                    __result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(__field_value);
                return __result;
            }
            
            set
            {
                var __this_nativeField = NativeFieldInfoPtr_targetGameObject;
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the IL2CPP garbage collector is told about the new reference. It needs
                // both the owning object and the field address. The value is converted with
                // Il2CppObjectBaseToPtr, not with the NotNull form that is applied to this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(__this_nativeField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Uses the same in-place read and barrier-protected write as targetGameObject, applied to
        /// the SharedFloat held in the native drag field.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat drag
        {
            get
            {
                var __this_nativeField = NativeFieldInfoPtr_drag;
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__this_nativeField);
                var __field_value = *(System.IntPtr*) __this_pointer; 
                Il2CppBehaviorDesigner.Runtime.SharedFloat __result;
                if (__field_value == System.IntPtr.Zero)
                    __result = null;
                else
                    __result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(__field_value);
                return __result;
            }
            
            set
            {
                var __this_nativeField = NativeFieldInfoPtr_drag;
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(__this_nativeField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Follows the same accessor pattern for the native rigidbody2D field. A Rigidbody2D
        /// wrapper is returned only when the stored pointer is non-zero.
        /// </summary>
        public unsafe UnityEngine.Rigidbody2D rigidbody2D
        {
            get
            {
                var __this_nativeField = NativeFieldInfoPtr_rigidbody2D;
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__this_nativeField);
                var __field_value = *(System.IntPtr*) __this_pointer; 
                UnityEngine.Rigidbody2D __result;
                if (__field_value == System.IntPtr.Zero)
                    __result = null;
                else
                    __result = Il2CppObjectPool.Get<UnityEngine.Rigidbody2D>(__field_value);
                return __result;
            }
            
            set
            {
                var __this_nativeField = NativeFieldInfoPtr_rigidbody2D;
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(__this_nativeField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Follows the same accessor pattern for the native prevGameObject field and returns a
        /// GameObject wrapper or null.
        /// </summary>
        public unsafe UnityEngine.GameObject prevGameObject
        {
            get
            {
                var __this_nativeField = NativeFieldInfoPtr_prevGameObject;
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__this_nativeField);
                var __field_value = *(System.IntPtr*) __this_pointer; 
                UnityEngine.GameObject __result;
                if (__field_value == System.IntPtr.Zero)
                    __result = null;
                else
                    __result = Il2CppObjectPool.Get<UnityEngine.GameObject>(__field_value);
                return __result;
            }
            
            set
            {
                var __this_nativeField = NativeFieldInfoPtr_prevGameObject;
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(__this_nativeField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971966, XrefRangeEnd = 971979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnStart()
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            // The handle is resolved against this object's runtime class, so a native override of
            // OnStart is the one invoked.
            var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
            // OnStart takes no arguments, so the argument array is null. A native exception is
            // reported back through __exception.
            IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            // Throws a managed exception when the native call reported one, so the failure reaches
            // the caller of OnStart.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971979, XrefRangeEnd = 971989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TaskStatus OnUpdate()
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            // The native call returns the TaskStatus as a boxed object, not as a raw value.
            var __result = IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxing gives a pointer to the boxed payload, which is read as a TaskStatus. This
            // runs after the exception check above.
            return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            // Dispatches virtually like OnStart, so a native override of OnReset is honoured.
            var ___methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// The chained call allocates a fresh native SetDrag and wraps it through the pointer
        /// constructor before this body runs. The body then calls the native constructor on it, so
        /// native field setup happens only after allocation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetDrag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetDrag>.NativeClassPtr))
        {
            System.IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Holds the native field handle for targetGameObject. It is assigned once in the static
        /// constructor, and the accessors ask the runtime for its offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_targetGameObject;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_drag;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_rigidbody2D;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_prevGameObject;
        
        /// <summary>
        /// These native method handles for the three overrides and the constructor are looked up
        /// once and reused for each call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static SetDrag()
        {
            // The class pointer must be found first, because every field and method lookup below
            // takes it as input and the parameterless constructor allocates from it.
            Il2CppClassPointerStore<SetDrag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D", "SetDrag");
            // Runs the native class initialisation, so the class is ready before any of its fields
            // or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetDrag>.NativeClassPtr);
            // Fields are located by name in the native class, so each name here must match the
            // native field exactly.
            NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDrag>.NativeClassPtr, "targetGameObject");
            NativeFieldInfoPtr_drag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDrag>.NativeClassPtr, "drag");
            NativeFieldInfoPtr_rigidbody2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDrag>.NativeClassPtr, "rigidbody2D");
            NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDrag>.NativeClassPtr, "prevGameObject");
            // Methods are located by metadata token rather than by name.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDrag>.NativeClassPtr, 100729960);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDrag>.NativeClassPtr, 100729961);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDrag>.NativeClassPtr, 100729962);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDrag>.NativeClassPtr, 100729963);
        }
    }
}
