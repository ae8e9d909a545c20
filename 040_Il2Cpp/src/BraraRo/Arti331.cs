/*
 * Wraps a native IL2CPP MonoBehaviour class that shows only Start and Update, each forwarded to
 * native code through the runtime. The static constructor resolves the class pointer and then the
 * three method handles from it, and every call depends on those handles. The class has no fields,
 * so all of its state lives on the native side.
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
    public class Arti331 : MonoBehaviour
    {
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Unity calls the native Start itself, so invoking it through this wrapper runs the
            // native body an extra time.
            var ___result = IL2CPP.il2cpp_runtime_invoke(Arti331.NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Runs the native per-frame Update once; a native exception is rethrown as a managed
            // one by the next line.
            var ___result = IL2CPP.il2cpp_runtime_invoke(Arti331.NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Arti331() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti331>.NativeClassPtr)) {
            // Runs the native constructor on the newly allocated object before the wrapper is
            // used.
            var ___result = IL2CPP.il2cpp_runtime_invoke(Arti331.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Arti331()
        {
            // The class must be found and initialised before its method handles can be resolved by
            // token.
            Il2CppClassPointerStore<Arti331>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Arti331");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti331>.NativeClassPtr);
            Arti331.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti331>.NativeClassPtr, 100711382);
            Arti331.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti331>.NativeClassPtr, 100711383);
            Arti331.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti331>.NativeClassPtr, 100711384);
        }

        /// <summary>
        /// Attaches to an existing native object by address without creating one.
        /// </summary>
        public Arti331(IntPtr pointer) : base(pointer)
        {
        }
    }
}
