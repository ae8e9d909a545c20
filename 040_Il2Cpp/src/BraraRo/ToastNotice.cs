/*
 * Declares a component, built over a native object pointer, holding a tween timeline, an icon
 * image and a text label.
 */
using Il2CppMidalix;
using Il2CppTMPro;

namespace BraraRo;

public class ToastNotice : UnityEngine.MonoBehaviour
{
    public ToastNotice(nint pointer) : base(pointer)
    {
    }

    // Fields
    public static string ADDRESS;
    public DOTweenTimeline timeline;
    public UnityEngine.UI.Image icon;
    public TextMeshProUGUI text;
}
