/*
 * Polls an order's status on a coroutine until it reports done or the time limit passes, then runs
 * cleanup and the done or error callback. Start launches the polling loop, and Stop halts it and
 * clears the handle so Start can launch it again. The type is registered with the Il2Cpp runtime
 * in a static constructor, which runs before any instance is created.
 */
using System.Collections;
using UnityEngine;
using Il2CppCaldato.Core;
using Il2CppInterop.Runtime.Injection;

namespace Caldato.Core
{
    public class OrderTrackerByShortPolling : OrderTracker
    {
        public Coroutine checkStatusCoroutine = null;

        static OrderTrackerByShortPolling()
        {
            ClassInjector.RegisterTypeInIl2Cpp<OrderTrackerByShortPolling>();
        }

        public OrderTrackerByShortPolling(System.IntPtr pointer) : base(pointer)
        {
        }

        public OrderTrackerByShortPolling(OrderTrackingData trackingData) : base(trackingData)
        {
        }

        public override void Start()
        {
            // The null check keeps a second call from starting a second polling loop alongside the
            // first.
            if (checkStatusCoroutine == null)
            {
                checkStatusCoroutine = CoroutineHandler.StartStaticCoroutine(TrackOrderStatus());
            }
        }

        public override void Stop()
        {
            if (checkStatusCoroutine != null)
            {
                CoroutineHandler.StopStaticCoroutine(checkStatusCoroutine);
                checkStatusCoroutine = null;
            }
        }


        private IEnumerator TrackOrderStatus()
        {
            var timeLimit = Time.time + trackingData.timeOutSeconds;
            while (Time.time < timeLimit)
            {
                var done = Api.CheckOrderStatus(new CheckOrderStatusTask(trackingData.orderId, trackingData.webhook_from_logs));
                if (done)
                {
                    HandleOrderDone();
                    yield break;
                }
                else
                {
                    // The interval is stored in milliseconds, so 500 becomes a 0.5 second wait
                    // between checks.
                    yield return new WaitForSeconds(trackingData.timeIntervalInMillisecSeconds / 1000f);
                }
            }
            // Clearing the handle on timeout lets a later Start begin polling again.
            checkStatusCoroutine = null;
            // A timeout is reported with a null error, which HandleError replaces with an error of
            // type NONE.
            HandleError(null);
        }

        private void HandleOrderDone()
        {
            CurrentParams.Instance.CleanUp(false, true);
            callbackOnOrderDone?.Invoke();
            CurrentParams.Instance.CleanUp(false, false);
        }

        private void HandleError(Error error)
        {
            CurrentParams.Instance.CleanUp(false, true);

            if (error == null)
                error = new Error(
                    errorType: ErrorType.NONE);

            callbackOnError?.Invoke(error);
        }
    }
}
