/*
 * Wraps a native IL2CPP instance of the animator state behaviour class HunterHitState from
 * Assembly-CSharp.dll so managed code can read and write its five fields. The static constructor
 * resolves the native class once, then caches field handles by name and method handles by metadata
 * token. Each property turns its field handle into a byte offset from the object's native pointer
 * on every access. The parameterless constructor allocates a native object and runs its native
 * constructor, while the pointer constructor only wraps an object that already exists.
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
    public class HunterHitState : UnityEngine.StateMachineBehaviour
    {
        /// <summary>
        /// Native method handles for the three state callbacks and the constructor. The static
        /// constructor fills them by token, and they are passed to il2cpp_runtime_invoke where a
        /// call is made.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native field handles looked up by name in the static constructor.
        /// il2cpp_field_get_offset turns each handle into the field's byte offset inside the native
        /// object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_p;

        private static readonly nint NativeFieldInfoPtr_currentTime;

        private static readonly nint NativeFieldInfoPtr_maxTime;

        private static readonly nint NativeFieldInfoPtr_isChallengeMod38Activity;

        private static readonly nint NativeFieldInfoPtr_modID;

        /// <summary>
        /// Reference field holding a PlayerMovement. Unlike the value fields, it goes through the
        /// object pool on read and through a GC write barrier on write.
        /// </summary>
        public Il2Cpp.PlayerMovement p
        {
            get
            {
                unsafe
                {
                    // Reads the raw object pointer stored in the field slot at the object's base
                    // address plus the field offset.
                    System.IntPtr intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                    // A zero slot maps to null. Otherwise the pool supplies the managed wrapper
                    // for that native pointer.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(intPtr);
                }
            }
            set
            {
                unsafe
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Computes the slot address from the object base plus the field offset, the
                    // same address the getter reads.
                    System.IntPtr intPtr2 = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                    System.IntPtr dest = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The store uses the write barrier rather than a plain pointer write, so the
                    // IL2CPP garbage collector is told that this object now references the new
                    // value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, dest);
                }
            }
        }

        public unsafe float currentTime
        {
            get
            {
                // Value fields are read and written in place at the object's base address plus the
                // field offset, so a change is seen by native code at once and nothing is cached
                // on the managed side.
                System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime));
                return *(float*)(void*)intPtr;
            }
            set
            {
                System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime));
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe float maxTime
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTime));
                return *(float*)(void*)intPtr;
            }
            set
            {
                System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTime));
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe bool isChallengeMod38Activity
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChallengeMod38Activity));
                // The field is stored as one byte: any nonzero byte reads as true.
                return *(bool*)(void*)intPtr != false;
            }
            set
            {
                // The setter writes exactly 1 or 0 into that byte.
                System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChallengeMod38Activity));
                *(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
            }
        }

        public unsafe int modID
        {
            get
            {
                // Read and written as a 32-bit integer at its field offset, with no range check on
                // the value.
                System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modID));
                return *(int*)(void*)intPtr;
            }
            set
            {
                System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modID));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Allocates a fresh native object for this class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868783, XrefRangeEnd = 868787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HunterHitState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HunterHitState>.NativeClassPtr))
        {
            System.IntPtr exception;
            // The native constructor takes no arguments, so a null argument array is passed. A
            // native exception comes back through the out pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a nonzero exception pointer into a managed throw, so construction stops here
            // when the native constructor fails.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object. Nothing is allocated and no native constructor runs.
        /// The allocating constructor above chains to it.
        /// </summary>
        public HunterHitState(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the type is first used. The class pointer has to be stored first,
        /// because every later lookup and the allocating constructor read it.
        /// </summary>
        static HunterHitState()
        {
            Il2CppClassPointerStore<HunterHitState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "HunterHitState");
            // Initialises the native class before any of its fields or methods are looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HunterHitState>.NativeClassPtr);
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterHitState>.NativeClassPtr, "p");
            NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterHitState>.NativeClassPtr, "currentTime");
            NativeFieldInfoPtr_maxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterHitState>.NativeClassPtr, "maxTime");
            NativeFieldInfoPtr_isChallengeMod38Activity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterHitState>.NativeClassPtr, "isChallengeMod38Activity");
            NativeFieldInfoPtr_modID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterHitState>.NativeClassPtr, "modID");
            // Methods are resolved by metadata token, while fields above are resolved by name.
            NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterHitState>.NativeClassPtr, 100719351);
            NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterHitState>.NativeClassPtr, 100719352);
            NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterHitState>.NativeClassPtr, 100719353);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterHitState>.NativeClassPtr, 100719354);
        }
    }
}
