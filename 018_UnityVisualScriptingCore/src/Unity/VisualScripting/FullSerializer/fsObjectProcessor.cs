using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.FullSerializer;

public abstract class fsObjectProcessor : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CanProcess_Public_Virtual_New_Boolean_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_New_Void_Type_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_New_Void_Type_Object_0;

	static fsObjectProcessor()
	{
		Il2CppClassPointerStore<fsObjectProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting.FullSerializer", "fsObjectProcessor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsObjectProcessor>.NativeClassPtr);
		NativeMethodInfoPtr_CanProcess_Public_Virtual_New_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<fsObjectProcessor>.NativeClassPtr, false, "CanProcess", "System.Boolean", "System.Type");
		NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_New_Void_Type_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<fsObjectProcessor>.NativeClassPtr, false, "OnBeforeSerialize", "System.Void", "System.Type", "System.Object");
		NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_New_Void_Type_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<fsObjectProcessor>.NativeClassPtr, false, "OnAfterDeserialize", "System.Void", "System.Type", "System.Object");
	}

	public fsObjectProcessor(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe bool CanProcess(Il2CppSystem.Type type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanProcess_Public_Virtual_New_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe void OnBeforeSerialize(Il2CppSystem.Type storageType, Il2CppSystem.Object instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(storageType);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_New_Void_Type_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void OnAfterDeserialize(Il2CppSystem.Type storageType, Il2CppSystem.Object instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(storageType);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_New_Void_Type_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
