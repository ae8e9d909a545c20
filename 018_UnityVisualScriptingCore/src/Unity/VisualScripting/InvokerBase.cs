using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public abstract class InvokerBase : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetParameterTypes_Protected_Abstract_Virtual_New_Il2CppReferenceArray_1_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr_CompileExpression_Protected_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateDelegate_Protected_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_VerifyTarget_Protected_Abstract_Virtual_New_Void_Object_0;

	static InvokerBase()
	{
		Il2CppClassPointerStore<InvokerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InvokerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvokerBase>.NativeClassPtr);
		NativeMethodInfoPtr_GetParameterTypes_Protected_Abstract_Virtual_New_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvokerBase>.NativeClassPtr, false, "GetParameterTypes", "System.Type[]");
		NativeMethodInfoPtr_CompileExpression_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvokerBase>.NativeClassPtr, false, "CompileExpression", "System.Void");
		NativeMethodInfoPtr_CreateDelegate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvokerBase>.NativeClassPtr, false, "CreateDelegate", "System.Void");
		NativeMethodInfoPtr_VerifyTarget_Protected_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvokerBase>.NativeClassPtr, false, "VerifyTarget", "System.Void", "System.Object");
	}

	public InvokerBase(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppReferenceArray<Il2CppSystem.Type> GetParameterTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetParameterTypes_Protected_Abstract_Virtual_New_Il2CppReferenceArray_1_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(result);
	}

	[CallerCount(0)]
	public virtual unsafe void CompileExpression()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CompileExpression_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void CreateDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateDelegate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void VerifyTarget(Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_VerifyTarget_Protected_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
