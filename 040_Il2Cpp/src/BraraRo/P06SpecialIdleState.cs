/*
 * Wraps a native IL2CPP instance of the animator state behaviour class P06SpecialIdleState from
 * Assembly-CSharp.dll. The wrapper has no fields. The static constructor resolves the class and
 * caches two method handles by token, and the constructors either allocate and construct a native
 * object or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    public class P06SpecialIdleState : UnityEngine.StateMachineBehaviour
    {
        /// <summary>
        /// Method handles filled by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native object and runs its native constructor, rethrowing any native
        /// exception as a managed one.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 127241, RefRangeEnd = 127257, XrefRangeStart = 127241, XrefRangeEnd = 127257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe P06SpecialIdleState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P06SpecialIdleState>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything.
        /// </summary>
        public P06SpecialIdleState(IntPtr pointer)
            : base(pointer)
        {
        }

        static P06SpecialIdleState()
        {
            // The class pointer is stored first, because initialisation and the token lookups read
            // it.
            Il2CppClassPointerStore<P06SpecialIdleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P06SpecialIdleState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P06SpecialIdleState>.NativeClassPtr);
            NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P06SpecialIdleState>.NativeClassPtr, 100719363);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P06SpecialIdleState>.NativeClassPtr, 100719364);
        }
    }
}
