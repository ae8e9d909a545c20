/*
 * Wraps a native IL2CPP interface type so managed code can call its fifteen parameterless void
 * methods through the IL2CPP runtime. The static constructor runs once, before an instance method
 * can read a static field, and resolves the native class pointer first and then one method-info
 * handle per field by numeric token. Each instance wraps an existing native object pointer.
 * Calling a wrapper looks up the override for that object's runtime class, invokes it with no
 * arguments, and turns any captured native exception into a managed one. The only shared state is
 * the set of read-only handles, which are written once and only read afterwards.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.Web.WebView2.Core.Raw;

public class ICoreWebView2Settings : Il2CppObjectBase
{
	/// <summary>
	/// Method-info handles, filled in once by the static constructor and each read by the wrapper
	/// method with the matching suffix below. Each is an opaque IntPtr that is meaningful only in
	/// relation to this class pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_6;

	/// <summary>
	/// Handle for a setter that takes one Int32 argument. Like the other two setter handles, it is
	/// resolved in the static constructor in token order, here between the handles for _6 and _7.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_IsStatusBarEnabled_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_set_AreDevToolsEnabled_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_set_AreDefaultContextMenusEnabled_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_14;

	/// <summary>
	/// Wraps an object that already exists on the native side and allocates nothing native. The
	/// pointer passed in becomes the target of every invocation made through this instance.
	/// </summary>
	public ICoreWebView2Settings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every wrapper below follows this same pattern and differs only in the handle it reads.
	/// Because the wrapper is virtual, a managed subclass can override it, while this body itself
	/// always dispatches natively.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Method_Public_Abstract_Virtual_New_Void_0()
	{
		// Resolves the handle against this object's runtime class first, so an implementing
		// class's override is what runs. It then invokes that method on this object with a null
		// argument array, because the method takes no parameters. A native exception is written to
		// exc instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows a captured native exception as a managed one, so callers see native failures as
		// ordinary exceptions. If nothing was captured, the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Method_Public_Abstract_Virtual_New_Void_1()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Method_Public_Abstract_Virtual_New_Void_2()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Method_Public_Abstract_Virtual_New_Void_3()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Method_Public_Abstract_Virtual_New_Void_4()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Method_Public_Abstract_Virtual_New_Void_5()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Method_Public_Abstract_Virtual_New_Void_6()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Method_Public_Abstract_Virtual_New_Void_7()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Method_Public_Abstract_Virtual_New_Void_8()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Method_Public_Abstract_Virtual_New_Void_9()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Method_Public_Abstract_Virtual_New_Void_10()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Method_Public_Abstract_Virtual_New_Void_11()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Method_Public_Abstract_Virtual_New_Void_12()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Method_Public_Abstract_Virtual_New_Void_13()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Method_Public_Abstract_Virtual_New_Void_14()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first instance is created or a static field is read, so no wrapper can
	/// see an unset handle. Any failure here would surface when the type is first used.
	/// </summary>
	static ICoreWebView2Settings()
	{
		// This step must run first, because every lookup below takes this class pointer and finds
		// its method only within this class.
		Il2CppClassPointerStore<ICoreWebView2Settings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.Web.WebView2.Core.dll", "Microsoft.Web.WebView2.Core.Raw", "ICoreWebView2Settings");
		// Looks up the method handle by its numeric token within the class. The token, not the
		// field name, decides which native method a wrapper calls, so swapping two tokens silently
		// swaps two wrappers' behavior.
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreWebView2Settings>.NativeClassPtr, 100663579);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreWebView2Settings>.NativeClassPtr, 100663580);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreWebView2Settings>.NativeClassPtr, 100663581);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreWebView2Settings>.NativeClassPtr, 100663582);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreWebView2Settings>.NativeClassPtr, 100663583);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreWebView2Settings>.NativeClassPtr, 100663584);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreWebView2Settings>.NativeClassPtr, 100663585);
		// The setter handles are looked up interleaved with the others, one token after their
		// neighbors. Reordering these lines without moving their tokens would pair a field with a
		// different native method.
		NativeMethodInfoPtr_set_IsStatusBarEnabled_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreWebView2Settings>.NativeClassPtr, 100663586);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreWebView2Settings>.NativeClassPtr, 100663587);
		NativeMethodInfoPtr_set_AreDevToolsEnabled_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreWebView2Settings>.NativeClassPtr, 100663588);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreWebView2Settings>.NativeClassPtr, 100663589);
		NativeMethodInfoPtr_set_AreDefaultContextMenusEnabled_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreWebView2Settings>.NativeClassPtr, 100663590);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreWebView2Settings>.NativeClassPtr, 100663591);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreWebView2Settings>.NativeClassPtr, 100663592);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreWebView2Settings>.NativeClassPtr, 100663593);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreWebView2Settings>.NativeClassPtr, 100663594);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreWebView2Settings>.NativeClassPtr, 100663595);
		// This is the last lookup. After it, the handles are never written again, so every wrapper
		// reads fixed values for the life of the process.
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreWebView2Settings>.NativeClassPtr, 100663596);
	}
}
