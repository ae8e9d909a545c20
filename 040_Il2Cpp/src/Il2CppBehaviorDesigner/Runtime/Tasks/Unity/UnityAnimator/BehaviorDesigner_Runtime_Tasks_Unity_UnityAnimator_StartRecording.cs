/*
 * Wraps a native IL2CPP object of the StartRecording action task so managed code can run its task
 * callbacks and reach its fields. The static constructor resolves the native class, four field
 * handles and four method handles, and every later member depends on them. OnStart, OnUpdate and
 * OnReset forward to the native virtual methods and surface native exceptions as managed ones. The
 * three reference properties go through null checks, the object pool and GC write barriers.
 * frameCount is a plain int read and written directly in native memory. No instance state is held
 * on the managed side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator
{
    public class StartRecording : Action
    {
        /// <summary>
        /// Field descriptors from the native class, turned into byte offsets on each property
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
        private static readonly IntPtr NativeFieldInfoPtr_frameCount;
        private static readonly IntPtr NativeFieldInfoPtr_animator;
        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
        /// <summary>
        /// Native method descriptors, looked up by metadata token within the resolved class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used, so the handles are set before any member needs
        /// them. The class pointer must be stored before the field and method lookups, since each
        /// one reads it from Il2CppClassPointerStore.
        /// </summary>
        static StartRecording()
        {
            Il2CppClassPointerStore<StartRecording>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator", "StartRecording");
            // Initializes the native class's static state before anything touches its fields or
            // methods.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartRecording>.NativeClassPtr);
            NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartRecording>.NativeClassPtr, "targetGameObject");
            NativeFieldInfoPtr_frameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartRecording>.NativeClassPtr, "frameCount");
            NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartRecording>.NativeClassPtr, "animator");
            NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartRecording>.NativeClassPtr, "prevGameObject");
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartRecording>.NativeClassPtr, 100731059);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartRecording>.NativeClassPtr, 100731060);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartRecording>.NativeClassPtr, 100731061);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartRecording>.NativeClassPtr, 100731062);
        }

        /// <summary>
        /// Resolves the override for the object's actual native class and invokes it with no
        /// arguments, so a native subclass's OnStart wins.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978162, XrefRangeEnd = 978175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnStart()
        {
            // The returned pointer is unused. The call only ensures the wrapper is backed by a
            // native object before the invocation.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = null;
            // Uses a null argument array because the method takes no parameters. A native
            // exception is reported through ptr.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Throws a managed exception when ptr is non-zero, so a failing native callback stops
            // the caller here.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native OnUpdate on the object's actual class and returns its TaskStatus
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978175, XrefRangeEnd = 978182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = null;
            // The returned pointer refers to a boxed TaskStatus.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // The exception is checked first, because after a native failure there is no valid box
            // to unbox.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox returns the address of the value inside the box, and the
            // TaskStatus is read from there.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Forwards to the native OnReset through the same virtual lookup and exception check as
        /// OnStart.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Creates a native object, binds this wrapper to it through the pointer constructor, then
        /// runs the native constructor by handle. The object exists before the constructor body
        /// runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StartRecording() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartRecording>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists and runs no native constructor.
        /// </summary>
        public StartRecording(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter reads the pointer stored at object address plus field offset. For example,
        /// 0x2000 plus 0x18 reads from 0x2018. Zero gives null, and any other value gets its
        /// wrapper from Il2CppObjectPool.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
                IntPtr ptr2 = *(IntPtr*)((void*)ptr);
                Il2CppBehaviorDesigner.Runtime.SharedGameObject sharedGameObject;
                if (ptr2 != IntPtr.Zero)
                {
                    sharedGameObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(ptr2);
                }
                else
                {
                    sharedGameObject = null;
                }
                return sharedGameObject;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference with the GC write barrier so the collector knows about it.
                // A null value writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an int stored inline in the native object. Reads and writes go straight to the
        /// offset with no barrier, because no reference is involved.
        /// </summary>
        public unsafe int frameCount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameCount));
                return *(int*)((void*)ptr);
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameCount)) = value;
            }
        }

        /// <summary>
        /// Uses the same pointer read, null mapping and barrier write as targetGameObject, for the
        /// native animator field.
        /// </summary>
        public unsafe UnityEngine.Animator animator
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
                IntPtr ptr2 = *(IntPtr*)((void*)ptr);
                UnityEngine.Animator animator;
                if (ptr2 != IntPtr.Zero)
                {
                    animator = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(ptr2);
                }
                else
                {
                    animator = null;
                }
                return animator;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native prevGameObject field by offset, with zero mapping to null in
        /// both directions.
        /// </summary>
        public unsafe UnityEngine.GameObject prevGameObject
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
                IntPtr ptr2 = *(IntPtr*)((void*)ptr);
                UnityEngine.GameObject gameObject;
                if (ptr2 != IntPtr.Zero)
                {
                    gameObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
                }
                else
                {
                    gameObject = null;
                }
                return gameObject;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
