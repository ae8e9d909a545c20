using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class IHitTarget : Il2CppObjectBase
{
	static IHitTarget()
	{
		Il2CppClassPointerStore<IHitTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IHitTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IHitTarget>.NativeClassPtr);
	}

	public IHitTarget(IntPtr pointer)
		: base(pointer)
	{
	}
}
