/*
 * Shows the warning object for a given number of seconds, then hides it again.
 */
using System;
using Il2CppSystem.Threading;

using Il2CppCysharp.Threading.Tasks;

using DG.Tweening;

using UnityEngine;
using UnityEngine.UI;
using TimeSpan = Il2CppSystem.TimeSpan;

namespace BraraRo
{
    public partial class HarpyFeatherBase : MonoBehaviour
    {
        private async UniTask ShowWarningAsync(float duration, CancellationToken token)
        {
            warningText.SetActive(true);

            // Duration is in seconds. On cancellation the delay throws, so the hide step below
            // never runs and the warning stays visible.
            await UniTask.Delay(TimeSpan.FromSeconds(duration), cancellationToken: token);

            warningText.SetActive(false);
        }
    }
}
