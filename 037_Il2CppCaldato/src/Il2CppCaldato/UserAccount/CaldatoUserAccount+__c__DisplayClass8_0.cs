using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppCaldato.UserAccount;

public abstract partial class CaldatoUserAccount : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>9__1");
		}

		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
