using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class GetTableResult : Il2CppSystem.Object
{
	static GetTableResult()
	{
		Il2CppClassPointerStore<GetTableResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GetTableResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTableResult>.NativeClassPtr);
	}

	public GetTableResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
