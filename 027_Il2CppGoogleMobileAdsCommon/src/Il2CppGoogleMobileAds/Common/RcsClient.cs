using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGoogleMobileAds.Common;

public abstract class RcsClient<TRequest> : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_SendBatch_Protected_Abstract_Virtual_New_Void_List_1_TRequest_0;

	static RcsClient()
	{
		Il2CppClassPointerStore<RcsClient<TRequest>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GoogleMobileAds.Common.dll", "GoogleMobileAds.Common", "RcsClient`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RcsClient<TRequest>>.NativeClassPtr);
		NativeMethodInfoPtr_SendBatch_Protected_Abstract_Virtual_New_Void_List_1_TRequest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RcsClient<TRequest>>.NativeClassPtr, false, "SendBatch", "System.Void", "System.Collections.Generic.List<TRequest>");
	}

	public RcsClient(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void SendBatch(Il2CppSystem.Collections.Generic.List<TRequest> batch)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(batch);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendBatch_Protected_Abstract_Virtual_New_Void_List_1_TRequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
