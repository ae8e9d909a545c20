using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BraraRo;

public class Skill087Dummy : MonoBehaviour
{
	static Skill087Dummy()
	{
		Il2CppClassPointerStore<Skill087Dummy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill087Dummy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill087Dummy>.NativeClassPtr);
	}

	public Skill087Dummy(IntPtr pointer) : base(pointer)
	{
	}
}
