/*
 * Lets managed code drive the native IL2CPP class Skill070 from namespace TORLANEX: it can call
 * OnEnable and EndAnimation, read a static skillID, and read or write the skillInformation and
 * sprite references. The static constructor resolves the class and then its field and method
 * handles, and every member depends on those handles. Method wrappers invoke the native method
 * through il2cpp_runtime_invoke with no arguments and rethrow native exceptions. Reference
 * properties read the pointer stored at a field offset and write through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    public class Skill070 : MonoBehaviour
    {
        public Skill070(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

        private static readonly IntPtr NativeFieldInfoPtr_skillID;

        private static readonly IntPtr NativeFieldInfoPtr_sprite;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndAnimation_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Must run before any member is used, and the class pointer must be stored before the
        /// field and method lookups that read it.
        /// </summary>
        static Skill070()
        {
            Il2CppClassPointerStore<Skill070>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill070");
            // Runs the native static initializer so the static skillID read returns an initialized
            // value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill070>.NativeClassPtr);
            Skill070.NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill070>.NativeClassPtr, "skillInformation");
            Skill070.NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill070>.NativeClassPtr, "skillID");
            Skill070.NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill070>.NativeClassPtr, "sprite");
            // Method handles are bound by token. EndAnimation is only reachable through this
            // handle and its wrapper below.
            Skill070.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill070>.NativeClassPtr, 100711852);
            Skill070.NativeMethodInfoPtr_EndAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill070>.NativeClassPtr, 100711853);
            Skill070.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill070>.NativeClassPtr, 100711854);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765770, XrefRangeEnd = 765772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*) 0;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Skill070.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndAnimation()
        {
            // Throws before invoking if the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*) 0;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Skill070.NativeMethodInfoPtr_EndAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it, then runs the native constructor,
        /// rethrowing any exception it raises.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(339)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Skill070() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill070>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*) 0;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Skill070.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2Cpp.SkillInformation skillInformation
        {
            get
            {
                IntPtr* value = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Skill070.NativeFieldInfoPtr_skillInformation));
                return (*value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.SkillInformation>(*value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(Skill070.NativeFieldInfoPtr_skillInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getter only. The static value is copied into a local through its address.
        /// </summary>
        public static unsafe int skillID
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Skill070.NativeFieldInfoPtr_skillID, &result);
                return result;
            }
        }

        public unsafe UnityEngine.SpriteRenderer sprite
        {
            get
            {
                // The SpriteRenderer reference sits at the native object's address plus the sprite
                // field offset.
                IntPtr* value = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Skill070.NativeFieldInfoPtr_sprite));
                // A zero pointer gives null. Otherwise the object pool returns the Unity
                // SpriteRenderer wrapper for that pointer.
                return (*value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(*value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the GC sees the new renderer reference.
                // Assigning null clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(Skill070.NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
