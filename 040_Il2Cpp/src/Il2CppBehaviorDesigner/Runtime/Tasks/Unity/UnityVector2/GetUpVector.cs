/*
 * Gives managed code access to a native GetUpVector task object, with one shared-variable field,
 * storeResult, and the task's OnUpdate and OnReset. The class and the handles for its field and
 * methods are resolved once in the static constructor. Each later access uses them with this
 * instance's native pointer. Field access reads or writes native memory at the field's offset, and
 * method calls invoke the native implementation through the runtime and rethrow any native
 * exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityVector2
{
    public class GetUpVector : Action
    {
        /// <summary>
        /// Handle for the native storeResult field, used only to get its offset at each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_storeResult;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored and initialised before the lookups that follow, which all
        /// depend on it.
        /// </summary>
        static GetUpVector()
        {
            Il2CppClassPointerStore<GetUpVector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2", "GetUpVector");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUpVector>.NativeClassPtr);
            NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUpVector>.NativeClassPtr, "storeResult");
            // Tokens pick out the methods inside the native class, so they must agree with the
            // loaded assembly.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUpVector>.NativeClassPtr, 100729541);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUpVector>.NativeClassPtr, 100729542);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUpVector>.NativeClassPtr, 100729543);
        }

        /// <summary>
        /// Unlike the float result of GetSqrMagnitude, this result slot holds a SharedVector2.
        /// </summary>
        public unsafe SharedVector2 storeResult
        {
            get
            {
                // Adds the field's byte offset to the object's native address to reach the slot
                // that holds the reference.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
                nint objectPtr = *(nint*)fieldPtr;
                // Zero in the slot maps to null; any other pointer is turned into a managed
                // SharedVector2 wrapper by the pool.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<SharedVector2>(objectPtr);
            }
            set
            {
                // Goes through the write barrier so the native collector tracks the stored
                // reference; passing null stores pointer zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (nint)(IntPtr)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), (nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969727, XrefRangeEnd = 969732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Resolves OnUpdate for the object's runtime class before invoking, so a subclass
            // override is honoured.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref exc);
            // Rethrows a native failure before the unbox, so a failed call never yields a status.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the TaskStatus value out of the boxed object that the runtime returned.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Dispatches OnReset the same way; there is no return value to read.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe GetUpVector()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUpVector>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor is invoked directly on the new instance, not looked up
            // virtually.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without constructing it again.
        /// </summary>
        public GetUpVector(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
