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
	// Token: 0x0200079E RID: 1950
	public class PracticeGunslingerGetPartButton : MonoBehaviour
	{
		// Token: 0x06002FFB RID: 12283 RVA: 0x00201978 File Offset: 0x001FFB78
		private void Awake()
        {
            this.customButton.OnLeftClickDown = DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(new Action(this.GetPart));
        }

        // Token: 0x06002FFC RID: 12284 RVA: 0x00201998 File Offset: 0x001FFB98
        private void GetPart()
        {
            foreach (HunterWeapon hunterWeapon in UnityEngine.Object.FindObjectsOfType<HunterWeapon>())
            {
                hunterWeapon.UpgradeSpecial();
            }
        }

        // Token: 0x04002C7D RID: 11389
        public CustomButton customButton;

        public PracticeGunslingerGetPartButton(IntPtr pointer) : base(pointer)
        {
        }
	}
}
