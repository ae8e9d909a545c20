/*
 * Wraps a native key-press options object that extends DownOptions and adds an optional delay.
 * Delay calls the native getter, and _Delay_k__BackingField reads the field straight from memory.
 * Instances can only be built around an existing native pointer, because no constructor here
 * allocates an object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPuppeteerSharp;
using Il2CppPuppeteerSharp.Input;

#pragma warning disable CS0109

namespace Il2CppPuppeteerSharp.Input;

/// <summary>
/// Options to configure a key press.
/// </summary>
public class PressOptions : DownOptions
{
	/// <summary>
	/// Handle for the native Delay backing field, filled in by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Delay_k__BackingField;

	/// <summary>
	/// Gets the amount of time to wait between the key down and key up events.
	/// </summary>
	/// <value>
	/// The delay.
	/// </value>
	public unsafe Il2CppSystem.Nullable<int> Delay
	{
		[CallerCount(15),
		 CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
		                   MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter returns a boxed Nullable<int>; the wrapper is built from that box, so a
			// missing delay comes back as a Nullable with no value, not as a null reference.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PressOptions.NativeMethodInfoPtr_get_Delay_Public_get_Nullable_1_Int32_0,
			                                          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<int>(obj);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Delay_Public_get_Nullable_1_Int32_0;

	/// <summary>
	/// Passes the pointer up through DownOptions, so the inherited members act on the same native
	/// object.
	/// </summary>
	public PressOptions(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Nullable<int> _Delay_k__BackingField
	{
		get
		{
			// The field lies inline inside the object, so its address is the object pointer plus
			// the field offset.
			IntPtr intPtr =
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				(int) IL2CPP.il2cpp_field_get_offset(PressOptions.NativeFieldInfoPtr__Delay_k__BackingField);
			// The struct at that address is boxed to give the wrapper its own managed object;
			// boxing takes the field's value at this moment.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(
				                                      Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
		}
	}

	static PressOptions()
	{
		Il2CppClassPointerStore<PressOptions>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Input", "PressOptions");
		// Runs the native class initializer before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PressOptions>.NativeClassPtr);
		PressOptions.NativeFieldInfoPtr__Delay_k__BackingField =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressOptions>.NativeClassPtr, "<Delay>k__BackingField");
		PressOptions.NativeMethodInfoPtr_get_Delay_Public_get_Nullable_1_Int32_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressOptions>.NativeClassPtr, 100664947);
	}
}
