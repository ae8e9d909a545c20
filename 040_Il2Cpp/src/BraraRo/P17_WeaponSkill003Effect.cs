/*
 * Wraps the native P17_WeaponSkill003Effect MonoBehaviour from namespace TORLANEX in
 * Assembly-CSharp.dll, exposing its skillDamage object field and its AnimEndEffect method. The
 * static constructor resolves the class pointer, then the field handle by name and the method
 * handles by token. skillDamage reads and writes the field at the object address plus its offset.
 * AnimEndEffect and the constructor call native code and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace BraraRo {
    // Namespace: TORLANEX
    public class P17_WeaponSkill003Effect : UnityEngine.MonoBehaviour {
        static P17_WeaponSkill003Effect() {
            Il2CppClassPointerStore<P17_WeaponSkill003Effect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P17_WeaponSkill003Effect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P17_WeaponSkill003Effect>.NativeClassPtr);
            // The skillDamage accessors take the field offset from this handle on each access.
            NativeFieldInfoPtr_skillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P17_WeaponSkill003Effect>.NativeClassPtr, "skillDamage");
            NativeMethodInfoPtr_AnimEndEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17_WeaponSkill003Effect>.NativeClassPtr, 100718281);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17_WeaponSkill003Effect>.NativeClassPtr, 100718282);
        }
        
        public unsafe Il2Cpp.WeaponSkillDamage skillDamage
        {
            get {
                // Adds skillDamage's byte offset to the native object pointer to reach the slot
                // holding the reference.
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillDamage));
                System.IntPtr objectPtr = *(System.IntPtr*) fieldPtr;
                // An empty slot gives null; otherwise the pool returns a WeaponSkillDamage wrapper
                // for the native object.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.WeaponSkillDamage>(objectPtr);
            }
            set {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector tracks the stored
                // reference; null is converted by Il2CppObjectBaseToPtr rather than rejected.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856538, XrefRangeEnd = 856548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AnimEndEffect() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The native method takes no arguments and returns nothing, so only the exception out
            // parameter is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimEndEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe P17_WeaponSkill003Effect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P17_WeaponSkill003Effect>.NativeClassPtr)) {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running its native constructor.
        /// </summary>
        public P17_WeaponSkill003Effect(System.IntPtr pointer) : base(pointer) {
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_skillDamage;

        private static readonly System.IntPtr NativeMethodInfoPtr_AnimEndEffect_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
