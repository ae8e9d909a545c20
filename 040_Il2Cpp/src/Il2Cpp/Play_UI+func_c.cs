using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class Play_UI
{
	public sealed class func_c : Il2CppSystem.MulticastDelegate
	{
		static func_c()
		{
			Il2CppClassPointerStore<func_c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "func_c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<func_c>.NativeClassPtr);
		}

		public func_c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
