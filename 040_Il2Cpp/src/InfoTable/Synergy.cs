/*
 * Holds one row of synergy data per instance, such as an int id, artifact, skill and weapon
 * references, six unnamed float values, player and tag modifiers, and one int per tag category.
 * The class also carries static state that every instance and caller shares: a dictionary keyed by
 * int, a list, spreadsheet and sheet identifiers, a reader and a loaded flag. The delegate type
 * describes a callback that gets the list and the dictionary in one call.
 */
using System.Collections.Generic;
using BraraRo.ZG;

namespace InfoTable
{
    public class Synergy
    {
        /// <summary>
        /// Passing both collections lets a handler walk the rows in order and also look them up by
        /// key.
        /// </summary>
        public delegate void OnLoadedFromGoogleSheets(List<Synergy> loadedList, Dictionary<int, Synergy> loadedDictionary);

        /// <summary>
        /// Only code inside Synergy can set this flag, while any other code can read it.
        /// </summary>
        public static bool isLoaded { get; private set; }

        public static string spreadSheetID { get; set; }
        public static string sheetID { get; set; }

        public static UnityFileReader reader { get; set; }

        /// <summary>
        /// Created once for the type, so the map starts empty. The indexer throws for an absent
        /// key, while TryGetValue returns false instead.
        /// </summary>
        public static Dictionary<int, Synergy> SynergyMap = new Dictionary<int, Synergy>();
        /// <summary>
        /// Unlike the map, the list keeps insertion order and allows duplicate entries.
        /// </summary>
        public static List<Synergy> SynergyList = new List<Synergy>();

        public int id { get; set; }
        public string Artifact { get; set; }
        public string Skill { get; set; }
        public string SkillMod { get; set; }
        public string CurseArtifact { get; set; }
        public int WeaponID { get; set; }
        public int Character { get; set; }
        public bool CantUse { get; set; }
        public bool CanSoulEater { get; set; }
        public bool isGrade { get; set; }
        /// <summary>
        /// Six numeric slots whose meaning this type does not fix.
        /// </summary>
        public float value01 { get; set; }
        public float value02 { get; set; }
        public float value03 { get; set; }
        public float value04 { get; set; }
        public float value05 { get; set; }
        public float value06 { get; set; }
        public int PlayerAttackPower { get; set; }
        public float PlayerAttackPowerPer { get; set; }
        public float PlayerAttackSpeed { get; set; }
        public float PlayerMoveSpeed { get; set; }
        public float PlayerSkillChance { get; set; }
        public float TagDamage { get; set; }
        public float TagScale { get; set; }
        public int TagCount { get; set; }
        public float TagChance { get; set; }
        public float TagHaste { get; set; }
        public string SkillStatusType { get; set; }
        public float StatusDamage { get; set; }
        public float SkillStatusChance { get; set; }
        public int Tag_Protect { get; set; }
        public int Tag_Main { get; set; }
        public int Tag_Sub { get; set; }
        public int Tag_Buff { get; set; }
        public int Tag_Curse { get; set; }
        public int Tag_Physics { get; set; }
        public int Tag_Magic { get; set; }
        public int Tag_Spell { get; set; }
        public int Tag_Aim { get; set; }
        public int Tag_Bomb { get; set; }
        public int Tag_SpellBomb { get; set; }
        public int Tag_Melee { get; set; }
        public int Tag_Projectile { get; set; }
        public int Tag_Summon { get; set; }
        public int Tag_Chain { get; set; }
        public int Tag_Enchant { get; set; }
        public int Tag_Flame { get; set; }
        public int Tag_Frost { get; set; }
        public int Tag_Poison { get; set; }
        public int Tag_Lightning { get; set; }
        public int Tag_Bleed { get; set; }
        public int Tag_Divinity { get; set; }
        public int Tag_Darkness { get; set; }
        public int AndOr { get; set; }
        public int all { get; set; }

        /// <summary>
        /// Assigns nothing, so numbers start at zero, flags at false and strings at null until a
        /// setter runs.
        /// </summary>
        public Synergy()
        {
        }
    }
}
