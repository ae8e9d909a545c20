using System;
using Il2CppInterop.Runtime;

namespace BraraRo;

public partial class ShatterEffectFeature : UnityEngine.Rendering.Universal.ScriptableRendererFeature
{
	static ShatterEffectFeature()
	{
		Il2CppClassPointerStore<ShatterEffectFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ShatterEffectFeature");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShatterEffectFeature>.NativeClassPtr);
	}

	public ShatterEffectFeature(IntPtr pointer)
		: base(pointer)
	{
	}

	public enum QualityLevel
	{
	}
}
