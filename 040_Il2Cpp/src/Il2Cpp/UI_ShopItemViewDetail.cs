using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class UI_ShopItemViewDetail : Popup
{
	static UI_ShopItemViewDetail()
	{
		Il2CppClassPointerStore<UI_ShopItemViewDetail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_ShopItemViewDetail");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ShopItemViewDetail>.NativeClassPtr);
	}

	public UI_ShopItemViewDetail(IntPtr pointer)
		: base(pointer)
	{
	}
}
