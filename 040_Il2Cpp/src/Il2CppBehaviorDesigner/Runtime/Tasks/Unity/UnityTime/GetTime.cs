/*
 * Exposes the native IL2CPP class GetTime from Assembly-CSharp.dll to managed code, covering
 * construction, its OnUpdate and OnReset overrides, and its storeResult field. On first use the
 * static constructor resolves the class and caches handles for the field and the three methods,
 * and all instance members rely on those handles. Each method call passes this wrapper's native
 * pointer to il2cpp_runtime_invoke and raises any native exception before returning. The property
 * moves the SharedFloat reference in and out of the native object at the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityTime
{
    public class GetTime : Action
    {
        // Field info for 'IL2CPP.Il2CppBehaviorDesigner.Runtime.SharedFloat storeResult'
        private static readonly IntPtr NativeFieldInfoPtr_storeResult;

        // Method info for override 'IL2CPP.BehaviorDesigner.Runtime.TaskStatus BehaviorDesigner.Runtime.Tasks.Action.OnUpdate()'
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        // Method info for override 'IL2CPP.Void BehaviorDesigner.Runtime.Tasks.Action.OnReset()'
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        // Constructor info for 'IL2CPP.Void .ctor()'
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once per type. The class pointer is assigned first because the initialization call
        /// and all handle lookups below read it.
        /// </summary>
        static GetTime()
        {
            Il2CppClassPointerStore<GetTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityTime", "GetTime");
            // Makes the native class run its static initialization before offsets and method
            // handles are requested from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTime>.NativeClassPtr);
            NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTime>.NativeClassPtr, "storeResult");
            // Tokens 100729725 to 100729727 are this class's consecutive run. They are resolved
            // within the class above, not by name.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTime>.NativeClassPtr, 100729725);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTime>.NativeClassPtr, 100729726);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTime>.NativeClassPtr, 100729727);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 970857, XrefRangeEnd = 970861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
          // The converted pointer is thrown away; the invoke converts this again.
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = (IntPtr) 0;
          // Looking the method up on the object itself means a native subclass override of
          // OnUpdate is the one that runs. The null argument array fits the parameterless
          // signature.
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetTime.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);

          // A native exception arrives in exc and is raised here. This precedes the unbox, so a
          // failed call never dereferences its result.
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // The boxed TaskStatus is unboxed to a pointer to its value, and the enum is copied out
          // through that pointer.
          return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnReset()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc = (IntPtr) 0;
          // This is the same virtual call pattern as OnUpdate. With no result, only the exception
          // check remains.
          IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetTime.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);

          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates an uninitialized native object, wraps it via the pointer constructor, and then
        /// runs the native .ctor directly by handle. Allocation by itself does not execute the
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetTime()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTime>.NativeClassPtr))
        {
          IntPtr exc = (IntPtr) 0;
          IL2CPP.il2cpp_runtime_invoke(GetTime.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);

          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor. The pointer
        /// must point at a live instance of this class.
        /// </summary>
        public GetTime(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat storeResult
        {
            get
            {
                // The slot sits at the object's base plus the field offset. For example, a base of
                // 12288 and an offset of 32 give 12320.
                IntPtr num1 = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(GetTime.NativeFieldInfoPtr_storeResult));
                IntPtr num2 = *(IntPtr*) (IntPtr) num1;
                Il2CppBehaviorDesigner.Runtime.SharedFloat sharedFloat;
                // A stored zero is returned as null. Any other pointer is mapped by
                // Il2CppObjectPool to a managed SharedFloat wrapper.
                sharedFloat = num2 == (IntPtr) 0 ? (Il2CppBehaviorDesigner.Runtime.SharedFloat) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(num2);
              
                return sharedFloat;
            }
            set
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr intPtr2 = (IntPtr) ((long) intPtr1 + (long) IL2CPP.il2cpp_field_get_offset(GetTime.NativeFieldInfoPtr_storeResult));
                // This uses the conversion without the NotNull check for the value, unlike the
                // owner above.
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                // The new reference is written via the GC write barrier so the collector knows
                // this object now holds it, which a raw pointer store would not tell it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) intPtr2, intPtr3);
            }
        }
    }
}
