/*
 * Wraps a native delegate type that takes a list of DataFilter values and returns an enumerable of
 * DataFilter. Managed code can use it to supply or call code that rewrites a default filter set.
 * The static constructor must run first, since it resolves the native class and the four method
 * handles every other member relies on. Each invoke method builds a stack array of object
 * pointers, runs the native method on this delegate's pointer, and rethrows any native exception.
 * It then returns a pooled wrapper, or null for a zero pointer. The implicit conversion turns a
 * managed Func into this type, and + and - call the native Delegate Combine and Remove.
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
using Il2CppSystem.Collections.Generic;
using UnityEngine;
namespace Il2CppPrinetix.SelectionUtility;

public sealed class FilterModifier : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Handle for the synchronous Invoke method, found by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_IEnumerable_1_DataFilter_List_1_DataFilter_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_DataFilter_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IEnumerable_1_DataFilter_IAsyncResult_0;

	static FilterModifier()
	{
		Il2CppClassPointerStore<FilterModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Prinetix.SelectionUtility.Runtime.dll", "Prinetix.SelectionUtility", "FilterModifier");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterModifier>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_IEnumerable_1_DataFilter_List_1_DataFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterModifier>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_DataFilter_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterModifier>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IEnumerable_1_DataFilter_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterModifier>.NativeClassPtr, 100663314);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<DataFilter> Invoke(Il2CppSystem.Collections.Generic.List<DataFilter> defaultFilters)
	{
		// The result is unused. The call is made so the check on this happens before arguments are
		// built and the native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// defaultFilters goes in the single argument slot as a raw object pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(defaultFilters);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_IEnumerable_1_DataFilter_List_1_DataFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Any exception raised by the native delegate body surfaces here as a managed exception,
		// before the returned pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero return pointer gives null, so callers must handle a null enumerable as well as an
		// empty one. A non-zero pointer is mapped to its managed wrapper through the object pool.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<DataFilter>>(intPtr2) : null;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 36623, RefRangeEnd = 36626, XrefRangeStart = 36623, XrefRangeEnd = 36626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<DataFilter> defaultFilters, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Slots are filled in native parameter order: the filter list, then the completion
		// callback, then the caller's state object.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(defaultFilters);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_DataFilter_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Returns the handle that must later be passed to EndInvoke to collect the enumerable.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2) : null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<DataFilter> EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// Passing the IAsyncResult from BeginInvoke lets the native side match this call to the
		// earlier asynchronous start.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IEnumerable_1_DataFilter_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Same null mapping as Invoke: a zero pointer from the native EndInvoke gives null rather
		// than a wrapper.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<DataFilter>>(intPtr2) : null;
	}

	/// <summary>
	/// Wraps an existing native delegate pointer and allocates nothing natively.
	/// </summary>
	public FilterModifier(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allows a managed Func from a DataFilter list to an enumerable of DataFilter to be used
	/// wherever a FilterModifier is expected.
	/// </summary>
	public static implicit operator FilterModifier(Func<List<DataFilter>, Il2CppSystem.Collections.Generic.IEnumerable<DataFilter>> d)
	{
		return DelegateSupport.ConvertDelegate<FilterModifier>(d);
	}

	public static FilterModifier operator +(FilterModifier a, FilterModifier b)
	{
		// The native Combine produces a new delegate whose invocation list holds a's entries
		// followed by b's. That delegate is then cast back to this wrapper type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<FilterModifier>();
	}

	public static FilterModifier operator -(FilterModifier a, FilterModifier b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// When removing b leaves an empty invocation list, Remove gives null. That case is
		// returned as null instead of being cast.
		return (obj == null) ? null : obj.Cast<FilterModifier>();
	}
}
