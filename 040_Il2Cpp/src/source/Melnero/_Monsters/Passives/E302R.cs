using Assets.Scripts.Particle;
using Il2CppBehaviorDesigner.Runtime;
using ObleRex.Tweening;
using Febucci.UI.Effects;
using Il2CppI2.Loc;
using Il2CppNewtonsoft.Json;
using System.Collections.Generic;
using Il2CppCysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Jobs;
using Pathfinding;
using Il2Cpp;

namespace BraraRo
{
    public partial class E302R : BossMonster
    {
        public bool swordSpawn;
        public int spawnSwordCount;
        public bool shotReady;
        public GameObject frontPan;

        public bool canDie;

        public bool battleReady; // 등장 트리거 제어
        public bool groggyPending; // 그로기 예약/지연 처리
        public int phase2MacroCycle = 0;

        protected BehaviorTree[] cachedTrees;

        private readonly HashSet<IE302RPatternTask> registeredPatternTasks = new();

        public Coroutine phase2TransitionRoutine; // 페이즈2 전환 연출을 한 번만 실행하는 핸들


        [Header("컷씬 패턴 관련")]
        public Coroutine cutCor = null;
        public bool easyPatten = false; // 패턴이 쉬운가

        public NPC47_Skeleton npc47 = null;
        public E302_NPC47 npc47Attack = null;

        public int eventCount = 0;

        public Coroutine Cor_Pattern;

        public Coroutine Cor;

        public float dashTimeOri;
        public float dashTime;
        public int spaceCutCount = 0;
        public bool randCut0;
    }
}
