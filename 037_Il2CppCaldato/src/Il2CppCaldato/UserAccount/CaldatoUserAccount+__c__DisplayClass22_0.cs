using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppCaldato.UserAccount;

public abstract partial class CaldatoUserAccount : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_onError;
		private static readonly IntPtr NativeFieldInfoPtr_deviceId;
		private static readonly IntPtr NativeFieldInfoPtr_onSuccess;
		private static readonly IntPtr NativeFieldInfoPtr___9__1;
		private static readonly IntPtr NativeMethodInfoPtr__UnlinkDeviceFromAccount_b__0_Internal_Void_Error_0;
		private static readonly IntPtr NativeMethodInfoPtr__UnlinkDeviceFromAccount_b__1_Internal_Void_0;

		static __c__DisplayClass22_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
			NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "onError");
			NativeFieldInfoPtr_deviceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "deviceId");
			NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "onSuccess");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__UnlinkDeviceFromAccount_b__0_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, false, "<UnlinkDeviceFromAccount>b__0", "System.Void", "Error");
			NativeMethodInfoPtr__UnlinkDeviceFromAccount_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, false, "<UnlinkDeviceFromAccount>b__1", "System.Void");
		}
	}
}
