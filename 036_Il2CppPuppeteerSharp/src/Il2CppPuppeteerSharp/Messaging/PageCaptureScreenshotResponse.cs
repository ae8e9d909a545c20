/*
 * Wraps a native PuppeteerSharp.dll PageCaptureScreenshotResponse object. The static constructor
 * resolves the class, its Data backing field and its native Data getter. Data reads the value
 * through that getter, while _Data_k__BackingField reads and writes the field directly. Only a
 * pointer constructor exists, so instances always wrap native objects created elsewhere.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Il2CppPuppeteerSharp.Messaging;

public class PageCaptureScreenshotResponse : Il2CppSystem.Object
{
	public unsafe string Data
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter, which returns a native string pointer, and raises any
			// native exception before that pointer is converted.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_String_0;

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public PageCaptureScreenshotResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is stored before class initialization and the lookups, since each of them
	/// reads it.
	/// </summary>
	static PageCaptureScreenshotResponse()
	{
		Il2CppClassPointerStore<PageCaptureScreenshotResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "PageCaptureScreenshotResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageCaptureScreenshotResponse>.NativeClassPtr);
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageCaptureScreenshotResponse>.NativeClassPtr, "<Data>k__BackingField");
		NativeMethodInfoPtr_get_Data_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageCaptureScreenshotResponse>.NativeClassPtr, 100664747);
	}

	/// <summary>
	/// Accesses the string field at its offset directly, skipping the native getter.
	/// </summary>
	public unsafe string _Data_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged((nint)(*(long*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)0L) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField))));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string reference is written through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + (int)0L) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
