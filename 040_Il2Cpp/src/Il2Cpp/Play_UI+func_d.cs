using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class Play_UI
{
	public sealed class func_d : Il2CppSystem.MulticastDelegate
	{
		static func_d()
		{
			Il2CppClassPointerStore<func_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "func_d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<func_d>.NativeClassPtr);
		}

		public func_d(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
