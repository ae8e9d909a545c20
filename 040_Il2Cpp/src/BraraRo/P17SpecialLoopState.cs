/*
 * Wraps the native P17SpecialLoopState class from namespace TORLANEX in Assembly-CSharp.dll as a
 * Unity StateMachineBehaviour. The static constructor resolves the class pointer and then the
 * method handles from it; no fields are bound. Apart from the IntPtr constructor, the only
 * callable member is the parameterless constructor, which allocates a native object, binds this
 * wrapper to it and runs the native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace BraraRo {
    // Namespace: TORLANEX
    public class P17SpecialLoopState : UnityEngine.StateMachineBehaviour {
        static P17SpecialLoopState() {
            // Must be set before the class init and the lookups below, which all take this class
            // pointer.
            Il2CppClassPointerStore<P17SpecialLoopState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P17SpecialLoopState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P17SpecialLoopState>.NativeClassPtr);
            // Each handle is looked up by metadata token in the class resolved just above.
            NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17SpecialLoopState>.NativeClassPtr, 100718288);
            NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17SpecialLoopState>.NativeClassPtr, 100718289);
            NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17SpecialLoopState>.NativeClassPtr, 100718290);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17SpecialLoopState>.NativeClassPtr, 100718291);
        }
        
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 127241, RefRangeEnd = 127257, XrefRangeStart = 127241, XrefRangeEnd = 127257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe P17SpecialLoopState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P17SpecialLoopState>.NativeClassPtr)) {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows any exception the native constructor raised as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object as it is; its native constructor is not run.
        /// </summary>
        public P17SpecialLoopState(System.IntPtr pointer) : base(pointer) {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        /// <summary>
        /// Handle of the native parameterless constructor, set in the static constructor and used
        /// by the public constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
