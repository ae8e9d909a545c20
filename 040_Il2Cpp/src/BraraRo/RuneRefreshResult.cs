using System;
using Il2CppInterop.Runtime;

namespace BraraRo;

public class RuneRefreshResult : Il2CppSystem.ValueType
{
	static RuneRefreshResult()
	{
		Il2CppClassPointerStore<RuneRefreshResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneRefreshResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneRefreshResult>.NativeClassPtr);
	}

	public RuneRefreshResult(IntPtr pointer) : base(pointer)
	{
	}
}
