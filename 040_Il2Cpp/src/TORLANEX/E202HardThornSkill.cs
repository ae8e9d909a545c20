using System;
using Il2CppSystem.Threading;
using BraraRo;
using UnityEngine;
#if UNITY_EDITOR
using UnityEditor;
#endif
using Il2CppCysharp.Threading.Tasks;

namespace TORLANEX
{
    public class E202HardThornSkill : MonoBehaviour
    {
        [HideInInspector]
        public float speed;     //弾の進む速さ2.0f
        public Collider2D atk;  //攻撃範囲表示
        public SpriteRenderer spr;  //予告の表示用
        public Sprite[] sp;  //表示画像群。通常表示のみなら[1]
        public float curSpeed;  //現在速度

        [HideInInspector]
        public bool shot;
        public CancellationTokenSource cts;

        public E202HardThornSkill(IntPtr pointer) : base(pointer)
        {
        }

        public void OnEnable()
        {
            if (shot)
            {
                cts = new CancellationTokenSource();
                ShotUni(cts.Token);
            }
        }
        public void OnDisable()
        {
            if (cts != null)
            {
                cts.Cancel();
            }
        }

        //常に向いている方向へ移動させていく
        public void FixedUpdate()
        {
            transform.Translate(curSpeed * Time.deltaTime * transform.right);
        }

        //速さを経過時間で変化させて消滅させる
        public async UniTask ShotUni(CancellationToken token)
        {
            float tim = 0f;
            float toff = UnityEngine.Random.Range(0.05f, 0.85f);

            float tMax = 1.00f;
            while (tim < tMax)
            {
                await UniTask.Delay(Il2CppSystem.TimeSpan.FromSeconds(0.05 * 0.9));

                //キャンセルトークン済 強制終了
                token.ThrowIfCancellationRequested();

                //設定した経過時間に達した場合、強制終了
                if (tim > tMax + toff)
                {
                    return;
                }
                tim += 0.05f;
            }

            //通常表示への変更
            spr.sprite = sp[1];

            await UniTask.Delay(Il2CppSystem.TimeSpan.FromSeconds(0.05f));

            //チェック
            token.ThrowIfCancellationRequested();

            atk.GetComponent<E2HardThornAtk>().enabled = true;

            curSpeed = speed;

            //防護壁生成生成ずれ対策
            transform.right = Vector2.left;
            atk.gameObject.transform.right = Vector2.left;

            float speedc = 0f;

            tim = 0f;
            while (tim < tMax * 1.15f)
            {
                await UniTask.Delay(Il2CppSystem.TimeSpan.FromSeconds(0.05f));

                //キャンセルトークン済 強制終了
                token.ThrowIfCancellationRequested();

                //設定した経過時間に達した場合、強制終了
                if (tim > tMax * 1.15f + toff)
                {
                    speedc += -(curSpeed / 6);
                    curSpeed = Mathf.Clamp(curSpeed + speedc, 0.00f, 1000f);
                    continue;
                }
                tim += 0.05f;
            }

            Destroy(this.gameObject);
        }
    }
}
