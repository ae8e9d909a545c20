using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BraraRo;

public class RuneIconCatalog : MonoBehaviour
{
	static RuneIconCatalog()
	{
		Il2CppClassPointerStore<RuneIconCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneIconCatalog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneIconCatalog>.NativeClassPtr);
	}

	public RuneIconCatalog(IntPtr pointer) : base(pointer)
	{
	}
}
