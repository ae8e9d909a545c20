/*
 * Holds the public settings for a boss intro: bossNut's start, animation names, movement and
 * speech, camera zoom timings, two BossMonster bosses with spawn points, and lights to disable.
 * Other code subscribes to intro completion through OnIntroCompleted, which forwards to a private
 * event.
 */
using System;
using System.Threading;
using UnityEngine;
using Il2Cpp;

namespace BraraRo
{
	public class B501Intro : MonoBehaviour
	{
		/// <summary>
		/// Passes the given pointer straight to the base constructor and sets no fields.
		/// </summary>
		public B501Intro(IntPtr pointer) : base(pointer)
		{
		}

		public GameObject bossNut;

		public Transform nutStartPos;

		public string nutLieIdleAnimName;

		public string nutLieTalkAnimName;

		public string nutStandAnimName;

		public Transform nutMoveTarget;

		public float nutMoveDuration;

		public ChatbubbleObject chat;

		public Transform chatPos;

		public string nutSpeechKey;

		public string nutSpeechKey2;

		public float nutSpeechDuration;

		public Transform cameraTargetPos;

		public float introCameraZoom;

		public float zoomInDuration;

		public float zoomOutDuration;

		public float introDashWarningTime;

		public float phase4DelayTime;

		public float introLandingDelay;

		public BossMonster bossOpal;

		public BossMonster bossOnyx;

		public Transform opalSpawnPoint;

		public Transform onyxSpawnPoint;

		public GameObject[] lightsToDisable;

		public float introCameraZoomOut;

		private event Action onIntroCompleted;

		private CancellationTokenSource playCts;

		private bool isIntroPlaying;

		private int currentPhase;

		/// <summary>
		/// Add and remove forward to onIntroCompleted, so handlers combine in the order they were
		/// added.
		/// </summary>
		public event Action OnIntroCompleted
		{
			add
			{
				this.onIntroCompleted += value;
			}
			remove
			{
				this.onIntroCompleted -= value;
			}
		}
	}
}
