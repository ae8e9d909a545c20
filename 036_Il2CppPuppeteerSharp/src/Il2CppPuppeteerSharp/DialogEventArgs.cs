/*
 * Exposes a native IL2CPP PuppeteerSharp DialogEventArgs object to managed code, carrying the
 * Dialog that raised the event. The static constructor resolves the native class, its Dialog
 * backing field and two methods by metadata token, and every member relies on those cached
 * pointers. Dialog and the constructor that takes a dialog call into native code through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones. _Dialog_k__BackingField
 * reads and writes the field's memory directly instead.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp;

public class DialogEventArgs : Il2CppSystem.EventArgs
{
	private static readonly IntPtr NativeFieldInfoPtr__Dialog_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Dialog_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Dialog_Public_get_Dialog_0;

	/// <summary>
	/// Runs before any member is used and initializes the native class before the field and method
	/// pointers are looked up against it.
	/// </summary>
	static DialogEventArgs()
	{
		Il2CppClassPointerStore<DialogEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "DialogEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr__Dialog_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogEventArgs>.NativeClassPtr, "<Dialog>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_Dialog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogEventArgs>.NativeClassPtr, 100663662);
		NativeMethodInfoPtr_get_Dialog_Public_get_Dialog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogEventArgs>.NativeClassPtr, 100663663);
	}

	public unsafe Dialog Dialog
	{
		[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* val = null;
			// The getter takes no arguments, so a null argument array is passed and any native
			// exception comes back through exc.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dialog_Public_get_Dialog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			// A zero pointer maps to null; otherwise the pool supplies the managed wrapper for
			// that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dialog>(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public DialogEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance through the pointer constructor, then runs the native
	/// constructor on it with the dialog as its single argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1423323, RefRangeEnd = 1423325, XrefRangeStart = 1423318, XrefRangeEnd = 1423323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe DialogEventArgs(Dialog dialog)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogEventArgs>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dialog);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Dialog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Dialog _Dialog_k__BackingField
	{
		get
		{
			// Adds the field offset to the object's base address and reads the 8-byte reference
			// stored there.
			return new IntPtr(*(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dialog_k__BackingField))) switch
			{
				var intPtr when intPtr == IntPtr.Zero => null, 
				var intPtr => Il2CppObjectPool.Get<Dialog>(intPtr), 
			};
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dialog_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
