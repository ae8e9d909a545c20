using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Il2Cpp
{
    public partial class UI_Lobby : MonoBehaviour
    {
        static UI_Lobby()
        {
            Il2CppClassPointerStore<UI_Lobby>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Lobby");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Lobby>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<UI_Lobby>.NativeClassPtr;

            UI_Lobby.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(classPtr, "_instance");
            UI_Lobby.NativeFieldInfoPtr_btnCallShortCut = IL2CPP.GetIl2CppField(classPtr, "btnCallShortCut");
            UI_Lobby.NativeFieldInfoPtr_cgCanvas = IL2CPP.GetIl2CppField(classPtr, "cgCanvas");
            UI_Lobby.NativeFieldInfoPtr_cgLines = IL2CPP.GetIl2CppField(classPtr, "cgLines");
            UI_Lobby.NativeFieldInfoPtr_rectIconParent = IL2CPP.GetIl2CppField(classPtr, "rectIconParent");
            UI_Lobby.NativeFieldInfoPtr__listIconLines = IL2CPP.GetIl2CppField(classPtr, "_listIconLines");
            UI_Lobby.NativeFieldInfoPtr_LobbyIconShortCutAnim = IL2CPP.GetIl2CppField(classPtr, "LobbyIconShortCutAnim");
            UI_Lobby.NativeFieldInfoPtr_lobbyBanner = IL2CPP.GetIl2CppField(classPtr, "lobbyBanner");
            UI_Lobby.NativeFieldInfoPtr_ui_MoneyBox = IL2CPP.GetIl2CppField(classPtr, "ui_MoneyBox");
            UI_Lobby.NativeFieldInfoPtr_btnCallCafe = IL2CPP.GetIl2CppField(classPtr, "btnCallCafe");
            UI_Lobby.NativeFieldInfoPtr_btnCallTwitterOpen = IL2CPP.GetIl2CppField(classPtr, "btnCallTwitterOpen");
            UI_Lobby.NativeFieldInfoPtr_btnCallTwitterTwit = IL2CPP.GetIl2CppField(classPtr, "btnCallTwitterTwit");
            UI_Lobby.NativeFieldInfoPtr_btnDiscord = IL2CPP.GetIl2CppField(classPtr, "btnDiscord");
            UI_Lobby.NativeFieldInfoPtr_btnBook = IL2CPP.GetIl2CppField(classPtr, "btnBook");
            UI_Lobby.NativeFieldInfoPtr_btnReinforce = IL2CPP.GetIl2CppField(classPtr, "btnReinforce");
            UI_Lobby.NativeFieldInfoPtr_btnStore = IL2CPP.GetIl2CppField(classPtr, "btnStore");
            UI_Lobby.NativeFieldInfoPtr_btnRune = IL2CPP.GetIl2CppField(classPtr, "btnRune");
            UI_Lobby.NativeFieldInfoPtr_objRuneLocker = IL2CPP.GetIl2CppField(classPtr, "objRuneLocker");
            UI_Lobby.NativeFieldInfoPtr_btnNewWarriorMission = IL2CPP.GetIl2CppField(classPtr, "btnNewWarriorMission");
            UI_Lobby.NativeFieldInfoPtr_dotNewWarriorMission = IL2CPP.GetIl2CppField(classPtr, "dotNewWarriorMission");
            UI_Lobby.NativeFieldInfoPtr_btnEvent = IL2CPP.GetIl2CppField(classPtr, "btnEvent");
            UI_Lobby.NativeFieldInfoPtr_eventLobbyRedDot = IL2CPP.GetIl2CppField(classPtr, "eventLobbyRedDot");
            UI_Lobby.NativeFieldInfoPtr_huntingEventSlots = IL2CPP.GetIl2CppField(classPtr, "huntingEventSlots");
            UI_Lobby.NativeFieldInfoPtr_btnEvent2 = IL2CPP.GetIl2CppField(classPtr, "btnEvent2");
            UI_Lobby.NativeFieldInfoPtr_scoreEventRedDot = IL2CPP.GetIl2CppField(classPtr, "scoreEventRedDot");
            UI_Lobby.NativeFieldInfoPtr_btnEvent3 = IL2CPP.GetIl2CppField(classPtr, "btnEvent3");
            UI_Lobby.NativeFieldInfoPtr_periodEventRedDot = IL2CPP.GetIl2CppField(classPtr, "periodEventRedDot");
            UI_Lobby.NativeFieldInfoPtr_btnCallMission = IL2CPP.GetIl2CppField(classPtr, "btnCallMission");
            UI_Lobby.NativeFieldInfoPtr_btnCallIntoDungeon = IL2CPP.GetIl2CppField(classPtr, "btnCallIntoDungeon");
            UI_Lobby.NativeFieldInfoPtr_firstPurchaseRewardIcon = IL2CPP.GetIl2CppField(classPtr, "firstPurchaseRewardIcon");
            UI_Lobby.NativeFieldInfoPtr_btnAttendanceEvent = IL2CPP.GetIl2CppField(classPtr, "btnAttendanceEvent");
            UI_Lobby.NativeFieldInfoPtr_dotAttendanceEvent = IL2CPP.GetIl2CppField(classPtr, "dotAttendanceEvent");
            UI_Lobby.NativeFieldInfoPtr_RunMailBoxButton = IL2CPP.GetIl2CppField(classPtr, "RunMailBoxButton");
            UI_Lobby.NativeFieldInfoPtr_btnSettlementPass = IL2CPP.GetIl2CppField(classPtr, "btnSettlementPass");
            UI_Lobby.NativeFieldInfoPtr_loadingCartoonData = IL2CPP.GetIl2CppField(classPtr, "loadingCartoonData");
            UI_Lobby.NativeFieldInfoPtr_gamepadHudFocusGroup = IL2CPP.GetIl2CppField(classPtr, "gamepadHudFocusGroup");
            UI_Lobby.NativeFieldInfoPtr_rectPosition = IL2CPP.GetIl2CppField(classPtr, "rectPosition");
            UI_Lobby.NativeFieldInfoPtr_TWITTER_ADDRESS = IL2CPP.GetIl2CppField(classPtr, "TWITTER_ADDRESS");

            UI_Lobby.NativeMethodInfoPtr_get_Instance_Public_Static_get_UI_Lobby_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678215);
            UI_Lobby.NativeMethodInfoPtr_get_Canvas_Public_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678216);
            UI_Lobby.NativeMethodInfoPtr_get_LobbyBanner_Public_get_UI_LobbyBannerAlways_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678217);
            UI_Lobby.NativeMethodInfoPtr_get_BtnEvent_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678218);
            UI_Lobby.NativeMethodInfoPtr_get_EventLobbyRedDot_Public_get_RedDot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678219);
            UI_Lobby.NativeMethodInfoPtr_get_BtnEvent2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678220);
            UI_Lobby.NativeMethodInfoPtr_get_ScoreEventRedDot_Public_get_RedDot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678221);
            UI_Lobby.NativeMethodInfoPtr_get_BtnEvent3_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678222);
            UI_Lobby.NativeMethodInfoPtr_get_PeriodEventRedDot_Public_get_RedDot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678223);
            UI_Lobby.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678224);
            UI_Lobby.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678225);
            UI_Lobby.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678226);
            UI_Lobby.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678227);
            UI_Lobby.NativeMethodInfoPtr_HandleKeyboardGamepadInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678228);
            UI_Lobby.NativeMethodInfoPtr_TryEnterLobbyHudFocus_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678229);
            UI_Lobby.NativeMethodInfoPtr_LobbyStartCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678230);
            UI_Lobby.NativeMethodInfoPtr_RefreshNewWarriorMissionRedDot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678231);
            UI_Lobby.NativeMethodInfoPtr_RefreshStampMissionRedDot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678232);
            UI_Lobby.NativeMethodInfoPtr_RefreshAttendanceEventBtn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678233);
            UI_Lobby.NativeMethodInfoPtr_UpdateAttendanceEventRedDot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678234);
            UI_Lobby.NativeMethodInfoPtr_RefreshNewWarriorIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678235);
            UI_Lobby.NativeMethodInfoPtr_SetBomberAssaultEventNotification_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678236);
            UI_Lobby.NativeMethodInfoPtr_SetBingoEventNotification_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678237);
            UI_Lobby.NativeMethodInfoPtr_SetSettlementPassIcon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678238);
            UI_Lobby.NativeMethodInfoPtr_SetHuntingEventIcon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678239);
            UI_Lobby.NativeMethodInfoPtr_BindHuntingEventButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678240);
            UI_Lobby.NativeMethodInfoPtr_IsUsingHuntingEventSlots_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678241);
            UI_Lobby.NativeMethodInfoPtr_RefreshHuntingEventSlots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678242);
            UI_Lobby.NativeMethodInfoPtr_RefreshHuntingEventRedDots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678243);
            UI_Lobby.NativeMethodInfoPtr_OnHuntingEventGoodsChanged_Private_Void_EHuntingEventType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678244);
            UI_Lobby.NativeMethodInfoPtr_ShouldShowHuntingEventLobbyRedDot_Private_Boolean_EHuntingEventType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678245);
            UI_Lobby.NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678246);
            UI_Lobby.NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678247);
            UI_Lobby.NativeMethodInfoPtr_ClickButtonShortCut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678248);
            UI_Lobby.NativeMethodInfoPtr_ButtonShortCut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678249);
            UI_Lobby.NativeMethodInfoPtr_UpdateIconActive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678250);
            UI_Lobby.NativeMethodInfoPtr_ButtonCallCafe_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678251);
            UI_Lobby.NativeMethodInfoPtr_ButtonCallTwitterOpen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678252);
            UI_Lobby.NativeMethodInfoPtr_ButtonCallTwitterTwit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678253);
            UI_Lobby.NativeMethodInfoPtr_ButtonCallPreorder_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678254);
            UI_Lobby.NativeMethodInfoPtr_ButtonCallNewWarriorMission_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678255);
            UI_Lobby.NativeMethodInfoPtr_ButtonCallStampMission_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678256);
            UI_Lobby.NativeMethodInfoPtr_ButtonDiscord_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678257);
            UI_Lobby.NativeMethodInfoPtr_ButtonCallMission_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678258);
            UI_Lobby.NativeMethodInfoPtr_ButtonCallIntoDungeon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678259);
            UI_Lobby.NativeMethodInfoPtr_ButtonCallCodex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678260);
            UI_Lobby.NativeMethodInfoPtr_ButtonCallReinforce_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678261);
            UI_Lobby.NativeMethodInfoPtr_ButtonCallStore_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678262);
            UI_Lobby.NativeMethodInfoPtr_ButtonCallRune_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678263);
            UI_Lobby.NativeMethodInfoPtr_RefreshRuneLocker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678264);
            UI_Lobby.NativeMethodInfoPtr_ButtonCallHuntingEvent_Private_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678265);
            UI_Lobby.NativeMethodInfoPtr_ButtonCallScoreEvent_Private_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678266);
            UI_Lobby.NativeMethodInfoPtr_ButtonCallPeriodEvent_Private_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678267);
            UI_Lobby.NativeMethodInfoPtr_InitFirstPurchaseRewardIcon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678268);
            UI_Lobby.NativeMethodInfoPtr_ButtonCallGunslingerMissionViewer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678269);
            UI_Lobby.NativeMethodInfoPtr_UpdatePeriodEventMissionRedDot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678270);
            UI_Lobby.NativeMethodInfoPtr_UpdateScoreEventRedDot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678271);
            UI_Lobby.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678272);
            UI_Lobby.NativeMethodInfoPtr__Awake_b__56_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678273);
            UI_Lobby.NativeMethodInfoPtr__Awake_b__56_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678274);
            UI_Lobby.NativeMethodInfoPtr__Start_b__57_0_Private_Void_IAppContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678275);
            UI_Lobby.NativeMethodInfoPtr__BindHuntingEventButtons_b__72_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678276);
        }
        
        public unsafe static UI_Lobby Instance
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304866, XrefRangeEnd = 304868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UI_Lobby.NativeMethodInfoPtr_get_Instance_Public_Static_get_UI_Lobby_0, (IntPtr)0, null, out IntPtr value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<UI_Lobby>(value);
            }
        }
    }
}
