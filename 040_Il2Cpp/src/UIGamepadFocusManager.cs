using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Injection;
using Il2CppTMPro;

namespace BraraRo
{
	public partial class UIGamepadFocusManager : MonoBehaviour
	{
		public TMP_Dropdown _activeDropdown;

		public GameObject _activeDropdownOwner;

		public Transform _activeDropdownRoot;

		public int _lastDropdownSearchFrame;

		public Vector2 _lastStickDir;

		public float _stickRepeatTimer;

		public int _lastSubmitFrame;

		public float _rangeHoldTime;

		public float _lastRangeAxisSign;

		public HashSet<UIGamepadFocusGroup> _registeredGroups;

		public List<Selectable> _focusSeedSelectableBuffer;

		public List<Toggle> _dropdownToggleBuffer;

		public List<MonoBehaviour> _sourceDirectionalFocusBridgeBuffer;

		public List<MonoBehaviour> _directionalFocusBridgeBuffer;

		public List<RectMask2D> _rectMaskBuffer;

		public List<Mask> _maskBuffer;

		public Il2CppStructArray<Vector3> _worldCorners;

		public Il2CppStructArray<Vector3> _maskWorldCorners;
	}
}
