/*
 * Makes a native behavior-tree Conditional callable from managed code. Its OnUpdate is forwarded
 * through the IL2CPP runtime and the native result is unboxed into a TaskStatus, while the boss
 * property maps one native reference field to a managed wrapper and back. The static constructor
 * must resolve the class before it can look up the field and method handles the rest depends on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public class E002RCheckLastStandPending : Conditional
    {
        public E002RCheckLastStandPending(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951566, XrefRangeEnd = 951578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            // Discarded result; the call exists to fail early when this wrapper has no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException;
            // Resolves the override for the object's native class, so a native subclass's OnUpdate
            // is what runs.
            var array = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            // A native exception from the call is raised here as a managed one before the result
            // is touched.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(array));
        }

        /// <summary>
        /// Allocation happens before the wrapper exists; the native parameterless constructor then
        /// runs on that fresh object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E002RCheckLastStandPending() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E002RCheckLastStandPending>.NativeClassPtr))
        {
            IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        static E002RCheckLastStandPending()
        {
            Il2CppClassPointerStore<E002RCheckLastStandPending>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E002RCheckLastStandPending");
            // Triggers the native class's static initialization before any lookup or instance use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E002RCheckLastStandPending>.NativeClassPtr);
            NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RCheckLastStandPending>.NativeClassPtr, "boss");
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RCheckLastStandPending>.NativeClassPtr, 100726967);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RCheckLastStandPending>.NativeClassPtr, 100726968);
        }

        public unsafe BraraRo.E002R boss
        {
            get
            {
                // The slot at base plus field offset holds a raw native object pointer.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero slot gives null; otherwise the pool returns the managed wrapper for that
                // pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.E002R>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier rather than a raw store, so the collector
                // records the reference; null clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_boss;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
