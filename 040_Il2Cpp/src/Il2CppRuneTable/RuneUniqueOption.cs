using System;
using Il2CppInterop.Runtime;

namespace Il2CppRuneTable;

// Namespace: RuneTable
public class RuneUniqueOption : Il2CppSystem.Object
{
	static RuneUniqueOption()
	{
		Il2CppClassPointerStore<RuneUniqueOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RuneTable", "RuneUniqueOption");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneUniqueOption>.NativeClassPtr);
	}

	public RuneUniqueOption(IntPtr pointer) : base(pointer)
	{
	}
}
