/*
 * Wraps a native IL2CPP animator state behaviour so managed code can read and write its fields and
 * create instances. The static constructor resolves the native class, runs its class initializer
 * and caches field and method handles. The properties then read and write native memory at offsets
 * taken from those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp
{
    public class WerewolfSpecialEffectState : StateMachineBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_p;
        private static readonly IntPtr NativeFieldInfoPtr_look;
        private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static WerewolfSpecialEffectState()
        {
            // The class is looked up by assembly, empty namespace and type name; the constructor
            // later allocates from this stored pointer.
            Il2CppClassPointerStore<WerewolfSpecialEffectState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WerewolfSpecialEffectState");
            IntPtr classPtr = Il2CppClassPointerStore<WerewolfSpecialEffectState>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(classPtr, "p");
            NativeFieldInfoPtr_look = IL2CPP.GetIl2CppField(classPtr, "look");
            // Method handles come from metadata tokens rather than names.
            NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684508);
            NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684509);
            NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684510);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684511);
        }

        public unsafe PlayerMovement p
        {
            get
            {
                // The field address is the native object base plus the offset from the cached
                // field handle.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                // A zero native reference is returned as null; any other reference is returned as
                // a wrapper from the pool.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerMovement>(objectPtr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                // The reference is stored through the GC write barrier so the native collector
                // sees it, and a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int look
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This int is stored inline, so no wrapping or barrier is needed.
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_look));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_look)) = value;
            }
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it, then runs the native constructor
        /// and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WerewolfSpecialEffectState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WerewolfSpecialEffectState>.NativeClassPtr)) { var _unused = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public WerewolfSpecialEffectState(IntPtr pointer) : base(pointer) { }
    }
}
