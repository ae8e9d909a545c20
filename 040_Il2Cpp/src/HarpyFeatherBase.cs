using System;
using System.Threading;

using Cysharp.Threading.Tasks;

using DG.Tweening;

using UnityEngine;
using UnityEngine.UI;

namespace TORLANEX
{
    public partial class HarpyFeatherBase : MonoBehaviour
    {
        private async UniTask ShowWarningAsync(float duration, CancellationToken token)
        {
            warningText.SetActive(true);

            await UniTask.Delay(TimeSpan.FromSeconds(duration), cancellationToken: token);

            warningText.SetActive(false);
        }
    }
}
