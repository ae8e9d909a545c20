using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BraraRo;

public class RuneSlotButton : MonoBehaviour
{
	static RuneSlotButton()
	{
		Il2CppClassPointerStore<RuneSlotButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneSlotButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneSlotButton>.NativeClassPtr);
	}

	public RuneSlotButton(IntPtr pointer) : base(pointer)
	{
	}
}
