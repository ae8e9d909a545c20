/*
 * Holds one table row, an id plus three reward tracks that each pair a reward name with a float
 * value and a count, and static state shared by every row: a load flag, sheet identifiers, a
 * reader and the loaded list and int-keyed map.
 */
using System.Collections.Generic;
using BraraRo.ZG;

namespace PassTable
{
    public class Assassin2312
    {
        public int id = 0;

        public string FreeReward = "";

        public float FreeValue = 0;

        public int FreeCount = 0;

        public string CharacterReward = "";

        public float CharacterValue = 0;

        public int CharacterCount = 0;

        public string ChallengeReward = "";

        public float ChallengeValue = 0;

        public int ChallengeCount = 0;

        /// <summary>
        /// Only this class can set the flag, and it starts false.
        /// </summary>
        public static bool isLoaded { get; private set; } = false;
        public static string spreadSheetID;
        public static string sheetID = null;
        public static UnityFileReader reader;
        /// <summary>
        /// Starts null, as does the list below, so any lookup before assignment throws a
        /// NullReferenceException.
        /// </summary>
        public static Dictionary<int, Assassin2312> Assassin2312Map = null;
        public static List<Assassin2312> Assassin2312List = null;
        /// <summary>
        /// Callback type that receives a list and a dictionary of the same shapes as the static
        /// fields above.
        /// </summary>
        public delegate void OnLoadedFromGoogleSheets(List<Assassin2312> loadedList, Dictionary<int, Assassin2312> loadedDictionary);
    }

}
