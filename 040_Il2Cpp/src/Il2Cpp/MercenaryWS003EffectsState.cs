/*
 * Wraps a native IL2CPP animator state behaviour from Assembly-CSharp.dll: the static constructor
 * resolves and initializes the native class and caches method pointers, and the parameterless
 * constructor allocates a native object and runs its native constructor through them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class MercenaryWS003EffectsState : UnityEngine.StateMachineBehaviour
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any instance exists, so both constructors see a set, initialized class
        /// pointer.
        /// </summary>
        static MercenaryWS003EffectsState()
        {
            Il2CppClassPointerStore<MercenaryWS003EffectsState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MercenaryWS003EffectsState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryWS003EffectsState>.NativeClassPtr);
            NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS003EffectsState>.NativeClassPtr, 100683687);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS003EffectsState>.NativeClassPtr, 100683688);
        }

        [CachedScanResults(RefRangeStart = 127241, RefRangeEnd = 127257, XrefRangeStart = 127241, XrefRangeEnd = 127257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(16)]
        public unsafe MercenaryWS003EffectsState()  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercenaryWS003EffectsState>.NativeClassPtr))
        {
            IntPtr ptr = default;
            // Calls the native parameterless constructor with no arguments; a native exception
            // comes back in ptr.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            // Turns any captured native exception into a managed throw before construction
            // finishes.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its native constructor.
        /// </summary>
        public MercenaryWS003EffectsState(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
