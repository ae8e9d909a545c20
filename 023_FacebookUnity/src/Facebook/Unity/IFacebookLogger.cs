/*
 * Wraps an IL2CPP interface with Log, Info and Warn members, such as the logger returned by
 * FacebookLogger.Instance. Each call looks up the implementation on the actual native object, so
 * the class behind the interface decides what runs. Strings are marshalled as in FacebookLogger,
 * and native exceptions are rethrown through RaiseExceptionIfNecessary.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Facebook.Unity;

public class IFacebookLogger : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Warn_Public_Abstract_Virtual_New_Void_String_0;

	[CallerCount(0)]
	public virtual unsafe void Log(string msg)
	{
		// Stops here if this wrapper holds no native object; the return value is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(msg);
		// il2cpp_object_get_virtual_method maps the interface's method handle to the implementing
		// class's method on every call, and that resolved method is then invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Info(string msg)
	{
		// Same guard as in Log.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(msg);
		// Same virtual lookup as Log, for the Info handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Info_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Warn(string msg)
	{
		// Same guard as in Log.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(msg);
		// Same virtual lookup as Log, for the Warn handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Warn_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object that implements the interface, as Il2CppObjectPool does when
	/// FacebookLogger returns a logger.
	/// </summary>
	public IFacebookLogger(IntPtr pointer)
		: base(pointer)
	{
	}

	static IFacebookLogger()
	{
		// The interface's handles come from its own class pointer, and the virtual lookups above
		// map them to the implementing class.
		Il2CppClassPointerStore<IFacebookLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IFacebookLogger");
		NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFacebookLogger>.NativeClassPtr, 100663859);
		NativeMethodInfoPtr_Info_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFacebookLogger>.NativeClassPtr, 100663860);
		NativeMethodInfoPtr_Warn_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFacebookLogger>.NativeClassPtr, 100663861);
	}
}
