/*
 * Wraps a native IL2CPP object of class ResponsePayload from PuppeteerSharp.dll so that managed
 * code can read its response data: headers, status code and text, security details, cache and
 * service-worker flags, and remote address and port. The static constructor must run first. It
 * resolves the class pointer, the field-info pointers and the method-info pointers that every
 * other member uses. The public getters call the native property getters through
 * il2cpp_runtime_invoke, then convert the result. The underscore-named properties skip those
 * getters and read or write the object's memory directly at each field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Messaging;

/// <summary>
/// Holds no managed state of its own. Each instance stands for the native object at the pointer
/// passed to its constructor, and every read or write goes to that native memory.
/// </summary>
public class ResponsePayload : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles looked up by the C# auto-property backing-field names. The
	/// underscore-named properties use them to get each field's byte offset inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Headers_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SecurityDetails_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FromDiskCache_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FromServiceWorker_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StatusText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RemoteIPAddress_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RemotePort_k__BackingField;

	/// <summary>
	/// Method-info handles for the native property getters, resolved by metadata token. The public
	/// getters use them as the target of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Headers_Public_get_Dictionary_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_HttpStatusCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SecurityDetails_Public_get_SecurityDetails_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FromDiskCache_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FromServiceWorker_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StatusText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RemoteIPAddress_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RemotePort_Public_get_Int32_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> Headers
	{
		// The native getter may return no dictionary. That case comes back as null, not as an
		// empty wrapper.
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native pointer, before any native call is made; the
			// returned pointer is not used here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no parameters, so the argument array is null. A native exception is
			// reported through the out pointer instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Headers_Public_get_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must run before the result is used, because when the native call failed the returned
			// pointer carries no valid object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.Dictionary<string, string> obj;
			// A zero pointer means the native property was null, so no wrapper is created.
			if (intPtr2 == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				// Obtains a managed wrapper of the matching type for the returned native object
				// pointer.
				Il2CppSystem.Collections.Generic.Dictionary<string, string> dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr3);
				obj = dictionary;
			}
			return obj;
		}
	}

	public unsafe Il2CppSystem.Net.HttpStatusCode Status
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_HttpStatusCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
			// the payload, which is read as the status enum, for example 200 for OK.
			return *(Il2CppSystem.Net.HttpStatusCode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe SecurityDetails SecurityDetails
	{
		// Same invoke, check, null-or-wrap sequence as Headers, but the non-null result is wrapped
		// as SecurityDetails.
		[CallerCount(727)]
		[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecurityDetails_Public_get_SecurityDetails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			SecurityDetails obj;
			if (intPtr2 == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				SecurityDetails securityDetails = Il2CppObjectPool.Get<SecurityDetails>(intPtr3);
				obj = securityDetails;
			}
			return obj;
		}
	}

	public unsafe bool FromDiskCache
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FromDiskCache_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Boolean result is unboxed and its payload read as a managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool FromServiceWorker
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FromServiceWorker_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing path as FromDiskCache, aimed at the service-worker getter.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string StatusText
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a native string pointer, which is converted into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string RemoteIPAddress
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemoteIPAddress_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same string conversion as StatusText, using the remote-address getter.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe int RemotePort
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemotePort_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Int32 result is unboxed and read as a 4-byte int, for example 443.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Order matters. The class pointer is stored and the native class initialized before any field
	/// or method is looked up against it, and every lookup below depends on that pointer.
	/// </summary>
	static unsafe ResponsePayload()
	{
		// Finds the class by assembly name, namespace and class name, and caches it for this
		// wrapper type.
		Il2CppClassPointerStore<ResponsePayload>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "ResponsePayload");
		// Runs native class initialization so that later lookups and calls see an initialized
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponsePayload>.NativeClassPtr);
		NativeFieldInfoPtr__Headers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponsePayload>.NativeClassPtr, "<Headers>k__BackingField");
		NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponsePayload>.NativeClassPtr, "<Status>k__BackingField");
		NativeFieldInfoPtr__SecurityDetails_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponsePayload>.NativeClassPtr, "<SecurityDetails>k__BackingField");
		NativeFieldInfoPtr__FromDiskCache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponsePayload>.NativeClassPtr, "<FromDiskCache>k__BackingField");
		NativeFieldInfoPtr__FromServiceWorker_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponsePayload>.NativeClassPtr, "<FromServiceWorker>k__BackingField");
		NativeFieldInfoPtr__StatusText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponsePayload>.NativeClassPtr, "<StatusText>k__BackingField");
		NativeFieldInfoPtr__RemoteIPAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponsePayload>.NativeClassPtr, "<RemoteIPAddress>k__BackingField");
		NativeFieldInfoPtr__RemotePort_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponsePayload>.NativeClassPtr, "<RemotePort>k__BackingField");
		// Each public getter is bound by its own metadata token, in the same order as the getter
		// declarations above.
		NativeMethodInfoPtr_get_Headers_Public_get_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsePayload>.NativeClassPtr, 100664807);
		NativeMethodInfoPtr_get_Status_Public_get_HttpStatusCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsePayload>.NativeClassPtr, 100664808);
		NativeMethodInfoPtr_get_SecurityDetails_Public_get_SecurityDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsePayload>.NativeClassPtr, 100664809);
		NativeMethodInfoPtr_get_FromDiskCache_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsePayload>.NativeClassPtr, 100664810);
		NativeMethodInfoPtr_get_FromServiceWorker_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsePayload>.NativeClassPtr, 100664811);
		NativeMethodInfoPtr_get_StatusText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsePayload>.NativeClassPtr, 100664812);
		NativeMethodInfoPtr_get_RemoteIPAddress_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsePayload>.NativeClassPtr, 100664813);
		NativeMethodInfoPtr_get_RemotePort_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsePayload>.NativeClassPtr, 100664814);
	}

	/// <summary>
	/// Wraps an existing native object and does not allocate one; the base class keeps the pointer
	/// that all members read through.
	/// </summary>
	public ResponsePayload(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _Headers_k__BackingField
	{
		get
		{
			// Field address = native object base + this field's offset from the runtime; the
			// pointer stored at that address is read below.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Headers_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.Dictionary<string, string> obj;
			// A zero field value maps to null, as in the public getter.
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.Dictionary<string, string> dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr);
				obj = dictionary;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector tracks the new
			// object. Only the owner conversion uses the NotNull variant; the value conversion
			// uses Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Headers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Net.HttpStatusCode _Status_k__BackingField
	{
		get
		{
			// Reads the enum straight from the field's memory without calling the native getter.
			return *(Il2CppSystem.Net.HttpStatusCode*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
		}
		// Writes the enum as a 4-byte int at the field offset. No write barrier is needed because
		// the field holds no reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)) = (int)value;
		}
	}

	public unsafe SecurityDetails _SecurityDetails_k__BackingField
	{
		get
		{
			// Same address computation as the Headers backing field, for the SecurityDetails
			// reference.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SecurityDetails_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			SecurityDetails obj;
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				SecurityDetails securityDetails = Il2CppObjectPool.Get<SecurityDetails>(intPtr);
				obj = securityDetails;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the SecurityDetails reference through the write barrier, like the Headers
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SecurityDetails_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _FromDiskCache_k__BackingField
	{
		get
		{
			// The bool field occupies one byte. Any nonzero byte reads as true.
			return *(sbyte*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromDiskCache_k__BackingField)) != 0;
		}
		// Stores exactly 1 for true and 0 for false.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromDiskCache_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool _FromServiceWorker_k__BackingField
	{
		get
		{
			// Same one-byte encoding as the disk-cache flag.
			return *(sbyte*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromServiceWorker_k__BackingField)) != 0;
		}
		// Stores 1 or 0, matching the getter's nonzero test.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromServiceWorker_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe string _StatusText_k__BackingField
	{
		get
		{
			// Reads the native string pointer held in the field and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusText_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native string first, then stores that reference
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _RemoteIPAddress_k__BackingField
	{
		get
		{
			// Same read-and-convert path as the StatusText backing field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoteIPAddress_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same conversion and write-barrier store as the StatusText setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoteIPAddress_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _RemotePort_k__BackingField
	{
		get
		{
			// Reads the port as a 4-byte int in place, for example 8080.
			return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemotePort_k__BackingField));
		}
		// Writes the int directly at the field offset. No write barrier is needed because it is a
		// plain value.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemotePort_k__BackingField)) = value;
		}
	}
}
