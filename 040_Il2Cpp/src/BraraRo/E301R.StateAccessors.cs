/*
 * Exposes read-only views of this boss's state, resolving shared state through the main boss so
 * shadow egos read its phase state and star hooks. The attack gate compares live and pending
 * counts against the current burst limits.
 */
using Il2Cpp;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace BraraRo
{
    public partial class E301R : BossMonster
    {
        public bool IsShadowEgo => !IsMainBoss;

        /// <summary>
        /// Only the main boss passes, and the shadow-ego count and pending external requests must
        /// each stay below maxActiveShadowEgos; with a limit of 3, two egos and three pending
        /// requests give false.
        /// </summary>
        public bool CanSpawnGameplayAttack
        {
            get
            {
                return IsMainBoss
                    && shadowEgos.Count < CurrentAttackBurstLimits.maxActiveShadowEgos
                    && pendingExternalAttackRequests < CurrentAttackBurstLimits.maxActiveShadowEgos;
            }
        }

        public bool PendingStarPhase => pendingStarPhase;
        public bool PendingStun => pendingStun;

        /// <summary>
        /// Counts stars that are non-null, active, and in neither of the main boss's star hook
        /// collections; with no main boss, the hook checks are skipped.
        /// </summary>
        public int ActiveStarCount
        {
            get
            {
                int count = 0;
                for (int i = 0; i < stars.Count; i++)
                {
                    if (stars[i] == null)
                    {
                        continue;
                    }

                    if (!stars[i].gameObject.activeSelf)
                    {
                        continue;
                    }

                    if (MainBoss != null && MainBoss.registeredStarParseHooks.Contains(stars[i]))
                    {
                        continue;
                    }

                    if (MainBoss != null && MainBoss.shadowStarParseHooks.Contains(stars[i]))
                    {
                        continue;
                    }

                    count++;
                }

                return count;
            }
        }

        public E301R MainBoss => IsMainBoss ? this : mainBoss;
        public bool UsePatternPaletteForTest => usePatternPaletteForTest;
        public bool IsBattleReady => battleReady;
        public bool CanPlayPattern => !isPlayingPattern;
        /// <summary>
        /// Uses this boss's own phaseState when MainBoss resolves to null.
        /// </summary>
        public E301RPhaseState PhaseState => MainBoss != null ? MainBoss.phaseState : phaseState;
        public E301RRoom Room => room;

        public int starCount { get => _starCount_k__BackingField; private set => _starCount_k__BackingField = value; }
    }
}
