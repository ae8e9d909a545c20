/*
 * Wraps a native behavior reference task that exposes nothing beyond construction: the static
 * constructor resolves the native class and its parameterless constructor, and the instance
 * constructors either create and initialize a new native object or wrap an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public class BehaviorTreeReference : BehaviorReference
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BehaviorTreeReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviorTreeReference>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The native constructor is called directly from its method info on the object that
            // il2cpp_object_new allocated in the chained constructor call.
            IL2CPP.il2cpp_runtime_invoke(BehaviorTreeReference.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes a pointer to a live native instance and runs no native constructor.
        /// </summary>
        public BehaviorTreeReference(IntPtr pointer) : base(pointer)
        {
        }

        unsafe static BehaviorTreeReference()
        {
            Il2CppClassPointerStore<BehaviorTreeReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BehaviorTreeReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorTreeReference>.NativeClassPtr);
            BehaviorTreeReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviorTreeReference>.NativeClassPtr, 100729169);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
