/*
 * Handles arena experience and level-ups for the player, reading and writing the shared
 * TempArenaManager state. GainExp adds a random amount of experience, turns any surplus into
 * levels with CheckLevelUp, and adds one entry to LevelUpQueue for each level gained.
 * ProcessLevelUpQueue then pauses game time and works through that queue, showing one
 * skill-selection panel per level before restoring speed and the idle state. Fragment helpers
 * count or clear the active fragment slots.
 */
using DarkTonic.MasterAudio;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using TMPro;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using ACTk.Core;
using PlayFab;
using PlayFab.ClientModels;

namespace BraraRo
{
    /// <summary>
    /// 매칭 모드 게임 진행 관리자
    /// ArenaManager와 독립적으로 동작하며, 단순하고 집중적인 로직 처리
    /// </summary>
    
    public partial class ArenaModeManager : MonoBehaviour
    {               
        
        // 캐릭터 타입 성향값
        [field: Header("캐릭터 타입 확률 설정")]
        public int UtilityTypeProbability { get; private set; } = 0;
        public int SpecialTypeProbability { get; private set; } = 0;
        public int RandomTypeProbability { get; private set; } = 0;

        // 캐릭터 등급 확률 설정
        [field: Header("캐릭터 등급 확률 설정")]
        public int CommonProbability { get; private set; } = 0;
        public int UncommonProbability { get; private set; } = 0;
        public int RareProbability { get; private set; } = 0;
        public int EpicProbability { get; private set; } = 0;
        
        // 스킬 랜덤 보정값
        [field: Header("스킬 랜덤 보정값")]
        public int SkillRandomModChance { get; private set; } = 0;

        // 강화된 능력치 배율 (퍼센트)
        [field: Header("강화된 능력치 설정")]
        public int CriticalDamageMul { get; private set; } = 0;    // 치명타 데미지 배율 (%)
        public int AttackSpeedMul { get; private set; } = 0;       // 공격 속도 배율 (%)

        // 아레나 캐릭터 시너지 관련 리스트
        public List<int> ArenaSynegyList { get; private set; } = new List<int>();
        public int RareArtifactProbability { get; private set; } = 0;
        public int EpicArtifactProbability { get; private set; } = 0;
        public bool IsProcessingLevelUp { get; private set; } = false;

        private int GetExpAmount()
        {
            // The int overload of Random.Range excludes its upper bound, so each gain is 18 to 24
            // experience.
            return UnityEngine.Random.Range(18, 25);
        }
        


        /// <summary>
        /// 경험치 획득 + 레벨업 보장 처리
        /// </summary>
        public void GainExp()
        {
            int expAmount = GetExpAmount();
            TempArenaManager.Instance.CurrentExp += expAmount;
            
            // Levels are settled before the level-up state and effect are applied, so the queue
            // already counts every level from this gain.
            CheckLevelUp();
            // 무적
            InvincibilityDelay();
            MakeLevelUpEffect();
        }

        private void CheckLevelUp()
        {
            IsProcessingLevelUp = false;
            ArenaUIManager.Instance.UpdateHP();
            ArenaUIManager.Instance.UpdateEXP();
            // Experience can cover several levels at once. For example, with CurrentExp 50 and
            // NeedExp 20, the loop runs twice and leaves CurrentExp at 10, CurrentLevel up by 2
            // and LevelUpQueue up by 2.
            while (TempArenaManager.Instance.CurrentExp >= TempArenaManager.Instance.NeedExp)
            {
                TempArenaManager.Instance.CurrentLevel++;
                TempArenaManager.Instance.CurrentExp -= TempArenaManager.Instance.NeedExp;
                TempArenaManager.Instance.LevelUpQueue++;
            }
        }

        private void InvincibilityDelay()
        {
            PlayerController.Instance.SetPlayerState(PlayerState.LEVEL_UP);
        }

        private void MakeLevelUpEffect()
        {
            TransformCompleteEffect.Instance.GenerateEffect(PlayerController.Instance.transform);
        }

        private IEnumerator ProcessLevelUpQueue()
        {
            // This guard stops a second run of the coroutine from draining the same queue while
            // one is already active.
            if (IsProcessingLevelUp)
            {
                yield break;
            }

            IsProcessingLevelUp = true;
            PlayerController.Instance.SetPlayerState(PlayerState.LEVEL_UP);
            PlayerController.Instance.isLevelUpReservation = false;
            PlayerController.Instance.isSkipBark = true;
            // Setting timeScale to 0 freezes scaled gameplay. Coroutines that yield null still
            // resume every frame, so the loop below keeps running.
            Time.timeScale = 0f;

            while (TempArenaManager.Instance.LevelUpQueue > 0)
            {
                // 체력 회복
                SecurePlayerStat();
                ArenaUIManager.Instance.UpdateHP();
                ArenaUIManager.Instance.UpdateEXP();

                // Waiting one frame lets the HP and EXP refresh show before the level-up panel
                // opens.
                yield return null;

                // 레벨업 연출
                ArenaSkillSelectUI.Instance.ShowLevelUpPanel();

                // The loop holds here until the skill-selection UI clears WaitForResult, so the
                // player makes one choice per queued level.
                while (ArenaSkillSelectUI.Instance.WaitForResult)
                {
                    yield return null;
                }

                // The entry is removed only after the choice is made, so levels queued during the
                // wait are still processed by the outer loop.
                TempArenaManager.Instance.LevelUpQueue--;

                yield return null;
            }

            // Speed returns to the UI's current game speed rather than to 1, which keeps any
            // chosen speed-up.
            Time.timeScale = ArenaUIManager.Instance.currentGameSpeed;
            PlayerController.Instance.isSkipBark = false;
            PlayerController.Instance.SetPlayerState(PlayerState.IDLE);
            IsProcessingLevelUp = false;
        }

        public int GetRemainExp()
        {
            // With NeedExp 20 and CurrentExp 10, this returns 10.
            return TempArenaManager.Instance.NeedExp - TempArenaManager.Instance.CurrentExp;
        }

        public int GetActiveFragmentCount()
        {
            int count = 0;
            // Only non-zero slots count as active.
            for (int i = 0; i < TempArenaManager.Instance.ArenaActiveFragment.Count; i++)
            {
                if (TempArenaManager.Instance.ArenaActiveFragment[i] != 0)
                {
                    count++;
                }
            }
            return count;
        }

        private void ResetFragment()
        {
            // Requires at least three entries in Characters.
            TempArenaManager.Instance.Characters[0].CharacterFragment = FragmentType.NONE;
            TempArenaManager.Instance.Characters[1].CharacterFragment = FragmentType.NONE;
            TempArenaManager.Instance.Characters[2].CharacterFragment = FragmentType.NONE;

            // Zeroing every slot makes GetActiveFragmentCount return 0 afterwards.
            for (int i = 0; i < TempArenaManager.Instance.ArenaActiveFragment.Count; i++)
            {
                TempArenaManager.Instance.ArenaActiveFragment[i] = 0;
            }
        }

        [field: Header("소환 몬스터 수")]
        public int SpawnCommandCount { get; private set; } = 0;

        public int RemainedMonsterMaxCount { get; private set; } = 0;
    }
}
