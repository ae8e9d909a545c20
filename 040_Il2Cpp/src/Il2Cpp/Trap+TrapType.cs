/*
 * Names native trap kinds by integer: Unset is -2 and None is -1, both below the numbered kinds 0
 * through 10.
 */
namespace Il2Cpp;

public unsafe partial class Trap
{
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "TrapType")]
    public enum TrapType {
        Unset = -2,
        None = -1,
        Type0 = 0,
        Type1 = 1,
        Type2 = 2,
        Type3 = 3,
        Type4 = 4,
        Type5 = 5,
        Type6 = 6,
        Type7 = 7,
        Type8 = 8,
        Type9 = 9,
        Type10 = 10,
    }
}
