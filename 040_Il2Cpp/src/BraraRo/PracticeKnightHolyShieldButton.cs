using System;
using DG.Tweening;
using Il2Cpp;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;
using System.IO;

namespace BraraRo
{
	// Token: 0x0200079F RID: 1951
	public class PracticeKnightHolyShieldButton : MonoBehaviour
	{
		// Token: 0x06002FFE RID: 12286 RVA: 0x002019C8 File Offset: 0x001FFBC8
		private void Awake()
		{
			this.customButton.OnLeftClickDown = DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(new Action(this.GetHolyShield));
		}

		// Token: 0x06002FFF RID: 12287 RVA: 0x002019E8 File Offset: 0x001FFBE8
		private void GetHolyShield()
		{
			foreach (KnightWeapon knightWeapon in UnityEngine.Object.FindObjectsOfType<KnightWeapon>())
			{
				PlayerManager.instance.chips.Add(Chip.k_holdShield);
				knightWeapon.RefreshChipEffect();
			}
			AudioManageLinkData.instance.Play2DSound(AudioManageLinkData.instance.UI_statusOn, this.transform.position, 1f, 1f, 0f, true);
		}

		// Token: 0x04002C7E RID: 11390
		public CustomButton customButton;
	}
}
