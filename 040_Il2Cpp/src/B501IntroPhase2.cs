using System;
using System.Threading;
using UnityEngine;
using Il2Cpp;

namespace BraraRo;

public partial class B501IntroPhase2 : MonoBehaviour
{
	public B501 bossOpal;

	public B502 bossOnyx;

	public ChatbubbleObject chat;

	public float speechDuration;

	public Transform opalChatPos;

	public String opalSpeechKey1;

	public String opalSpeechKey2;

	public Transform onyxChatPos;

	public String onyxSpeechKey1;

	public String onyxSpeechKey2;

	public float jumpDuration;

	public float landDuration;

	public GameObject deadBodyParticlePrefab;

	public float opalLandingXOffset;

	public float onyxLandingXOffset;

	public float chatPosNullYOffset;

	public CancellationTokenSource playCts;

	private GameObject tempChatPositionTracker;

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
			playCts = null;
		}
	}
}
