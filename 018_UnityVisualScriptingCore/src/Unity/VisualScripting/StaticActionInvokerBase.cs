using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public abstract class StaticActionInvokerBase : StaticInvokerBase
{
	static StaticActionInvokerBase()
	{
		Il2CppClassPointerStore<StaticActionInvokerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "StaticActionInvokerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticActionInvokerBase>.NativeClassPtr);
	}

	public StaticActionInvokerBase(IntPtr pointer) : base(pointer)
	{
	}
}
