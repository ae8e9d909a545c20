using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class P12AnimEventManager : UnityEngine.MonoBehaviour
{
	static P12AnimEventManager()
	{
		Il2CppClassPointerStore<P12AnimEventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P12AnimEventManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12AnimEventManager>.NativeClassPtr);
	}

	public P12AnimEventManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
