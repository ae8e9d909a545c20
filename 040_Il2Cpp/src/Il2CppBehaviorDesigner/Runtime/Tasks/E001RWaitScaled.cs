/*
 * Lets managed code drive a native behavior-tree Action: its start and update callbacks and its
 * constructor are forwarded into the IL2CPP runtime, and its three fields are read and written
 * directly in native memory. The static constructor resolves the class, field and method handles
 * once, and every other member relies on them, which holds because C# runs it before first use.
 * Each forwarded call resolves its target, invokes it with no arguments, then converts any native
 * exception into a managed one.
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
    public class E001RWaitScaled : Action
    {
        /// <summary>
        /// Wraps a native object already at this address; no native constructor runs.
        /// </summary>
        public E001RWaitScaled(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951522, XrefRangeEnd = 951537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            // The result is unused; the call makes a wrapper with no native object fail before any
            // native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException;
            // Resolves OnStart against the object's actual native class so an override further
            // down runs, and passes a null argument list because the method takes none.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            // Rethrows any native exception reported through the out value as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951537, XrefRangeEnd = 951538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException;
            var array = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The status comes back boxed; unboxing gives a pointer to the raw value, which is
            // read as TaskStatus.
            return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(array));
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, and only then
        /// runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951538, XrefRangeEnd = 951544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E001RWaitScaled() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E001RWaitScaled>.NativeClassPtr))
        {
            IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        static E001RWaitScaled()
        {
            // The class handle must come first, since class init and every lookup below take it as
            // input.
            Il2CppClassPointerStore<E001RWaitScaled>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E001RWaitScaled");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E001RWaitScaled>.NativeClassPtr);
            // Field handles are looked up by name and method handles by metadata token; field
            // offsets are read again on each property access.
            NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RWaitScaled>.NativeClassPtr, "waitTime");
            NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RWaitScaled>.NativeClassPtr, "boss");
            NativeFieldInfoPtr_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RWaitScaled>.NativeClassPtr, "endTime");
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RWaitScaled>.NativeClassPtr, 100726960);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RWaitScaled>.NativeClassPtr, 100726961);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RWaitScaled>.NativeClassPtr, 100726962);
        }

        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat waitTime
        {
            get
            {
                // The field address is the native object's base plus the field's runtime offset;
                // the slot holds a raw object pointer.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Zero maps to null; otherwise the object pool supplies a managed wrapper for that
                // native pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier so the collector sees the new reference;
                // assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BraraRo.E001R boss
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.E001R>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain float in the native object, so both accessors touch memory directly with no
        /// wrapper or write barrier.
        /// </summary>
        public unsafe float endTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_waitTime;

        private static readonly IntPtr NativeFieldInfoPtr_boss;

        private static readonly IntPtr NativeFieldInfoPtr_endTime;

        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
