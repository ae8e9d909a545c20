/*
 * Declares a popup holding a background button and an Il2Cpp array of plural notice popups.
 */
using Il2Cpp;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BraraRo;

public class UI_SmallPluralNotice : Popup
{
    public UI_SmallPluralNotice(nint pointer) : base(pointer)
    {
    }

    // Fields
    public UnityEngine.UI.Button btnBackGround;
    public Il2CppReferenceArray<PluralNotice> noticePopups;
}
