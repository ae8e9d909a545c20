// Stand-in for Unity IAP (Unity.Purchasing.dll, namespace UnityEngine.Purchasing), the billing library that no part
// holds (part 001 holds only its Apple stub), as Il2CppInterop proxies it; only the types that part 040 names. A call
// reaches the host, which answers with the default result: nothing is bought, no product is owned.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Purchasing
{
	public enum ProductType
	{
		Consumable = 0,
		NonConsumable = 1,
		Subscription = 2
	}

	public partial class Product : Il2CppSystem.Object
	{
		static Product()
		{
			Il2CppClassPointerStore<Product>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Purchasing.dll", "UnityEngine.Purchasing", "Product");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Product>.NativeClassPtr);
		}

		public Product(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class Order : Il2CppSystem.Object
	{
		static Order()
		{
			Il2CppClassPointerStore<Order>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Purchasing.dll", "UnityEngine.Purchasing", "Order");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Order>.NativeClassPtr);
		}

		public Order(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class PendingOrder : Order
	{
		static PendingOrder()
		{
			Il2CppClassPointerStore<PendingOrder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Purchasing.dll", "UnityEngine.Purchasing", "PendingOrder");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PendingOrder>.NativeClassPtr);
		}

		public PendingOrder(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class StoreController : Il2CppSystem.Object
	{
		static StoreController()
		{
			Il2CppClassPointerStore<StoreController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Purchasing.dll", "UnityEngine.Purchasing", "StoreController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreController>.NativeClassPtr);
		}

		public StoreController(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
