/*
 * Wraps a native action task whose OnUpdate returns a TaskStatus. The static constructor looks up
 * the native class and the method infos of OnUpdate and the parameterless constructor. OnUpdate
 * then dispatches to whatever override the object's native class defines, surfaces any native
 * exception, and unboxes the returned status.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public class Idle : Action
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 118603, RefRangeEnd = 118614, XrefRangeStart = 118603, XrefRangeEnd = 118614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TaskStatus OnUpdate()
        {
            IntPtr intPtr = default(IntPtr);
            // The null argument array matches a native OnUpdate with no parameters; the call
            // yields a pointer to a boxed TaskStatus.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Idle.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unbox gives the address of the value inside the box, and dereferencing it copies
            // the status out.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Allocation and construction are separate steps: il2cpp_object_new only allocates the
        /// native object, and the invoke in the body runs its constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Idle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Idle>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Idle.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public Idle(IntPtr pointer) : base(pointer)
        {
        }

        unsafe static Idle()
        {
            Il2CppClassPointerStore<Idle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "Idle");
            // Class initialization has to happen before the method lookups below use this class
            // pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Idle>.NativeClassPtr);
            Idle.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Idle>.NativeClassPtr, 100729170);
            Idle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Idle>.NativeClassPtr, 100729171);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
