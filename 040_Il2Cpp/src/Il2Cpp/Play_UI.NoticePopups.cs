/*
 * Exposes the play screen's popup and notice dialogs as properties that anyone can read but only
 * Play_UI can assign. Each property reads and writes one backing field of the same class, so
 * outside code gets a shared reference and cannot swap a popup out.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Attributes;
using BraraRo;
namespace Il2Cpp;

public partial class Play_UI : MonoBehaviour
{
	/// <summary>
	/// The getter adds no check or lazy creation, so callers receive whatever reference the backing
	/// field currently holds.
	/// </summary>
	public UI_ItemNotice popUIItemNotice { get => _popUIItemNotice_k__BackingField; private set => _popUIItemNotice_k__BackingField = value; }

	public UI_InputAnswerNotice popUIInputAnswerNotice { get => _popUIInputAnswerNotice_k__BackingField; private set => _popUIInputAnswerNotice_k__BackingField = value; }

	public UI_InputNotice popUIInputNotice { get => _popUIInputNotice_k__BackingField; private set => _popUIInputNotice_k__BackingField = value; }

	public GUI_WebView popUIWebView { get => _popUIWebView_k__BackingField; private set => _popUIWebView_k__BackingField = value; }

	public UI_InputCoupon popUIInputCoupon { get => _popUIInputCoupon_k__BackingField; private set => _popUIInputCoupon_k__BackingField = value; }

	public UI_YesOrNo popUIYesOrNo { get => _popUIYesOrNo_k__BackingField; private set => _popUIYesOrNo_k__BackingField = value; }

	public UI_Review popUIReview { get => _popUIReview_k__BackingField; private set => _popUIReview_k__BackingField = value; }

	/// <summary>
	/// This uses the same UI_YesOrNo type as popUIYesOrNo but has its own backing field, so the
	/// warning dialog and the plain dialog are separate references.
	/// </summary>
	public UI_YesOrNo popUIYesOrNoWarning { get => _popUIYesOrNoWarning_k__BackingField; private set => _popUIYesOrNoWarning_k__BackingField = value; }

	/// <summary>
	/// Each of the four exchange popups from here on has its own component type and field.
	/// </summary>
	public UI_ChangeSoulToBreach popUIChangeSoulToBreach { get => _popUIChangeSoulToBreach_k__BackingField; private set => _popUIChangeSoulToBreach_k__BackingField = value; }

	public UI_ChangeBreachToSoul popUIChangeBreachToSoul { get => _popUIChangeBreachToSoul_k__BackingField; private set => _popUIChangeBreachToSoul_k__BackingField = value; }

	public UI_ChangeMileageToBreach popUIChangeMileageToBreach { get => _popUIChangeMileageToBreach_k__BackingField; private set => _popUIChangeMileageToBreach_k__BackingField = value; }

	public UI_ChangeMileageToSoul popUIChangeMileageToSoul { get => _popUIChangeMileageToSoul_k__BackingField; private set => _popUIChangeMileageToSoul_k__BackingField = value; }
}
