/*
 * Exposes a CDPSession reference held by a native IL2CPP object to managed code through
 * Il2CppInterop. The static constructor resolves the native class, field and method handles once.
 * The Session property then goes through the native getter and setter via il2cpp_runtime_invoke,
 * while _Session_k__BackingField reads and writes the field's memory directly at its runtime
 * offset. A native exception from any invoke is rethrown as a managed one, and a zero native
 * pointer maps to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppPuppeteerSharp;

// Namespace: PuppeteerSharp
public class SessionEventArgs : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are filled by the static constructor and reused by every accessor and
	/// constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Session_k__BackingField;

	// MetadataToken: 100664374
	private static readonly nint NativeMethodInfoPtr_get_Session_Public_get_CDPSession_0;

	// MetadataToken: 100664375
	private static readonly nint NativeMethodInfoPtr_set_Session_Public_set_Void_CDPSession_0;

	// MetadataToken: 100664376
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CDPSession Session
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed, and exc receives
			// any native exception.
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Session_Public_get_CDPSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null; otherwise the pool supplies a
			// managed wrapper for that object.
			return (0L != (long)ret) ? Il2CppObjectPool.Get<CDPSession>(ret) : ((CDPSession)null);
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This holds the setter's single argument on the stack; value uses the plain
			// conversion rather than the NotNull one used for this.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Session_Public_set_Void_CDPSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SessionEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionEventArgs>.NativeClassPtr))
	{
		// The native object was already allocated by il2cpp_object_new and wrapped by the pointer
		// constructor, so this call only runs the native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// This wraps an existing native object and runs no native constructor.
	/// </summary>
	public SessionEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	static SessionEventArgs()
	{
		Il2CppClassPointerStore<SessionEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "SessionEventArgs");
		// Native static initialisation runs before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr__Session_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionEventArgs>.NativeClassPtr, "<Session>k__BackingField");
		NativeMethodInfoPtr_get_Session_Public_get_CDPSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionEventArgs>.NativeClassPtr, 100664374);
		NativeMethodInfoPtr_set_Session_Public_set_Void_CDPSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionEventArgs>.NativeClassPtr, 100664375);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionEventArgs>.NativeClassPtr, 100664376);
	}

	public unsafe CDPSession _Session_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the offset taken from the
			// field handle.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Session_k__BackingField));
			nint objectPtr = *(nint*)fieldPtr;
			return (objectPtr != 0) ? Il2CppObjectPool.Get<CDPSession>(objectPtr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector sees the new
			// reference, which a raw memory write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Session_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
