using Il2Cpp;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BraraRo;

public class UI_SmallPluralNotice : Popup
{
    // Fields
    public UnityEngine.UI.Button btnBackGround;
    public Il2CppReferenceArray<PluralNotice> noticePopups;
}
