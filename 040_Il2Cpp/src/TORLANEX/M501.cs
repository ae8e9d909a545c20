/*
 * Drives a monster that wanders the map until bossSpawn is set, then runs boss attack patterns
 * through UniTask loops until HardBoss stops being alive. Update is the hub: it sets the sprite's
 * facing, creates bossCts and starts BossAttackRoutine once, and tears everything down when the
 * boss dies. BossAttackRoutine starts PattenUni on the same token, so cancelling bossCts stops
 * both loops. Attacks appear by toggling objects in atk, which the event methods and routines
 * share.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Il2CppCysharp.Threading.Tasks;
using Il2CppSystem.Threading;
using Il2Cpp;

namespace TORLANEX
{
    //시체 몬스터 보스전에있는 몬스ㅓ
    public class M501 : NormalMonster
    {
        [HideInInspector]
        public Vector2 detectOffset;  // 플레이어 감지 박스의 중심 위치 오프셋
        [HideInInspector]
        public Vector2 boxSize = new Vector2(2, 2);  // 플레이어 감지 박스의 크기 (width, height)

        Collider2D[] hitColliders;  // 감지된 Collider들을 저장하는 배열
        ContactFilter2D contactFilter;  // Collider 감지 필터링을 위한 설정

        /// <summary>
        /// Attack objects picked by index; the boss move uses indexes 0 to 2, so at least three
        /// entries are needed.
        /// </summary>
        public GameObject[] atk;
        public float warningTime;

        public float waitTime;

        bool isAttackingSequence = false;
        public bool canSpawnSpear = true;

        [HideInInspector]
        public bool bossSpawn = false;
        [HideInInspector]
        public CancellationTokenSource cts;
        [HideInInspector]
        public CancellationTokenSource bossCts;
        public Transform p;
        public Transform bossPos;

        SpriteRenderer spr;

        public M501(System.IntPtr pointer) : base(pointer)
        {
        }

        void Awake()
        {
            Init();
            // Runs after Init so the recorded starting hp is the value Init leaves.
            initHp = hp;
            stateMachine.ChangeState(M_MapMove.instance);
            spr = GetComponentInChildren<SpriteRenderer>();
        }
        private void OnEnable()
        {
            // Clears contact state each time the object is re-enabled, such as when it is reused
            // from a pool.
            isContact = false;
        }
        private void OnDisable()
        {

        }

        void Update()
        {
            if (!bossSpawn)
            {
                DoSomething(false);
                return;
            }
            else if (!HardBoss.IsAlive())
            {
                if (bossCts != null)
                {
                    bossCts.Cancel();
                    bossCts.Dispose();
                    bossCts = null;
                }
                // With anim1 disabled, only this object is turned off and bossSpawn is cleared;
                // otherwise HardBoss is also returned through MonsterPoolManager, while bossSpawn
                // stays set.
                if (HardBoss.anim1.enabled == false)
                {
                    bossSpawn = false;
                    gameObject.SetActive(false);
                    return;
                }
                gameObject.SetActive(false);
                MonsterPoolManager.Destroy(HardBoss.gameObject);
                return;
            }

            // A null source means no boss routine is running, so one is started at most once per
            // source.
            if (bossCts == null)
            {
                bossCts = new CancellationTokenSource();
                // Unity's object-to-bool conversion turns the Transform into playerIn, true while
                // it is assigned and not destroyed.
                BossAttackRoutine(p, bossCts.Token);
            }
            else if (Input.GetKeyDown(KeyCode.Z))
            {
                // Pressing Z cancels the current routines; on the next frame bossCts is null
                // again, so a fresh routine starts.
                bossCts.Cancel();
                bossCts.Dispose();
                bossCts = null;
            }
            DoSomething(true);
        }
        private void DoSomething(bool _isAttack)
        {
            if (_isAttack)
            {
                if (!p) return;

                float distance = p.position.x - transform.position.x;
                spr.flipX = distance > 0;
            }
            else
            {
                // Facing changes only while moving sideways, so a stopped monster keeps its last
                // direction.
                if (Rigid.linearVelocity.x != 0)
                {
                    spr.flipX = Rigid.linearVelocity.x > 0;
                }
            }
        }
        async UniTaskVoid AttackRoutine(CancellationToken token)
        {
            isAttackingSequence = true;
            while (isAttackingSequence && !token.IsCancellationRequested)
            {
                // 랜덤한 위치에 가시 생성 및 경고 표시
                int rand = Random.Range(0, atk.Length);

                // Each cycle is 2 seconds of warning wait, one random attack shown for 4 seconds,
                // then all attacks hidden.
                await UniTask.Delay(Il2CppSystem.TimeSpan.FromSeconds(2), cancellationToken: token);
                Event_ATK_On(rand);
                await UniTask.Delay(Il2CppSystem.TimeSpan.FromSeconds(4), cancellationToken: token);


                // 가시 비활성화
                Event_ATK_Off();
            }
            isAttackingSequence = false;
            return;
        }
        void CancelAttackSequence()
        {
            isAttackingSequence = false;
            cts.Cancel();
            Event_ATK_Off();
        }
        Vector2 GetAttackBoxCenter()
        {
            return (Vector2)transform.position + detectOffset;
        }
        async UniTaskVoid PattenUni(CancellationToken token)
        {
            while(!token.IsCancellationRequested)
            {
                await UniTask.DelayFrame(120);
                if (token.IsCancellationRequested)
                    break;

                // Random.Range with ints excludes the upper bound, so the tile index runs from 2
                // to MAPX-2; with MAPX 10 and a tile width of 1, x falls between 1.5 and 7.5, the
                // centre of a tile.
                float x = Random.Range(2, UIManager.MAPX-1) * UIManager.TileMoveData.x - UIManager.TileMoveData.x/2;
                float y = Random.Range(2, UIManager.MAPY-1) * UIManager.TileMoveData.y - UIManager.TileMoveData.y/2;

                bossPos.position = new Vector3(x, y);
            }
        }
        async UniTaskVoid BossAttackRoutine(bool playerIn, CancellationToken token)
        {
            _ = PattenUni(token);

            while (!token.IsCancellationRequested)
            {
                float distance = p.position.x - transform.position.x;
                spr.flipX = distance > 0;

                if (playerIn) // 플레이어가 인지 범위 내라면 
                {
                    // Waits for any running AttackRoutine cycle to finish before picking a new
                    // pattern.
                    while (isAttackingSequence)
                    {
                        await UniTask.Yield(token);
                    }

                    if (token.IsCancellationRequested)
                        break;

                    // Values 0 to 30 out of 0 to 99 pass, giving a 31 percent chance of this
                    // pattern.
                    if (Random.Range(0, 100) <= 30)
                    {
                        HardBoss.StateChange(M501_State.FirstPattenTry);
                        await UniTask.DelayFrame(120);
                        hp += 2;

                    }
                    else
                    {
                        Event_ATKMove(Random.Range(0, 3));
                        // Gravity is zero during the move, so this downward speed of 12 stays
                        // constant until Event_MoveStop after one second.
                        Rigid.linearVelocity = Vector2.down * 12;
                        await UniTask.Delay(1000);
                        Event_MoveStop();
                        // Lines bossPos up with where the monster ended horizontally.
                        bossPos.position = new Vector3(transform.position.x, bossPos.position.y);

                        await UniTask.Delay(5500);
                    }

                }

                // Gives an extra second before the next pattern while the body still moves
                // sideways.
                if (Rigid.linearVelocity.x != 0)
                    await UniTask.Delay(1000);

                await UniTask.Yield(token);
            }

            return;
        }
        void BossCancelAttackSequence()
        {
            bossCts.Cancel();
            Event_ATK_Off();
        }
        void Event_ATK_On(int _i)
        {
            atk[_i].SetActive(true);
            atk[_i].GetComponent<Animator>().SetTrigger("Active");
        }
        void Event_ATK_Off()
        {
            for (int i = 0; i < atk.Length; i++)
                atk[i].SetActive(false);
        }
        void Event_ATKMove(int _i)
        {
            spr.sortingOrder = 1;
            // Excludes every layer in allLayers except Ground and Wall, so the body can pass
            // through everything but terrain during the move.
            Rigid.excludeLayers = UIManager.allLayers & ~LayerMask.GetMask("Ground", "Wall");
            Rigid.gravityScale = 0;

            // The warning marker is placed at the first monS entry's position and takes the sprite
            // of the entry matching the chosen attack.
            bossPos.position = hardBossMap.monS[0].transform.position;

            bossPos.GetComponent<SpriteRenderer>().sprite = hardBossMap.monS[_i].warning.sprite;
            atk[_i].SetActive(true);
            atk[_i].GetComponent<Animator>().SetTrigger("Active");
        }
        void Event_MoveStop()
        {
            Rigid.linearVelocity = Vector2.zero;
        }
        void OnDrawGizmos()
        {
            Gizmos.color = Color.red;
            // Draws boxSize in the editor, centred on the object's position.
            Gizmos.DrawWireCube(transform.position, boxSize);
        }
        public void BossMapSpawn(Monster _monster, int _i)
        {
            return;
        }
    }
}
