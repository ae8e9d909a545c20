using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp
{
    public partial class GameManager : MonoBehaviour
    {
        public bool lasKill
        {
            get; set;
        }

        public bool nickellaKill
        {
            get; set;
        }

        public int B102TryCount
        {
            get; set;
        }
        
        public bool notDie
        {
            get; set;
        }

        public bool nowDie
        {
            get; set;
        }
        
        public bool testMonster
        {
            get; set;
        }
        
        public int npc46MeetCount
        {
            get; set;
        }
        
        public int npc47MeetCount
        {
            get; set;
        }
        
        public int npc52MeetCount
        {
            get; set;
        }
        
        public BraraRo.BossRushTeleporter.Type bossRushType
        {
            get; set;
        }
        
        public int bossRushLv
        {
            get; set;
        }

        public Il2CppSystem.Collections.Generic.List<string> bossRushBossList
        {
            get; set;
        }
        
        public int bossRushTheme
        {
            get; set;
        }
        
        public string bossRushBossName
        {
            get; set;
        }

        public float bossRushTimer
        {
            get; set;
        }
        
        public Il2CppSystem.Threading.CancellationTokenSource bossRushTimerToken
        {
            get; set;
        }

        public bool noExitWall
        {
            get; set;
        }

        public bool canSpawnCurseDoor
        {
            get; set;
        }

        public static string loginKey
        {
            get; set;
        }

        public static string LAST_LOGIN_KEY
        {
            get; set;
        }

        [Serializable]
        public class ThemeInfo : Il2CppSystem.Object
        {
            public ThemeInfo() { }

            public ThemeInfo(IntPtr pointer) : base(pointer) { }
            
            public string name
            {
                get; set;
            }
            public RoomTheme Theme
            {
                get; set;
            }
            public bool canUse
            {
                get; set;
            }
            
            public Il2CppSystem.Collections.Generic.List<RoomTheme> nextThemes
            {
                get; set;
            }
            
            public Il2CppSystem.Collections.Generic.List<string> StageList
            {
                get; set;
            }
            
            public Il2CppSystem.Collections.Generic.List<string> MiddleBossList
            {
                get; set;
            }
            
            public Il2CppSystem.Collections.Generic.List<string> ChapterBossList
            {
                get; set;
            }
        }
    }
}
