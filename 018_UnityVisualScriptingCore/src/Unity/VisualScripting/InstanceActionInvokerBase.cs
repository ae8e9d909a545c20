using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public abstract class InstanceActionInvokerBase<TTarget> : InstanceInvokerBase<TTarget>
{
	static InstanceActionInvokerBase()
	{
		Il2CppClassPointerStore<InstanceActionInvokerBase<TTarget>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InstanceActionInvokerBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceActionInvokerBase<TTarget>>.NativeClassPtr);
	}

	public InstanceActionInvokerBase(IntPtr pointer) : base(pointer)
	{
	}
}
