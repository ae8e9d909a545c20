/*
 * A Unity UI component that holds references to one artifact slot's button, images, texts and
 * animator, along with the slot's type, id and index. Its getters return the stored index, id and
 * equip-box flag as they are.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class UI_ArtifactBox : MonoBehaviour
{
	public UI_ArtifactBox(nint pointer) : base(pointer)
	{
	}

	public Button button;
	public Image imgBox;
	public Il2CppTMPro.TextMeshProUGUI txtCount;
	public Image imgIcon;
	public Image imgStar;
	public Animator animSynergy;
	public Image imgOutline;
	public Image imgBlack;
	public Image imgLock;
	public Il2CppTMPro.TextMeshProUGUI txtText;
	public Image imgEquipTag;
	public bool isEquipBox;
	public bool checkLocker;
	public Image imgWarning;
	public ArtifactInven.Types _type;
	/// <summary>
	/// GetID and GetIndex read these fields directly, so they hold only whatever was last assigned
	/// to them.
	/// </summary>
	public int _id;
	public int _index;

	private void Awake()
	{
	}

	public void SetInfo(ArtifactInven inventory)
	{

	}

	public void Set(ArtifactInven inventory, UnityEngine.Events.UnityAction callback)
	{

	}

	private void SetCountText()
	{

	}

	public void SetButton(UnityEngine.Events.UnityAction callback)
	{

	}

	public void Off()
	{

	}

	private void Lock()
	{

	}

	public int GetIndex()
	{
		return _index;
	}

	public int GetID()
	{
		return _id;
	}

	public bool GetIsEquipBox()
	{
		return isEquipBox;
	}

	private void Init()
	{
	}
}
