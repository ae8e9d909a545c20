/*
 * Waits a given number of seconds, cancels the warning gauge, then activates each meteor transform
 * in array order, 300 ms apart. Calling Work again cancels any pending run and starts over.
 */
using System;
using Il2CppSystem.Threading;
using BraraRo;
using TimeSpan = Il2CppSystem.TimeSpan;
using Il2CppCysharp.Threading.Tasks;
using UnityEngine;

namespace TORLANEX
{
	public class B301MeteorWarning_Dog : MonoBehaviour
	{
		public B301MeteorWarning_Dog(IntPtr pointer) : base(pointer)
		{
		}

		private void OnEnable()
		{
		}

		private void OnDisable()
		{
		}

        public void Work(float _time)
        {
            if (this.cts != null)
            {
                // Cancelling the old source stops an earlier run at its next delay, so it doesn't
                // keep activating meteors alongside the new run.
                this.cts.Cancel(false);
                this.cts = null;
            }
            this.cts = new CancellationTokenSource();
            this.WorkUni(_time, this.cts.Token).Forget();
        }

        private async UniTaskVoid WorkUni(float _time, CancellationToken _token)
        {
            // _time is in seconds. For example, 1.5 becomes 1500 ms, and the int cast truncates
            // any fraction of a millisecond.
            await UniTask.Delay(new TimeSpan(0, 0, 0, 0, (int)(_time * 1000f)), false, PlayerLoopTiming.Update, _token);
            this.warnig.CancelW();
            int num;
            for (int i = 0; i < this.meteor.Length; i = num + 1)
            {
                this.meteor[i].gameObject.SetActive(true);
                // Meteors already activated before a cancellation stay active.
                await UniTask.Delay(new TimeSpan(0, 0, 0, 0, 300), false, PlayerLoopTiming.Update, _token);
                num = i;
            }
        }

        public WarningGauge warnig;

        public Transform[] shotPos;

        public Transform[] meteor;

        private CancellationTokenSource cts;
	}
}
