using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

public partial class PlayerSkillManager
{
	[ObfuscatedName("PlayerSkillManager+<>c__DisplayClass104_0")]
	public sealed class __c__DisplayClass104_0 : Object
	{
		static __c__DisplayClass104_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "<>c__DisplayClass104_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr);
		}

		public __c__DisplayClass104_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	[ObfuscatedName("PlayerSkillManager+<>c__DisplayClass104_2")]
	public sealed class __c__DisplayClass104_2 : Object
	{
		static __c__DisplayClass104_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass104_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "<>c__DisplayClass104_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass104_2>.NativeClassPtr);
		}

		public __c__DisplayClass104_2(IntPtr pointer) : base(pointer)
		{
		}
	}
}
