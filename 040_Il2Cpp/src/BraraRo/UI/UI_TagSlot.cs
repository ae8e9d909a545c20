using Il2CppTMPro;

namespace BraraRo;

public class UI_TagSlot : UnityEngine.MonoBehaviour
{
    // Fields
    public TextMeshProUGUI SynergyText;
    public UnityEngine.UI.Image slotImage;
}
