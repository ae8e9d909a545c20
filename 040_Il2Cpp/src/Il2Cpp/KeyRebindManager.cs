/*
 * Holds the state of a key rebinding session as a Unity component: the input actions, the
 * rebinding operation in progress, the actions being rebound, a session snapshot, the original
 * paths, and records of cleared conflicts. Four public events keep their subscribers in private
 * delegate fields. Nested serializable classes describe saved binding overrides.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;

namespace Il2Cpp;

public class KeyRebindManager : MonoBehaviour
{
	public static KeyRebindManager _instance;

	public static string SAVE_KEY;

	public PlayerInputData inputActions;

	public InputActionRebindingExtensions.RebindingOperation rebindOp;

	public string pendingMouseScrollPath;

	public List<RebindActionInfo> actions;

	public string _sessionSnapshot;

	public Dictionary<string, string> sessionOriginalPaths;

	public List<KeyRebindManager.ConflictClearRecord> conflictClearRecords;

	public KeyRebindManager(IntPtr pointer)
		: base(pointer)
	{
	}

	private UnityAction<RebindActionInfo, RebindSlotType> onRebindStarted;

	private UnityAction<RebindActionInfo, RebindSlotType> onRebindCompleted;

	private UnityAction onRebindCanceled;

	private UnityAction<RebindActionInfo, RebindSlotType> onConflictResolved;

	/// <summary>
	/// Each accessor adds or removes the handler on its matching private field; removing a handler
	/// that was never added leaves the field unchanged.
	/// </summary>
	public event Action<RebindActionInfo, RebindSlotType> OnRebindStarted
	{
		add { onRebindStarted += value; }
		remove { onRebindStarted -= value; }
	}

	public event Action<RebindActionInfo, RebindSlotType> OnRebindCompleted
	{
		add { onRebindCompleted += value; }
		remove { onRebindCompleted -= value; }
	}

	public event Action OnRebindCanceled
	{
		add { onRebindCanceled += value; }
		remove { onRebindCanceled -= value; }
	}

	public event Action<RebindActionInfo, RebindSlotType> OnConflictResolved
	{
		add { onConflictResolved += value; }
		remove { onConflictResolved -= value; }
	}

	/// <summary>
	/// Pairs a source action and slot with a target action and slot, and keeps the target's path.
	/// </summary>
	public class ConflictClearRecord
	{
		public RebindActionInfo source;

		public RebindSlotType sourceSlot;

		public RebindActionInfo target;

		public RebindSlotType targetSlot;

		public string targetPath;
	}

	[Serializable]
	public class BindingOverrideListJson
	{
		public List<KeyRebindManager.BindingOverrideJson> bindings;
	}

	[Serializable]
	public class BindingOverrideJson
	{
		public string action;

		public string id;

		public string path;
	}
}
