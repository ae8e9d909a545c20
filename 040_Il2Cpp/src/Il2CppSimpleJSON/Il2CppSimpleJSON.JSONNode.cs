using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSimpleJSON;

public class JSONNode : Il2CppSystem.Object
{
	static JSONNode()
	{
		Il2CppClassPointerStore<JSONNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SimpleJSON", "JSONNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONNode>.NativeClassPtr);
	}

	public JSONNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
