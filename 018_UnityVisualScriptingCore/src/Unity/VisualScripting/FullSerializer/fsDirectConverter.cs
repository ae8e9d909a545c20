using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.FullSerializer;

public abstract class fsDirectConverter : fsBaseConverter
{
	private static readonly IntPtr NativeMethodInfoPtr_get_ModelType_Public_Abstract_Virtual_New_get_Type_0;

	static fsDirectConverter()
	{
		Il2CppClassPointerStore<fsDirectConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting.FullSerializer", "fsDirectConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsDirectConverter>.NativeClassPtr);
		NativeMethodInfoPtr_get_ModelType_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<fsDirectConverter>.NativeClassPtr, false, "get_ModelType", "System.Type");
	}

	public fsDirectConverter(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Type ModelType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ModelType_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
		}
	}
}
