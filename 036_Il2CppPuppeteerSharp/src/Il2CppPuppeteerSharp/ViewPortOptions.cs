/*
 * Wraps a native ViewPortOptions object holding six values: width, height, a mobile flag, a device
 * scale factor, a landscape flag and a touch flag. There are two ways to read them. The public
 * properties invoke the native getter methods through il2cpp_runtime_invoke and unbox the result.
 * The underscore-prefixed properties read and write the stored fields directly at their offsets,
 * without running native code. The static constructor resolves the class, the field handles and
 * the method handles once; every other member depends on them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp;

public class ViewPortOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the six stored values; only their offsets inside an instance are used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Width_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Height_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsMobile_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DeviceScaleFactor_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsLandscape_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HasTouch_k__BackingField;

	/// <summary>
	/// Method handles, each resolved from a metadata token; each getter property below invokes the
	/// matching getter handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_ViewPortOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Width_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Height_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMobile_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsMobile_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeviceScaleFactor_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DeviceScaleFactor_Public_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLandscape_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsLandscape_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasTouch_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HasTouch_Public_set_Void_Boolean_0;

	static ViewPortOptions()
	{
		// Must run before the other lookups, because they all resolve against this class pointer.
		Il2CppClassPointerStore<ViewPortOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "ViewPortOptions");
		// Initializes the native class's static state before any native method on it is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewPortOptions>.NativeClassPtr);
		NativeFieldInfoPtr__Width_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewPortOptions>.NativeClassPtr, "<Width>k__BackingField");
		NativeFieldInfoPtr__Height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewPortOptions>.NativeClassPtr, "<Height>k__BackingField");
		NativeFieldInfoPtr__IsMobile_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewPortOptions>.NativeClassPtr, "<IsMobile>k__BackingField");
		NativeFieldInfoPtr__DeviceScaleFactor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewPortOptions>.NativeClassPtr, "<DeviceScaleFactor>k__BackingField");
		NativeFieldInfoPtr__IsLandscape_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewPortOptions>.NativeClassPtr, "<IsLandscape>k__BackingField");
		NativeFieldInfoPtr__HasTouch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewPortOptions>.NativeClassPtr, "<HasTouch>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewPortOptions>.NativeClassPtr, 100664426);
		NativeMethodInfoPtr_get_Default_Public_Static_get_ViewPortOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewPortOptions>.NativeClassPtr, 100664427);
		NativeMethodInfoPtr_get_Width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewPortOptions>.NativeClassPtr, 100664428);
		NativeMethodInfoPtr_set_Width_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewPortOptions>.NativeClassPtr, 100664429);
		NativeMethodInfoPtr_get_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewPortOptions>.NativeClassPtr, 100664430);
		NativeMethodInfoPtr_set_Height_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewPortOptions>.NativeClassPtr, 100664431);
		NativeMethodInfoPtr_get_IsMobile_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewPortOptions>.NativeClassPtr, 100664432);
		NativeMethodInfoPtr_set_IsMobile_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewPortOptions>.NativeClassPtr, 100664433);
		NativeMethodInfoPtr_get_DeviceScaleFactor_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewPortOptions>.NativeClassPtr, 100664434);
		NativeMethodInfoPtr_set_DeviceScaleFactor_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewPortOptions>.NativeClassPtr, 100664435);
		NativeMethodInfoPtr_get_IsLandscape_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewPortOptions>.NativeClassPtr, 100664436);
		NativeMethodInfoPtr_set_IsLandscape_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewPortOptions>.NativeClassPtr, 100664437);
		NativeMethodInfoPtr_get_HasTouch_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewPortOptions>.NativeClassPtr, 100664438);
		NativeMethodInfoPtr_set_HasTouch_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewPortOptions>.NativeClassPtr, 100664439);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1432108L, RefRangeEnd = 1432110L, XrefRangeStart = 1432107L, XrefRangeEnd = 1432108L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ViewPortOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewPortOptions>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A native exception from the constructor surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native static getter, passing IntPtr.Zero as the instance because no object is
	/// involved.
	/// </summary>
	public static unsafe ViewPortOptions Default
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1432114L, RefRangeEnd = 1432115L, XrefRangeStart = 1432110L, XrefRangeEnd = 1432114L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_ViewPortOptions_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null; otherwise the wrapper comes from Il2CppObjectPool.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<ViewPortOptions>(intPtr3) : null;
		}
	}

	public unsafe int Width
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 40035L, RefRangeEnd = 40036L, XrefRangeStart = 40035L, XrefRangeEnd = 40036L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// The exception check comes before unboxing because a failed call leaves no boxed
			// result to unbox.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same invoke-then-unbox pattern as Width, reading an int.
	/// </summary>
	public unsafe int Height
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Unboxes a bool, reading the single value byte at the unboxed address.
	/// </summary>
	public unsafe bool IsMobile
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMobile_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Unboxes a double, reading eight bytes at the unboxed address.
	/// </summary>
	public unsafe double DeviceScaleFactor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceScaleFactor_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same pattern as IsMobile, for the landscape flag.
	/// </summary>
	public unsafe bool IsLandscape
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLandscape_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same pattern as IsMobile, for the touch flag.
	/// </summary>
	public unsafe bool HasTouch
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasTouch_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Binds this wrapper to an existing native object; no native constructor runs.
	/// </summary>
	public ViewPortOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the stored int directly at base address plus field offset, bypassing the
	/// native getter. For example, with a field offset of 16 the value sits 16 bytes past the
	/// object's start. Value-type stores need no GC write barrier, unlike the reference fields in
	/// Tracing.
	/// </summary>
	public unsafe int _Width_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct int access to the stored height, following the same offset pattern.
	/// </summary>
	public unsafe int _Height_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct one-byte bool access to the stored mobile flag.
	/// </summary>
	public unsafe bool _IsMobile_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMobile_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMobile_k__BackingField));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct eight-byte double access to the stored scale factor.
	/// </summary>
	public unsafe double _DeviceScaleFactor_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceScaleFactor_k__BackingField));
			return *(double*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceScaleFactor_k__BackingField));
			*(double*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct bool access to the stored landscape flag.
	/// </summary>
	public unsafe bool _IsLandscape_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLandscape_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLandscape_k__BackingField));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct bool access to the stored touch flag, the last of the six values.
	/// </summary>
	public unsafe bool _HasTouch_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasTouch_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasTouch_k__BackingField));
			*(bool*)(void*)intPtr = value;
		}
	}
}
