using System;
using System.Reflection;
#if NET6_0_OR_GREATER
#endif
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Object = Il2CppSystem.Object;
using String = System.String;

namespace BraraRo
{
    public unsafe partial class B101R : Il2Cpp.BossMonster
    {
        private static readonly IntPtr NativeFieldInfoPtr_isPlayingPattern;
        private static readonly IntPtr NativeFieldInfoPtr_playerPos;
        private static readonly IntPtr NativeFieldInfoPtr_noHitByThorn;
        private static readonly IntPtr NativeFieldInfoPtr__hitCheckForArti79_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_fakeKill;
        private static readonly IntPtr NativeFieldInfoPtr_notFakeKill;
        private static readonly IntPtr NativeFieldInfoPtr_canHP10;
        private static readonly IntPtr NativeFieldInfoPtr_canDie;
        private static readonly IntPtr NativeFieldInfoPtr_canPatten;
        private static readonly IntPtr NativeFieldInfoPtr_usePatternPaletteForTest;
        private static readonly IntPtr NativeFieldInfoPtr_fake;
        private static readonly IntPtr NativeFieldInfoPtr_room;
        private static readonly IntPtr NativeFieldInfoPtr_anim;
        private static readonly IntPtr NativeFieldInfoPtr_tree;
        private static readonly IntPtr NativeFieldInfoPtr_patternManager;
        private static readonly IntPtr NativeFieldInfoPtr_fakeBoss;
        private static readonly IntPtr NativeFieldInfoPtr_Claw_Small;
        private static readonly IntPtr NativeFieldInfoPtr_Claw_Big;
        private static readonly IntPtr NativeFieldInfoPtr_warning;
        private static readonly IntPtr NativeFieldInfoPtr_warningGauge;
        private static readonly IntPtr NativeFieldInfoPtr_projectilePos;
        private static readonly IntPtr NativeFieldInfoPtr_shotPos;
        private static readonly IntPtr NativeFieldInfoPtr_straightShotPos;
        private static readonly IntPtr NativeFieldInfoPtr_battleReady;
        private static readonly IntPtr NativeFieldInfoPtr_groggyPending;
        private static readonly IntPtr NativeFieldInfoPtr_groggyEndTime;
        private static readonly IntPtr NativeFieldInfoPtr_groggyVersion;
        private static readonly IntPtr NativeFieldInfoPtr_groggyDamagePercent;
        private static readonly IntPtr NativeFieldInfoPtr_groggyRunning;
        private static readonly IntPtr NativeFieldInfoPtr_hp35Consumed;
        private static readonly IntPtr NativeMethodInfoPtr_get_UseBossTakeDamagePercentUI_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_hitCheckForArti79_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_hitCheckForArti79_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasGroggyPending_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GroggyVersion_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GroggyDamagePercent_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Hp35Consumed_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CacheComponents_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetGroggyRuntime_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetHP35Runtime_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGroggyRemainingTime_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConsumeGroggyPending_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_NotifyGroggyStarted_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_NotifyGroggyFinished_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanTriggerHP35_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnterHP35Pattern_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequestSceneFakeGroggy_Public_Void_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InterruptCurrentPatternForGroggy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BattleStart_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_VineMakeCor_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_HPCheck_MakeFake_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_HPCheck_10_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Thorn10_Public_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Spear10_Public_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayerCloseLength_Public_Boolean_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeGroundThorn_Public_IEnumerator_Vector2_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeGroundThorn02Logic_Public_IEnumerator_Vector2_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareHP35ForPatternPalette_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartLastStand10Sequence_Public_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_MonsterExecution_Protected_Virtual_Void_TakeDamageInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_B101Die_Private_IEnumerator_TakeDamageInfo_UnityAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_FakeBossDie_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DelBoss_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Spear10_b__67_0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__MakeGroundThorn_b__69_0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__MakeGroundThorn02Logic_b__70_0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_TakeDamageInfo_Boolean_0;

