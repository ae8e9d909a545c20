using UnityEngine;
using System;

namespace Il2Cpp
{
	public partial class PlayerSkillManager : MonoBehaviour
	{
		public sealed partial class DoSkillParam
		{
			public bool OtherDoSkill { get; set; }

			public float DoChance { get; set; }

			public float ChanceMag { get; set; }

			public float ChancePlus { get; set; }

			public Il2CppSystem.Nullable<Vector2> SkillPos { get; }

			public SubType Type { get; set; }

			public bool isMobPosition { get; set; }

			public bool skipCooldown { get; set; }

			public Il2CppSystem.Nullable<int> targetSkillID { get; }

			public bool ForceCritical { get; set; }
		}

		public sealed partial class DoSkillEventParam
		{
			public SkillTag skillTag { get; set; }

			public Vector2 pos { get; set; }

			public Il2CppSystem.Collections.Generic.List<string> keys { get; set; }
		}

		public sealed partial class DoCurseSkillParm
		{
			public DoCurseSkillParm()
			{
			}

			public DoCurseSkillParm(Il2CppSystem.Collections.Generic.List<string> tags)
			{
				this.tags = tags;
			}

			public Il2CppSystem.Collections.Generic.List<string> tags { get; set; }
		}

		[Serializable]
		public sealed partial class SkillDelay
		{
			public bool isMain { get; set; }

			public int Index { get; set; }

			public SkillDataNew data { get; set; }

			public SkillDataNew newData { get; set; }

			public SkillParam Param { get; }
		}
	}
}
