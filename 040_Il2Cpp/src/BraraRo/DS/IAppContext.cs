using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo.DS;

public class IAppContext : Il2CppObjectBase
{
	static IAppContext()
	{
		Il2CppClassPointerStore<IAppContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS", "IAppContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAppContext>.NativeClassPtr);
	}

	public IAppContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
