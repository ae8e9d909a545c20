/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. The static constructor looks up the
 * native class, its "owner" field and two methods once, and every other member works through those
 * cached handles. The owner property reads and writes the field directly in native object memory.
 * AnimMakePhase2SmallSpikes and the parameterless constructor call into the native methods and
 * rethrow any native exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BraraRo
{
    public class E502SpikePhase2EventRelay : MonoBehaviour
    {
        public unsafe E502SpikeBurstObject owner
        {
            get
            {
                // The field address is the object's native base pointer plus the field's byte
                // offset, so a base of 0x1000 with offset 0x18 reads at 0x1018.
                IntPtr fieldAddress = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(E502SpikePhase2EventRelay.NativeFieldInfoPtr_owner));
                IntPtr ownerPtr = *(IntPtr*)fieldAddress;
                // A zero native pointer becomes a managed null instead of a wrapper.
                if (ownerPtr == IntPtr.Zero)
                {
                    return null;
                }
                // The pool turns the raw native pointer into a managed E502SpikeBurstObject
                // wrapper.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E502SpikeBurstObject>(ownerPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a raw pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(E502SpikePhase2EventRelay.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752848, XrefRangeEnd = 752858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AnimMakePhase2SmallSpikes()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native method takes no arguments, so the argument array is null; only the
            // exception slot is checked afterwards.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E502SpikePhase2EventRelay.NativeMethodInfoPtr_AnimMakePhase2SmallSpikes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero native exception pointer is thrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A fresh native object is allocated first, then the native constructor runs on it.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe E502SpikePhase2EventRelay()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502SpikePhase2EventRelay>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E502SpikePhase2EventRelay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static E502SpikePhase2EventRelay()
        {
            // The class pointer must be resolved first, because the class init and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<E502SpikePhase2EventRelay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E502SpikePhase2EventRelay");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502SpikePhase2EventRelay>.NativeClassPtr);
            E502SpikePhase2EventRelay.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502SpikePhase2EventRelay>.NativeClassPtr, "owner");
            E502SpikePhase2EventRelay.NativeMethodInfoPtr_AnimMakePhase2SmallSpikes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502SpikePhase2EventRelay>.NativeClassPtr, 100710629);
            E502SpikePhase2EventRelay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502SpikePhase2EventRelay>.NativeClassPtr, 100710630);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public E502SpikePhase2EventRelay(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Set once by the static constructor and used for every owner access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_owner;

        private static readonly IntPtr NativeMethodInfoPtr_AnimMakePhase2SmallSpikes_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
