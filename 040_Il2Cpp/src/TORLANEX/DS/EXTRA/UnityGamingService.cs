/*
 * Initializes Unity Gaming Services through a singleton and reports the outcome to a callback
 * supplied by the caller. InitCallback answers at once when State is already Initialized.
 * Otherwise it starts OnInitialized without awaiting it. That method sets the environment name,
 * awaits service start-up and authentication, and tries anonymous sign-in under a timeout. It then
 * reports Initialized or Failed and notifies localization and the waiting flow. In every outcome
 * the input-blocking object is hidden at the end.
 */
using System;
using UnityEngine;
using UnityEngine.Purchasing;
using Unity.Services.Core;
using TORLANEX.Foundation;
using UnityEngine.Events;
using UnityEngine.Assertions;
using Cysharp.Threading.Tasks;
using TORLANEX.LIVE_OPS;
using TORLANEX.LOCALIZATION;
using TORLANEX.DS;
using TORLANEX.AD;

namespace TORLANEX.DS.EXTRA
{
    public class UnityGamingService : SafeSingleton<UnityGamingService>
    {
        /// <summary>
        /// 目前使用的服務環境名稱。
        /// </summary>
        public string Environment;

        /// <summary>
        /// 事先要被呼叫。
        /// </summary>
        public static void BEFORE_SCENE_LOAD_PROC()
        {
            UnityGamingService.Instance.Do(service =>
            {
                InteractiveRequestService_UNITY.Instance.ForCurrentSceneBegin();
            });
        }

        protected override void InitCallback(Action<ServicesState> callback)
        {
            /// 已初始化。
            if (this.State == ServicesState.Initialized)
            {
                callback.Do(x => x.Invoke(this.State));
                return;
            }

            // Fire-and-forget, so the callback arrives later; OnInitialized catches its own
            // exceptions.
            this.OnInitialized(callback).Forget();
        }

        protected async UniTaskVoid OnInitialized(Action<ServicesState> callback)
        {
            try
            {
                // 設定環境。
                this.Environment = GlobalConfigs.Instance.UnityServiceConfig.nowEnvirScene.ToString();

                // Unity 服務初始化。
                await UnityServices.InitializeAsync();

                // UGC 資料庫初始化。
                LiveOpMiscelaneousSetting.Instance.InitializeAsync().Forget();

                // 玩家 Auth 驗證初始化。
                await PlayerAuthenticationService.Instance.AuthenticateCompletedTask();

                // 10秒內呼叫。
                var task1 = await FirstCompletedTaskExtensions_UNITY.SignInAnonymouslyAsync().AttachExternalCancellation(FirstCompletedTaskExtensions_UNITY.CancellationTokenOnTimeOut()).SuppressCancellationThrow();
                // A sign-in timeout is suppressed rather than thrown, so that case still goes on
                // to report Initialized; only the outcome is logged.
                HighlightDebugLog.Instance.Debug(".1 -> {0}", task1);

                // 恢復狀態字串。
                await HighlightDebugLog.Instance.Debug_Async(".-1 -> {0}", ServicesState.Initialized);
                // The callback runs before localization and the waiting flow are notified.
                callback.Do(x => x.Invoke(ServicesState.Initialized));
                LocalizationSystem.Instance.UnityGamingService_Initialized();
                GlobalApplicationFlow.Instance.WaitingFlowController.AddCheckInInternalOperation();

                {
                    /// 用來初始化 Sequence Identity Service，最終目的為取得 Session Internal ID。
                    var task2 = ConnectionFlow.Instance.UnityGamingService_Initialized().Preserve().AttachExternalCancellation(FirstCompletedTaskExtensions_UNITY.CancellationTokenOnTimeOut()).SuppressCancellationThrow();
                }
            }
            catch(OperationCanceledException ex)
            {
                // A cancellation from an unsuppressed await lands here: the callback never runs,
                // and the waiting flow gets a problem report instead of a check-in.
                GlobalApplicationFlow.Instance.WaitingFlowController.ReportProblem(this, ex);
            }
            catch (Exception ex)
            {
                // Any other failure mirrors the success path but with Failed.
                Debug.LogError(ex.Message);

                // 恢復狀態字串。
                await HighlightDebugLog.Instance.Debug_Async(".-2 -> {0}", ServicesState.Failed);
                callback.Do(x => x.Invoke(ServicesState.Failed));
                LocalizationSystem.Instance.UnityGamingService_Initialized();
                GlobalApplicationFlow.Instance.WaitingFlowController.AddCheckInInternalOperation();
            }
            finally
            {
                // This runs after success, failure and cancellation alike.
                UIFocusHistory.Instance.DisableInput.Do(x => x.gameObject.SetActive(false));
            }

        }
    }
}
