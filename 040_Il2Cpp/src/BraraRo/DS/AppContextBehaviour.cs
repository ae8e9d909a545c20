using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo.DS;

public class AppContextBehaviour : MonoBehaviour
{
	static AppContextBehaviour()
	{
		Il2CppClassPointerStore<AppContextBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS", "AppContextBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppContextBehaviour>.NativeClassPtr);
	}

	public AppContextBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
