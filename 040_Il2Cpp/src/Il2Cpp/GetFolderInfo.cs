using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class GetFolderInfo : Il2CppSystem.Object
{
	static GetFolderInfo()
	{
		Il2CppClassPointerStore<GetFolderInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GetFolderInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetFolderInfo>.NativeClassPtr);
	}

	public GetFolderInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
