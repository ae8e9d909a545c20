using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Attributes;
using BraraRo;
namespace Il2Cpp;

public partial class Play_UI : MonoBehaviour
{
	public UI_ItemNotice popUIItemNotice { get; private set; }

	public UI_InputAnswerNotice popUIInputAnswerNotice { get; private set; }

	public UI_InputNotice popUIInputNotice { get; private set; }

	public GUI_WebView popUIWebView { get; private set; }

	public UI_InputCoupon popUIInputCoupon { get; private set; }

	public UI_YesOrNo popUIYesOrNo { get; private set; }

	public UI_Review popUIReview { get; private set; }

	public UI_YesOrNo popUIYesOrNoWarning { get; private set; }

	public UI_ChangeSoulToBreach popUIChangeSoulToBreach { get; private set; }

	public UI_ChangeBreachToSoul popUIChangeBreachToSoul { get; private set; }

	public UI_ChangeMileageToBreach popUIChangeMileageToBreach { get; private set; }

	public UI_ChangeMileageToSoul popUIChangeMileageToSoul { get; private set; }
}
