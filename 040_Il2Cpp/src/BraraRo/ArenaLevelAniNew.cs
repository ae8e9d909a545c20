using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class ArenaLevelAniNew : MonoBehaviour
{
	static ArenaLevelAniNew()
	{
		Il2CppClassPointerStore<ArenaLevelAniNew>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaLevelAniNew");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaLevelAniNew>.NativeClassPtr);
	}

	public ArenaLevelAniNew(IntPtr pointer)
		: base(pointer)
	{
	}
}
