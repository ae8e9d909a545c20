/*
 * Acts as a managed proxy for a native behavior-tree patrol action, which holds a monster
 * reference, a shared patrolTime value and a plain float remainingTime. The static constructor
 * resolves the native class, initializes it and caches three field handles and four method
 * handles. Each property finds its field by adding the cached field offset to this instance's
 * native pointer. Reference fields are written through the GC write barrier, while the float is
 * read and written directly. OnStart, OnUpdate and OnEnd forward to the native methods by virtual
 * dispatch, and any native exception is rethrown as a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0108
#pragma warning disable CS1591 // Missing XML Comment

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public class BTTask_Patrol : Action
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer without running a native
        /// constructor.
        /// </summary>
        public BTTask_Patrol(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Mirrors the native monster field; a zero pointer there reads as null.
        /// </summary>
        public Il2Cpp.NormalMonsterBase monster
        {
            get
            {
                unsafe
                {
                    // Throws when this wrapper has no native object, so no offset is ever added to
                    // address zero.
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The field sits at the object base plus the runtime-reported offset; for
                    // example, base 0x2000 with offset 0x18 reads the pointer at 0x2018.
                    var __value = *(System.IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
                    // A non-zero pointer is mapped to its managed wrapper through the object pool.
                    return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.NormalMonsterBase>(__value);
                }
            }

            set
            {
                unsafe
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The reference is stored through the write barrier so the collector tracks
                    // it; because the value uses the plain conversion, null stores zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Mirrors the native patrolTime field, which holds a SharedFloat object rather than a
        /// float, so it is handled like any other reference field.
        /// </summary>
        public Il2CppBehaviorDesigner.Runtime.SharedFloat patrolTime
        {
            get
            {
                unsafe
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    var __value = *(System.IntPtr*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patrolTime));
                    // A zero pointer means no SharedFloat is assigned and returns null; otherwise
                    // the pool supplies the wrapper.
                    return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(__value);
                }
            }

            set
            {
                unsafe
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Uses the same write-barrier store as monster, since the field holds an
                    // object reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patrolTime)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Mirrors the native remainingTime float, which is stored inline in the object rather than
        /// as a reference.
        /// </summary>
        public float remainingTime
        {
            get
            {
                unsafe
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The four bytes at base plus offset are read directly as a float; no pool
                    // lookup or null case applies to a value type.
                    return *(float*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingTime));
                }
            }

            set
            {
                unsafe
                {
                    // The write is a plain memory store with no write barrier, because a float is
                    // not a reference the collector must trace.
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    *(float*)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingTime)) = value;
                }
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934801, XrefRangeEnd = 934815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnStart()
        {
            unsafe
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr __exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out __exceptionPtr);
                // Rethrows a native exception reported by the call; without this a failure would
                // go unnoticed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934815, XrefRangeEnd = 934822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override TaskStatus OnUpdate()
        {
            unsafe
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr __exceptionPtr;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out __exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                // Unboxing returns a pointer to the enum inside the box, and dereferencing copies
                // the status out.
                return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934822, XrefRangeEnd = 934826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnEnd()
        {
            unsafe
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr __exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out __exceptionPtr);
                // Turns a non-zero exception pointer from OnEnd into a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public BTTask_Patrol() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTTask_Patrol>.NativeClassPtr))
        {
            unsafe
            {
                System.IntPtr __exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out __exceptionPtr);
                // Raises any exception thrown by the native constructor, so a failed construction
                // does not return an unchecked wrapper.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            }
        }
        /// <summary>
        /// These field and method handles are set once by the static constructor and are shared by
        /// all instances.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_monster;
        private static readonly System.IntPtr NativeFieldInfoPtr_patrolTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_remainingTime;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Stores the class pointer first, since the three field lookups by name and the four
        /// method lookups by metadata token all take it.
        /// </summary>
        static BTTask_Patrol()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_Patrol>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTTask_Patrol");
            // Initializes the native class before any handle taken from it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_Patrol>.NativeClassPtr);
            NativeFieldInfoPtr_monster = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_Patrol>.NativeClassPtr, "monster");
            NativeFieldInfoPtr_patrolTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_Patrol>.NativeClassPtr, "patrolTime");
            NativeFieldInfoPtr_remainingTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_Patrol>.NativeClassPtr, "remainingTime");
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_Patrol>.NativeClassPtr, 100724467);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_Patrol>.NativeClassPtr, 100724468);
            NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_Patrol>.NativeClassPtr, 100724469);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BTTask_Patrol>.NativeClassPtr, 100724470);
        }
    }
}
