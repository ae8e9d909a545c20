/*
 * Wraps the native P17_WeaponSkill003 class from namespace TORLANEX in Assembly-CSharp.dll. It
 * derives from P17_WeaponSkillBase, the declared type of P17WeaponSkillState's weaponSkillBase
 * field. The static constructor resolves the class pointer and two method handles, and the
 * parameterless constructor allocates a native object and runs its native constructor.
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
    public class P17_WeaponSkill003 : Il2Cpp.P17_WeaponSkillBase {
        static P17_WeaponSkill003() {
            // Set before the init and the token lookups, which all take this pointer.
            Il2CppClassPointerStore<P17_WeaponSkill003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P17_WeaponSkill003");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P17_WeaponSkill003>.NativeClassPtr);
            NativeMethodInfoPtr_MakeWeaponSkillEffect_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17_WeaponSkill003>.NativeClassPtr, 100718279);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P17_WeaponSkill003>.NativeClassPtr, 100718280);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe P17_WeaponSkill003() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P17_WeaponSkill003>.NativeClassPtr)) {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the pointer to the P17_WeaponSkillBase wrapper's constructor, so the native
        /// constructor is not run.
        /// </summary>
        public P17_WeaponSkill003(System.IntPtr pointer) : base(pointer) {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_MakeWeaponSkillEffect_Public_Virtual_Void_Boolean_0;

        /// <summary>
        /// Read only by the parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
