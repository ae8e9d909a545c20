using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Catalog
{
	public class BundleItem : Il2CppSystem.Object
	{
		static BundleItem()
		{
			Il2CppClassPointerStore<BundleItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Catalog", "BundleItem");
		}

		public BundleItem(IntPtr pointer) : base(pointer)
		{
		}
	}
}
