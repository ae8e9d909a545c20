using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Runtime.Injection;

namespace BraraRo;

public partial class UIGamepadFocusManager(nint pointer) : MonoBehaviour(pointer)
{
	public static string ADDRESS;

	public static UIGamepadFocusManager? _instance;

	public static readonly float stickRangeMinSpeed;

	public static readonly float stickRangeMaxSpeed;

	public static readonly float stickRangeAccelTime;

	public static readonly float directionalRangeStep;

	public static readonly float directionalNavigationCrossAxisWeight;

	public static readonly float directionalNavigationCrossAxisPadding;

	public Sprite? outlineSprite;

	public Color outlineColor;

	public float outlinePadding;

	public float scrollSpeed;

	public float stickDeadZone;

	public bool enableLeftStickNavigation;

	public float stickInitialDelay;

	public float stickRepeatRate;

	public GameObject? _outlineGo;

	public GameObject? _outlineClipGo;

	public RectTransform? _outlineRect;

	public RectTransform? _outlineClipRect;

	public RectTransform? _outlineRootRect;

	public Image? _outlineImage;

	public GameObject? _lastSelected;

	public Transform? _focusRoot;

	public UIGamepadFocusGroup? _activeGroup;

	public UIGamepadFocusGroup? _suspendedGroup;

	public GameObject? _suspendedSelected;

	public ScrollRect? _currentScrollRect;

	public static bool IsInteractable(GameObject go)
	{
		if (null == go)
		{
			return false;
		}
		Selectable component = go.GetComponent<Selectable>();
		if (null == component)
		{
			return false;
		}
		return component.interactable;
	}
}
