/*
 * Wraps a native IL2CPP instance of the animator state behaviour class HunterJumpAttackState from
 * Assembly-CSharp.dll and exposes its single PlayerMovement field. The static constructor resolves
 * the class, initialises it, and caches the field handle by name and three method handles by
 * token. The constructors either allocate a new native object or wrap an existing pointer.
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
    public class HunterJumpAttackState : UnityEngine.StateMachineBehaviour
    {
        /// <summary>
        /// Method handles resolved by token in the static constructor for use with
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeFieldInfoPtr_p;

        /// <summary>
        /// The getter returns null for a zero slot and a pooled wrapper otherwise. The setter
        /// stores through the GC write barrier, so the collector tracks the new reference.
        /// </summary>
        public Il2Cpp.PlayerMovement p
        {
            get
            {
                unsafe
                {
                    System.IntPtr intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(intPtr);
                }
            }
            set
            {
                unsafe
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr2 = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                    System.IntPtr dest = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, dest);
                }
            }
        }

        /// <summary>
        /// Allocates a native object, wraps it, and then runs the native constructor on it. Any
        /// native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HunterJumpAttackState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HunterJumpAttackState>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a constructor.
        /// </summary>
        public HunterJumpAttackState(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Stores the class pointer first, because the class initialisation and every handle lookup
        /// below depend on it.
        /// </summary>
        static HunterJumpAttackState()
        {
            Il2CppClassPointerStore<HunterJumpAttackState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "HunterJumpAttackState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HunterJumpAttackState>.NativeClassPtr);
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterJumpAttackState>.NativeClassPtr, "p");
            NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterJumpAttackState>.NativeClassPtr, 100719355);
            NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterJumpAttackState>.NativeClassPtr, 100719356);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterJumpAttackState>.NativeClassPtr, 100719357);
        }
    }
}
