/*
 * Wraps a native touchscreen object that holds a CDPSession client and a Keyboard. The constructor
 * allocates the native object and runs its two-argument native constructor. The _client and
 * _keyboard properties read and write those reference fields directly in native memory, turning
 * native pointers into pooled managed wrappers. The static constructor must resolve the class,
 * field and constructor handles before any of this can run.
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
/// The Touchscreen class exposes touchscreen events.
/// </summary>
public class Touchscreen : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__client;

	private static readonly IntPtr NativeFieldInfoPtr__keyboard;

	/// <summary>
	/// Gets or sets the client.
	/// </summary>
	/// <value>
	/// The client.
	/// </value>
	public unsafe CDPSession _client
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                (int) IL2CPP.il2cpp_field_get_offset(Touchscreen.NativeFieldInfoPtr__client);
			// The field stores a native object pointer; a zero pointer means the field is unset,
			// so the getter returns null rather than building a wrapper.
			IntPtr intPtr2 = *(IntPtr*) intPtr;
			CDPSession result;
			if (intPtr2 == (IntPtr) 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool turns the raw pointer into a managed CDPSession wrapper.
				result = Il2CppObjectPool.Get<CDPSession>(intPtr2);
			}

			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the native garbage
			// collector tracks the new reference; a plain pointer store would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(
				intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(Touchscreen.NativeFieldInfoPtr__client),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the keyboard.
	/// </summary>
	/// <value>
	/// The keyboard.
	/// </value>
	public unsafe Keyboard _keyboard
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                (int) IL2CPP.il2cpp_field_get_offset(Touchscreen.NativeFieldInfoPtr__keyboard);
			IntPtr intPtr2 = *(IntPtr*) intPtr;
			Keyboard result;
			if (intPtr2 == (IntPtr) 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Keyboard>(intPtr2);
			}

			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(
				intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(Touchscreen.NativeFieldInfoPtr__keyboard),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CDPSession_Keyboard_0;

	/// <summary>
	/// Initializes a new instance of the <see cref="Touchscreen" /> class.
	/// </summary>
	/// <param name="client">Client.</param>
	/// <param name="keyboard">Keyboard.</param>
	[CallerCount(88),
	 CachedScanResults(RefRangeStart = 52654, RefRangeEnd = 52742, XrefRangeStart = 52654, XrefRangeEnd = 52742,
	                   MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Touchscreen(CDPSession client, Keyboard keyboard) : this(
		IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Touchscreen>.NativeClassPtr))
	{
		IntPtr exc;
		// Native arguments go into a stack array in the native constructor's parameter order,
		// client first and keyboard second; a null argument becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr        = IL2CPP.Il2CppObjectBaseToPtr(client);
		ptr[1]      = IL2CPP.Il2CppObjectBaseToPtr(keyboard);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Touchscreen.NativeMethodInfoPtr__ctor_Public_Void_CDPSession_Keyboard_0,
		                                          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native constructor throws, the exception surfaces here as a managed exception
		// after the native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native Touchscreen pointer without running its native constructor.
	/// </summary>
	public Touchscreen(IntPtr pointer) : base(pointer)
	{
	}

	static Touchscreen()
	{
		Il2CppClassPointerStore<Touchscreen>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Input", "Touchscreen");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Touchscreen>.NativeClassPtr);
		// Both fields are found by their exact native names, so these strings must match the
		// native class's field names.
		Touchscreen.NativeFieldInfoPtr__client =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Touchscreen>.NativeClassPtr, "_client");
		Touchscreen.NativeFieldInfoPtr__keyboard =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Touchscreen>.NativeClassPtr, "_keyboard");
		Touchscreen.NativeMethodInfoPtr__ctor_Public_Void_CDPSession_Keyboard_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touchscreen>.NativeClassPtr, 100664948);
	}
}
