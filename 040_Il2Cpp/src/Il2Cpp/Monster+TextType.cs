/*
 * Declares Monster.TextType, an enum stored as an int with two members, Evade as 0 and Block as 1;
 * its attribute binds it to the TextType name in Assembly-CSharp.dll.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public partial class Monster
{
    /// <summary>
    /// <para>Original name: <c>TextType</c></para>
    /// <para>Original in assembly: `Assembly-CSharp.dll`</para>
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "TextType")]
    public enum TextType : int
    {
        Evade = 0,
        Block = 1
    }
}
