/*
 * Wraps a native delegate type that takes a GameObject and returns a bool, so managed code can
 * call, create and combine instances of it. The static constructor first resolves the native class
 * by assembly, namespace and name. It then resolves four method handles by token from that class.
 * Invoke, BeginInvoke and EndInvoke each follow one path: arguments are turned into raw object
 * pointers in a stack array, the native method runs on this object's pointer, any native exception
 * is rethrown, and the return value is converted back. The operators convert a managed Func, or
 * combine and remove invocation lists through the native Delegate methods.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace Il2CppPrinetix.SelectionUtility;

public sealed class FilterFunction : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

	static FilterFunction()
	{
		Il2CppClassPointerStore<FilterFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Prinetix.SelectionUtility.Runtime.dll", "Prinetix.SelectionUtility", "FilterFunction");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterFunction>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterFunction>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterFunction>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterFunction>.NativeClassPtr, 100663318);
	}

	[CallerCount(0)]
	public unsafe bool Invoke(GameObject go)
	{
		// The result is discarded. The call is made for its check on this before any argument is
		// built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Arguments go to the runtime as an array of object pointers, one slot per parameter in
		// declared order. This one holds just go.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// exc is filled in only if the native call threw. Turning it into a managed exception
		// before reading ptr means a failed call never reaches the unboxing step.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A bool result comes back boxed. Unboxing yields a pointer to its payload, which is then
		// read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 36623, RefRangeEnd = 36626, XrefRangeStart = 36623, XrefRangeEnd = 36626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(GameObject go, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Three slots, in the order go, callback, state object, matching the native BeginInvoke
		// parameters.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null instead of a wrapper. Otherwise the object pool supplies the
		// managed wrapper for the returned native object.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// result is expected to be the IAsyncResult that BeginInvoke on this delegate returned.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public FilterFunction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed Func&lt;GameObject, bool&gt; be assigned where a FilterFunction is required,
	/// through the interop delegate converter.
	/// </summary>
	public static implicit operator FilterFunction(Func<GameObject, bool> d)
	{
		return DelegateSupport.ConvertDelegate<FilterFunction>(d);
	}

	public static FilterFunction operator +(FilterFunction a, FilterFunction b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<FilterFunction>();
	}

	public static FilterFunction operator -(FilterFunction a, FilterFunction b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// Remove yields null when nothing remains, for example when a is removed from itself. So
		// the cast runs only on a non-null result.
		return (obj == null) ? null : obj.Cast<FilterFunction>();
	}
}
