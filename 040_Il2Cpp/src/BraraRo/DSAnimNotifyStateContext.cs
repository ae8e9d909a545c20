using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public class DSAnimNotifyStateContext : Il2CppSystem.Object
{
	static DSAnimNotifyStateContext()
	{
		Il2CppClassPointerStore<DSAnimNotifyStateContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "DSAnimNotifyStateContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSAnimNotifyStateContext>.NativeClassPtr);
	}

	public DSAnimNotifyStateContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
