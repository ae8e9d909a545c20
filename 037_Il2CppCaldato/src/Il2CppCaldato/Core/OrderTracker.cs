using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Core
{
	public abstract class OrderTracker : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_OrderTrackingData_0;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeFieldInfoPtr_trackingData;
		private static readonly IntPtr NativeFieldInfoPtr_callbackOnOrderDone;
		private static readonly IntPtr NativeFieldInfoPtr_callbackOnError;

		static OrderTracker()
		{
			Il2CppClassPointerStore<OrderTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core", "OrderTracker");
			NativeMethodInfoPtr__ctor_Public_Void_OrderTrackingData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OrderTracker>.NativeClassPtr, false, ".ctor", "System.Void", "OrderTrackingData");
			NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OrderTracker>.NativeClassPtr, false, "Start", "System.Void");
			NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OrderTracker>.NativeClassPtr, false, "Stop", "System.Void");
			NativeFieldInfoPtr_trackingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderTracker>.NativeClassPtr, "trackingData");
			NativeFieldInfoPtr_callbackOnOrderDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderTracker>.NativeClassPtr, "callbackOnOrderDone");
			NativeFieldInfoPtr_callbackOnError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderTracker>.NativeClassPtr, "callbackOnError");
		}

		public OrderTracker(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe OrderTracker(OrderTrackingData trackingData)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderTracker>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(trackingData);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_OrderTrackingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public virtual unsafe void Start()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public virtual unsafe void Stop()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe OrderTrackingData trackingData
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackingData));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OrderTrackingData>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackingData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action callbackOnOrderDone
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackOnOrderDone));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackOnOrderDone), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action<Error> callbackOnError
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackOnError));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Error>>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackOnError), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
