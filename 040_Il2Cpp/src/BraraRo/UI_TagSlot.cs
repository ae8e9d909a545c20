/*
 * Declares a component pairing a synergy text label with a slot image.
 */
using Il2CppTMPro;

namespace BraraRo;

public class UI_TagSlot : UnityEngine.MonoBehaviour
{
    public UI_TagSlot(nint pointer) : base(pointer)
    {
    }

    // Fields
    public TextMeshProUGUI SynergyText;
    public UnityEngine.UI.Image slotImage;
}
