/*
 * Acts as a managed proxy for a native behavior-tree action. Managed code can use it to read and
 * write the action's monster reference and to run its OnStart, OnUpdate and OnEnd on the native
 * object. The static constructor resolves the native class, runs its class initializer and caches
 * one field handle and four method handles. Each member then combines those cached handles with
 * the native pointer behind this instance. The property works on raw memory at the field's runtime
 * offset, while the task callbacks go through il2cpp_runtime_invoke and rethrow native exceptions
 * as managed ones.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0108

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public class BTTask_FlipSet : Action
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer; unlike the parameterless
        /// constructor, no native constructor runs.
        /// </summary>
        public BTTask_FlipSet(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Mirrors the native monster field, a reference that reads as null when the stored pointer
        /// is zero.
        /// </summary>
        public Il2Cpp.NormalMonsterBase monster
        {
            get
            {
                unsafe
                {
                    // Throws if this wrapper holds no native object, so the offset arithmetic
                    // below never starts from address zero.
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The field address is the object base plus the offset the runtime reports for
                    // the cached field handle; for example, base 0x1000 with offset 0x10 reads the
                    // pointer stored at 0x1010.
                    var __value = *(System.IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
                    // A non-zero pointer is passed to the object pool, which supplies the managed
                    // wrapper for that native object.
                    return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.NormalMonsterBase>(__value);
                }
            }

            set
            {
                unsafe
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The store goes through the GC write barrier instead of a plain pointer write
                    // so the collector sees the new reference; value uses the plain conversion,
                    // not the NotNull form used for this, so assigning null writes zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934795, XrefRangeEnd = 934801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnStart()
        {
            unsafe
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr __exceptionPtr;
                // The method takes no arguments, so the argument array is null; a native exception
                // comes back through __exceptionPtr instead of unwinding into managed code.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out __exceptionPtr);
                // Converts a non-zero exception pointer into a thrown managed exception; without
                // this call a native failure would pass unnoticed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 127526, RefRangeEnd = 127530, XrefRangeStart = 127526, XrefRangeEnd = 127530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override TaskStatus OnUpdate()
        {
            unsafe
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr __exceptionPtr;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out __exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                // Unboxing gives a pointer to the enum inside the box, and dereferencing copies
                // the value out.
                return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnEnd()
        {
            unsafe
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr __exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out __exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public BTTask_FlipSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTTask_FlipSet>.NativeClassPtr))
        {
            unsafe
            {
                System.IntPtr __exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out __exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }
        }
        /// <summary>
        /// These handles are filled once by the static constructor, and every accessor and call in
        /// the class depends on them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_monster;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be stored before the other lookups because each of them takes it;
        /// the field is found by name and the methods by metadata token.
        /// </summary>
        static BTTask_FlipSet()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_FlipSet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTTask_FlipSet");
            // Runs the native class initializer before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_FlipSet>.NativeClassPtr);
            NativeFieldInfoPtr_monster = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_FlipSet>.NativeClassPtr, "monster");
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_FlipSet>.NativeClassPtr, 100724463);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_FlipSet>.NativeClassPtr, 100724464);
            NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_FlipSet>.NativeClassPtr, 100724465);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_FlipSet>.NativeClassPtr, 100724466);
        }
    }
}
