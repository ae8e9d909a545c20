using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppCaldato.Cart;

public abstract partial class CaldatoCart : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_onError;
		private static readonly IntPtr NativeFieldInfoPtr_sdkType;

		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoCart>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "onError");
			NativeFieldInfoPtr_sdkType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "sdkType");
		}

		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
