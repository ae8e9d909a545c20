using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BraraRo.DS.NetDatastructure;

public partial class IInAppPurchaseLogicForNetClient : Il2CppObjectBase
{
	static IInAppPurchaseLogicForNetClient()
	{
		Il2CppClassPointerStore<IInAppPurchaseLogicForNetClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.NetDatastructure", "IInAppPurchaseLogicForNetClient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IInAppPurchaseLogicForNetClient>.NativeClassPtr);
	}

	public IInAppPurchaseLogicForNetClient(IntPtr pointer)
		: base(pointer)
	{
	}
}
