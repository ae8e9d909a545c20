using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class AdObjectBarrier : UnityEngine.MonoBehaviour
{
	static AdObjectBarrier()
	{
		Il2CppClassPointerStore<AdObjectBarrier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdObjectBarrier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdObjectBarrier>.NativeClassPtr);
	}

	public AdObjectBarrier(IntPtr pointer)
		: base(pointer)
	{
	}
}
