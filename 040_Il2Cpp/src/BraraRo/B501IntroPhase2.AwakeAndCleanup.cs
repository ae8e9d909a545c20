/*
 * Caches the room's bosses and chat bubble on Awake, then cancels and disposes playCts on destroy
 * or request.
 */
using System;
using System.Threading;
using UnityEngine;
using Il2Cpp;

namespace BraraRo;

public partial class B501IntroPhase2 : MonoBehaviour
{
	public CancellationTokenSource playCts;

	private void Awake()
	{
		bossOpal = B501Room.Instance.bossOpal;
		bossOnyx = B501Room.Instance.booOnyx;
		chat = FindObjectOfType<ChatbubbleObject>();
	}

	private void OnDestroy()
	{
		CleanUpCts();
	}

	public void CleanUpCts()
	{
		if (playCts != null)
		{
			playCts.Cancel();
			playCts.Dispose();
			// Clearing the field lets later calls skip an already disposed source.
			playCts = null;
		}
	}
}
