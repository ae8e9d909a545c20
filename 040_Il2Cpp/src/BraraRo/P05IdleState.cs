/*
 * Exposes a native IL2CPP animator idle-state class to C# through Il2CppInterop, so managed code
 * can call its methods and read or write its fields. The static constructor resolves the native
 * class, then looks up each field handle by name and each method handle by metadata token. Every
 * other member depends on those handles being set first. The method wrappers pass a pointer array
 * of arguments to il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * static properties copy values out through the runtime, while the instance properties read and
 * write object memory at the offset the runtime reports for each field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Semver;
using Il2CppInterop.Runtime.XrefScans;
using UnityEngine;

namespace BraraRo
{
    /// <summary>
    /// Derives from the PlayerIdleState proxy, so the pointer constructor hands the same native
    /// object to the base proxy and both views share it.
    /// </summary>
    public class P05IdleState : PlayerIdleState
    {
        /// <summary>
        /// Field handles are filled once in the static constructor, and the properties at the end
        /// of the class use them for static reads and offset lookups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RED_WOLF_SKIN_ID;
        private static readonly IntPtr NativeFieldInfoPtr_RED_WOLF_SPECIAL_IDLE_DROP_SOUND;
        private static readonly IntPtr NativeFieldInfoPtr_RED_WOLF_SPECIAL_IDLE_INTRO_TIME;
        private static readonly IntPtr NativeFieldInfoPtr_waitSpecialIdleTrigger;
        private static readonly IntPtr NativeFieldInfoPtr_specialIdleIntroRemainTime;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so each one is tied
        /// to the exact native method its token identifies.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSpecialIdleTimerExpired_Protected_Virtual_Void_Animator_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckRedWolfSkin_Private_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 868152L, XrefRangeEnd = 868184L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSpecialIdleTimerExpired(Animator animator)
        {
            // Throws before any argument is marshalled if this proxy has no native object behind
            // it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            // A one-slot argument array holds the animator's native pointer. Il2CppObjectBaseToPtr
            // is used here rather than the NotNull form, so a null animator is passed on as a zero
            // pointer.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)animator);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnSpecialIdleTimerExpired_Protected_Virtual_Void_Animator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)array, out val);
            // Turns a non-zero native exception pointer into a thrown managed exception. Without
            // this call, a failure in native code would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 868184L, XrefRangeEnd = 868209L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool CheckRedWolfSkin()
        {
            IntPtr val = default(IntPtr);
            // This is a static call, so the instance pointer is zero and the argument array is
            // null. The native bool comes back boxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckRedWolfSkin_Private_Static_Boolean_0, IntPtr.Zero, null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // Unboxes the native result and reads it as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 868209L, XrefRangeEnd = 868210L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe P05IdleState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P05IdleState>.NativeClassPtr))
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        static P05IdleState()
        {
            // This has to run before every lookup below, because each lookup takes this class
            // pointer.
            Il2CppClassPointerStore<P05IdleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P05IdleState");
            // Runs the native class's static initialisation, so that the static getters below read
            // initialised values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P05IdleState>.NativeClassPtr);
            NativeFieldInfoPtr_RED_WOLF_SKIN_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P05IdleState>.NativeClassPtr, "RED_WOLF_SKIN_ID");
            NativeFieldInfoPtr_RED_WOLF_SPECIAL_IDLE_DROP_SOUND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P05IdleState>.NativeClassPtr, "RED_WOLF_SPECIAL_IDLE_DROP_SOUND");
            NativeFieldInfoPtr_RED_WOLF_SPECIAL_IDLE_INTRO_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P05IdleState>.NativeClassPtr, "RED_WOLF_SPECIAL_IDLE_INTRO_TIME");
            NativeFieldInfoPtr_waitSpecialIdleTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P05IdleState>.NativeClassPtr, "waitSpecialIdleTrigger");
            NativeFieldInfoPtr_specialIdleIntroRemainTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P05IdleState>.NativeClassPtr, "specialIdleIntroRemainTime");
            NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P05IdleState>.NativeClassPtr, 100719290);
            NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P05IdleState>.NativeClassPtr, 100719291);
            NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P05IdleState>.NativeClassPtr, 100719292);
            NativeMethodInfoPtr_OnSpecialIdleTimerExpired_Protected_Virtual_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P05IdleState>.NativeClassPtr, 100719293);
            NativeMethodInfoPtr_CheckRedWolfSkin_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P05IdleState>.NativeClassPtr, 100719294);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P05IdleState>.NativeClassPtr, 100719295);
        }

        /// <summary>
        /// Wraps an existing native object; it neither allocates one nor runs a native constructor.
        /// </summary>
        public P05IdleState(IntPtr pointer)
            : base(pointer)
        {
        }
        public static unsafe int RED_WOLF_SKIN_ID
        {
            get
            {
                // The runtime copies the static int into this local through its address. This
                // constant has no setter.
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RED_WOLF_SKIN_ID, (IntPtr*)(&value));
                return value;
            }
        }

        public static unsafe string RED_WOLF_SPECIAL_IDLE_DROP_SOUND
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RED_WOLF_SPECIAL_IDLE_DROP_SOUND, (IntPtr*)(&value));
                // Converts the native string reference into a managed string; a zero reference
                // comes back as null.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed string to a native string and stores its pointer as the
                // static field's value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RED_WOLF_SPECIAL_IDLE_DROP_SOUND, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe float RED_WOLF_SPECIAL_IDLE_INTRO_TIME
        {
            get
            {
                float value = default(float);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RED_WOLF_SPECIAL_IDLE_INTRO_TIME, (IntPtr*)(&value));
                return value;
            }
        }

        public unsafe bool waitSpecialIdleTrigger
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The offset is asked of the runtime on every access; it is not cached.
                int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitSpecialIdleTrigger);
                // The native bool is one byte at the field's offset from the object's start. Any
                // non-zero byte reads as true, and the setter writes only 1 or 0.
                return *(sbyte*)(void*)(val + num) != 0;
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitSpecialIdleTrigger);
                *(sbyte*)(void*)(val + num) = (sbyte)(value ? 1 : 0);
            }
        }

        public unsafe float specialIdleIntroRemainTime
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialIdleIntroRemainTime);
                // Reads the float straight from object memory. The setter needs no write barrier
                // because this field holds no object reference.
                return *(float*)(void*)(val + num);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialIdleIntroRemainTime);
                *(float*)(void*)(val + num) = value;
            }
        }
    }
}
