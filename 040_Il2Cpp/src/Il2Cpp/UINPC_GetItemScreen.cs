using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class UINPC_GetItemScreen : UINPC_Screen
{
	static UINPC_GetItemScreen()
	{
		Il2CppClassPointerStore<UINPC_GetItemScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINPC_GetItemScreen");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPC_GetItemScreen>.NativeClassPtr);
	}

	public UINPC_GetItemScreen(IntPtr pointer)
		: base(pointer)
	{
	}

	public partial class GetItemInfo : Il2CppSystem.Object
	{
		static GetItemInfo()
		{
			Il2CppClassPointerStore<GetItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPC_GetItemScreen>.NativeClassPtr, "GetItemInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetItemInfo>.NativeClassPtr);
		}

		public GetItemInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
