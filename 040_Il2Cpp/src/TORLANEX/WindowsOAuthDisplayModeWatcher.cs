/*
 * Records the screen mode and resolution saved in PlayerPrefs on every frame while
 * FirebaseGoogleManager reports no restore in progress. It calls RestoreStableState on the first
 * frame after that flag drops, so the snapshot is the last one taken before the restore began.
 */
using System;
using Il2CppFirebase.Auth;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = UnityEngine.Object;

namespace TORLANEX;

public sealed partial class WindowsOAuthDisplayModeWatcher : MonoBehaviour
{
	public static int RestoreFrameCount { get; } = 15;

	public static string ObjectName { get; set; } = "__UnitaWindowsOAuthDisplayModeWatcher";

	public FullScreenMode stableMode { get; set; }

	public int stableWidth { get; set; }

	public int stableHeight { get; set; }

	public bool hasStableState { get; set; }

	public bool wasLoginInProgress { get; set; }

	public int restoreFramesRemaining { get; set; }

	public bool restoreLogged { get; set; }

	public static void EnsureInstance()
	{
		// A second call finds the object by name and adds no second watcher.
		if (GameObject.Find(ObjectName) == null)
		{
			new GameObject(ObjectName).AddComponent<WindowsOAuthDisplayModeWatcher>();
		}
	}

	private void Awake()
	{
		CaptureStableState();
	}

	private void Update()
	{
		bool flag = FirebaseGoogleManager.IsRestoreInProgress();
		// Once a restore has been seen, values saved during it are not captured until it ends.
		if (!hasStableState || (!wasLoginInProgress && !flag))
		{
			CaptureStableState();
		}
		if (flag)
		{
			wasLoginInProgress = true;
		}
		else if (wasLoginInProgress)
		{
			wasLoginInProgress = false;
			RestoreStableState();
		}
	}

	private void CaptureStableState()
	{
		// A missing key keeps the field's previous value, which is zero on the first capture.
		if (PlayerPrefs.HasKey("Screenmanager Fullscreen mode"))
		{
			stableMode = (FullScreenMode)PlayerPrefs.GetInt("Screenmanager Fullscreen mode");
		}
		if (PlayerPrefs.HasKey("Screenmanager Resolution Width"))
		{
			stableWidth = PlayerPrefs.GetInt("Screenmanager Resolution Width");
		}
		if (PlayerPrefs.HasKey("Screenmanager Resolution Height"))
		{
			stableHeight = PlayerPrefs.GetInt("Screenmanager Resolution Height");
		}
		hasStableState = true;
		// Marks a restore already running when Awake captures, so its end still triggers
		// RestoreStableState.
		if (FirebaseGoogleManager.IsRestoreInProgress())
		{
			wasLoginInProgress = true;
		}
	}

	public WindowsOAuthDisplayModeWatcher(IntPtr pointer)
		: base(pointer)
	{
	}
}
