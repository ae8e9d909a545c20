/*
 * Bridges Unity's 2D trigger-enter callback to the native IL2CPP OnTriggerEnter2D of the
 * same-named class. Class resolution, class initialization and method-token lookups all happen
 * once in the static constructor, and every later call relies on those stored pointers.
 * Construction allocates a native object and invokes its native constructor, and native exceptions
 * are rethrown as managed exceptions.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace BraraRo
{
    public class TutorialBossBoxTrigger : UnityEngine.MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757607, XrefRangeEnd = 757622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnTriggerEnter2D(UnityEngine.Collider2D other)
        {
            // This call only checks that the wrapper points at a native object; its result is not
            // used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            // Passing null for other yields a zero pointer rather than an error.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr ex;
            // Virtual dispatch is resolved on the native object's actual class, so a subclass
            // override takes effect.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TutorialBossBoxTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialBossBoxTrigger>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr* param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Used for objects that already exist natively, such as the one the parameterless
        /// constructor just allocated; no native constructor runs here.
        /// </summary>
        public TutorialBossBoxTrigger(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TutorialBossBoxTrigger()
        {
            Il2CppClassPointerStore<TutorialBossBoxTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "TutorialBossBoxTrigger");
            // Initializing the class before the method lookups ensures its statics are set up
            // before any call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialBossBoxTrigger>.NativeClassPtr);
            NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBossBoxTrigger>.NativeClassPtr, 100710987);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialBossBoxTrigger>.NativeClassPtr, 100710988);
        }
    }
}
