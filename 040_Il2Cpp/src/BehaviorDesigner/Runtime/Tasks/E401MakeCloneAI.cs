/*
 * Runs a timed clone sequence for the E401 boss with UniTask delays on one cancellation token,
 * while the action's update succeeds at once. Pattern fires boss events, starts one MakeCloneUni
 * per count without awaiting it, then signals the attack's end.
 */
using Il2CppCysharp.Threading.Tasks;
using BraraRo;
using System;
using Il2CppSystem.Threading;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Action = Il2CppBehaviorDesigner.Runtime.Tasks.Action;

namespace BehaviorDesigner.Runtime.Tasks
{
    public partial class E401MakeCloneAI : Action
    {
        public override void OnAwake()
        {
            base.OnAwake();
        }

        public override void OnStart()
        {
            base.OnStart();
        }

        /// <summary>
        /// Succeeds on the first tick without waiting for any delay.
        /// </summary>
        public override TaskStatus OnUpdate()
        {
            return TaskStatus.Success;
        }

        public override void OnEnd()
        {
            base.OnEnd();
        }

        public E401 boss;
        public CancellationTokenSource cts;
        public int makeCount;
        public float waitEndTime;

        /// <summary>
        /// 砲台
        /// </summary>
        private async UniTaskVoid Pattern(CancellationToken token)
        {
            boss.on_return_object_pool.Invoke();
            //待機(　´･‿･｀)
            await UniTask.Delay(
                millisecondsDelay: 40,
            cancellationToken: token);
            // Clones start 120 ms apart and are not awaited: with makeCount 3 they start near 40,
            // 160 and 280 ms, and on_stop_attack fires near 400 ms, before the last clone's 260 ms
            // wait ends. Zero or less skips the loop.
            for (int i = 0; i < makeCount; i++)
            {
                //攻撃を呼ぶ
                MakeCloneUni(token: token).Forget();
                //余韻
                await UniTask.Delay(
                    millisecondsDelay: 120,
                cancellationToken: token);
            }
            //変身解除(　´･‿･｀)
            boss.on_stop_attack.Invoke();
        }

        private async UniTaskVoid MakeCloneUni(
            CancellationToken token)
        {
            // Cancelling during the wait skips the fanfare and leaves the boss object active; the
            // exception is swallowed.
            try
            {
                //効果音
                boss.on_Attack_SE1.Invoke();
                //準備アニメ(　´･‿･｀)
                await UniTask.Delay(
                    millisecondsDelay: 260,
                cancellationToken: token);
                //ボス消されてキャンセルされなければ再生されるだろう( *¯ ꇴ¯*)
                boss.on_Attack_FanfareSE.Invoke();
                boss.gameObject.SetActive(false);
            }
            catch (OperationCanceledException)
            {
            }
        }
    }
}
