using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DG.Tweening;

public static partial class DOTweenModuleUI
{
	public sealed partial class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_target;
		private static readonly IntPtr NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0;

		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleUI"), "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, false, "<DOColor>b__0", "UnityEngine.Color");
		}
	}
}
