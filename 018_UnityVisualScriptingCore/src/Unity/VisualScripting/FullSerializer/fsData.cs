using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.FullSerializer;

public sealed class fsData : Il2CppSystem.Object
{
	static fsData()
	{
		Il2CppClassPointerStore<fsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting.FullSerializer", "fsData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsData>.NativeClassPtr);
	}

	public fsData(IntPtr pointer) : base(pointer)
	{
	}
}
