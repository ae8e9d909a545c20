using Il2CppCodeStage.AntiCheat.ObscuredTypes;
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using ObleRex.Tweening;
using TORLANEX;
using BraraRo;

namespace Il2Cpp;

public partial class Play_UI : MonoBehaviour
{
    public ObscuredBool isClear;
    #region unity component 변수

    public Image imgHits;

    public Image imgBlackHits;

    public Image imgBlackScreen;

    public Image imgOverBlackScreen;


    public GameObject objPlayButtonUpper;

    public Button skipZone;

    public Button skipBtn;

    public Image _skipBtnImageCache;

    #endregion

    public P15AscensionUpButton UIP15AscensionUpUI;

    public Sequence seqBlackHits;
    public ArenaUI arenaUI;

    public ArenaEXPUI arenaEXPUI;

    public Dictionary<string, Popup> CashPopupDialog;

    public bool canCutSkip;

    public delegate void SimpleCallback();

    public delegate void SecondaryCallback();
}
