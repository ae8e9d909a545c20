using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.FullSerializer;

public abstract class fsBaseConverter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_New_Object_fsData_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr_RequestCycleSupport_Public_Virtual_New_Boolean_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr_RequestInheritanceSupport_Public_Virtual_New_Boolean_Type_0;

	static fsBaseConverter()
	{
		Il2CppClassPointerStore<fsBaseConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting.FullSerializer", "fsBaseConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsBaseConverter>.NativeClassPtr);
		NativeMethodInfoPtr_CreateInstance_Public_Virtual_New_Object_fsData_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<fsBaseConverter>.NativeClassPtr, false, "CreateInstance", "System.Object", "fsData", "System.Type");
		NativeMethodInfoPtr_RequestCycleSupport_Public_Virtual_New_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<fsBaseConverter>.NativeClassPtr, false, "RequestCycleSupport", "System.Boolean", "System.Type");
		NativeMethodInfoPtr_RequestInheritanceSupport_Public_Virtual_New_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<fsBaseConverter>.NativeClassPtr, false, "RequestInheritanceSupport", "System.Boolean", "System.Type");
	}

	public fsBaseConverter(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Object CreateInstance(fsData data, Il2CppSystem.Type storageType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(storageType);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_New_Object_fsData_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
	}

	[CallerCount(0)]
	public virtual unsafe bool RequestCycleSupport(Il2CppSystem.Type storageType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(storageType);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestCycleSupport_Public_Virtual_New_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe bool RequestInheritanceSupport(Il2CppSystem.Type storageType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(storageType);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestInheritanceSupport_Public_Virtual_New_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
