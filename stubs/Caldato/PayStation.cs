// Stand-in for Caldato's pay station API (Api.CheckOrderStatus and its CheckOrderStatusTask), the billing service that
// tells whether an order has been paid: a plain stand-in that answers unpaid for every order. Only a test's own call
// to SetPaid marks an order as paid.
using System.Collections.Generic;

namespace Il2CppCaldato.Core
{
	public static partial class Api
	{
		private static readonly HashSet<int> PaidOrders = new HashSet<int>();

		public static bool CheckOrderStatus(CheckOrderStatusTask task)
		{
			lock (PaidOrders)
			{
				return PaidOrders.Contains(task.OrderId);
			}
		}

		public static void SetPaid(int orderId)
		{
			lock (PaidOrders)
			{
				PaidOrders.Add(orderId);
			}
		}
	}

	public partial class CheckOrderStatusTask
	{
		public CheckOrderStatusTask(int orderId, bool webhookFromLogs)
		{
			OrderId = orderId;
		}

		public int OrderId { get; }
	}
}
