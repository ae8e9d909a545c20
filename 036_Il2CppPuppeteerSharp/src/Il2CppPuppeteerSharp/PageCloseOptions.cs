/*
 * Wraps a native PageCloseOptions object and exposes its single boolean setting, RunBeforeUnload.
 * The static constructor resolves and initialises the native class, then caches the backing-field
 * handle and the getter's method handle. The public property reads the value by invoking the
 * native getter. The underscore property reads or writes the backing field in place.
 */
using Il2CppInterop.Runtime;

namespace Il2CppPuppeteerSharp;

using System;

public class PageCloseOptions : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__RunBeforeUnload_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_RunBeforeUnload_Public_get_Boolean_0;

	static PageCloseOptions()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PageCloseOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "PageCloseOptions");
		// Initialises the native class before the field and method handles are looked up against
		// it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageCloseOptions>.NativeClassPtr);
		PageCloseOptions.NativeFieldInfoPtr__RunBeforeUnload_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageCloseOptions>.NativeClassPtr, "<RunBeforeUnload>k__BackingField");
		PageCloseOptions.NativeMethodInfoPtr_get_RunBeforeUnload_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PageCloseOptions>.NativeClassPtr, 100664277);
	}

	public unsafe bool RunBeforeUnload
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(PageCloseOptions.NativeMethodInfoPtr_get_RunBeforeUnload_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns the bool as a boxed object, so it is unboxed and the value at the
			// unboxed address is read as the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public PageCloseOptions(nint pointer)
		: base(pointer)
	{
	}

	public unsafe bool _RunBeforeUnload_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(PageCloseOptions.NativeFieldInfoPtr__RunBeforeUnload_k__BackingField));
		}
		set
		{
			// A bool is a plain value, so it is written straight into the object's memory without
			// the write barrier that reference fields use.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(PageCloseOptions.NativeFieldInfoPtr__RunBeforeUnload_k__BackingField)) = value;
		}
	}
}
