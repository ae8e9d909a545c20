/*
 * Wraps a native object of an IL2CPP-compiled class so managed code can read or set its boolean
 * flag. Two paths exist for that flag: GetIsUse and SetIsUse run the native methods through the
 * runtime, while the isUse property reads or writes the object's memory directly at the field
 * offset. The static constructor resolves the class, field and method handles once, and every
 * member depends on those handles being set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    public class Arti288 : MonoBehaviour
    {
        [CallerCount(0)]
        public unsafe bool GetIsUse()
        {
            // Runs the native method on this object with no arguments; a native exception comes
            // back through the out parameter instead of being thrown.
            var ___result = IL2CPP.il2cpp_runtime_invoke(Arti288.NativeMethodInfoPtr_GetIsUse_Public_Boolean_0, base.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The runtime returns value-type results boxed, so the bool is read from the unboxed
            // data pointer.
            return *(bool*) IL2CPP.il2cpp_object_unbox(___result);
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Arti288() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti288>.NativeClassPtr)) {
             // Allocating with il2cpp_object_new gives raw native memory only; the native
             // constructor must then run to initialise its fields.
             var ___result = IL2CPP.il2cpp_runtime_invoke(Arti288.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        public unsafe bool isUse
        {
            // The offset is looked up on each access and added to the object's native address, so
            // reads and writes skip any logic in the native methods.
            get => *(bool*) ((byte*) base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Arti288.NativeFieldInfoPtr_isUse));
            set => *(bool*) ((byte*) base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Arti288.NativeFieldInfoPtr_isUse)) = value;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8337, XrefRangeEnd = 8338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetIsUse(bool b)
        {
            // Native arguments are passed as an array of pointers, one per parameter; here one
            // slot holds the address of b, which stays valid only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr) (&b);
            IL2CPP.il2cpp_runtime_invoke(Arti288.NativeMethodInfoPtr_SetIsUse_Public_Void_Boolean_0, base.Pointer, (void**) ptr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_isUse;

        private static readonly IntPtr NativeMethodInfoPtr_GetIsUse_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIsUse_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Arti288()
        {
            // The class pointer has to be resolved and initialised before the field and method
            // lookups below, since each lookup takes it as input.
            Il2CppClassPointerStore<Arti288>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Arti288");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti288>.NativeClassPtr);
            Arti288.NativeFieldInfoPtr_isUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti288>.NativeClassPtr, "isUse");
            Arti288.NativeMethodInfoPtr_GetIsUse_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti288>.NativeClassPtr, 100711374);
            Arti288.NativeMethodInfoPtr_SetIsUse_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti288>.NativeClassPtr, 100711375);
            Arti288.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti288>.NativeClassPtr, 100711376);
        }

        /// <summary>
        /// Wraps an existing native object at this address without allocating or running a
        /// constructor.
        /// </summary>
        public Arti288(IntPtr pointer) : base(pointer)
        {
        }
    }
}
