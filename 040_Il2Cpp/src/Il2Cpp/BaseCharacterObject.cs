using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class BaseCharacterObject : UnityEngine.MonoBehaviour
{
	static BaseCharacterObject()
	{
		Il2CppClassPointerStore<BaseCharacterObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseCharacterObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseCharacterObject>.NativeClassPtr);
	}

	public BaseCharacterObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
