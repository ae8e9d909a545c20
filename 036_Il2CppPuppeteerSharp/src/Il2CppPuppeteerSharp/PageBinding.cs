/*
 * Wraps a native PageBinding object, which pairs a name string with a delegate, so managed code
 * can create one and read or set both values. The static constructor resolves the native class,
 * initialises it, and caches field and method handles before any member can run. Name and Function
 * call the native accessor methods through the runtime and rethrow any native exception. The
 * underscore-prefixed properties skip those methods and touch the backing fields directly at their
 * offsets. Strings are converted between managed and native form on every call.
 */
using Il2CppInterop.Runtime;

namespace Il2CppPuppeteerSharp;

using System;

public class PageBinding : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are filled once by the static constructor, and every accessor below reads
	/// them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Function_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Function_Public_get_Delegate_0;

	private static readonly nint NativeMethodInfoPtr_set_Function_Public_set_Void_Delegate_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PageBinding()
	{
		// The class pointer is stored first because every field and method lookup after it takes
		// that pointer as input.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PageBinding>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "PageBinding");
		// Runs the native class initialiser so its static state exists before any method is looked
		// up or invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageBinding>.NativeClassPtr);
		PageBinding.NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageBinding>.NativeClassPtr, "<Name>k__BackingField");
		PageBinding.NativeFieldInfoPtr__Function_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageBinding>.NativeClassPtr, "<Function>k__BackingField");
		// Methods are resolved by metadata token, while the two fields above are found by their
		// backing-field names.
		PageBinding.NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageBinding>.NativeClassPtr, 100664272);
		PageBinding.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageBinding>.NativeClassPtr, 100664273);
		PageBinding.NativeMethodInfoPtr_get_Function_Public_get_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageBinding>.NativeClassPtr, 100664274);
		PageBinding.NativeMethodInfoPtr_set_Function_Public_set_Void_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageBinding>.NativeClassPtr, 100664275);
		PageBinding.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageBinding>.NativeClassPtr, 100664276);
	}

	public unsafe string Name
	{
		[Il2CppInterop.Common.Attributes.CallerCount(11)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 52371, RefRangeStart = 52360, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer fetched here is discarded; it is fetched again below as the invoke
			// target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			// The getter takes no arguments, so null is passed as the argument array. A native
			// exception is written into exception instead of unwinding through this code.
			nint result = IL2CPP.il2cpp_runtime_invoke(PageBinding.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// The exception is rethrown before the result is used, because the returned pointer
			// holds no valid string when the call failed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 52960, RefRangeStart = 52953, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the converted string pointer. It only has to live for the
			// duration of the invoke call.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(PageBinding.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe Il2CppSystem.Delegate Function
	{
		[Il2CppInterop.Common.Attributes.CallerCount(15)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 37306, RefRangeStart = 37291, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(PageBinding.NativeMethodInfoPtr_get_Function_Public_get_Delegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native delegate is unset, so null is returned rather than a
			// pool wrapper.
			if (ptr == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Delegate>(ptr);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(9)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 37264, RefRangeStart = 37255, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// Passes the delegate's native pointer, so a null value reaches the native setter as
			// zero.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(PageBinding.NativeMethodInfoPtr_set_Function_Public_set_Void_Delegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The chained pointer constructor allocates the native object before this body runs. The body
	/// then invokes the native parameterless constructor on that object and rethrows any exception
	/// it raises.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3509)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 3555, RefRangeStart = 46, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PageBinding()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageBinding>.NativeClassPtr))
	{
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(PageBinding.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public PageBinding(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the name field directly at its offset, bypassing the native get_Name and
	/// set_Name methods.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(PageBinding.NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a reference store, so the managed string is converted to a native one and
			// written through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(PageBinding.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Delegate _Function_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Raw pointer read at the field offset; zero stands for an unset delegate.
			nint num = *(nint*)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(PageBinding.NativeFieldInfoPtr__Function_k__BackingField));
			if (num == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Delegate>(num);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(PageBinding.NativeFieldInfoPtr__Function_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
