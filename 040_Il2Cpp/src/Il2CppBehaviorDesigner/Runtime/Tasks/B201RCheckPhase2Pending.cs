/*
 * Wraps a native behavior-tree conditional so C# code can read and write its boss reference and
 * run its OnStart and OnUpdate through the IL2CPP runtime. The static constructor resolves and
 * initializes the native class, then caches the field and method handles that every accessor and
 * method uses, so it must run before any member does. Field access adds the runtime-reported field
 * offset to the object's native pointer. Method calls go through il2cpp_runtime_invoke, and any
 * native exception reported through its out pointer is rethrown as an Il2CppException.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public class B201RCheckPhase2Pending : Conditional
    {
        public unsafe global::BraraRo.B201R boss
        {
            get
            {
                // The boss slot's address is the object's native base pointer plus the field
                // offset that the runtime reports for the cached field handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                bool flag = intPtr2 == default(IntPtr);
                // A zero pointer in the slot maps to null; otherwise the object pool supplies a
                // managed wrapper for the native object.
                return (!flag) ? Il2CppObjectPool.Get<global::BraraRo.B201R>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // native collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943015, XrefRangeEnd = 943023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Resolves the override for the object's actual native class before invoking, so a
            // native subclass's OnStart runs; the result is ignored because the method returns
            // nothing.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943023, XrefRangeEnd = 943028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Dispatches virtually like OnStart; the native call hands back the TaskStatus boxed
            // as an object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }

            // Unboxing the returned box yields a pointer to the enum value, which is dereferenced
            // to get the status.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs the native parameterless
        /// constructor on it, because allocation alone does not run constructor code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B201RCheckPhase2Pending() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B201RCheckPhase2Pending>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating or constructing
        /// anything.
        /// </summary>
        public B201RCheckPhase2Pending(IntPtr pointer) : base(pointer)
        {
        }

        static unsafe B201RCheckPhase2Pending()
        {
            Il2CppClassPointerStore<B201RCheckPhase2Pending>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B201RCheckPhase2Pending");
            // Initializes the class on the native side before any field or method lookup, so its
            // static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B201RCheckPhase2Pending>.NativeClassPtr);
            NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RCheckPhase2Pending>.NativeClassPtr, "boss");
            // Methods are looked up by metadata token, while the boss field is found by name.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RCheckPhase2Pending>.NativeClassPtr, 100725644);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RCheckPhase2Pending>.NativeClassPtr, 100725645);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RCheckPhase2Pending>.NativeClassPtr, 100725646);
        }

        private static readonly IntPtr NativeFieldInfoPtr_boss;

        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
