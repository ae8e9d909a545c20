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
            private static readonly IntPtr NativeFieldInfoPtr_name;
            private static readonly IntPtr NativeFieldInfoPtr_Theme;
            private static readonly IntPtr NativeFieldInfoPtr_canUse;
            private static readonly IntPtr NativeFieldInfoPtr_nextThemes;
            private static readonly IntPtr NativeFieldInfoPtr_StageList;
            private static readonly IntPtr NativeFieldInfoPtr_MiddleBossList;
            private static readonly IntPtr NativeFieldInfoPtr_ChapterBossList;

            static ThemeInfo()
            {
                Il2CppClassPointerStore<ThemeInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ThemeInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThemeInfo>.NativeClassPtr);
                NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeInfo>.NativeClassPtr, "name");
                NativeFieldInfoPtr_Theme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeInfo>.NativeClassPtr, "Theme");
                NativeFieldInfoPtr_canUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeInfo>.NativeClassPtr, "canUse");
                NativeFieldInfoPtr_nextThemes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeInfo>.NativeClassPtr, "nextThemes");
                NativeFieldInfoPtr_StageList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeInfo>.NativeClassPtr, "StageList");
                NativeFieldInfoPtr_MiddleBossList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeInfo>.NativeClassPtr, "MiddleBossList");
                NativeFieldInfoPtr_ChapterBossList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeInfo>.NativeClassPtr, "ChapterBossList");
            }

            public ThemeInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThemeInfo>.NativeClassPtr)) { }

            public ThemeInfo(IntPtr pointer) : base(pointer) { }
            
            public unsafe string name
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
            }

            public unsafe RoomTheme Theme
            {
                get => *(RoomTheme*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Theme));
                set => *(RoomTheme*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Theme)) = value;
            }

            public unsafe bool canUse
            {
                get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUse));
                set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUse)) = value;
            }

            public unsafe Il2CppSystem.Collections.Generic.List<RoomTheme> nextThemes
            {
                get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RoomTheme>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextThemes)));
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextThemes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public unsafe Il2CppSystem.Collections.Generic.List<string> StageList
            {
                get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StageList)));
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StageList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public unsafe Il2CppSystem.Collections.Generic.List<string> MiddleBossList
            {
                get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiddleBossList)));
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiddleBossList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public unsafe Il2CppSystem.Collections.Generic.List<string> ChapterBossList
            {
                get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChapterBossList)));
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChapterBossList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
