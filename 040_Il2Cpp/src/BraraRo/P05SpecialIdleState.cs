/*
 * Exposes a native IL2CPP StateMachineBehaviour class to C# through Il2CppInterop, so managed code
 * can call its helper methods and reach its constants and instance fields. The static constructor
 * must run first: it finds the native class, runs its static initialisation and resolves every
 * field and method handle the other members use. Each method wrapper calls its native method by
 * handle and rethrows any native exception as a managed one. The instance properties compute each
 * field's address from the offset the runtime reports. Reference fields are written through the GC
 * write barrier, while the bool field is written as a raw byte.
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
    /// Derives directly from StateMachineBehaviour rather than from PlayerIdleState. Each of its
    /// handles is resolved against this class's own native class pointer, so a field such as
    /// RED_WOLF_SKIN_ID is looked up on this class, not on the idle-state class that has a field of
    /// the same name.
    /// </summary>
    public class P05SpecialIdleState : StateMachineBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_RED_WOLF_SKIN_ID;
        private static readonly IntPtr NativeFieldInfoPtr_RED_WOLF_SPECIAL_BGM;
        private static readonly IntPtr NativeFieldInfoPtr_RED_WOLF_SPECIAL_BGM_FADE_TIME;
        private static readonly IntPtr NativeFieldInfoPtr_p;
        private static readonly IntPtr NativeFieldInfoPtr_restoreBgmName;
        private static readonly IntPtr NativeFieldInfoPtr_isPlayingRedWolfSpecialBgm;
        private static readonly IntPtr NativeMethodInfoPtr_OnStateMachineEnter_Public_Virtual_Void_Animator_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStateMachineExit_Public_Virtual_Void_Animator_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestoryEffect_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayRedWolfSpecialBgm_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopRedWolfSpecialBgm_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckRedWolfSkin_Private_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 868225L, XrefRangeEnd = 868228L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DestoryEffect()
        {
            // Throws early for a proxy with no native object. The returned pointer is discarded,
            // and the pointer is fetched again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestoryEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 868264L, RefRangeEnd = 868265L, XrefRangeStart = 868228L, XrefRangeEnd = 868264L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayRedWolfSpecialBgm()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            // The argument array is null because the native method takes no parameters. A native
            // exception comes back through val and is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayRedWolfSpecialBgm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 868273L, RefRangeEnd = 868275L, XrefRangeStart = 868265L, XrefRangeEnd = 868273L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopRedWolfSpecialBgm()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRedWolfSpecialBgm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 868275L, XrefRangeEnd = 868300L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool CheckRedWolfSkin()
        {
            IntPtr val = default(IntPtr);
            // This handle comes from a different token and class than the idle-state proxy's
            // method of the same name, so the two checks call separate native methods.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckRedWolfSkin_Private_Static_Boolean_0, IntPtr.Zero, null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe P05SpecialIdleState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P05SpecialIdleState>.NativeClassPtr))
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        static P05SpecialIdleState()
        {
            // Finds the native class by assembly file, namespace and class name. Every later
            // lookup reuses the pointer stored in Il2CppClassPointerStore.
            Il2CppClassPointerStore<P05SpecialIdleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P05SpecialIdleState");
            // Static initialisation runs here, so the constant getters below read initialised
            // values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P05SpecialIdleState>.NativeClassPtr);
            NativeFieldInfoPtr_RED_WOLF_SKIN_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P05SpecialIdleState>.NativeClassPtr, "RED_WOLF_SKIN_ID");
            NativeFieldInfoPtr_RED_WOLF_SPECIAL_BGM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P05SpecialIdleState>.NativeClassPtr, "RED_WOLF_SPECIAL_BGM");
            NativeFieldInfoPtr_RED_WOLF_SPECIAL_BGM_FADE_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P05SpecialIdleState>.NativeClassPtr, "RED_WOLF_SPECIAL_BGM_FADE_TIME");
            // Fields are looked up by name, so each string here must exactly match the native
            // field name.
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P05SpecialIdleState>.NativeClassPtr, "p");
            NativeFieldInfoPtr_restoreBgmName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P05SpecialIdleState>.NativeClassPtr, "restoreBgmName");
            NativeFieldInfoPtr_isPlayingRedWolfSpecialBgm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P05SpecialIdleState>.NativeClassPtr, "isPlayingRedWolfSpecialBgm");
            NativeMethodInfoPtr_OnStateMachineEnter_Public_Virtual_Void_Animator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P05SpecialIdleState>.NativeClassPtr, 100719296);
            NativeMethodInfoPtr_OnStateMachineExit_Public_Virtual_Void_Animator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P05SpecialIdleState>.NativeClassPtr, 100719297);
            NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P05SpecialIdleState>.NativeClassPtr, 100719298);
            NativeMethodInfoPtr_DestoryEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P05SpecialIdleState>.NativeClassPtr, 100719299);
            NativeMethodInfoPtr_PlayRedWolfSpecialBgm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P05SpecialIdleState>.NativeClassPtr, 100719300);
            NativeMethodInfoPtr_StopRedWolfSpecialBgm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P05SpecialIdleState>.NativeClassPtr, 100719301);
            NativeMethodInfoPtr_CheckRedWolfSkin_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P05SpecialIdleState>.NativeClassPtr, 100719302);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P05SpecialIdleState>.NativeClassPtr, 100719303);
        }

        /// <summary>
        /// Binds this proxy to an existing native object without allocating one or running a
        /// constructor.
        /// </summary>
        public P05SpecialIdleState(IntPtr pointer)
            : base(pointer)
        {
        }
        public static unsafe int RED_WOLF_SKIN_ID
        {
            get
            {
                int value = default(int);
                // The static int is copied into a local through its address. There is no setter.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RED_WOLF_SKIN_ID, (IntPtr*)(&value));
                return value;
            }
        }

        public static unsafe string RED_WOLF_SPECIAL_BGM
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RED_WOLF_SPECIAL_BGM, (IntPtr*)(&value));
                // A zero native string reference converts to null.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed string to a native string and stores its pointer as the
                // static field's value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RED_WOLF_SPECIAL_BGM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe float RED_WOLF_SPECIAL_BGM_FADE_TIME
        {
            get
            {
                float value = default(float);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RED_WOLF_SPECIAL_BGM_FADE_TIME, (IntPtr*)(&value));
                return value;
            }
        }

        public unsafe PlayerMovement p
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
                // The field holds a raw native object pointer at the offset the runtime reports.
                IntPtr fieldValue = *(IntPtr*)(void*)(val + num);
                // A zero pointer maps to null rather than to a proxy that wraps nothing.
                if (fieldValue == IntPtr.Zero)
                {
                    return null;
                }
                // Il2CppObjectPool supplies a PlayerMovement proxy for the native pointer, so the
                // caller gets a managed wrapper it can use.
                return Il2CppObjectPool.Get<PlayerMovement>(fieldValue);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Stores the pointer through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference, which a plain memory write would skip. A null value
                // is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe string restoreBgmName
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restoreBgmName);
                // Reads the native string reference at the field's offset and converts it; a zero
                // reference yields null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(val + num));
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Converts the managed string to a native string, then stores it through the write
                // barrier in the same way as the reference field above.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restoreBgmName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool isPlayingRedWolfSpecialBgm
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingRedWolfSpecialBgm);
                // The bool is one byte at its offset. Non-zero reads as true, and the setter
                // writes only 1 or 0, with no write barrier because the field holds no reference.
                return *(sbyte*)(void*)(val + num) != 0;
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingRedWolfSpecialBgm);
                *(sbyte*)(void*)(val + num) = (sbyte)(value ? 1 : 0);
            }
        }
    }
}
