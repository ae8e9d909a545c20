/*
 * Wraps a native PuppeteerSharp ErrorEventArgs object that carries an error message. It converts
 * between managed and native strings on construction and on every access to the message field. The
 * static constructor resolves the class, the backing field and the constructor before any member
 * is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem;

namespace Il2CppPuppeteerSharp;

public class ErrorEventArgs : EventArgs
{
	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public ErrorEventArgs(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance, then runs its native constructor with the message converted to
	/// a native string; any native exception is rethrown afterwards.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1424290, RefRangeEnd = 1424292, XrefRangeStart = 1424285, XrefRangeEnd = 1424290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe ErrorEventArgs(string error)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrorEventArgs>.NativeClassPtr))
	{
		nint num = default(nint);
		nint num2 = IL2CPP.ManagedStringToIl2Cpp(error);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num2), out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ErrorEventArgs()
	{
		// Looks up the class by assembly, namespace and name, and runs its static initialization
		// before the field and method handles are resolved.
		Il2CppClassPointerStore<ErrorEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "ErrorEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr__Error_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorEventArgs>.NativeClassPtr, "<Error>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorEventArgs>.NativeClassPtr, 100663707);
	}

	private static readonly nint NativeFieldInfoPtr__Error_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	/// <summary>
	/// Each get converts the native string in the field into a new managed string; each set
	/// converts the value and stores it through the GC write barrier.
	/// </summary>
	public unsafe string _Error_k__BackingField
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
