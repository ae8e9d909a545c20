/*
 * Wraps a native PuppeteerSharp.dll PageCaptureScreenshotRequest object so managed code can create
 * one and fill in its fields. The static constructor resolves the native class, runs its class
 * initializer and caches field and method handles, and every other member depends on those
 * handles. Format and Clip assign values by invoking the native setters through
 * il2cpp_runtime_invoke. The underscore-named properties skip the native methods and read or write
 * the backing fields at their offsets from the object's pointer. The parameterless constructor
 * allocates a fresh native object and runs its native constructor, while the IntPtr constructor
 * only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppPuppeteerSharp.Media;
namespace Il2CppPuppeteerSharp.Messaging;

public class PageCaptureScreenshotRequest : Il2CppSystem.Object
{
	public unsafe string Format
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// stack array holds the converted native string.
			void** ptr = stackalloc void*[(int)1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// A native exception comes back through the out pointer instead of being thrown, and
			// the next line raises it on the managed side when that pointer is set.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Format_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe Clip Clip
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[(int)1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Clip_Public_set_Void_Clip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Field handles are looked up by backing-field name in the static constructor, and only their
	/// offsets are used, by the underscore-named properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Format_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Quality_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Clip_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Format_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Quality_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Clip_Public_set_Void_Clip_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Chains to the IntPtr constructor with a newly allocated native object, then runs the native
	/// parameterless constructor on it, passing null because it takes no arguments.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PageCaptureScreenshotRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PageCaptureScreenshotRequest>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object and does not run any native constructor, so the object's
	/// fields keep whatever state they already have.
	/// </summary>
	public PageCaptureScreenshotRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer has to be stored first, because the class initializer and every field and
	/// method lookup below read it from Il2CppClassPointerStore.
	/// </summary>
	static PageCaptureScreenshotRequest()
	{
		Il2CppClassPointerStore<PageCaptureScreenshotRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "PageCaptureScreenshotRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageCaptureScreenshotRequest>.NativeClassPtr);
		NativeFieldInfoPtr__Format_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageCaptureScreenshotRequest>.NativeClassPtr, "<Format>k__BackingField");
		NativeFieldInfoPtr__Quality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageCaptureScreenshotRequest>.NativeClassPtr, "<Quality>k__BackingField");
		NativeFieldInfoPtr__Clip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageCaptureScreenshotRequest>.NativeClassPtr, "<Clip>k__BackingField");
		NativeMethodInfoPtr_set_Format_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCaptureScreenshotRequest>.NativeClassPtr, 100664743);
		NativeMethodInfoPtr_set_Quality_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCaptureScreenshotRequest>.NativeClassPtr, 100664744);
		NativeMethodInfoPtr_set_Clip_Public_set_Void_Clip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCaptureScreenshotRequest>.NativeClassPtr, 100664745);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCaptureScreenshotRequest>.NativeClassPtr, 100664746);
	}

	/// <summary>
	/// Accesses the string field directly, bypassing the native Format setter and any logic it
	/// contains.
	/// </summary>
	public unsafe string _Format_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field offset, so an object at
			// address A with offset 16 stores its string pointer at A+16, and that pointer is
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged((nint)(*(long*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)0L) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Format_k__BackingField))));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector's write barrier records the new reference, which a plain pointer store
			// would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + (int)0L) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Format_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _Quality_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)0L) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quality_k__BackingField));
		}
		// An int holds no reference, so it is written straight into memory at the field's offset
		// without a write barrier.
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)0L) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quality_k__BackingField)) = value;
		}
	}

	public unsafe Clip _Clip_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)0L) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Clip_k__BackingField));
			Clip result;
			// A zero field pointer maps to null, and any other value is wrapped as a managed Clip
			// through Il2CppObjectPool.
			if (intPtr != 0)
			{
				result = Il2CppObjectPool.Get<Clip>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the string field, the Clip reference is stored through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + (int)0L) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Clip_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
