using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class GhostTrailEffect : UnityEngine.MonoBehaviour
{
	static GhostTrailEffect()
	{
		Il2CppClassPointerStore<GhostTrailEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GhostTrailEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GhostTrailEffect>.NativeClassPtr);
	}

	public GhostTrailEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}
