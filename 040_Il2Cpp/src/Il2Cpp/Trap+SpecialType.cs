/*
 * Gives integer names to the native Trap special kinds, with zero meaning none.
 */
namespace Il2Cpp;

public unsafe partial class Trap
{
    [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "SpecialType")]
    public enum SpecialType {
        None = 0,
        Icicle = 1,
        B401DieThron = 2,
    }
}
