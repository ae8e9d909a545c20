using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SlayerWS005Stack : MonoBehaviour
{
	static SlayerWS005Stack()
	{
		Il2CppClassPointerStore<SlayerWS005Stack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlayerWS005Stack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlayerWS005Stack>.NativeClassPtr);
	}

	public SlayerWS005Stack(IntPtr pointer)
		: base(pointer)
	{
	}
}
