using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class P11AnimEventManager : UnityEngine.MonoBehaviour
{
	static P11AnimEventManager()
	{
		Il2CppClassPointerStore<P11AnimEventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P11AnimEventManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P11AnimEventManager>.NativeClassPtr);
	}

	public P11AnimEventManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
