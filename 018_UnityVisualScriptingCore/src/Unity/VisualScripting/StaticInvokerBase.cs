using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public abstract class StaticInvokerBase : InvokerBase
{
	private static readonly IntPtr NativeMethodInfoPtr_CompileExpression_Protected_Abstract_Virtual_New_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0;

	static StaticInvokerBase()
	{
		Il2CppClassPointerStore<StaticInvokerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "StaticInvokerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticInvokerBase>.NativeClassPtr);
		NativeMethodInfoPtr_CompileExpression_Protected_Abstract_Virtual_New_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StaticInvokerBase>.NativeClassPtr, false, "CompileExpression", "System.Void", "System.Linq.Expressions.MethodCallExpression", "System.Linq.Expressions.ParameterExpression[]");
	}

	public StaticInvokerBase(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void CompileExpression(Il2CppSystem.Linq.Expressions.MethodCallExpression callExpression, Il2CppReferenceArray<Il2CppSystem.Linq.Expressions.ParameterExpression> parameterExpressions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(callExpression);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterExpressions);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CompileExpression_Protected_Abstract_Virtual_New_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
