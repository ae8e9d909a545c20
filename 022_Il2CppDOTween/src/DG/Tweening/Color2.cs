using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DG.Tweening;

[StructLayout(LayoutKind.Explicit)]
public struct Color2
{
	[FieldOffset(0)]
	public Color ca;

	[FieldOffset(16)]
	public Color cb;

	static Color2()
	{
		Il2CppClassPointerStore<Color2>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Color2");
	}
}
