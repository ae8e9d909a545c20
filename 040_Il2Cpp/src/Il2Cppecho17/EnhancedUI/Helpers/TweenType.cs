using Il2CppInterop.Common.Attributes;

namespace Il2Cppecho17.EnhancedUI.Helpers;

[OriginalName("Assembly-CSharp.dll", "velbevex.EnhancedUI.Helpers", "TweenType")]
public enum TweenType
{
}
