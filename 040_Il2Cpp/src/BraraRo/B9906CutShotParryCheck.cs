/*
 * Wraps a native IL2CPP object of a trigger-checking component and forwards each member to it. The
 * static constructor runs first: it finds the native class, the field handle for shot and the
 * method handles that the members below use. The public constructor creates a native object and
 * runs its native constructor. The trigger methods pass the collider's native pointer to the
 * native method and rethrow any native exception as a managed one. The shot property reads and
 * writes the native field directly at its runtime offset.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace BraraRo
{
    public unsafe class B9906CutShotParryCheck : MonoBehaviour
    {
        /// <summary>
        /// Field handle for shot, set in the static constructor; its offset locates the field
        /// inside each native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_shot;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native object of the resolved class and wraps it through the pointer
        /// constructor. It then invokes the native parameterless constructor on it, and a native
        /// exception surfaces as a managed throw.
        /// </summary>
        [CachedScanResults(
            RefRangeStart = 3686,
            RefRangeEnd = 4025,
            XrefRangeStart = 3686,
            XrefRangeEnd = 4025,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        [CallerCount(339)]
        public B9906CutShotParryCheck() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9906CutShotParryCheck>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 705871,
            XrefRangeEnd = 705875,
            MetadataInitFlagRva = 0,
            MetadataInitTokenRva = 0)]
        [CallerCount(0)]
        public void OnTriggerEnter2D(global::UnityEngine.Collider2D collision)
        {
            // The result is discarded, so the call only makes sure this wrapper has a native
            // object before the argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-element stack array of native argument pointers; a null collision goes through
            // as a zero pointer.
            var param0 = stackalloc[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(collision)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 705875,
            XrefRangeEnd = 705879,
            MetadataInitFlagRva = 0,
            MetadataInitTokenRva = 0)]
        [CallerCount(0)]
        public void OnTriggerExit2D(global::UnityEngine.Collider2D collision)
        {
            // Same check as in OnTriggerEnter2D, with the same argument passing.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var param0 = stackalloc[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(collision)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything.
        /// </summary>
        public B9906CutShotParryCheck(IntPtr pointer) : base(pointer)
        {
        }

        public global::BraraRo.B9906CutShotSkill shot
        {
            get
            {
                // Field address is the object base plus the runtime offset; with an offset of 0x18
                // the reference is read from base+0x18.
                var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot));
                var __objectPtr = *(IntPtr*)__fieldPtr;
                // A zero reference yields null; otherwise the pool supplies the managed wrapper
                // for that pointer.
                return __objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BraraRo.B9906CutShotSkill>(__objectPtr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static B9906CutShotParryCheck()
        {
            // The native class is found by assembly, namespace and class name, and every handle
            // below depends on this pointer.
            Il2CppClassPointerStore<B9906CutShotParryCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9906CutShotParryCheck");
            // Runs native class initialization before any field or method handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9906CutShotParryCheck>.NativeClassPtr);
            NativeFieldInfoPtr_shot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutShotParryCheck>.NativeClassPtr, "shot");
            // Methods are resolved by metadata token, not by name, so each token must match the
            // loaded assembly.
            NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutShotParryCheck>.NativeClassPtr, 100706015);
            NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutShotParryCheck>.NativeClassPtr, 100706016);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutShotParryCheck>.NativeClassPtr, 100706017);
        }
    }
}
