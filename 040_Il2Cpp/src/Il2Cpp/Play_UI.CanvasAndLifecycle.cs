/*
 * Holds the single persistent UI controller of the play scene and gives access to its canvases,
 * cameras, object pools and helpers. Awake keeps the first instance as Instance and removes the
 * component from any later duplicate. Start then looks up the UI and over-UI cameras, so those two
 * properties read null until Start has run. FocusedPopup and both cameras are stored in native
 * object fields reached through Il2CppInterop, while the other properties look up components or
 * scene objects again on every read.
 */
using System;
using DG.Tweening;
using Febucci.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BraraRo;
using Il2CppPlayFab;
using Il2CppPlayFab.EconomyModels;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Il2CppTMPro;
using UERandom = UnityEngine.Random;
using EventHandle = UnityEngine.Events.UnityAction;
using IL2CCollections = Il2CppSystem.Collections.Generic;
using GameObject = UnityEngine.GameObject;
using Il2CppSystem.Reflection;

#nullable enable

namespace Il2Cpp;

public partial class Play_UI : MonoBehaviour
{
    /// <summary>
    /// Set only in Awake; other scripts reach the controller through this static reference.
    /// </summary>
    [field: HideInInspector]
    public static Play_UI? Instance { get; private set; }

    /// <summary>
    /// Each pool manager and the health bar pack are fetched from this same GameObject on every
    /// access and are never cached.
    /// </summary>
    public Play_UIObjectPoolManager ObjectPoolManager => GetComponent<Play_UIObjectPoolManager>();

    public Play_NormalUIObjectPoolManager NormalUIObjectPoolManager =>
        GetComponent<Play_NormalUIObjectPoolManager>();

    public Play_OverUIObjectPoolManager OverUIObjectPoolManager => GetComponent<Play_OverUIObjectPoolManager>();
    public Play_NoticeUIObjectPoolManager NoticeUIObjectPoolManager => GetComponent<Play_NoticeUIObjectPoolManager>();
    public UIHealthBarPack HealthBarPack => GetComponent<UIHealthBarPack>();

    /// <summary>
    /// The getter reads the raw pointer stored at the native backing field's offset inside this
    /// object; a zero pointer becomes null, and any other value is wrapped through
    /// Il2CppObjectPool.
    /// </summary>
    public unsafe Popup FocusedPopup
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FocusedPopup_k__BackingField));
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Popup>(intPtr);
        }
        // Writes through the IL2CPP write barrier so the native garbage collector sees the new
        // reference.
        private set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FocusedPopup_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Canvas and RectTransform come from the parent object, so this component must sit directly
    /// under the canvas object.
    /// </summary>
    public Canvas Canvas => transform.parent.GetComponent<Canvas>();
    public RectTransform RectTransform => transform.parent.GetComponent<RectTransform>();

    /// <summary>
    /// These lookups run GameObject.Find by path on each read, so they depend on the paths in
    /// Tag_Layer matching the scene hierarchy.
    /// </summary>
    public Canvas OverUICanvas => GameObject.Find(Tag_Layer.UI_OverCanvasPath).GetComponent<Canvas>();

    public RectTransform OverUIViewer =>
        GameObject.Find(Tag_Layer.UI_OverUIViewerPath).GetRectTransformNotNull();

    public RectTransform NoticeUIViewer =>
        GameObject.Find(Tag_Layer.UI_NoticeUIViewerPath).GetRectTransformNotNull();

    public Transform PopupCanvas => GameObject.Find(Tag_Layer.UI_PopUpCanvasPath).transform;

    /// <summary>
    /// Uses the same native field access as FocusedPopup; the value stays null until Start assigns
    /// it.
    /// </summary>
    public unsafe Camera CameraUI
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraUI_k__BackingField));
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Camera>(intPtr);
        }
        private set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraUI_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Camera CameraOverUI
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraOverUI_k__BackingField));
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Camera>(intPtr);
        }
        private set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CameraOverUI_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UI_SceneMoveFade SceneMoveFade => GameObject.FindWithTag(Tag_Layer.UI_SceneMoveFadeTag).GetComponent<UI_SceneMoveFade>();
    
    public Joystick Joystick
        => GetComponent<Joystick>() ?? GameObject.Find(Tag_Layer.UI_JoystickPath).GetComponent<Joystick>();

    public void SetEvent(GameObject obj)
    {
    }

    /// <summary>
    /// Returns true only when a Selectable is found on the object or its children and that
    /// Selectable is both interactable and active; if any of these checks fails, it returns false.
    /// </summary>
    public static bool IsValidGamepadFocusTarget(GameObject obj)
    {
        return obj.TryGetComponentInChildren<Selectable>(out var slec) && slec.interactable && slec.IsActive();
    }

    /// <summary>
    /// The first instance becomes the shared one and survives scene loads; a later instance
    /// destroys only this component and leaves its GameObject in place.
    /// </summary>
    public void Awake()
    {
        if (Instance == null)
        {
            Instance = this;
            DontDestroyOnLoad(this);
        }
        else
        {
            Destroy(this);
        }
    }

    /// <summary>
    /// Child buttons are found by exact name, so renaming them breaks Start; both cameras are
    /// resolved here rather than in Awake.
    /// </summary>
    public void Start()
    {
        SetEvent(transform.Find("EscapeButton").gameObject);
        SetEvent(transform.Find("SettingsButton").gameObject);

        CameraUI = GameObject.Find(Tag_Layer.UI_UICameraPath).GetCamera();
        CameraOverUI = GameObject.Find(Tag_Layer.UI_OverUICameraPath).GetCamera();
    }

    public void OnDestroy()
    {

    }

    /// <summary>
    /// Native field handles whose offsets the three property accessors above use to read and write
    /// their backing fields.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__FocusedPopup_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__CameraUI_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__CameraOverUI_k__BackingField;
}
