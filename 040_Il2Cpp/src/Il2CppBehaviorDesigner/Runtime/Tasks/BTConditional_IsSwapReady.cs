/*
 * Wraps a native conditional task whose only exposed behavior is OnUpdate, which returns a
 * TaskStatus. The static constructor resolves the native class and, by token, the method info for
 * OnUpdate and the parameterless constructor, and both instance paths rely on those pointers.
 * OnUpdate calls the override for the object's runtime class, raises any native exception, then
 * unboxes the returned status.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public class BTConditional_IsSwapReady : Conditional
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 968159, XrefRangeEnd = 968174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TaskStatus OnUpdate()
        {
            IntPtr intPtr = default(IntPtr);
            // The virtual lookup picks the override of the object's native class, and the call
            // returns the status boxed as an object.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BTConditional_IsSwapReady.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Read only after the exception check, so a failed call throws rather than unboxing
            // its result.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Creates the native object, wraps it through the pointer constructor, then runs its
        /// native constructor directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BTConditional_IsSwapReady() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTConditional_IsSwapReady>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(BTConditional_IsSwapReady.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance without running a native constructor.
        /// </summary>
        public BTConditional_IsSwapReady(IntPtr pointer) : base(pointer)
        {
        }

        unsafe static BTConditional_IsSwapReady()
        {
            // Everything below depends on this class pointer, so it has to be set first.
            Il2CppClassPointerStore<BTConditional_IsSwapReady>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTConditional_IsSwapReady");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTConditional_IsSwapReady>.NativeClassPtr);
            BTConditional_IsSwapReady.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_IsSwapReady>.NativeClassPtr, 100729167);
            BTConditional_IsSwapReady.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_IsSwapReady>.NativeClassPtr, 100729168);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
