using System;
using DG.Tweening;
using Febucci.UI.Core;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using PlayFab;
using PlayFab.ClientModels;
using TMPro;
using UnityEngine;

namespace Il2Cpp;

public partial class PlayerMovement : MonoBehaviour
{
	public enum STATE
	{
		NORMAL,
		DASH,
		WALL_KICK,
		ATTACK,
		DEAD,
		ROLLING,
		STUN,
		DUCKING
	}

	public delegate void FightCallbackFunc(GameObject hitedObj);

	public delegate void FightCallbackAttackEnd();

	public enum WEAPON_TYPE
	{
		sword,
		DualSword,
		Scythe,
		Hammer,
		cutting,
		YinYang
	}

	public delegate void AttackCallBackFunc(GameObject hitedObj);

	public enum ATTACK_RESULT
	{
		Hit,
		Critical,
		Blocked,
		Defended,
		Missed
	}

	public delegate void AttackResultCallBackFunc(float moveAmount, ATTACK_RESULT attackResult);

	public event UnityAction SpecialAttackByHit;
	public event UnityAction<float> eventWeaponSkillCoolTimePlus;
	public event UnityAction eventJumpDust;
	public event UnityAction eventSlayerStackReset;
	public event UnityAction<float> eventAnimationSpeed;
	public event UnityAction eventClimbAnimation;
	public event Func<STATE, bool> eventPlayAnimation;
	public event UnityAction<Color> eventSpriteColorChange;
	public event UnityAction<string> eventSortingLayerChange;
	public event UnityAction<int> eventSortingOrderChange;
	public event UnityAction eventDash;
}
