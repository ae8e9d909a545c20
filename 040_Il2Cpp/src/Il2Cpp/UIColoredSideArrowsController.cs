/*
 * Unity component that only stores two RectTransform references and several float and bool
 * settings as auto-properties.
 */
namespace Il2Cpp;

public class UIColoredSideArrowsController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Passes the native pointer unchanged to the MonoBehaviour base constructor.
    /// </summary>
    public UIColoredSideArrowsController(nint pointer) : base(pointer)
    {
    }

    public UnityEngine.RectTransform leftArrow { get; set; }

    public UnityEngine.RectTransform rightArrow { get; set; }

    public float leftYRatio { get; set; }

    public float rightYRatio { get; set; }

    public bool lockBothY { get; set; }

    public float yOffsetPixels { get; set; }
}
