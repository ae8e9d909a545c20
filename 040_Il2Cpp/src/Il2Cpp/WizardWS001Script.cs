/*
 * Exposes a native Il2Cpp MonoBehaviour class to managed code. Each method forwards to its native
 * counterpart through il2cpp_runtime_invoke, and each property reads or writes a native object
 * field at its runtime offset. The static constructor has to finish before anything else runs,
 * because it resolves the class pointer, initialises the native class, and caches the field and
 * method handles that every member uses afterwards. Arguments are passed as an array of native
 * pointers. A native exception comes back through an out parameter and is rethrown on the managed
 * side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections;

namespace Il2Cpp
{
    public class WizardWS001Script : MonoBehaviour
    {
        /// <summary>
        /// The class is located by assembly file, an empty namespace and the class name. Methods
        /// are resolved by metadata token rather than by name, so each token has to match the
        /// loaded assembly or the cached handle will point at the wrong method.
        /// </summary>
        static WizardWS001Script()
        {
            Il2CppClassPointerStore<WizardWS001Script>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardWS001Script");
            // The native class is initialised before any field or method lookup so that its static
            // state exists before the first invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardWS001Script>.NativeClassPtr);
            // Only field handles are stored here; the byte offset of each field is asked for again
            // on every property access.
            NativeFieldInfoPtr_characterInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS001Script>.NativeClassPtr, "characterInfo");
            NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS001Script>.NativeClassPtr, "coll");
            NativeFieldInfoPtr_wizardSkillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS001Script>.NativeClassPtr, "wizardSkillDamage");
            NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS001Script>.NativeClassPtr, "spriteRenderer");
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS001Script>.NativeClassPtr, 100682734);
            NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS001Script>.NativeClassPtr, 100682735);
            NativeMethodInfoPtr_Event_Private_Void_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS001Script>.NativeClassPtr, 100682736);
            NativeMethodInfoPtr_GetLifeTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS001Script>.NativeClassPtr, 100682737);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS001Script>.NativeClassPtr, 100682738);
            NativeMethodInfoPtr__Set_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS001Script>.NativeClassPtr, 100682739);
            NativeMethodInfoPtr__Set_b__5_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS001Script>.NativeClassPtr, 100682740);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355941, XrefRangeEnd = 355963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            // This call checks that the wrapper still has a native object behind it. Its return
            // value is thrown away, and the pointer is fetched again as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // OnDisable takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // exc is zero on success; any other value is turned into a managed exception and
            // thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356129, XrefRangeEnd = 356140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Event(IMonsterBody mob)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array holds the single argument. Il2CppObjectBaseToPtr is used
            // instead of the NotNull variant, so a null mob reaches the native method as a zero
            // pointer.
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(mob);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Private_Void_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the float produced by the native GetLifeTime method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float GetLifeTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLifeTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the float boxed as a native object. Unboxing gives a pointer
            // to the raw value, and that pointer is read as a float.
            return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WizardWS001Script() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardWS001Script>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            // The native .ctor runs only after the wrapper is bound to the new object, because the
            // invoke needs this to resolve to a non-null pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Set_b__5_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Set_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Set_b__5_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Set_b__5_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run the native constructor.
        /// </summary>
        public WizardWS001Script(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_characterInfo;
        private static readonly IntPtr NativeFieldInfoPtr_coll;
        private static readonly IntPtr NativeFieldInfoPtr_wizardSkillDamage;
        private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;
        /// <summary>
        /// Handles for the native methods, filled in by the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Single_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Event_Private_Void_IMonsterBody_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLifeTime_Private_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Set_b__5_0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Set_b__5_1_Private_Void_0;

        public unsafe CharacterInfoSelector characterInfo
        {
            get
            {
                // The field address is the object's native pointer plus the field's byte offset.
                // The value stored at that address is itself a pointer to the referenced object.
                IntPtr* intPtr = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterInfo));
                IntPtr intPtr2 = *intPtr;
                // A zero pointer comes back as null. Any other pointer is handed to
                // Il2CppObjectPool, which returns a managed wrapper of the requested type for it.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterInfoSelector>(intPtr2);
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. Assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based read and barrier-based write as characterInfo, here for the Collider2D
        /// field.
        /// </summary>
        public unsafe UnityEngine.Collider2D coll
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll));
                IntPtr intPtr2 = *intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Collider2D>(intPtr2);
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern, for the WizardWSDamage reference.
        /// </summary>
        public unsafe WizardWSDamage wizardSkillDamage
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wizardSkillDamage));
                IntPtr intPtr2 = *intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<WizardWSDamage>(intPtr2);
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wizardSkillDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern, for the SpriteRenderer reference. A zero field reads as null.
        /// </summary>
        public unsafe UnityEngine.SpriteRenderer spriteRenderer
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
                IntPtr intPtr2 = *intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr2);
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
