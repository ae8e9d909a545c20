using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.FullSerializer;

public class fsSerializer : Il2CppSystem.Object
{
	static fsSerializer()
	{
		Il2CppClassPointerStore<fsSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting.FullSerializer", "fsSerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsSerializer>.NativeClassPtr);
	}

	public fsSerializer(IntPtr pointer) : base(pointer)
	{
	}
}
