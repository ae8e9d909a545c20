/*
 * Holds state for a boss that extends BossMonster: scene transforms and colliders, references to
 * active pattern tasks, tuning values for shockwave intervals and time scaling, two thresholds,
 * and flags tracking opening, readiness, enrage and last stand. Every member is a public field
 * with no initializer, so each starts at its C# default until assigned.
 */
using System.Collections.Generic;
using UnityEngine;

namespace TORLANEX;

public partial class E001R : BossMonster
{
	public Transform face;

	public NodeTree tree;

	public E001RPatternManager patternManager;

	public bool usePatternPaletteForTest;

	public List<IE001RPatternTask> registeredPatternTasks;

	public bool battleReady;

	public bool hasFinishedOpening;

	public float WallJumpDistance;

	public Transform dustPosL;

	public Transform dustPosR;

	public AnimationCurve animationCurve;

	public Collider2D ground;

	public Collider2D leftWallColl;

	public Collider2D rightWallColl;

	public E001RGroundCrush activeGroundCrushTask;

	public bool wallClose;

	public float mapCenterX;

	public GameObject ATKThrowCollider;

	public Vector2 ATKThrowColliderVec;

	public Transform dodgeThrow;

	public E001RThrowAttack activeThrowAttackTask;

	public float DefaultShockwaveInterval;

	public float EnrageShockwaveInterval;

	public GameObject ShockwaveChargingEffect;

	public E001RShockwaveAttack activeShockwaveTask;

	public bool shockwaveChargingEffectArmed;

	/// <summary>
	/// Current interval, kept apart from the default and enrage intervals above.
	/// </summary>
	public float shockwaveInterval;

	public GameObject ATKSmallCycloneCollider;

	public Vector2 ATKSmallCycloneColliderVec;

	public E001RSmallCyclone activeSmallCycloneTask;

	public E001RGreatCyclone activeGreatCycloneTask;

	public float Enrage50Threshold;

	public float DefaultTimeMag;

	public float EnrageTimeMag;

	public bool isEnraged50;

	/// <summary>
	/// Current time scale, kept apart from DefaultTimeMag and EnrageTimeMag.
	/// </summary>
	public float timeMag;

	/// <summary>
	/// Declared as int, unlike the float Enrage50Threshold.
	/// </summary>
	public int LastStandThreshold;

	public E001RLastStand10 activeLastStand10Task;

	public bool isLastStandPending10;

	public bool hasUnlockedDeath;
}
