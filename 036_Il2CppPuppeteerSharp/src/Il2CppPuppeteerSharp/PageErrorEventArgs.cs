/*
 * Wraps a native PageErrorEventArgs object, an event-argument type that carries one message
 * string. The static constructor resolves and initialises the native class, then caches the
 * message backing-field handle and the constructor and setter method handles. Constructing with a
 * message allocates the native object and runs its native constructor with the converted string.
 * Message can only be set through the native setter, while the underscore property reads or writes
 * the backing field directly.
 */
using Il2CppInterop.Runtime;

namespace Il2CppPuppeteerSharp;

using System;

public class PageErrorEventArgs : Il2CppSystem.EventArgs
{
	private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

	static PageErrorEventArgs()
	{
		// The class pointer must be stored first, since the field and method lookups below take it
		// as input.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PageErrorEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "PageErrorEventArgs");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageErrorEventArgs>.NativeClassPtr);
		PageErrorEventArgs.NativeFieldInfoPtr__Message_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageErrorEventArgs>.NativeClassPtr, "<Message>k__BackingField");
		PageErrorEventArgs.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageErrorEventArgs>.NativeClassPtr, 100664278);
		PageErrorEventArgs.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageErrorEventArgs>.NativeClassPtr, 100664279);
	}

	/// <summary>
	/// Allocation happens in the chained pointer constructor, so the native object already exists
	/// when the message is converted and the native constructor is invoked on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1431377, XrefRangeEnd = 1431382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PageErrorEventArgs(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageErrorEventArgs>.NativeClassPtr))
	{
		nint* args = stackalloc nint[1];
		// The managed message is converted to a native string and passed as the single constructor
		// argument.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(PageErrorEventArgs.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe string Message
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 52960, RefRangeStart = 52953, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The pointer fetched here is discarded; it is fetched again below as the invoke
			// target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// The value is converted to a native string and passed in a one-slot argument array
			// that lives only for this call.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(PageErrorEventArgs.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Any native exception from the setter is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public PageErrorEventArgs(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string _Message_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the native string pointer at the field offset and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(PageErrorEventArgs.NativeFieldInfoPtr__Message_k__BackingField)));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it through the write barrier, so
			// the garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(PageErrorEventArgs.NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
