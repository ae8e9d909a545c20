/*
 * Wraps a native IL2CPP instance of the animator state behaviour class P06IdleState from
 * Assembly-CSharp.dll. It exposes a PlayerMovement reference, two float timers and a flag, and
 * calls the native private MakeE07IdleEffect. The static constructor resolves the class once,
 * initialises it, and caches four field handles by name and five method handles by token. Each
 * property reads or writes at the object's native pointer plus the field offset.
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
    public class P06IdleState : UnityEngine.StateMachineBehaviour
    {
        private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        /// <summary>
        /// Handle of a private native method. The public wrapper below uses it to call that method
        /// directly through il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MakeE07IdleEffect_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Field handles looked up by name. They are converted to byte offsets on each property
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_p;

        private static readonly nint NativeFieldInfoPtr_idleTime;

        private static readonly nint NativeFieldInfoPtr_useSpecialEffect;

        private static readonly nint NativeFieldInfoPtr_currentTime;

        /// <summary>
        /// Reference field. A zero slot reads as null, and any other value is mapped to a pooled
        /// wrapper.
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
                    // Goes through the write barrier rather than a raw store, so the IL2CPP
                    // collector sees the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, dest);
                }
            }
        }

        public unsafe float idleTime
        {
            get
            {
                // Reads the float in place at the base address plus the idleTime offset, so the
                // value always matches the native object.
                System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleTime));
                return *(float*)(void*)intPtr;
            }
            set
            {
                System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleTime));
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe bool useSpecialEffect
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSpecialEffect));
                // Stored as one byte: any nonzero byte reads as true.
                return *(bool*)(void*)intPtr != false;
            }
            set
            {
                // The setter writes only 1 or 0 into that byte.
                System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSpecialEffect));
                *(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
            }
        }

        public unsafe float currentTime
        {
            get
            {
                // A separate float from idleTime, read and written in place at its own field
                // offset.
                System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime));
                return *(float*)(void*)intPtr;
            }
            set
            {
                System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Calls the native private method on this object with no arguments, even though the native
        /// side marks it private.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868818, XrefRangeEnd = 868832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MakeE07IdleEffect()
        {
            System.IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // A null argument array matches the method's empty parameter list. A native exception
            // is returned through the out pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeE07IdleEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Rethrows a native exception as a managed one, so a failure inside the effect call
            // reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, and then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868832, XrefRangeEnd = 868836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe P06IdleState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P06IdleState>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object. The allocating constructor chains here, and no native
        /// constructor runs in this path.
        /// </summary>
        public P06IdleState(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before first use. The class pointer is stored before initialisation and
        /// before the lookups, since every call below reads it.
        /// </summary>
        static P06IdleState()
        {
            Il2CppClassPointerStore<P06IdleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P06IdleState");
            // Initialises the native class before any of its field offsets or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P06IdleState>.NativeClassPtr);
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P06IdleState>.NativeClassPtr, "p");
            NativeFieldInfoPtr_idleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P06IdleState>.NativeClassPtr, "idleTime");
            NativeFieldInfoPtr_useSpecialEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P06IdleState>.NativeClassPtr, "useSpecialEffect");
            NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P06IdleState>.NativeClassPtr, "currentTime");
            // Methods are resolved by metadata token, while the fields above are resolved by name.
            NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P06IdleState>.NativeClassPtr, 100719358);
            NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P06IdleState>.NativeClassPtr, 100719359);
            NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P06IdleState>.NativeClassPtr, 100719360);
            NativeMethodInfoPtr_MakeE07IdleEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P06IdleState>.NativeClassPtr, 100719361);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P06IdleState>.NativeClassPtr, 100719362);
        }
    }
}
