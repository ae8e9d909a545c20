using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.GameKeys
{
	public class DrmItems : Il2CppSystem.Object
	{
		static DrmItems()
		{
			Il2CppClassPointerStore<DrmItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.GameKeys", "DrmItems");
		}

		public DrmItems(IntPtr pointer) : base(pointer)
		{
		}
	}
}
