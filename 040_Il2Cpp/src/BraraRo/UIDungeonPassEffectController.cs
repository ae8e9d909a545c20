/*
 * Gives managed code access to a native MonoBehaviour that holds a list of GameObjects and has
 * enable, disable and constructor methods. The static constructor resolves the native class, then
 * the effectList field handle, then three method handles. After that the property reads and writes
 * the field in place inside the native object, and each method forwards a call with no arguments
 * through the runtime. No state is kept on the managed side: every access goes through the native
 * object pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace BraraRo
{
    // Namespace: TORLANEX
    public class UIDungeonPassEffectController : MonoBehaviour
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_effectList;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Properties
        public unsafe List<GameObject> effectList
        {
            get
            {
                // Field - TORLANEX.UIDungeonPassEffectController.effectList
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDungeonPassEffectController.NativeFieldInfoPtr_effectList));
                // The field offset is fetched on each access and added to the object's base
                // address. The slot holds a reference, so the pointer stored there is read, and a
                // zero pointer yields null rather than a wrapper.
                IntPtr ptr = *(IntPtr*)intPtr;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GameObject>>(ptr);
            }
            set
            {
                // Field - TORLANEX.UIDungeonPassEffectController.effectList
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a reference, so the write goes through the GC write barrier and
                // the collector sees the new list. A null value stores a zero pointer, which
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDungeonPassEffectController.NativeFieldInfoPtr_effectList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static UIDungeonPassEffectController()
        {
            // Class - TORLANEX.UIDungeonPassEffectController
            Il2CppClassPointerStore<UIDungeonPassEffectController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UIDungeonPassEffectController");
            // Class initialisation runs before any handle lookup, so the native class is ready
            // before the field offset or any method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDungeonPassEffectController>.NativeClassPtr);
            // Field - TORLANEX.UIDungeonPassEffectController.effectList
            UIDungeonPassEffectController.NativeFieldInfoPtr_effectList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDungeonPassEffectController>.NativeClassPtr, "effectList");
            // Method handles are fetched by metadata token, so each token has to belong to this
            // class in the loaded assembly.
            UIDungeonPassEffectController.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDungeonPassEffectController>.NativeClassPtr, 100715665);
            UIDungeonPassEffectController.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDungeonPassEffectController>.NativeClassPtr, 100715666);
            UIDungeonPassEffectController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDungeonPassEffectController>.NativeClassPtr, 100715667);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823644, XrefRangeEnd = 823659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IntPtr intPtr;
            // Invokes the native method directly through its stored handle, with no virtual
            // lookup. Any native exception is rethrown as a managed one on the next line.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIDungeonPassEffectController.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            IntPtr intPtr;
            // Same call shape as OnEnable: a direct call through its own handle with no arguments.
            // A native exception surfaces as a managed one.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIDungeonPassEffectController.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIDungeonPassEffectController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDungeonPassEffectController>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UIDungeonPassEffectController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public UIDungeonPassEffectController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
