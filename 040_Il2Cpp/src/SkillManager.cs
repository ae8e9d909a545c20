using System.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public partial class SkillManager : MonoBehaviour
{
	public static float anotherSkillCooltimeValue;

	
	public Sprite questionMarkSprite;


	public List<Sprite> skillModBackground;


	public List<SkillManagerInfo> skillInfos;


	public SkillInfoDatabase skillInfoDatabase;


	public List<SkillDataNew> skillInventory;


	public float skill13PlusChance;


	public List<List<int>> listSkills;


	public List<int> removedSkills;


	public Dictionary<SkillTag, ArtifactTag> otherSkillTagDict;


	public int skillCount;


	public static SkillManager Instance { get; private set; }


	public bool IsValid { get; private set; }


	public Dictionary<string, int> SkillHasteDict { get; private set; }


	public Dictionary<string, float> SkillChanceDict { get; private set; }


	public Dictionary<string, float> SkillDamageDict { get; private set; }


	public List<Sprite> listBackgrounds;


	public static float DEFAULT_SKILL_CHANCE;


	public Dictionary<SkillManager.Trait, int> countTrait;


	public Dictionary<SkillManager.Trait, int> LVTrait;


	public Dictionary<SkillManager.Trait, int> DebugLVTrait;
}
