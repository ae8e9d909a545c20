/*
 * Keeps the client's PlayFab-related state. It tracks the user ID and account info and notifies
 * subscribers when either changes. It also holds flags for the version check and save loading, and
 * starts the CheackConnection coroutine once on first initialization. Awake keeps the object alive
 * across scene loads and calls LoadInit. Two helpers build yes/no and one-button popups under the
 * in-game popup scroll, filling empty button labels from the UI table.
 */
using System;
using PlayFab;
using PlayFab.ClientModels;
using UnityEngine;
using UnityEngine.Events;

public partial class PlayfabManager : SingletonBehaviour<PlayfabManager>
{
    #region Property
    /// <summary>
    /// Reads the PlayFab client SDK's own login state, so no field here needs updating.
    /// </summary>
    public bool IsLogin { get => PlayFabClientAPI.IsClientLoggedIn(); }

    private string _id;
    public string UserID
    {
        get => _id;
        private set
        {
            _id = value;
            // Subscribers receive the new ID on every assignment, even when the value is
            // unchanged.
            onUserIDChanged?.Invoke(value);
        }
    }
    public event Action<string> onUserIDChanged;

    private UserAccountInfo _accountInfo;
    public UserAccountInfo AccountInfo {
        get => _accountInfo;
        private set {
            _accountInfo = value;
            onAccountLinkStateChanged?.Invoke(value);
        }
    }
    private event Action<UserAccountInfo> onAccountLinkStateChanged;

    public event Action<UserAccountInfo> OnAccountLinkStateChanged
    {
        add
        {
            // Removing before adding keeps a handler from being registered twice, so repeated
            // subscriptions still fire once per change.
            onAccountLinkStateChanged -= value;
            onAccountLinkStateChanged += value;

            // A late subscriber gets the current account info immediately; if none is stored yet,
            // it waits for the next assignment.
            if(_accountInfo != null)
                value?.Invoke(_accountInfo);
        }
        remove => onAccountLinkStateChanged -= value;
    }

    public bool VersionCheck { get; private set; } = false;

    #region 세이브 로드 체크
    public bool IsSaveDataLoaded { get; private set; } = false;
    public bool IsAutoSaveDataLoaded { get; private set; } = false;

    #endregion

    public bool IsInitialized { get; private set; } = false;
    #endregion

    #region 콜백 메서드
    /// <summary>
    /// Returns true once either load flag is set and clears both, so a second call reports false
    /// until a load sets a flag again.
    /// </summary>
    public bool CheckLoadingEnd()
    {
        if (IsSaveDataLoaded || IsAutoSaveDataLoaded)
        {
            IsSaveDataLoaded = false;
            IsAutoSaveDataLoaded = false;
            return true;
        }
        else
            return false;
    }
    #endregion

    #region Manager Func
    protected void InternalInitialize()
    {
        if (IsInitialized == true)
            return;


        // Set before starting the coroutine, so a repeated call to InternalInitialize or CheckInit
        // returns early.
        IsInitialized = true;

        // The null check keeps a second CheackConnection coroutine from starting if one is already
        // stored.
        if (_coroutine == null)
            _coroutine = StartCoroutine(CheackConnection());
    }
    #endregion

    #region Unity Func

    public void CheckInit()
    {
        if (IsInitialized == false)
            InternalInitialize();
    }


    private void Awake()
    {
        DontDestroyOnLoad(gameObject);

        LoadInit();
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();
    }

    private void Update()
    {
    }
    #endregion

    #region Popup Menus
    void CallYesOrNoPopup(string notice, UnityAction yesCallback, UnityAction noCallback, string title = "", string buttonYes = "", string buttonNo = "")
    {
        var clone = InGameDataManager.instance.resources.uiPopup_YesOrNo_02_NM.AssetToGameObject();
        InGameManager.instance.shortcutPopupScroll.AddChild(clone);

        var uiPopup_YesOrNo_02 = clone.GetComponent<UIPopup_YesOrNo_02>();
        // The popup stays inactive while its fields are assigned and is activated at the end, so
        // it appears with its text and callbacks already set.
        uiPopup_YesOrNo_02.gameObject.SetActive(false);
        uiPopup_YesOrNo_02.title = title;
        uiPopup_YesOrNo_02.notice = notice;

        uiPopup_YesOrNo_02.yesCallback = yesCallback;
        uiPopup_YesOrNo_02.noCallback = noCallback;

        // An empty argument selects the "Popup_Yes" label from the UI table instead.
        if (buttonYes != "")
        {
            uiPopup_YesOrNo_02.buttonYes = buttonYes;
        }
        else
        {
            uiPopup_YesOrNo_02.buttonYes = GameManager.Current.Config.tableUI.Get("Popup_Yes");
        }

        if (buttonNo != "")
        {
            uiPopup_YesOrNo_02.buttonNo = buttonNo;
        }
        else
        {
            uiPopup_YesOrNo_02.buttonNo = GameManager.Current.Config.tableUI.Get("Popup_No");
        }

        uiPopup_YesOrNo_02.gameObject.SetActive(true);
    }


    void CallNoticePopup(string notice, UnityAction clickCallback, string title = "", string button = "")
    {
        var clone = InGameDataManager.instance.resources.uiPopup_OneButton_02_NM.AssetToGameObject();
        InGameManager.instance.shortcutPopupScroll.AddChild(clone);

        var uiPopup_OneButton_02 = clone.GetComponent<UIPopup_OneButton_02>();
        uiPopup_OneButton_02.gameObject.SetActive(false);
        uiPopup_OneButton_02.title = title;
        uiPopup_OneButton_02.notice = notice;
        uiPopup_OneButton_02.clickCallback = clickCallback;

        if (button != "")
        {
            uiPopup_OneButton_02.button = button;
        }
        else
        {
            // The single button falls back to the same "Popup_Yes" label as the yes/no popup.
            uiPopup_OneButton_02.button = GameManager.Current.Config.tableUI.Get("Popup_Yes");
        }

        uiPopup_OneButton_02.gameObject.SetActive(true);
    }
    #endregion
}
