/*
 * Wraps the native PuppeteerSharp PopupEventArgs, which carries the page opened as a popup. The
 * static constructor resolves the class, the backing field, the internal PopupPage setter and the
 * parameterless constructor. PopupPage can only be set through the native setter. Reading it goes
 * through the backing-field accessor, which reads the field at its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
namespace Il2CppPuppeteerSharp;

public class PopupEventArgs : Il2CppSystem.EventArgs
{
	/// <summary>
	/// Write-only: the value's object pointer goes into a one-slot argument array for the native
	/// setter. Any native exception is rethrown as a managed one.
	/// </summary>
	public unsafe IPage PopupPage
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of pointers to arguments, so a single object
			// argument needs one stack slot.
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PopupPage_Internal_set_Void_IPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	private static readonly nint NativeFieldInfoPtr__PopupPage_k__BackingField;

	public PopupEventArgs(nint pointer)
		: base(pointer)
	{
	}

	static PopupEventArgs()
	{
		Il2CppClassPointerStore<PopupEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "PopupEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr__PopupPage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupEventArgs>.NativeClassPtr, "<PopupPage>k__BackingField");
		NativeMethodInfoPtr_set_PopupPage_Internal_set_Void_IPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupEventArgs>.NativeClassPtr, 100664284);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupEventArgs>.NativeClassPtr, 100664285);
	}

	private static readonly nint NativeMethodInfoPtr_set_PopupPage_Internal_set_Void_IPage_0;
	/// <summary>
	/// Reads or writes the field directly at its offset. A zero pointer reads back as null, and
	/// writes pass through the GC write barrier.
	/// </summary>
	public unsafe IPage _PopupPage_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PopupPage_k__BackingField));
			nint num = *(nint*)(void*)ptr;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IPage>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PopupPage_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, and only then runs
	/// the native constructor on it. Without that last step the object would be left uninitialized.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431382, XrefRangeEnd = 1431386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopupEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupEventArgs>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
