using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Core
{
	public class OrderTrackingData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_orderId;
		private static readonly IntPtr NativeFieldInfoPtr_webhook_from_logs;
		private static readonly IntPtr NativeFieldInfoPtr_timeOutSeconds;
		private static readonly IntPtr NativeFieldInfoPtr_timeIntervalInMillisecSeconds;

		static OrderTrackingData()
		{
			Il2CppClassPointerStore<OrderTrackingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core", "OrderTrackingData");
			NativeFieldInfoPtr_orderId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderTrackingData>.NativeClassPtr, "orderId");
			NativeFieldInfoPtr_webhook_from_logs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderTrackingData>.NativeClassPtr, "webhook_from_logs");
			NativeFieldInfoPtr_timeOutSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderTrackingData>.NativeClassPtr, "timeOutSeconds");
			NativeFieldInfoPtr_timeIntervalInMillisecSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderTrackingData>.NativeClassPtr, "timeIntervalInMillisecSeconds");
		}

		public OrderTrackingData(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int orderId
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orderId));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orderId)) = value;
		}

		public unsafe bool webhook_from_logs
		{
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_webhook_from_logs));
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_webhook_from_logs)) = value;
		}

		public unsafe int timeOutSeconds
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOutSeconds));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOutSeconds)) = value;
		}

		public unsafe int timeIntervalInMillisecSeconds
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeIntervalInMillisecSeconds));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeIntervalInMillisecSeconds)) = value;
		}
	}
}
