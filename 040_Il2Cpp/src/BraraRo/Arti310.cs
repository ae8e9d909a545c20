/*
 * Wraps a native object of an IL2CPP-compiled class that keeps a current count, a maximum count
 * and a boolean flag. Callers can act on it in two ways: the methods forward to native code
 * through the runtime, and the properties read or write the object's memory directly at field
 * offsets. The static constructor resolves the class first and then every field and method handle
 * from it. Because the properties skip the native methods, any checks those methods make, such as
 * comparing the count with maxCount, do not run when a property is set directly.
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
    public class Arti310 : MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760932, XrefRangeEnd = 760936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // Forwards to the native OnEnable with no arguments; Unity normally calls it on the
            // native side, so calling it here runs it again.
            var ___result = IL2CPP.il2cpp_runtime_invoke(Arti310.NativeMethodInfoPtr_OnEnable_Private_Void_0, base.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 760936, RefRangeEnd = 760937, XrefRangeStart = 760936, XrefRangeEnd = 760936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void IncreaseCount()
        {
            // Only the native method changes the count here; its limit, if any, lives in native
            // code and this wrapper adds none.
            var ___result = IL2CPP.il2cpp_runtime_invoke(Arti310.NativeMethodInfoPtr_IncreaseCount_Public_Void_0, base.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetCurCount()
        {
            var ___result = IL2CPP.il2cpp_runtime_invoke(Arti310.NativeMethodInfoPtr_GetCurCount_Public_Int32_0, base.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The int result arrives boxed and is read from the unboxed data pointer.
            return *(int*) IL2CPP.il2cpp_object_unbox(___result);
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Arti310() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti310>.NativeClassPtr)) {
            // The native constructor runs after allocation so that field initialisers on the
            // native side take effect.
            var ___result = IL2CPP.il2cpp_runtime_invoke(Arti310.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        public unsafe int curCount
        {
            // Reads and writes go straight to native memory at the field's offset, which is
            // fetched on each access.
            get => *(int*) ((byte*) base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Arti310.NativeFieldInfoPtr_curCount));
            set => *(int*) ((byte*) base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Arti310.NativeFieldInfoPtr_curCount)) = value;
        }

        public unsafe int maxCount
        {
            // Written the same way as curCount, so storing a value smaller than curCount is not
            // checked here.
            get => *(int*) ((byte*) base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Arti310.NativeFieldInfoPtr_maxCount));
            set => *(int*) ((byte*) base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Arti310.NativeFieldInfoPtr_maxCount)) = value;
        }

        public unsafe bool isUse
        {
            // Reads and writes one byte at the flag's offset with no call into native code.
            get => *(bool*) ((byte*) base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Arti310.NativeFieldInfoPtr_isUse));
            set => *(bool*) ((byte*) base.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Arti310.NativeFieldInfoPtr_isUse)) = value;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8537, XrefRangeEnd = 8538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void setCurCount(int _curCount)
        {
            // The single argument slot points at the stack copy of _curCount, which is valid only
            // while the native call runs.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr) (&_curCount);
            IL2CPP.il2cpp_runtime_invoke(Arti310.NativeMethodInfoPtr_setCurCount_Public_Void_Int32_0, base.Pointer, (void**) ptr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Field handles are resolved by name in the static constructor and used only to find
        /// offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_curCount;

        private static readonly IntPtr NativeFieldInfoPtr_maxCount;

        private static readonly IntPtr NativeFieldInfoPtr_isUse;

        /// <summary>
        /// Method handles are resolved by metadata token, so each one depends on the native class
        /// matching the tokens below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IncreaseCount_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurCount_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_setCurCount_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Arti310()
        {
            // Resolves and initialises the native class before any field or method lookup, since
            // each lookup needs this pointer.
            Il2CppClassPointerStore<Arti310>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Arti310");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti310>.NativeClassPtr);
            Arti310.NativeFieldInfoPtr_curCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti310>.NativeClassPtr, "curCount");
            Arti310.NativeFieldInfoPtr_maxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti310>.NativeClassPtr, "maxCount");
            Arti310.NativeFieldInfoPtr_isUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti310>.NativeClassPtr, "isUse");
            Arti310.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti310>.NativeClassPtr, 100711377);
            Arti310.NativeMethodInfoPtr_IncreaseCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti310>.NativeClassPtr, 100711378);
            Arti310.NativeMethodInfoPtr_GetCurCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti310>.NativeClassPtr, 100711379);
            Arti310.NativeMethodInfoPtr_setCurCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti310>.NativeClassPtr, 100711380);
            Arti310.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti310>.NativeClassPtr, 100711381);
        }

        /// <summary>
        /// Wraps an existing native object by address; no allocation or native constructor runs.
        /// </summary>
        public Arti310(IntPtr pointer) : base(pointer)
        {
        }
    }
}
