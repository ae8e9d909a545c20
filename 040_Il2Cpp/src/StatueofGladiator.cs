/*
 * Runs a gladiator-statue NPC that opens a two-choice popup whose cost and result texts come from
 * a '/'-separated master-data field, and whose second choice can start a battle. The callback on
 * that choice sends the first start to StartBattleFirst and later ones to StartBattleRepeat;
 * either one either calls an event or starts the StartBattle coroutine. StartBattle increments
 * battleCount, which is how later choices take the repeat path. It then builds parallel
 * comma-separated monster, count and level lists, adding artifact monsters when one is found, and
 * runs the battle through EventManager. A loss reports the fight's monsters, and a win spawns a
 * monster. KillMonster and SetEndBattle share the kill counters and keep raising the kill target.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using BehaviorDesigner;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using TMPro;
using DG.Tweening;
using PlayFab;
using PlayFab.ClientModels;
[Serializable]
public partial class StatueofGladiator : NPC_SelectUI
{
	public TextMeshPro txtCount;

	public GameObject objLight;

	public GameObject objEffect;

	public int battleCount;

	public List<Monster> listMonsters;

	public int needKillCount;

	public int currentKillCount;

	public int moreSpawnCount;

	public float eventPlusEndChance;

	public override int GetID()
	{
		return 90008;
	}

	protected override void DoOnEnableInit()
	{
		base.DoOnEnableInit();
	}

	protected override void ActiveOff()
	{
		base.ActiveOff();
	}

	protected override void TouchingPlayer()
	{
		base.TouchingPlayer();
	}

	protected override void TouchOutPlayer()
	{
		base.TouchOutPlayer();
	}

	protected override void OpenPopup()
	{
		NPCSelectScreen selectScreen = base.SelectScreen;
		UINPC_SelectScreen.SelectSelectionInfo selectSelectionInfo = new UINPC_SelectScreen.SelectSelectionInfo();
		selectSelectionInfo.eventDraw = null;
		// The title key is the ID plus "_T", and the second argument gives a path-based fallback
		// key.
		selectSelectionInfo.strTitle = GameDataManager.GetTranslation(GetID().ToString() + "_T", NPCUIManager.reversePath + "/" + GetID().ToString() + "_T");
		float currentPlusLuk = Player._instance.GetCurrentPlusLuk();
		((float)Player._instance.GetCurrentLuk() + currentPlusLuk).ToString();
		// The master-data field must hold at least three '/'-separated integers, or the index or
		// int.Parse throws. For example, "5/3/1" gives price 5, a result of "3" for the second
		// choice and "1" for the first.
		selectSelectionInfo.strResult = int.Parse(PlayerData._instance.GetInfoByMasterData(90008, "MASTER_InfoData1").Split('/')[2]).ToString();
		int num2 = (selectSelectionInfo.price = int.Parse(PlayerData._instance.GetInfoByMasterData(90008, "MASTER_InfoData1").Split('/')[0]));
		string strOutcome = string.Empty;
		int num = int.Parse(PlayerData._instance.GetInfoByMasterData(90008, "MASTER_InfoData1").Split('/')[1]);
		// A cost line is added only for a positive price; a price of zero or less leaves the
		// outcome text empty.
		if (num2 > 0)
		{
			strOutcome = strOutcome + StringData.GetStringByStrKey("ProcessTimeCost") + "\nâ–¶" + num2;
		}
		selectSelectionInfo.strOutcome = strOutcome;
		UINPC_SelectScreen.SelectSelectionInfo selectSelectionInfo2 = new UINPC_SelectScreen.SelectSelectionInfo();
		// This callback sits on the second choice only; the first choice gets a null callback.
		selectSelectionInfo2.eventDraw = delegate
		{
			// The saved key is the text of the string's hash code, and interaction is switched off
			// only when a stage manager exists and that key has not been saved.
			int num3 = "PART1_BOSSWAVE_OPEN".GetHashCode();
			if (StageManagerScript._instance != null && !ES3.KeyExists(num3.ToString()))
			{
				SetInteraction(isSelectScreen: false);
			}
			// The achievement, quest and game-data updates need the Steam manager to exist and the
			// player to be outside a people place.
			if (SteamVersionManager._instance != null && !Player._instance.CheckPeoplePlaceIsInside(PlayerData._instance.sceneType))
			{
				SteamVersionManager._instance.UnLockAchievementSteam("ACH74");
				PlayerData._instance.EventQuestClearUpdate(87, 1);
				PlayerData._instance.AddGameData(GameDataType.BossChallenge, 1L, 0);
			}
			Player._instance.spineAni.DOTogglePause(noPause: false);
			// battleCount stays 0 until StartBattle increments it, so only the first choice goes
			// through StartBattleFirst.
			if (battleCount == 0)
			{
				StartBattleFirst();
			}
			else
			{
				StartBattleRepeat();
			}
		};
		selectSelectionInfo2.strResult = num.ToString();
            selectSelectionInfo2.price = num2;
		selectScreen.SetInfoText(selectSelectionInfo, selectSelectionInfo2, null);

	}

	/// <summary>
	/// Calls the end-chance bonus only for its side effects; the return value is always 0.
	/// </summary>
	private float GetEventEndChance()
	{
		EventManager.Instance.Event304EndChanceBonus();
		return 0f;
	}

	private void StartBattleFirst()
	{
		// At night, the battle is replaced by event -3 unless the current event's birth starts
		// with "13", its Code is 0 and its status is Going. When replaced, the new event is set to
		// code 0 with its checks set, marked Going and saved.
		if (Player._instance.nowSettingTime == TimeCheck.Night && (!(EventManager.Instance.CurrentEvent().birth.ToString().StartsWith("13")) || !(EventManager.Instance.CurrentEvent().Code == 0) || !(EventManager.Instance.CurrentEvent().status == EventStatus.Going)))
		{
			EventManager.Instance.CallEvent(new Event(-3));
			Event @event = EventManager.Instance.CurrentEvent();
			@event.code = 0;
			@event.Check(0, EventStatus.Going);
			@event.Check(1, EventStatus.None);
			EventManager.Instance.ChangeEventStatus(EventStatus.Going);
			DataManager.Instance.SaveGame();
		}
		else
		{
			StartCoroutine(StartBattle());
		}
	}

	private void StartBattleRepeat()
	{
		// Unlike the first start, this check ignores the event status, and the event is only
		// called, without being set up or saved.
		if (Player._instance.nowSettingTime == TimeCheck.Night && (!(EventManager.Instance.CurrentEvent().birth.ToString().StartsWith("13")) || !(EventManager.Instance.CurrentEvent().Code == 0)))
		{
			EventManager.Instance.CallEvent(new Event(-3));
		}
		else
		{
			StartCoroutine(StartBattle());
		}
	}

	private int GetRandomArtifactID()
	{
		Debug.Log("GetRandomArtifactID");
		// A result of -1 means no artifact. Any other value sets the help flag, and StartBattle
		// calls this more than once.
		int result = EventManager.Instance.ArtifactEventToBattle();
		if (result != -1)
		{
			EventManager.Instance.isArtifactPlayerHelp = true;
		}
		return result;
	}

	private IEnumerator StartBattle()
	{
		Debug.LogWarning("StartBattle++++++++++++++++++++++++++++==-=====888888888888888888888888888888----");
		battleCount++;
		NPCSelectScreen.inst.InitUI();
		// The autosave happens before the player's state is reset and the player object is hidden
		// for the battle.
		AutoSaveManager.inst.AutoSave(AutoSaveManager.AutoSaveType.BeforeEvent);
		Player._instance.isDie = false;
		Player._instance.isHardRecovery = false;
		Player._instance.gameObject.GetComponent<SpriteRenderer>().enabled = true;
		Player._instance.collider.enabled = true;
		Player._instance.nowCantMove = true;
		Player._instance.gameObject.SetActive(value: false);
		Sprite bg;
		// The background comes from the stage's spawn controller when there is one. Otherwise the
		// scene's backdrop is used outside a people place, and inside one the artifact background
		// is used, or the default if there is no artifact.
		if (StageManagerScript._instance != null)
		{
			bg = StageManagerScript._instance.monsterSpawnController.bgSprite;
		}
		else if (!Player._instance.CheckPeoplePlaceIsInside(PlayerData._instance.sceneType))
		{
			bg = StageManager._instance.FindBackDictionary(SceneManager.GetActiveScene().name);
		}
		else
		{
			int randomArtifactID = GetRandomArtifactID();
			bg = ((randomArtifactID == -1) ? MonsterSpawnController.GetBattleBG() : MonsterSpawnController.GetArtifactBG(randomArtifactID));
		}
		ContentsStringInfo monsterString = EventManager.Instance.ContentsDic[82];
		int num = 0;
		// Entry 0 of content 82 supplies the keys. The monster value is parsed as an int and
		// turned back into text, so it must be numeric ("007" becomes "7"), while count and level
		// are kept as raw text.
		string monsterGroup = int.Parse(StringData.GetStringByStrKey(monsterString.startString + num + ".Monster")).ToString();
		string monsterCount = StringData.GetStringByStrKey(monsterString.startString + num + ".Count");
		string level = StringData.GetStringByStrKey(monsterString.startString + num + ".Level");
		int artifactID;
		if (Player._instance.CheckPeoplePlaceIsInside(PlayerData._instance.sceneType))
		{
			artifactID = GetRandomArtifactID();
			if (artifactID != -1)
			{
				int[] intArrayByStrKey = StringData.GetIntArrayByStrKey(monsterString.startString + num + ".ArtifactAddMonster");
				int[] intArrayByStrKey2 = StringData.GetIntArrayByStrKey(monsterString.startString + num + ".ArtifactAddCount");
				int[] intArrayByStrKey3 = StringData.GetIntArrayByStrKey(monsterString.startString + num + ".ArtifactAddLevel");
				// Every artifact extra is appended, and the trailing comma is then removed. For
				// example, "12" with [40,41] becomes "12,40,41", and with an empty array "12,"
				// trims back to "12".
				monsterGroup += ",";
				foreach (int num2 in intArrayByStrKey)
				{
					monsterGroup = monsterGroup + num2 + ",";
				}
				monsterGroup = monsterGroup.Remove(monsterGroup.Length - 1);
				monsterCount += ",";
				foreach (int num3 in intArrayByStrKey2)
				{
					monsterCount = monsterCount + num3 + ",";
				}
				monsterCount = monsterCount.Remove(monsterCount.Length - 1);
				level += ",";
				foreach (int num4 in intArrayByStrKey3)
				{
					level = level + num4 + ",";
				}
				level = level.Remove(level.Length - 1);
			}
		}
		else
		{
			artifactID = GetRandomArtifactID();
			if (artifactID != -1)
			{
				int[] intArrayByStrKey4 = StringData.GetIntArrayByStrKey(monsterString.startString + num + ".ArtifactAddMonster");
				int[] intArrayByStrKey5 = StringData.GetIntArrayByStrKey(monsterString.startString + num + ".ArtifactAddCount");
				int[] intArrayByStrKey6 = StringData.GetIntArrayByStrKey(monsterString.startString + num + ".ArtifactAddLevel");
				// Only the first extra is appended here, so each artifact array needs at least one
				// element.
				monsterGroup = monsterGroup + "," + intArrayByStrKey4[0];
				monsterCount = monsterCount + "," + intArrayByStrKey5[0];
				level = level + "," + intArrayByStrKey6[0];
			}
		}
		SoundManager._instance.PlaySound(SoundManager.BGM_Sound.Boss);
		ESkill[] array;
		if (StageManager._instance.AddBossTalentEvent() || EventManager.Instance.AddStatueOfGladiatorTalentEvent())
		{
			array = new ESkill[1] { ESkill.GladiatorTalent };
		}
		else
		{
			array = new ESkill[0];
		}
		// The three lists must line up by position, and the end chance uses the boss variant when
		// the boss-talent event applies.
		Monster[] array2 = EventManager.Instance.Battle(monsterGroup, monsterCount, level, MonsterSpawnController.GetBattleState(), EventManager.Instance.CheckEventObject(bg), StageManager._instance.AddBossTalentEvent() ? EventManager.Instance.GetEventEndChanceWithBoss() : EventManager.Instance.GetEventEndChance(), () => false, null, null, null, array);
		if (Player._instance.CheckPeoplePlaceIsInside(PlayerData._instance.sceneType))
		{
			// Inside a people place, the artifact is looked up again and then consumed after the
			// battle.
			artifactID = GetRandomArtifactID();
			EventManager.Instance.ConsumeArtifactEventToBattle();
		}
		// A null or empty monster array counts as a failed start: the UI is reset and the failure
		// text is shown.
		if (array2 == null || array2.Length == 0)
		{
			NPCSelectScreen.inst.InitUI();
			QuestManager._instance.PopInfoText(StringData.GetStringByStrKey("Reward_Fail"));
		}
		else
		{
			if (!EventManager.Instance.BattleResult())
			{
				// On a loss, each monster ID is listed as a MonsterKill result, and building
				// counter 25 for the tutorial is advanced before the coroutine exits.
				ResultData.Result result = new ResultData.Result();
				for (int i = 0; i < array2.Length; i++)
				{
					ResultData.Result result2 = new ResultData.Result();
					result2.type = ResultData.Result.Type.MonsterKill;
					result2.index = array2[i].ID;
					result.data.Add(result2);
				}
				NPCSelectScreen.inst.InitUI();
				QuestManager._instance.PopInfoText(StringData.GetStringByStrKey("Reward_Fail") + ";" + ResultData.GetResultString(result));
				TutorialEventData instance = Singleton<TutorialEventData>.Instance;
				instance.IncreaseBuildEnterCount(25);
				instance.UpdateBuildEnterCount(25);
				if (instance.CheckBuildEnterCount(25))
				{
					Debug.LogError("Tutorial Power Black Powder - 3 Entrance");
				}
				yield break;
			}
			NPCSelectScreen.inst.UpdateUIBattleWin();
			// Random.Range(0f, 4f) is above 2 about half the time, so a roll of 3.1 spawns at x
			// 4.3 and a roll of 1.0 at x 0.25.
			float spawnX = ((2f < UnityEngine.Random.Range(0f, 4f)) ? 4.3f : 0.25f);
			StartCoroutine(SpawnMonster(90008, new Vector3(spawnX, -1.86f, 90f), 0f));
		}
	}

	private void KillMonster(Monster monster)
	{
		currentKillCount++;
		SetCountText();
		// The end check needs exact equality, and SetEndBattle raises needKillCount so that the
		// next end needs more kills.
		if (needKillCount == currentKillCount)
		{
			SetEndBattle();
		}
	}

	private void SetCountText()
	{
	}

	private void SetEndBattle()
	{
		// The integer Range excludes its upper bound and adds 0 to 5. A stage scale of (0.6,0.6,1)
		// is about 0.354 from (0.35,0.35,1), so the chance rises by 2 + 2.83 ≈ 4.83.
		moreSpawnCount += UnityEngine.Random.Range(0, 6);
		eventPlusEndChance += 2f + (StageManager._instance.transform.localScale - new Vector3(0.35f, 0.35f, 1f)).magnitude * 8f;
		// Reaching 12 adds 3 more, which lifts the total to at least 15, so the check at more than
		// 12 below also passes.
		if (moreSpawnCount >= 12)
		{
			moreSpawnCount += 3;
			eventPlusEndChance += 3f;
		}
		if (moreSpawnCount > 12)
		{
			AchievementManager._instance.CompleteObj("7OHH");
		}
		if (moreSpawnCount > 32)
		{
			AchievementManager._instance.CompleteObj("7OHI");
		}
		// moreSpawnCount is cumulative, so each end adds the running total. For example, 4 then 3
		// more adds 4 and then 7.
		needKillCount += moreSpawnCount;
	}

}
