/*
 * Wraps a native IL2CPP object so managed code can call its methods. The static constructor
 * resolves the class pointer and the method handles once, by metadata token. Each getter passes
 * its handle to InvokeVirtual, which finds the override on the object's runtime class and invokes
 * it with no arguments. Reference results become pooled managed wrappers, and Vector3 results are
 * copied out of their boxed form.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class IMonsterTarget : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetTarget_Public_Abstract_Virtual_New_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGroundPos_Public_Abstract_Virtual_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCenterPos_Public_Abstract_Virtual_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSize_Public_Abstract_Virtual_New_Vector2_Boolean_0;

	static IMonsterTarget()
	{
		// Stored first, because each token lookup below reads this class pointer.
		Il2CppClassPointerStore<IMonsterTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IMonsterTarget");
		NativeMethodInfoPtr_GetTarget_Public_Abstract_Virtual_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonsterTarget>.NativeClassPtr, 100685547);
		NativeMethodInfoPtr_GetGroundPos_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonsterTarget>.NativeClassPtr, 100685548);
		NativeMethodInfoPtr_GetCenterPos_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonsterTarget>.NativeClassPtr, 100685549);
		NativeMethodInfoPtr_GetSize_Public_Abstract_Virtual_New_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonsterTarget>.NativeClassPtr, 100685550);
	}

	public IMonsterTarget(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual UnityEngine.Transform GetTarget()
	{
		IntPtr resultPtr = InvokeVirtual(NativeMethodInfoPtr_GetTarget_Public_Abstract_Virtual_New_Transform_0);
		// A zero pointer means the native method returned null, so no wrapper is built.
		if (resultPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<UnityEngine.Transform>(resultPtr);
	}

	[CallerCount(0)]
	public unsafe virtual UnityEngine.Vector3 GetGroundPos()
	{
		IntPtr resultPtr = InvokeVirtual(NativeMethodInfoPtr_GetGroundPos_Public_Abstract_Virtual_New_Vector3_0);
		// il2cpp_runtime_invoke returns value types boxed, so the Vector3 is read from the unboxed
		// payload.
		return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0)]
	public unsafe virtual UnityEngine.Vector3 GetCenterPos()
	{
		IntPtr resultPtr = InvokeVirtual(NativeMethodInfoPtr_GetCenterPos_Public_Abstract_Virtual_New_Vector3_0);
		return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** arguments = null;
		IntPtr exception;
		// Looking up by the object's actual class dispatches to the implementing override instead
		// of the abstract declaration.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
		// Converts a native exception into a managed throw before any caller touches resultPtr.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return resultPtr;
	}
}
