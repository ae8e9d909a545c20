/*
 * Holds one row of reward data, with three reward groups that each pair a string reward with a
 * float value and an int count, plus static slots for the rows as a list and an int-keyed map.
 */
using System.Collections.Generic;
using BraraRo.ZG;
namespace PassTable;

public class Weapons2404
{
    /// <summary>
    /// Callbacks of this type receive the list and the map, and either one may be null.
    /// </summary>
    public delegate void OnLoadedFromGoogleSheets(List<Weapons2404>? loadedList, Dictionary<int, Weapons2404>? loadedDictionary);

    public static bool isLoaded;

    public static string spreadSheetID;

    public static string sheetID;

    public static UnityFileReader reader;

    public static Dictionary<int, Weapons2404>? Weapons2404Map;

    public static List<Weapons2404>? Weapons2404List;

    public int id;

    public string FreeReward;

    public float FreeValue;

    public int FreeCount;

    public string CharacterReward;

    public float CharacterValue;

    public int CharacterCount;

    public string ChallengeReward;

    public float ChallengeValue;

    public int ChallengeCount;

    public Weapons2404()
    {
    }
}
