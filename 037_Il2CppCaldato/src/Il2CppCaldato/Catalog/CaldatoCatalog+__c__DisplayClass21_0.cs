using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppCaldato.Catalog;

public abstract partial class CaldatoCatalog : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_onOrderCreated;
		private static readonly IntPtr NativeFieldInfoPtr_onSuccess;
		private static readonly IntPtr NativeFieldInfoPtr_onError;
		private static readonly IntPtr NativeFieldInfoPtr_sdkType;
		private static readonly IntPtr NativeMethodInfoPtr__PurchaseForVirtualCurrency_b__0_Internal_Void_OrderId_0;

		static __c__DisplayClass21_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
			NativeFieldInfoPtr_onOrderCreated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "onOrderCreated");
			NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "onSuccess");
			NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "onError");
			NativeFieldInfoPtr_sdkType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "sdkType");
			NativeMethodInfoPtr__PurchaseForVirtualCurrency_b__0_Internal_Void_OrderId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, false, "<PurchaseForVirtualCurrency>b__0", "System.Void", "OrderId");
		}
	}
}
