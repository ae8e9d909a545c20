/*
 * Wraps a native NormalNPC, a subclass of NPC_Base, exposing its constructors and its GetID
 * override. The static constructor resolves the class and caches method handles by metadata token.
 * GetID dispatches through the object's runtime class and unboxes the integer that the native call
 * returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp
{
    public class NormalNPC : NPC_Base
    {
        static NormalNPC()
        {
            Il2CppClassPointerStore<NormalNPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NormalNPC");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NormalNPC>.NativeClassPtr);
            NormalNPC.NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalNPC>.NativeClassPtr, 100687585);
            NormalNPC.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalNPC>.NativeClassPtr, 100687586);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 365787, RefRangeEnd = 365791, XrefRangeStart = 365787, XrefRangeEnd = 365791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetID()
        {
            // Called only for its null check on the native pointer; the result is discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Resolving the virtual method against the object's runtime class means that a further
            // override in a native subclass is the one that runs.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NormalNPC.NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns value-type results boxed, so the int is read from the unboxed
            // payload.
            return *(int*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Allocates the native object, then runs its native constructor; native exceptions are
        /// rethrown as managed.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NormalNPC() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NormalNPC>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NormalNPC.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without calling its constructor.
        /// </summary>
        public NormalNPC(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