        static B101R()
        {
            Il2CppClassPointerStore<B101R>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B101R");
            IntPtr classPtr = Il2CppClassPointerStore<B101R>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_isPlayingPattern = IL2CPP.GetIl2CppField(classPtr, "isPlayingPattern");
            NativeFieldInfoPtr_playerPos = IL2CPP.GetIl2CppField(classPtr, "playerPos");
            NativeFieldInfoPtr_noHitByThorn = IL2CPP.GetIl2CppField(classPtr, "noHitByThorn");
            NativeFieldInfoPtr__hitCheckForArti79_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<hitCheckForArti79>k__BackingField");
            NativeFieldInfoPtr_fakeKill = IL2CPP.GetIl2CppField(classPtr, "fakeKill");
            NativeFieldInfoPtr_notFakeKill = IL2CPP.GetIl2CppField(classPtr, "notFakeKill");
            NativeFieldInfoPtr_canHP10 = IL2CPP.GetIl2CppField(classPtr, "canHP10");
            NativeFieldInfoPtr_canDie = IL2CPP.GetIl2CppField(classPtr, "canDie");
            NativeFieldInfoPtr_canPatten = IL2CPP.GetIl2CppField(classPtr, "canPatten");
            NativeFieldInfoPtr_usePatternPaletteForTest = IL2CPP.GetIl2CppField(classPtr, "usePatternPaletteForTest");
            NativeFieldInfoPtr_fake = IL2CPP.GetIl2CppField(classPtr, "fake");
            NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(classPtr, "room");
            NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(classPtr, "anim");
            NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(classPtr, "tree");
            NativeFieldInfoPtr_patternManager = IL2CPP.GetIl2CppField(classPtr, "patternManager");
            NativeFieldInfoPtr_fakeBoss = IL2CPP.GetIl2CppField(classPtr, "fakeBoss");
            NativeFieldInfoPtr_Claw_Small = IL2CPP.GetIl2CppField(classPtr, "Claw_Small");
            NativeFieldInfoPtr_Claw_Big = IL2CPP.GetIl2CppField(classPtr, "Claw_Big");
            NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(classPtr, "warning");
            NativeFieldInfoPtr_warningGauge = IL2CPP.GetIl2CppField(classPtr, "warningGauge");
            NativeFieldInfoPtr_projectilePos = IL2CPP.GetIl2CppField(classPtr, "projectilePos");
            NativeFieldInfoPtr_shotPos = IL2CPP.GetIl2CppField(classPtr, "shotPos");
            NativeFieldInfoPtr_straightShotPos = IL2CPP.GetIl2CppField(classPtr, "straightShotPos");
            NativeFieldInfoPtr_battleReady = IL2CPP.GetIl2CppField(classPtr, "battleReady");
            NativeFieldInfoPtr_groggyPending = IL2CPP.GetIl2CppField(classPtr, "groggyPending");
            NativeFieldInfoPtr_groggyEndTime = IL2CPP.GetIl2CppField(classPtr, "groggyEndTime");
            NativeFieldInfoPtr_groggyVersion = IL2CPP.GetIl2CppField(classPtr, "groggyVersion");
            NativeFieldInfoPtr_groggyDamagePercent = IL2CPP.GetIl2CppField(classPtr, "groggyDamagePercent");
            NativeFieldInfoPtr_groggyRunning = IL2CPP.GetIl2CppField(classPtr, "groggyRunning");
            NativeFieldInfoPtr_hp35Consumed = IL2CPP.GetIl2CppField(classPtr, "hp35Consumed");

            NativeMethodInfoPtr_get_UseBossTakeDamagePercentUI_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706517);
            NativeMethodInfoPtr_get_hitCheckForArti79_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706518);
            NativeMethodInfoPtr_set_hitCheckForArti79_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706519);
            NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706520);
            NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706521);
            NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706522);
            NativeMethodInfoPtr_get_HasGroggyPending_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706523);
            NativeMethodInfoPtr_get_GroggyVersion_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706524);
            NativeMethodInfoPtr_get_GroggyDamagePercent_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706525);
            NativeMethodInfoPtr_get_Hp35Consumed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706526);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706527);
            NativeMethodInfoPtr_CacheComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706528);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706529);
            NativeMethodInfoPtr_ResetGroggyRuntime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706530);
            NativeMethodInfoPtr_ResetHP35Runtime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706531);
            NativeMethodInfoPtr_GetGroggyRemainingTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706532);
            NativeMethodInfoPtr_ConsumeGroggyPending_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706533);
            NativeMethodInfoPtr_NotifyGroggyStarted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706534);
            NativeMethodInfoPtr_NotifyGroggyFinished_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706535);
            NativeMethodInfoPtr_CanTriggerHP35_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706536);
            NativeMethodInfoPtr_EnterHP35Pattern_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706537);
            NativeMethodInfoPtr_RequestSceneFakeGroggy_Public_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706538);
            NativeMethodInfoPtr_InterruptCurrentPatternForGroggy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706539);
            NativeMethodInfoPtr_BattleStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706540);
            NativeMethodInfoPtr_VineMakeCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706541);
            NativeMethodInfoPtr_HPCheck_MakeFake_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706542);
            NativeMethodInfoPtr_HPCheck_10_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706543);
            NativeMethodInfoPtr_Thorn10_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706544);
            NativeMethodInfoPtr_Spear10_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706545);
            NativeMethodInfoPtr_PlayerCloseLength_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706546);
            NativeMethodInfoPtr_MakeGroundThorn_Public_IEnumerator_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706547);
            NativeMethodInfoPtr_MakeGroundThorn02Logic_Public_IEnumerator_Vector2_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706548);
            NativeMethodInfoPtr_PrepareHP35ForPatternPalette_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706549);
            NativeMethodInfoPtr_StartLastStand10Sequence_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706550);
            NativeMethodInfoPtr_MonsterExecution_Protected_Virtual_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706551);
            NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706552);
            NativeMethodInfoPtr_B101Die_Private_IEnumerator_TakeDamageInfo_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706553);
            NativeMethodInfoPtr_FakeBossDie_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706554);
            NativeMethodInfoPtr_DelBoss_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706555);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706556);
            NativeMethodInfoPtr__Spear10_b__67_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706557);
            NativeMethodInfoPtr__MakeGroundThorn_b__69_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706558);
            NativeMethodInfoPtr__MakeGroundThorn02Logic_b__70_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706559);
            NativeMethodInfoPtr___n__0_Private_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706560);
        }

        public override bool UseBossTakeDamagePercentUI
        {
            [CallerCount(40)]
            [CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* param = stackalloc IntPtr[0];
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UseBossTakeDamagePercentUI_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        public bool hitCheckForArti79
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* param = stackalloc IntPtr[0];
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hitCheckForArti79_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public bool UsePatternPaletteForTest
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* param = stackalloc IntPtr[0];
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
}
