using System;
using DG.Tweening;
using Il2Cpp;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace BraraRo
{
	// Token: 0x020007A1 RID: 1953
	public class PracticeVampireBloodGaugeButton : MonoBehaviour
	{
		// Token: 0x06003004 RID: 12292 RVA: 0x00201A98 File Offset: 0x001FFC98
		private void Awake()
		{
			this.customButton.OnLeftClickDown = DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(new Action(this.GainBloodGauge));
		}

		// Token: 0x06003005 RID: 12293 RVA: 0x00201AB8 File Offset: 0x001FFCB8
		private void GainBloodGauge()
		{
			foreach (VampireWeapon vampireWeapon in UnityEngine.Object.FindObjectsOfType<VampireWeapon>())
			{
				vampireWeapon.bloodGaugeConsumer.SetMaxBloodGauge();
				vampireWeapon.bloodGaugeConsumer.GainBloodGauge(this.bloodGaugeAmount, false);
			}
		}

		// Token: 0x04002C81 RID: 11393
		public int bloodGaugeAmount;

		// Token: 0x04002C82 RID: 11394
		public CustomButton customButton;
	}
}
