/*
 * Wraps a native IL2CPP object of the runtime class
 * PuppeteerSharp.Messaging.RequestWillBeSentPayload so managed code can read its request id,
 * loader id, request, redirect response, resource type, frame id and redirect flag. The static
 * constructor resolves the native class once, then looks up its seven field handles and seven
 * getter-method handles. Each public property calls the matching native getter through the runtime
 * and converts the native result to a managed value or wrapper. Each backing-field property skips
 * the getter and reads or writes the object's memory at the field's offset. C# runs the static
 * constructor before any member is used, so every handle is set before a property touches it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Messaging;

public class RequestWillBeSentPayload : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles. They are filled in by the static constructor and passed to
	/// il2cpp_field_get_offset, which gives the byte distance from the object's start to that
	/// field's storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RequestId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LoaderId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Request_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RedirectResponse_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FrameId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RedirectHasExtraInfo_k__BackingField;

	/// <summary>
	/// Method handles for the native getters, looked up by metadata token. They are passed to
	/// il2cpp_runtime_invoke by the matching public property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RequestId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LoaderId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Request_Public_get_Payload_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RedirectResponse_Public_get_ResponsePayload_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_ResourceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FrameId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RedirectHasExtraInfo_Public_get_Boolean_0;

	public unsafe string RequestId
	{
		[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11)]
		get
		{
			// The result of this call is not kept; the same conversion is done again to supply the
			// invoke target on the next lines.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// The argument array is null because the getter takes no parameters; if the native
			// getter throws, the runtime writes that exception's pointer into ex.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequestId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			// Turns a nonzero ex into a managed exception, so a native failure surfaces here
			// instead of returning a meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The returned native string pointer is copied into a new managed string.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe string LoaderId
	{
		[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(15)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoaderId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Same invoke pattern as RequestId, but the result is an object reference that needs a
	/// wrapper.
	/// </summary>
	public unsafe Payload Request
	{
		[CallerCount(727)]
		[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Request_Public_get_Payload_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr = num;
			// A zero pointer means the native getter returned null, so null is returned instead of
			// wrapping address zero; otherwise the object pool supplies the Payload wrapper for
			// that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Payload>(intPtr);
		}
	}

	public unsafe ResponsePayload RedirectResponse
	{
		[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RedirectResponse_Public_get_ResponsePayload_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr = num;
			// Same null handling as Request: zero gives null, any other pointer gets a
			// ResponsePayload wrapper from the pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResponsePayload>(intPtr);
		}
	}

	public unsafe ResourceType Type
	{
		[CachedScanResults(RefRangeStart = 121471, RefRangeEnd = 121487, XrefRangeStart = 121471, XrefRangeEnd = 121487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(16)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_ResourceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The runtime returns value-type results boxed, so the box is unboxed to reach its raw
			// data, which is then read as a ResourceType.
			return *(ResourceType*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe string FrameId
	{
		[CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(21)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrameId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe bool RedirectHasExtraInfo
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RedirectHasExtraInfo_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Same unboxing as Type; the boxed data is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe string _RequestId_k__BackingField
	{
		get
		{
			// The field holds a native string pointer at object address plus field offset; that
			// pointer is read and converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is created from value and stored through the GC write barrier,
			// so the collector is told about the new reference in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _LoaderId_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoaderId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoaderId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Payload _Request_k__BackingField
	{
		get
		{
			// Reads the stored object pointer directly; unlike Request, no native code runs.
			IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Request_k__BackingField));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Payload>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null value
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Request_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe ResponsePayload _RedirectResponse_k__BackingField
	{
		get
		{
			// Same direct read and null check as _Request_k__BackingField, for the ResponsePayload
			// reference.
			IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RedirectResponse_k__BackingField));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResponsePayload>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the wrapped object's native pointer through the write barrier; a null value
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RedirectResponse_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe ResourceType _Type_k__BackingField
	{
		get
		{
			// ResourceType is stored inline in the object rather than as a reference, so it is
			// read in place with no conversion.
			return *(ResourceType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
		}
		set
		{
			*(ResourceType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	public unsafe string _FrameId_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FrameId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FrameId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _RedirectHasExtraInfo_k__BackingField
	{
		get
		{
			// The bool occupies one byte in native memory; any nonzero byte reads as true.
			return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RedirectHasExtraInfo_k__BackingField)) != 0;
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RedirectHasExtraInfo_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	static RequestWillBeSentPayload()
	{
		// Finds the native class by assembly file, namespace and class name; every later lookup in
		// this constructor depends on this pointer.
		Il2CppClassPointerStore<RequestWillBeSentPayload>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "RequestWillBeSentPayload");
		// Runs the native class's own initialization so its static state is ready before any field
		// or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestWillBeSentPayload>.NativeClassPtr);
		// Field handles are found by their exact name strings, so each string must match the
		// native field's name for the offset reads above to hit the right storage.
		NativeFieldInfoPtr__RequestId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestWillBeSentPayload>.NativeClassPtr, "<RequestId>k__BackingField");
		NativeFieldInfoPtr__LoaderId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestWillBeSentPayload>.NativeClassPtr, "<LoaderId>k__BackingField");
		NativeFieldInfoPtr__Request_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestWillBeSentPayload>.NativeClassPtr, "<Request>k__BackingField");
		NativeFieldInfoPtr__RedirectResponse_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestWillBeSentPayload>.NativeClassPtr, "<RedirectResponse>k__BackingField");
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestWillBeSentPayload>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__FrameId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestWillBeSentPayload>.NativeClassPtr, "<FrameId>k__BackingField");
		NativeFieldInfoPtr__RedirectHasExtraInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestWillBeSentPayload>.NativeClassPtr, "<RedirectHasExtraInfo>k__BackingField");
		// Getter handles are found by metadata token. The seven tokens are consecutive, one per
		// getter, in the same order as the properties above; a wrong token would invoke the wrong
		// getter and misread its result.
		NativeMethodInfoPtr_get_RequestId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestWillBeSentPayload>.NativeClassPtr, 100664800);
		NativeMethodInfoPtr_get_LoaderId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestWillBeSentPayload>.NativeClassPtr, 100664801);
		NativeMethodInfoPtr_get_Request_Public_get_Payload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestWillBeSentPayload>.NativeClassPtr, 100664802);
		NativeMethodInfoPtr_get_RedirectResponse_Public_get_ResponsePayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestWillBeSentPayload>.NativeClassPtr, 100664803);
		NativeMethodInfoPtr_get_Type_Public_get_ResourceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestWillBeSentPayload>.NativeClassPtr, 100664804);
		NativeMethodInfoPtr_get_FrameId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestWillBeSentPayload>.NativeClassPtr, 100664805);
		NativeMethodInfoPtr_get_RedirectHasExtraInfo_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestWillBeSentPayload>.NativeClassPtr, 100664806);
	}

	/// <summary>
	/// Wraps an existing native object at pointer and allocates nothing natively; the pool uses
	/// this constructor when it creates wrappers for Request and RedirectResponse results.
	/// </summary>
	public RequestWillBeSentPayload(IntPtr pointer)
		: base(pointer)
	{
	}
}
