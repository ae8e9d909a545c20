using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class UnlockableManager : UnityEngine.MonoBehaviour
{
	static UnlockableManager()
	{
		Il2CppClassPointerStore<UnlockableManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnlockableManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockableManager>.NativeClassPtr);
	}

	public UnlockableManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
