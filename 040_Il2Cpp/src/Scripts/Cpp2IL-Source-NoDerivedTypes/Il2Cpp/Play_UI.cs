using BraraRo;
using UnityEngine;

namespace Il2Cpp;

public partial class Play_UI : MonoBehaviour
{
	public UIHealthBarPack healthBarPack {get;set;}

	public LetterBox letterBox {get;set;}

	public Il2CppSystem.Collections.Generic.List<Popup> OpenPopupList {get;set;}

	public Popup focusedPopup {get;set;}

	public Camera cameraUI {get;set;}

	public Camera cameraOverUI {get;set;}

	public UI_SceneMoveFade sceneMoveFade {get;set;}

	public Joystick joystick {get;set;}

	public bool isIntroMode {get;set;}

	public bool isInitialized {get;set;}

	public BigMap bigMap {get;set;}

	public bool _forceBlockInput {get;set;}

	public static string ADDR_CLEAR_SCREEN {get;set;}

	public ClearScreen popUIClearScreen {get;set;}

	public DamageLogViewer popDamageLogViewer {get;set;}

	public static string ADDR_SETTING_NEW {get;set;}

	public UI_SettingNew popUISettingNew {get;set;}

	public static string ADDR_PAUSE {get;set;}

	public UI_Pause popUIPause {get;set;}

	public static string ADDR_MODE_SELECTOR {get;set;}

	public ModeSelector popUIModeSelector {get;set;}

	public static string ADDR_MISSION_VIEWER {get;set;}

	public UI_NewMissionViewer popUIMissionViewer {get;set;}

	public static string ADDR_CHARACTER_VIEWER {get;set;}

	public UI_CharacterViewer popUICharacterViewer {get;set;}

	public static string ADDR_SKILL_LEVEL_UP {get;set;}

	public UI_SkillLevelUp popUISkillLevelUp {get;set;}
}
