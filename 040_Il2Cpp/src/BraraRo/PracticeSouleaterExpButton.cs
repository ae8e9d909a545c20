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
	// Token: 0x020007A0 RID: 1952
	public class PracticeSouleaterExpButton : MonoBehaviour
	{
		// Token: 0x06003001 RID: 12289 RVA: 0x00201A20 File Offset: 0x001FFC20
		private void Awake()
		{
			this.customButton.OnLeftClickDown = DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(new Action(this.ExpGetAction));
		}

		// Token: 0x06003002 RID: 12290 RVA: 0x00201A40 File Offset: 0x001FFC40
		private void ExpGetAction()
		{
			foreach (SoulEaterScript souleaterWeapon in UnityEngine.Object.FindObjectsOfType<SoulEaterScript>())
			{
				souleaterWeapon.exp += this.expAmount;
				PlayerMovement._instance.SetUpSouleaterGhost(souleaterWeapon, false);
			}
		}

		// Token: 0x04002C7F RID: 11391
		public int expAmount;

		// Token: 0x04002C80 RID: 11392
		public CustomButton customButton;

		public PracticeSouleaterExpButton(IntPtr pointer) : base(pointer)
		{
		}
	}
}
