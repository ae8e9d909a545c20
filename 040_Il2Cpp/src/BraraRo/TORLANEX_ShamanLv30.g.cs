using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    public partial class ShamanLv30 : Il2Cpp.CharacterLv30
    {
        // Constructors
        /// <summary>
        /// Used internally by Il2CppInterop to create the C# wrapper
        /// - DO NOT USE unless you know what you're doing.
        /// </summary>
        public ShamanLv30(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe Il2Cpp.PlayerMovement p
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPointer = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
                IntPtr valuePointer = *(IntPtr*)fieldPointer;
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(valuePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_p;

        // Static constructor
        static ShamanLv30() {
            Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ShamanLv30");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr);
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, "p");
            NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, 100717199);
            NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_ShamanLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, 100717200);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, 100717201);
            NativeMethodInfoPtr_GetStackReductionValue_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, 100717202);
            NativeMethodInfoPtr_GetNecroModStackReductionValue_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, 100717203);
            NativeMethodInfoPtr_GetMoreHaveAdvancedAmuletCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, 100717204);
            NativeMethodInfoPtr_GetMoreFireAdvancedAmuletCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, 100717205);
            NativeMethodInfoPtr_GetNecroModMoreFireAdvancedAmuletCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, 100717206);
            NativeMethodInfoPtr_GetMoreMaxAdvancedAmuletCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, 100717207);
            NativeMethodInfoPtr_GetNecromancyProjDamageBonus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, 100717208);
            NativeMethodInfoPtr_GetAdvancedAmuletBaseDamageBonus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, 100717209);
            NativeMethodInfoPtr_GetIntoDungeonHaveAdvancedAmulet_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, 100717210);
            NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, 100717211);
            NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, 100717212);
            NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, 100717213);
            NativeMethodInfoPtr_GetWeaponSkillCooldownReductionPercent_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, 100717214);
            NativeMethodInfoPtr_GetWeaponSkillHaste_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, 100717215);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, 100717216);
        }
    }
}
