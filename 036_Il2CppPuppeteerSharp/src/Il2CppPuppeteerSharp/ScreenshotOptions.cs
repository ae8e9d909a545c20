/*
 * Exposes a native PuppeteerSharp ScreenshotOptions object to managed code through Il2CppInterop.
 * Each public property such as FullPage or Quality calls the native accessor method with
 * il2cpp_runtime_invoke. Each _..._k__BackingField property instead reads or writes the native
 * field directly, at an offset from the object's pointer. Both kinds depend on field and method
 * handles that the static constructor resolves once, before any member is used. Native exceptions
 * are raised as managed ones after each invoke, and the parameterless constructor allocates a new
 * native instance while the IntPtr constructor wraps an existing one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp;

/// <summary>
/// Holds no managed state of its own; every value lives in the native object whose pointer the
/// Il2CppSystem.Object base keeps.
/// </summary>
public class ScreenshotOptions : Il2CppSystem.Object
{
	// Methods

	public unsafe bool FullPage
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes the getter fail before the invoke if
			// the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* args = null;
			// The native getter runs on this instance, and any exception it throws is handed back
			// through exception instead of propagating.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullPage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Must come before the unbox: if the native call failed, result is not a valid boxed
			// value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns value types boxed, so the bool is read from the unboxed data of
			// the result object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Unlike FullPage, this goes straight to the field's memory and has a setter, so it can change
	/// the flag even though FullPage has no setter here.
	/// </summary>
	public unsafe bool _FullPage_k__BackingField
	{
		get
		{
			// The offset is looked up from the field handle on each access and added to the
			// object's address; with an offset of 16, the bool is read 16 bytes past the object
			// start.
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FullPage_k__BackingField));
			return *(bool*)address;
		}
		// A plain store is enough because a bool holds no object reference for the collector to
		// track, unlike the Clip field.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FullPage_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern as FullPage, with no setter.
	/// </summary>
	public unsafe bool OmitBackground
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OmitBackground_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool _OmitBackground_k__BackingField
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OmitBackground_k__BackingField));
			return *(bool*)address;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OmitBackground_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The Nullable wrapper carries both the has-value flag and the ScreenshotType.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<ScreenshotType> Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Nullable_1_ScreenshotType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed result is handed to the Nullable wrapper as is, so the caller gets an
			// object-backed Nullable.
			return new Il2CppSystem.Nullable<ScreenshotType>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One slot for the single argument; it receives the address of value's unboxed data,
			// the form in which this call takes the struct argument.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// The setter returns void, so only the exception output is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Type_Public_set_Void_Nullable_1_ScreenshotType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only here: there is no setter for writing this Nullable field directly.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<ScreenshotType> _Type_k__BackingField
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			// The struct at the field address is boxed with the Nullable<ScreenshotType> class
			// pointer so it can be wrapped the same way as the Type getter's result.
			return new Il2CppSystem.Nullable<ScreenshotType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ScreenshotType>>.NativeClassPtr, address));
		}
	}

	/// <summary>
	/// Follows the same invoke and box pattern as Type, with int in place of ScreenshotType.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> Quality
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1095231, RefRangeEnd = 1095232, XrefRangeStart = 1095231, XrefRangeEnd = 1095232, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Quality_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<int>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Quality_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe Il2CppSystem.Nullable<int> _Quality_k__BackingField
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quality_k__BackingField));
			// Boxed with the Nullable<int> class pointer, mirroring _Type_k__BackingField.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, address));
		}
	}

	/// <summary>
	/// Another getter-only bool read through the native accessor.
	/// </summary>
	public unsafe bool BurstMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BurstMode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool _BurstMode_k__BackingField
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BurstMode_k__BackingField));
			return *(bool*)address;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BurstMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Clip is a reference type, so the result pointer is the object itself and is not unboxed.
	/// </summary>
	public unsafe Il2CppPuppeteerSharp.Media.Clip Clip
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Clip_Public_get_Clip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null, which becomes a managed null
			// instead of a wrapper around address zero.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPuppeteerSharp.Media.Clip>(result);
		}
	}

	public unsafe Il2CppPuppeteerSharp.Media.Clip _Clip_k__BackingField
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Clip_k__BackingField));
			// The field holds an object reference, so the pointer is read directly from the
			// field's slot.
			IntPtr pointer = *(IntPtr*)address;
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPuppeteerSharp.Media.Clip>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a heap object goes through il2cpp_gc_wbarrier_set_field so
			// the garbage collector sees the new reference; the plain Il2CppObjectBaseToPtr is
			// used, so a null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Clip_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static, so it reads the class's static storage rather than any instance.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Nullable<ScreenshotType>> _extensionScreenshotTypeMap
	{
		get
		{
			IntPtr pointer;
			// The static value is written into the local pointer; zero maps to null below.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__extensionScreenshotTypeMap, (void*)(&pointer));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Nullable<ScreenshotType>>>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__extensionScreenshotTypeMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the IntPtr constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	[CallerCount(3509)]
	public unsafe ScreenshotOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenshotOptions>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		// Needed because il2cpp_object_new only allocates; without this invoke the native object
		// would keep its default field values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr__extensionScreenshotTypeMap;
	/// <summary>
	/// Handles resolved once by the static constructor; every accessor above reads them and they do
	/// not change afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Clip_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__FullPage_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__OmitBackground_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Quality_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BurstMode_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_get_Clip_Public_get_Clip_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_FullPage_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_OmitBackground_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Nullable_1_ScreenshotType_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_Nullable_1_ScreenshotType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Quality_Public_get_Nullable_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Quality_Public_set_Void_Nullable_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BurstMode_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructors
	public ScreenshotOptions(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member above is used, so all handles are ready when an accessor needs them.
	/// </summary>
	static ScreenshotOptions()
	{
		// Set first because every lookup below needs the class pointer.
		Il2CppClassPointerStore<ScreenshotOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "ScreenshotOptions");
		// Runs the native class's static initialization, so static data such as
		// _extensionScreenshotTypeMap is set up before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenshotOptions>.NativeClassPtr);
		NativeFieldInfoPtr__extensionScreenshotTypeMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotOptions>.NativeClassPtr, "_extensionScreenshotTypeMap");
		// Fields are found by their native names; auto-property storage uses the angle-bracket
		// k__BackingField form.
		NativeFieldInfoPtr__Clip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotOptions>.NativeClassPtr, "<Clip>k__BackingField");
		NativeFieldInfoPtr__FullPage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotOptions>.NativeClassPtr, "<FullPage>k__BackingField");
		NativeFieldInfoPtr__OmitBackground_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotOptions>.NativeClassPtr, "<OmitBackground>k__BackingField");
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotOptions>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__Quality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotOptions>.NativeClassPtr, "<Quality>k__BackingField");
		NativeFieldInfoPtr__BurstMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotOptions>.NativeClassPtr, "<BurstMode>k__BackingField");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_Clip_Public_get_Clip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotOptions>.NativeClassPtr, 100664364);
		NativeMethodInfoPtr_get_FullPage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotOptions>.NativeClassPtr, 100664365);
		NativeMethodInfoPtr_get_OmitBackground_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotOptions>.NativeClassPtr, 100664366);
		NativeMethodInfoPtr_get_Type_Public_get_Nullable_1_ScreenshotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotOptions>.NativeClassPtr, 100664367);
		NativeMethodInfoPtr_set_Type_Public_set_Void_Nullable_1_ScreenshotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotOptions>.NativeClassPtr, 100664368);
		NativeMethodInfoPtr_get_Quality_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotOptions>.NativeClassPtr, 100664369);
		NativeMethodInfoPtr_set_Quality_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotOptions>.NativeClassPtr, 100664370);
		NativeMethodInfoPtr_get_BurstMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotOptions>.NativeClassPtr, 100664371);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotOptions>.NativeClassPtr, 100664372);
	}
}
