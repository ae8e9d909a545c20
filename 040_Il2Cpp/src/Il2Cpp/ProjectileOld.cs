/*
 * Lets managed code drive a native IL2CPP MonoBehaviour class named ProjectileOld, calling its
 * methods and reading or writing its fields. The static constructor finds the native class, runs
 * its static initialisation, and caches one field-info handle per field and one method-info handle
 * per method, and every member after it works only through those handles. Methods pass the
 * wrapper's native object pointer to il2cpp_runtime_invoke and rethrow any native exception.
 * Fields are read and written in place at the offset the runtime reports. A nested class does the
 * same for the enumerator object that CoInitSpawnPositionNextFrame returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Video;
using UnityEngine.Rendering;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Text;
using Il2CppSystem.Collections;

namespace Il2Cpp
{
    /// <summary>
    /// Each instance stands for one native ProjectileOld object. State lives on the native side,
    /// and the wrapper holds only the pointer, so two wrappers around one pointer see the same
    /// values.
    /// </summary>
    public class ProjectileOld : MonoBehaviour
    {
        /// <summary>
        /// Runs once, before any member of this class is used. Every handle below starts as
        /// IntPtr.Zero until this constructor has filled it.
        /// </summary>
        static ProjectileOld()
        {
            // The class is looked up by assembly file, an empty namespace and its type name. The
            // nested class later finds its own native type through this pointer.
            Il2CppClassPointerStore<ProjectileOld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProjectileOld");
            // Runs the native class's static initialisation before any handle is used, so native
            // static state is ready before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileOld>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<ProjectileOld>.NativeClassPtr;
            // Only the field handles are cached here. The byte offset is asked for again on each
            // property access through il2cpp_field_get_offset.
            NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(classPtr, "center");
            NativeFieldInfoPtr_spawnPosition = IL2CPP.GetIl2CppField(classPtr, "spawnPosition");
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPtr, "target");
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(classPtr, "speed");
            NativeFieldInfoPtr_speedSet = IL2CPP.GetIl2CppField(classPtr, "speedSet");
            NativeFieldInfoPtr_monsterX = IL2CPP.GetIl2CppField(classPtr, "monsterX");
            NativeFieldInfoPtr__Anim_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Anim>k__BackingField");
            NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(classPtr, "coll");
            // Methods are resolved by their metadata token instead of by name, so each handle is
            // bound to one exact overload in the loaded native assembly.
            NativeMethodInfoPtr_get_Anim_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669669);
            NativeMethodInfoPtr_set_Anim_Protected_set_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669670);
            NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669671);
            NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669672);
            NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669673);
            NativeMethodInfoPtr_CoInitSpawnPositionNextFrame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669674);
            NativeMethodInfoPtr_del_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669675);
            NativeMethodInfoPtr_OnBlockedByShield_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669676);
            NativeMethodInfoPtr_DelAnim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669677);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669678);
        }

        /// <summary>
        /// Creating a wrapper this way makes a brand-new native object. il2cpp_object_new allocates
        /// it, the pointer constructor wraps it, and then the native parameterless constructor runs
        /// on it.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ProjectileOld() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileOld>.NativeClassPtr))
        {
            // Receives the native exception object pointer from the invoke, and
            // RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any native
        /// constructor. The pooled lookups in this file return wrappers for such existing pointers.
        /// </summary>
        public ProjectileOld(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Both accessors call the native getter and setter methods, so whatever those methods do
        /// takes place. _Anim_k__BackingField further down reads and writes the field storage
        /// directly instead.
        /// </summary>
        public unsafe Animator Anim
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this call is discarded. The same call is made again to supply the
                // instance pointer to the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Passes a null argument array because the getter takes no parameters, and the
                // return value comes back as a raw object pointer.
                IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Anim_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = objectPointer;
                // A zero pointer maps to null. Any other pointer is turned into an Animator
                // wrapper through Il2CppObjectPool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172367, XrefRangeEnd = 172368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A one-slot argument array on the stack, matching the setter's single Animator
                // parameter. It holds the value's native pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter is protected, but invoking it through its method handle lets
                // this public wrapper call it anyway.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Anim_Protected_set_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Runs the native Awake on this object at once, with no arguments and no return value. Any
        /// native exception is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172368, XrefRangeEnd = 172376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native OnEnable in the same way, as a direct synchronous call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172376, XrefRangeEnd = 172382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native OnDisable directly, with no arguments.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Only creates and returns the native enumerator. None of its steps run until something
        /// calls MoveNext on it, for example Unity's coroutine scheduler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172382, XrefRangeEnd = 172387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator CoInitSpawnPositionNextFrame()
        {
            // This result is discarded too. The invoke below converts `this` again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoInitSpawnPositionNextFrame_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result gives null. Otherwise the object is wrapped only as the interface
            // type, and its concrete native type is the one the nested class below wraps.
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer);
        }

        /// <summary>
        /// Calls the native del method with no arguments. Anything it does to the object happens on
        /// the native side.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void del()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_del_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native method is marked final. This wrapper always invokes the one cached handle.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnBlockedByShield()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBlockedByShield_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native DelAnim with no arguments, in the same pattern as del.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 172391, RefRangeEnd = 172399, XrefRangeStart = 172387, XrefRangeEnd = 172391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DelAnim()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelAnim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A reference field read straight from native memory, with no native method call. A zero
        /// pointer reads as null.
        /// </summary>
        public unsafe Transform center
        {
            get
            {
                // Object pointer plus the runtime-reported field offset gives the field's address,
                // and the pointer stored there is read.
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center))).ToPointer();
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }
            set
            {
                // Keeps the converted base pointer so the field address and the barrier call both
                // use the same object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
                // collector records the new reference. A plain pointer store would skip that
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value-type field copied in or out as raw bytes. It holds no reference, so no write
        /// barrier is needed, but Vector3's layout must match the native field.
        /// </summary>
        public unsafe Vector3 spawnPosition
        {
            get
            {
                // Reads the Vector3 stored at the field's offset. What is returned is a copy, so
                // changing it does not change the native field.
                return *(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPosition))).ToPointer();
            }
            set
            {
                *(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPosition))).ToPointer() = value;
            }
        }

        /// <summary>
        /// Same raw Vector3 access as spawnPosition, at the target field's offset.
        /// </summary>
        public unsafe Vector3 target
        {
            get
            {
                return *(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target))).ToPointer();
            }
            set
            {
                *(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target))).ToPointer() = value;
            }
        }

        /// <summary>
        /// Reads or writes a 32-bit float in place. Nothing checks the value's range on either side
        /// of this wrapper.
        /// </summary>
        public unsafe float speed
        {
            get
            {
                return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed))).ToPointer();
            }
            set
            {
                *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed))).ToPointer() = value;
            }
        }

        /// <summary>
        /// Raw float access like speed, but at its own field offset, so the two values are stored
        /// and changed separately.
        /// </summary>
        public unsafe float speedSet
        {
            get
            {
                return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedSet))).ToPointer();
            }
            set
            {
                *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedSet))).ToPointer() = value;
            }
        }

        /// <summary>
        /// Raw 32-bit integer access at the monsterX field offset.
        /// </summary>
        public unsafe int monsterX
        {
            get
            {
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterX))).ToPointer();
            }
            set
            {
                *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterX))).ToPointer() = value;
            }
        }

        /// <summary>
        /// Direct access to the native field named "&lt;Anim&gt;k__BackingField". It skips the
        /// native get_Anim and set_Anim methods that the Anim property calls.
        /// </summary>
        public unsafe Animator _Anim_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Anim_k__BackingField))).ToPointer();
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Anim_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field of type Collider2D, read directly and written through the GC write
        /// barrier, in the same way as center.
        /// </summary>
        public unsafe Collider2D coll
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll))).ToPointer();
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider2D>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info handles, written only by the static constructor and read on every property
        /// access to get the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_center;

        private static readonly IntPtr NativeFieldInfoPtr_spawnPosition;

        private static readonly IntPtr NativeFieldInfoPtr_target;

        private static readonly IntPtr NativeFieldInfoPtr_speed;

        private static readonly IntPtr NativeFieldInfoPtr_speedSet;

        private static readonly IntPtr NativeFieldInfoPtr_monsterX;

        private static readonly IntPtr NativeFieldInfoPtr__Anim_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_coll;

        /// <summary>
        /// Method-info handles, written only by the static constructor and passed to
        /// il2cpp_runtime_invoke by the method wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Anim_Public_get_Animator_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Anim_Protected_set_Void_Animator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CoInitSpawnPositionNextFrame_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_del_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBlockedByShield_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DelAnim_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the native enumerator class named after CoInitSpawnPositionNextFrame. The
        /// attribute records that native name, which cannot be used as a C# identifier. Its three
        /// fields hold the step counter, the current value and the owning ProjectileOld.
        /// </summary>
        [ObfuscatedName("ProjectileOld+<CoInitSpawnPositionNextFrame>d__14")]
        public sealed class _CoInitSpawnPositionNextFrame_d__14 : Il2CppSystem.Object
        {
            /// <summary>
            /// The native type is looked up as a nested type of ProjectileOld's native class, so it
            /// depends on the outer class pointer having been set.
            /// </summary>
            static _CoInitSpawnPositionNextFrame_d__14()
            {
                Il2CppClassPointerStore<_CoInitSpawnPositionNextFrame_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileOld>.NativeClassPtr, "<CoInitSpawnPositionNextFrame>d__14");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoInitSpawnPositionNextFrame_d__14>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<_CoInitSpawnPositionNextFrame_d__14>.NativeClassPtr;
                // The native field names contain characters that are not valid in C#, so the
                // lookups here pass the native names and the wrapper properties use readable forms
                // of them.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669679);
                // Handles for the native enumerator's explicitly implemented interface members,
                // invoked by the wrapper methods and properties below.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669680);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669681);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669682);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669683);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669684);
            }

            /// <summary>
            /// Calls the native Dispose, which ends the enumerator through IDisposable.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Moves the native enumerator forward by one step. True means a new Current value is
            /// ready, and false means the sequence is finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172361, XrefRangeEnd = 172362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // For a bool-returning method, il2cpp_runtime_invoke returns a boxed object rather
                // than the bool itself.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox returns a pointer to the value inside the box, and that
                // pointer is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Current through the generic IEnumerator&lt;object&gt; interface. A zero pointer
            /// gives null. Otherwise the value is wrapped as a plain Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = objectPointer;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Calls the native Reset, the explicit implementation of
            /// System.Collections.IEnumerator.Reset.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172362, XrefRangeEnd = 172367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Current through the non-generic IEnumerator interface. It goes through its own
            /// method handle, separate from the generic version.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = objectPointer;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// This is the only constructor, so these wrappers are only made around native
            /// enumerators that already exist, such as the one CoInitSpawnPositionNextFrame
            /// returns.
            /// </summary>
            public _CoInitSpawnPositionNextFrame_d__14(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The enumerator's step counter, read and written as a raw int. Changing it by hand
            /// changes where MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))).ToPointer();
                }
                set
                {
                    *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))).ToPointer() = value;
                }
            }

            /// <summary>
            /// The value the last step produced, kept as a reference, so writes go through the GC
            /// write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))).ToPointer();
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The ProjectileOld this enumerator belongs to. Reads wrap it through the pool, and
            /// writes use the write barrier.
            /// </summary>
            public unsafe ProjectileOld __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))).ToPointer();
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProjectileOld>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field and method handles of the nested class, filled only by its own static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
