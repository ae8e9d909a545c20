using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppCaldato.Core;
public class WebRequestHeader : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AuthHeader_Public_Static_WebRequestHeader_0;

	private static readonly IntPtr NativeMethodInfoPtr_AuthHeader_Public_Static_WebRequestHeader_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_JsonContentTypeHeader_Public_Static_WebRequestHeader_0;

	private static readonly IntPtr NativeMethodInfoPtr_FormDataContentTypeHeader_Public_Static_WebRequestHeader_String_0;

	public unsafe string Name
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** preAllocatedBuffer = stackalloc void*[1];
			preAllocatedBuffer[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)preAllocatedBuffer, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string Value
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** preAllocatedBuffer = stackalloc void*[1];
			preAllocatedBuffer[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)preAllocatedBuffer, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebRequestHeader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebRequestHeader>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(88)]
	[CachedScanResults(RefRangeStart = 52654, RefRangeEnd = 52742, XrefRangeStart = 52654, XrefRangeEnd = 52742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebRequestHeader(string name, string value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebRequestHeader>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** preAllocatedBuffer = stackalloc void*[2];
		preAllocatedBuffer[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		preAllocatedBuffer[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)preAllocatedBuffer, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 2317425, RefRangeEnd = 2317499, XrefRangeStart = 2317411, XrefRangeEnd = 2317425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WebRequestHeader AuthHeader()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AuthHeader_Public_Static_WebRequestHeader_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr reference = intPtr2;
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<WebRequestHeader>(reference);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2317499, XrefRangeEnd = 2317510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WebRequestHeader AuthHeader(string token)
	{
		IntPtr intPtr;
		void** preAllocatedBuffer = stackalloc void*[1];
		preAllocatedBuffer[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(token);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AuthHeader_Public_Static_WebRequestHeader_String_0, IntPtr.Zero, (void**)preAllocatedBuffer, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr reference = intPtr2;
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<WebRequestHeader>(reference);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 2317520, RefRangeEnd = 2317538, XrefRangeStart = 2317510, XrefRangeEnd = 2317520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WebRequestHeader JsonContentTypeHeader()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JsonContentTypeHeader_Public_Static_WebRequestHeader_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr reference = intPtr2;
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<WebRequestHeader>(reference);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2317549, RefRangeEnd = 2317550, XrefRangeStart = 2317538, XrefRangeEnd = 2317549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WebRequestHeader FormDataContentTypeHeader(string boundary)
	{
		IntPtr intPtr;
		void** preAllocatedBuffer = stackalloc void*[1];
		preAllocatedBuffer[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(boundary);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormDataContentTypeHeader_Public_Static_WebRequestHeader_String_0, IntPtr.Zero, (void**)preAllocatedBuffer, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr reference = intPtr2;
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<WebRequestHeader>(reference);
	}

	static WebRequestHeader()
	{
		Il2CppClassPointerStore<WebRequestHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core", "WebRequestHeader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebRequestHeader>.NativeClassPtr);
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebRequestHeader>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebRequestHeader>.NativeClassPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestHeader>.NativeClassPtr, 100664292);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestHeader>.NativeClassPtr, 100664293);
		NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestHeader>.NativeClassPtr, 100664294);
		NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestHeader>.NativeClassPtr, 100664295);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestHeader>.NativeClassPtr, 100664296);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestHeader>.NativeClassPtr, 100664297);
		NativeMethodInfoPtr_AuthHeader_Public_Static_WebRequestHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestHeader>.NativeClassPtr, 100664298);
		NativeMethodInfoPtr_AuthHeader_Public_Static_WebRequestHeader_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestHeader>.NativeClassPtr, 100664299);
		NativeMethodInfoPtr_JsonContentTypeHeader_Public_Static_WebRequestHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestHeader>.NativeClassPtr, 100664300);
		NativeMethodInfoPtr_FormDataContentTypeHeader_Public_Static_WebRequestHeader_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestHeader>.NativeClassPtr, 100664301);
	}

	public WebRequestHeader(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Value_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
