/*
 * Lets managed code create and read the native PuppeteerSharp MetricEventArgs, an event-argument
 * object carrying a title and a string-keyed dictionary of decimals. The full constructor first
 * allocates the native object and then invokes the native two-argument constructor on it. The raw
 * accessors read and write the title and metrics backing fields directly, and reference writes go
 * through the GC write barrier. Every handle used here is set by the static constructor.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppPuppeteerSharp;

public class MetricEventArgs : Il2CppSystem.EventArgs
{
	private static readonly nint NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Metrics_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Dictionary_2_String_Decimal_0;

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// constructor on it with the title and metrics. A native exception surfaces as a managed throw
	/// after the object already exists.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1428212L, RefRangeEnd = 1428214L, XrefRangeStart = 1428206L, XrefRangeEnd = 1428212L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MetricEventArgs(string title, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Decimal> metrics)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetricEventArgs>.NativeClassPtr))
	{
		// Argument array for the native call, kept on the stack because it is only needed for this
		// call. Slot 0 holds the converted title and slot 1 the dictionary pointer.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
		// Uses the plain pointer conversion rather than the NotNull variant, so a null dictionary
		// is passed on as a null pointer instead of failing here.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(metrics);
		IntPtr obj;
		// The native constructor returns void, so only the exception slot is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Dictionary_2_String_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without calling the native constructor. The full
	/// constructor also goes through this one to attach its fresh allocation.
	/// </summary>
	public MetricEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	static MetricEventArgs()
	{
		// Resolves the native class before the field and constructor handles that depend on it.
		Il2CppClassPointerStore<MetricEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "MetricEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetricEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricEventArgs>.NativeClassPtr, "<Title>k__BackingField");
		NativeFieldInfoPtr__Metrics_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricEventArgs>.NativeClassPtr, "<Metrics>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_String_Dictionary_2_String_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricEventArgs>.NativeClassPtr, 100664082);
	}

	public unsafe string _Title_k__BackingField
	{
		get
		{
			// Reads the title's native string reference at the field offset and converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)));
		}
		[param: In]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a newly converted native string through the write barrier so the collector
			// tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Decimal> _Metrics_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metrics_k__BackingField));
			// A zero pointer maps to null. Otherwise the object pool supplies the managed wrapper
			// for that native dictionary.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Decimal>>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the dictionary's native pointer through the write barrier, and a null value
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metrics_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
