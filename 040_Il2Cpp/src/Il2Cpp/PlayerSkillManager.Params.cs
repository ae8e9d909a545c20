using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
	public partial class PlayerSkillManager
	{
		public sealed partial class DoSkillEventParam : Il2CppSystem.Object
		{
			static DoSkillEventParam()
			{
				Il2CppClassPointerStore<DoSkillEventParam>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "DoSkillEventParam");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoSkillEventParam>.NativeClassPtr);
				NativeFieldInfoPtr_skillTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoSkillEventParam>.NativeClassPtr, "skillTag");
				NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoSkillEventParam>.NativeClassPtr, "pos");
				NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoSkillEventParam>.NativeClassPtr, "keys");
			}

			public DoSkillEventParam(IntPtr pointer) : base(pointer)
			{
			}
		}

		public sealed partial class DoCurseSkillParm : Il2CppSystem.Object
		{
			static DoCurseSkillParm()
			{
				Il2CppClassPointerStore<DoCurseSkillParm>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "DoCurseSkillParm");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoCurseSkillParm>.NativeClassPtr);
				NativeFieldInfoPtr_tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoCurseSkillParm>.NativeClassPtr, "tags");
			}

			public DoCurseSkillParm(IntPtr pointer) : base(pointer)
			{
			}
		}

		public sealed partial class SkillDelay : Il2CppSystem.Object
		{
			static SkillDelay()
			{
				Il2CppClassPointerStore<SkillDelay>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "SkillDelay");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillDelay>.NativeClassPtr);
				NativeFieldInfoPtr_isMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDelay>.NativeClassPtr, "isMain");
				NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDelay>.NativeClassPtr, "Index");
				NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDelay>.NativeClassPtr, "data");
				NativeFieldInfoPtr_newData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDelay>.NativeClassPtr, "newData");
				NativeFieldInfoPtr_Param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillDelay>.NativeClassPtr, "Param");
			}

			public SkillDelay(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
