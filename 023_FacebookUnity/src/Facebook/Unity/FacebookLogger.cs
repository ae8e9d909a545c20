/*
 * Exposes a logging class from the IL2CPP runtime to managed code. The static constructors look up
 * the native class, field and method handles, and every wrapper depends on them. Each wrapper
 * turns its managed string arguments into IL2CPP strings and calls the native method with
 * il2cpp_runtime_invoke. A native exception comes back through the exc pointer and is rethrown as
 * a managed exception. Static methods pass IntPtr.Zero as the instance, while the nested
 * DebugLogger passes its own native pointer. Native logger objects come back as IFacebookLogger
 * wrappers taken from Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Facebook.Unity;

public abstract class FacebookLogger : Il2CppSystem.Object
{
	public class DebugLogger : Il2CppSystem.Object
	{
		/// <summary>
		/// Filled once by the static constructor below; every member of DebugLogger calls through
		/// these handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Virtual_Final_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Virtual_Final_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Warn_Public_Virtual_Final_New_Void_String_0;

		/// <summary>
		/// Allocates a fresh native DebugLogger and binds this wrapper to it through the IntPtr
		/// constructor, then runs the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DebugLogger()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugLogger>.NativeClassPtr))
		{
			// A nonzero exc after the invoke means the native constructor threw, and
			// RaiseExceptionIfNecessary rethrows it here.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068701, XrefRangeEnd = 1068708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Log(string msg)
		{
			// The return value is discarded; the call only stops here if this wrapper holds no
			// native object, before any string is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument block on the stack holds the IL2CPP copy of msg, and the runtime
			// reads it as void**.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(msg);
			// Calls DebugLogger's own method handle directly, with no virtual lookup, so this
			// always runs DebugLogger's implementation.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068708, XrefRangeEnd = 1068712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Info(string msg)
		{
			// Same guard as in Log: it stops here if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(msg);
			// Same marshalling as Log, through the Info handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Info_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068712, XrefRangeEnd = 1068716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Warn(string msg)
		{
			// Same guard as in Log.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(msg);
			// Same marshalling as Log, through the Warn handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warn_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists without creating one; the allocating
		/// constructor above chains into it.
		/// </summary>
		public DebugLogger(IntPtr pointer)
			: base(pointer)
		{
		}

		static DebugLogger()
		{
			// DebugLogger is found as a nested type under FacebookLogger's native class, not by
			// namespace.
			Il2CppClassPointerStore<DebugLogger>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FacebookLogger>.NativeClassPtr, "DebugLogger");
			// Runs the native class initializer before the method handles are resolved and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugLogger>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogger>.NativeClassPtr, 100663855);
			NativeMethodInfoPtr_Log_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogger>.NativeClassPtr, 100663856);
			NativeMethodInfoPtr_Info_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogger>.NativeClassPtr, 100663857);
			NativeMethodInfoPtr_Warn_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLogger>.NativeClassPtr, 100663858);
		}
	}

	/// <summary>
	/// Both accessors call native static methods with a zero instance.
	/// </summary>
	public static unsafe IFacebookLogger Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068716, XrefRangeEnd = 1068720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_IFacebookLogger_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result is returned as null; any other pointer is returned as a pooled
			// IFacebookLogger wrapper.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IFacebookLogger>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068720, XrefRangeEnd = 1068726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_IFacebookLogger_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_IFacebookLogger_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_IFacebookLogger_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Warn_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Warn_Public_Static_Void_String_Il2CppStringArray_0;

	/// <summary>
	/// Reads and writes the native static field directly and skips the accessor methods that
	/// Instance calls.
	/// </summary>
	public static unsafe IFacebookLogger _Instance_k__BackingField
	{
		get
		{
			IntPtr ret = default(IntPtr);
			// The runtime writes the field's pointer into ret through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &ret);
			IntPtr intPtr = ret;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IFacebookLogger>(intPtr) : null;
		}
		set
		{
			// A null value is stored as a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static FacebookLogger()
	{
		// The class pointer is resolved first because every field and method lookup after it uses
		// it.
		Il2CppClassPointerStore<FacebookLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "FacebookLogger");
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FacebookLogger>.NativeClassPtr, "<Instance>k__BackingField");
		NativeMethodInfoPtr_get_Instance_Private_Static_get_IFacebookLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacebookLogger>.NativeClassPtr, 100663849);
		NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_IFacebookLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacebookLogger>.NativeClassPtr, 100663850);
		NativeMethodInfoPtr_Log_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacebookLogger>.NativeClassPtr, 100663851);
		NativeMethodInfoPtr_Info_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacebookLogger>.NativeClassPtr, 100663852);
		NativeMethodInfoPtr_Warn_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacebookLogger>.NativeClassPtr, 100663853);
		NativeMethodInfoPtr_Warn_Public_Static_Void_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacebookLogger>.NativeClassPtr, 100663854);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1068737, RefRangeEnd = 1068741, XrefRangeStart = 1068726, XrefRangeEnd = 1068737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Log(string msg)
	{
		// Static methods have no target object, so IntPtr.Zero stands in for the instance.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(msg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1068752, RefRangeEnd = 1068754, XrefRangeStart = 1068741, XrefRangeEnd = 1068752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Info(string msg)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(msg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Info_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 1068775, RefRangeEnd = 1068785, XrefRangeStart = 1068754, XrefRangeEnd = 1068775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Warn(string msg)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(msg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warn_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1068790, RefRangeEnd = 1068791, XrefRangeStart = 1068785, XrefRangeEnd = 1068790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Warn(string format, [Optional] Il2CppStringArray args)
	{
		// A null args is replaced by a zero-length array, so the native method always gets an
		// array object.
		if (args == null)
		{
			args = new Il2CppStringArray(0L);
		}
		IntPtr exc = default(IntPtr);
		// Two slots, in parameter order: the format string in slot 0 and the array pointer in slot
		// 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(format);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warn_Public_Static_Void_String_Il2CppStringArray_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Copies the managed strings into a new Il2CppStringArray and calls the overload above. For
	/// example, Warn("{0} failed", "Login") builds a one-element array holding "Login".
	/// </summary>
	public static void Warn(string format, params string[] args)
	{
		Warn(format, new Il2CppStringArray(args));
	}

	/// <summary>
	/// Wraps an existing native FacebookLogger object by its pointer.
	/// </summary>
	public FacebookLogger(IntPtr pointer)
		: base(pointer)
	{
	}
}
