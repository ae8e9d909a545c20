/*
 * Exposes a native IL2CPP object of the class SetActive from Assembly-CSharp.dll to managed code.
 * The static constructor resolves that class, runs its native static initialization and caches
 * handles for two fields, found by name, and three methods, found by token; every other member
 * depends on those handles. OnUpdate, OnReset and the parameterless constructor forward to the
 * native methods and rethrow native exceptions. The two properties read and write the object's
 * reference fields in place at their native offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBehaviorDesigner.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject
{
    public class SetActive : Action
    {
        static SetActive()
        {
            // The class pointer must be set first, because every field and method lookup below is
            // made against it.
            Il2CppClassPointerStore<SetActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject", "SetActive");
            // Runs the native class's static initialization before any field or method of it is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetActive>.NativeClassPtr);
            SetActive.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetActive>.NativeClassPtr, "targetGameObject");
            SetActive.NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetActive>.NativeClassPtr, "active");
            // Method handles are looked up by metadata token rather than by name.
            SetActive.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetActive>.NativeClassPtr, 100730621);
            SetActive.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetActive>.NativeClassPtr, 100730622);
            SetActive.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetActive>.NativeClassPtr, 100730623);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975602, XrefRangeEnd = 975610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IntPtr intPtr = this.Pointer;
            IntPtr intPtr2 = IntPtr.Zero;
            // The zero pointer is passed as an empty argument array, and the same variable then
            // receives any native exception. The virtual lookup resolves the method on the
            // object's own class, so an override in a native subclass is the one that runs.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, (IntPtr)SetActive.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), intPtr, (void**)(void*)intPtr2, out intPtr2);
            // Throws a managed exception if native code raised one, before the returned box is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The native call returns a boxed TaskStatus; unboxing gives a pointer to its payload,
            // which is read here as the enum.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            IntPtr intPtr = this.Pointer;
            IntPtr intPtr2 = IntPtr.Zero;
            // Same dispatch as OnUpdate; the returned pointer is ignored because the native method
            // returns nothing.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, (IntPtr)SetActive.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), intPtr, (void**)(void*)intPtr2, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// The pointer constructor runs first with a freshly allocated native object, so the native
        /// constructor below has an object to initialize.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetActive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetActive>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetActive.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)(void*)intPtr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor.
        /// </summary>
        public SetActive(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // The slot address is the object pointer plus the field offset; with Pointer
                // 0x1000 and offset 0x58, the reference is read from 0x1058.
                IntPtr intPtr = (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SetActive.NativeFieldInfoPtr_targetGameObject)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                SharedGameObject result;
                // A zero slot means the native field holds no object, so null is returned instead
                // of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writes through the GC write barrier instead of storing the pointer directly, so
                // the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetActive.NativeFieldInfoPtr_targetGameObject))), value2);
            }
        }

        public unsafe SharedBool active
        {
            get
            {
                // Same slot read as targetGameObject, using the offset of the active field.
                IntPtr intPtr = (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SetActive.NativeFieldInfoPtr_active)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                SharedBool result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SharedBool>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetActive.NativeFieldInfoPtr_active))), value2);
            }
        }

        /// <summary>
        /// Each handle is filled once by the static constructor and read by every accessor and call
        /// that follows.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

        private static readonly IntPtr NativeFieldInfoPtr_active;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
