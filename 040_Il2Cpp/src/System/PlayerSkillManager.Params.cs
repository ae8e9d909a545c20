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
			}

			public SkillDelay(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
