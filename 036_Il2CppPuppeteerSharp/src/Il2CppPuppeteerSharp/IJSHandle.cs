/*
 * Wraps a native IL2CPP object of the PuppeteerSharp.IJSHandle class so managed code can call its
 * members. The static constructor resolves the native class and one method-info pointer per
 * member. Every member then follows one path: it turns this wrapper into its native pointer and
 * finds the override on the object's runtime class. It calls that override through
 * il2cpp_runtime_invoke and rethrows any native exception. Finally it converts the result, either
 * unboxing a bool or mapping a non-zero object pointer to a pooled managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppPuppeteerSharp.Messaging;

namespace Il2CppPuppeteerSharp;

public class IJSHandle : Il2CppObjectBase
{
	/// <summary>
	/// Method-info pointers filled once by the static constructor and only read afterwards. They
	/// name abstract methods, so each call resolves them against the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Disposed_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExecutionContext_Public_Abstract_Virtual_New_get_IExecutionContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RemoteObject_Public_Abstract_Virtual_New_get_RemoteObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_EvaluateFunctionHandleAsync_Public_Abstract_Virtual_New_Task_1_IJSHandle_String_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesAsync_Public_Abstract_Virtual_New_Task_1_Dictionary_2_String_IJSHandle_0;

	public unsafe virtual bool Disposed
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call only checks that the wrapper has a
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The virtual lookup picks the implementation of the object's concrete class. Null is
			// passed as the argument block because the getter takes no parameters, and exc
			// receives any exception thrown natively.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Disposed_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			// Turns a non-zero native exception into a managed throw, so on failure the result
			// pointer is never unboxed.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read through the
			// unboxed data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual IExecutionContext ExecutionContext
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ExecutionContext_Public_Abstract_Virtual_New_get_IExecutionContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			// A zero pointer means the native getter returned null. Any other pointer is mapped by
			// the object pool to a wrapper of the requested type.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IExecutionContext>(ptr);
		}
	}

	public unsafe virtual RemoteObject RemoteObject
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RemoteObject_Public_Abstract_Virtual_New_get_RemoteObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RemoteObject>(ptr);
		}
	}

	[CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task<IJSHandle> EvaluateFunctionHandleAsync(string pageFunction, [Optional] global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> args)
	{
		// The array parameter is optional. A null argument is replaced with a zero-length array,
		// so the native method always receives an array object.
		if ((object)args == null)
		{
			args = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument block holds one pointer per native parameter, in declaration order: the
		// function text at slot 0 and the argument array at slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(pageFunction);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EvaluateFunctionHandleAsync_Public_Abstract_Virtual_New_Task_1_IJSHandle_String_Il2CppReferenceArray_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = intPtr;
		// Returns the native Task wrapped for managed use, or null if the native method returned
		// no task.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<IJSHandle>>(ptr2);
	}

	[CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppSystem.Collections.Generic.Dictionary<string, IJSHandle>> GetPropertiesAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPropertiesAsync_Public_Abstract_Virtual_New_Task_1_Dictionary_2_String_IJSHandle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppSystem.Collections.Generic.Dictionary<string, IJSHandle>>>(ptr);
	}

	static IJSHandle()
	{
		// The class pointer must be set first, because each method lookup by token below is made
		// against it.
		Il2CppClassPointerStore<IJSHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "IJSHandle");
		NativeMethodInfoPtr_get_Disposed_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJSHandle>.NativeClassPtr, 100663910);
		NativeMethodInfoPtr_get_ExecutionContext_Public_Abstract_Virtual_New_get_IExecutionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJSHandle>.NativeClassPtr, 100663911);
		NativeMethodInfoPtr_get_RemoteObject_Public_Abstract_Virtual_New_get_RemoteObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJSHandle>.NativeClassPtr, 100663912);
		NativeMethodInfoPtr_EvaluateFunctionHandleAsync_Public_Abstract_Virtual_New_Task_1_IJSHandle_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJSHandle>.NativeClassPtr, 100663913);
		NativeMethodInfoPtr_GetPropertiesAsync_Public_Abstract_Virtual_New_Task_1_Dictionary_2_String_IJSHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJSHandle>.NativeClassPtr, 100663914);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public IJSHandle(IntPtr pointer)
		: base(pointer)
	{
	}
}
