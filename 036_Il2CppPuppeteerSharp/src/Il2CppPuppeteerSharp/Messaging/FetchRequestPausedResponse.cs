using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Messaging;

public class FetchRequestPausedResponse : Il2CppSystem.Object
{
	public unsafe string RequestId
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequestId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
			if (val != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(val);
			}
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe Payload Request
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Request_Public_get_Payload_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
			if (val != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(val);
			}
			IntPtr pointer = result;
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Payload>(pointer);
			}
			return null;
		}
	}

	public unsafe string NetworkId
	{
		[CallerCount(727)]
		[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
			if (val != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(val);
			}
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__RequestId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Request_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NetworkId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_RequestId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Request_Public_get_Payload_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkId_Public_get_String_0;

	public unsafe string _RequestId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Payload _Request_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Request_k__BackingField));
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			if (!(pointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Payload>(pointer);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Request_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _NetworkId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static FetchRequestPausedResponse()
	{
		Il2CppClassPointerStore<FetchRequestPausedResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "FetchRequestPausedResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FetchRequestPausedResponse>.NativeClassPtr);
		NativeFieldInfoPtr__RequestId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FetchRequestPausedResponse>.NativeClassPtr, "<RequestId>k__BackingField");
		NativeFieldInfoPtr__Request_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FetchRequestPausedResponse>.NativeClassPtr, "<Request>k__BackingField");
		NativeFieldInfoPtr__NetworkId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FetchRequestPausedResponse>.NativeClassPtr, "<NetworkId>k__BackingField");
		NativeMethodInfoPtr_get_RequestId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FetchRequestPausedResponse>.NativeClassPtr, 100664694);
		NativeMethodInfoPtr_get_Request_Public_get_Payload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FetchRequestPausedResponse>.NativeClassPtr, 100664695);
		NativeMethodInfoPtr_get_NetworkId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FetchRequestPausedResponse>.NativeClassPtr, 100664696);
	}

	public FetchRequestPausedResponse(IntPtr pointer)
		: base(pointer)
	{
	}
}
