using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class BoxItem : MonoBehaviour
{
	static BoxItem()
	{
		Il2CppClassPointerStore<BoxItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoxItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxItem>.NativeClassPtr);
	}

	public BoxItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
