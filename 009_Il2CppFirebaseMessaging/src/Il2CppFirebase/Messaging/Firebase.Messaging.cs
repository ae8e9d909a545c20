/*
 * Lets managed code read and write the fields of a native IL2CPP message object and call its
 * methods through raw pointers. The static constructor looks up the native class, the field info
 * for each backing field and the method info for each method once, and caches them in static
 * fields. The backing-field properties find a field's address from the object pointer plus the
 * offset the runtime reports, then read or write memory directly. The named properties,
 * FromInternal and the parameterless constructor pass their arguments in a stack buffer to
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Il2CppFirebase.Messaging;

/// <summary>
/// Managed wrapper around one native object, whose address is held by the Il2CppSystem.Object base.
/// Each value can be reached two ways: through a backing-field property, which touches memory and
/// skips the native setter, or through the named property, which runs the native setter.
/// </summary>
public sealed class FirebaseMessage : Il2CppSystem.Object
{
	/// <summary>
	/// Native field-info handle for the collapse-key backing field, set once in the static
	/// constructor. Together with il2cpp_field_get_offset, it lets the accessors find the field
	/// inside any instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CollapseKey_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Error_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ErrorDescription_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__From_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Link_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MessageId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MessageType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Notification_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NotificationOpened_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Priority_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RawData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TimeToLive_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__To_k__BackingField;

	/// <summary>
	/// Native method-info handle for FromInternal, resolved by token in the static constructor and
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FromInternal_Internal_Static_FirebaseMessage_FirebaseMessageInternal_0;

	private static readonly nint NativeMethodInfoPtr_set_CollapseKey_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Data_Private_set_Void_IDictionary_2_String_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Error_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ErrorDescription_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_From_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Link_Private_set_Void_Uri_0;

	private static readonly nint NativeMethodInfoPtr_set_MessageId_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_MessageType_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Notification_Private_set_Void_FirebaseNotification_0;

	private static readonly nint NativeMethodInfoPtr_set_NotificationOpened_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Priority_Private_set_Void_String_0;

	/// <summary>
	/// Handle for the getter of RawData, the only named property here that has a getter wrapper as
	/// well as a setter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_RawData_Public_get_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_set_RawData_Private_set_Void_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_set_TimeToLive_Private_set_Void_TimeSpan_0;

	private static readonly nint NativeMethodInfoPtr_set_To_Private_set_Void_String_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked on a freshly allocated object by
	/// the public constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string? _CollapseKey_k__BackingField
	{
		get
		{
			// The field address is the object's native pointer plus the runtime offset of the
			// field. Il2CppObjectBaseToPtrNotNull rejects a wrapper whose native pointer is zero,
			// so the read never uses address zero plus an offset.
			nint fieldOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollapseKey_k__BackingField);
			// The field holds a pointer to a native string, which is converted to a managed
			// string. A field that was never set gives null, so the return type is nullable.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldOffset);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector records the new reference. A null value is
			// stored as a null string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollapseKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> _Data_k__BackingField
	{
		get
		{
			// This follows the same offset rule as the string fields, but the field holds an
			// object reference that has to be wrapped rather than converted.
			nint fieldOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField);
			nint intPtr = *(nint*)fieldOffset;
			Il2CppSystem.Collections.Generic.IDictionary<string, string> result;
			// A zero pointer is returned as null before the pool is asked for a wrapper.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper of the requested type for this
				// native pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(intPtr);
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The non-NotNull conversion is used for the value, so assigning null stores a zero
			// reference instead of throwing. As with every reference field, the write goes through
			// the GC barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string? _Error_k__BackingField
	{
		get
		{
			// The same pattern as the collapse-key accessor: the field address is found and read
			// as a native string pointer.
			nint fieldOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldOffset);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write-barrier store used for every reference-typed field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string? _ErrorDescription_k__BackingField
	{
		get
		{
			// The same string-field read as above, applied to the error-description slot.
			nint fieldOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorDescription_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldOffset);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The value is converted to a native string and stored through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorDescription_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string? _From_k__BackingField
	{
		get
		{
			// The same string-field read, applied to the sender slot.
			nint fieldOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__From_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldOffset);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The value is converted to a native string and stored through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__From_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Uri? _Link_k__BackingField
	{
		get
		{
			// The Uri field holds a reference, so the raw pointer is read first and checked for
			// zero.
			nint fieldOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Link_k__BackingField);
			nint intPtr = *(nint*)fieldOffset;
			Il2CppSystem.Uri result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped as an Il2CppSystem.Uri through the pool.
				result = Il2CppObjectPool.Get<Il2CppSystem.Uri>(intPtr);
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A null Uri becomes a zero pointer, and the store goes through the GC barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Link_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string? _MessageId_k__BackingField
	{
		get
		{
			// The same string-field read, applied to the message-id slot.
			nint fieldOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageId_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldOffset);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The value is converted to a native string and stored through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string? _MessageType_k__BackingField
	{
		get
		{
			// The same string-field read, applied to the message-type slot.
			nint fieldOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageType_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldOffset);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The value is converted to a native string and stored through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageType_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe FirebaseNotification? _Notification_k__BackingField
	{
		get
		{
			// The notification field holds an object reference, so it is read as a raw pointer.
			nint fieldOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Notification_k__BackingField);
			nint intPtr = *(nint*)fieldOffset;
			FirebaseNotification result;
			// A zero pointer maps to null; otherwise the pool returns a FirebaseNotification
			// wrapper.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FirebaseNotification>(intPtr);
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Null is stored as a zero pointer, and the store goes through the GC barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Notification_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _NotificationOpened_k__BackingField
	{
		get
		{
			nint fieldOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NotificationOpened_k__BackingField);
			// A bool is stored inline in the object, so it is read directly from the field address
			// with no conversion.
			return *(bool*)fieldOffset;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NotificationOpened_k__BackingField)) = value;
		}
	}

	public unsafe string? _Priority_k__BackingField
	{
		get
		{
			// The same string-field read, applied to the priority slot.
			nint fieldOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldOffset);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The value is converted to a native string and stored through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStructArray<byte>? _RawData_k__BackingField
	{
		get
		{
			// The raw-data field holds a reference to a native byte array, read here as a pointer.
			nint fieldOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawData_k__BackingField);
			nint intPtr = *(nint*)fieldOffset;
			Il2CppStructArray<byte> result;
			// A zero pointer gives null; any other pointer is wrapped as an Il2CppStructArray of
			// bytes.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The array's native pointer, or zero for null, is stored through the GC barrier. The
			// caller's wrapper and the field then refer to the same native array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.TimeSpan _TimeToLive_k__BackingField
	{
		get
		{
			nint fieldOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeToLive_k__BackingField);
			// TimeSpan is a value type stored inline, so the read copies the struct out of the
			// object rather than following a pointer.
			return *(Il2CppSystem.TimeSpan*)fieldOffset;
		}
		set
		{
			*(Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeToLive_k__BackingField)) = value;
		}
	}

	public unsafe string? _To_k__BackingField
	{
		get
		{
			// The same string-field read, applied to the recipient slot.
			nint fieldOffset = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__To_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldOffset);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The value is converted to a native string and stored through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__To_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This runs once, before the first use of the type, and fills every cached handle. The class
	/// pointer has to be resolved first, because every field and method lookup that follows takes
	/// it as input.
	/// </summary>
	static FirebaseMessage()
	{
		// The native class is found by assembly file, namespace and class name, and stored where
		// the interop layer looks up this wrapper's class.
		Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Firebase.Messaging.dll", "Firebase.Messaging", "FirebaseMessage");
		// Running the native class initializer here ensures the native type is initialized before
		// any of its fields or methods are touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr);
		// Fields are looked up by the exact name of the native backing field. If a name does not
		// match, that handle is left unusable for every later access.
		NativeFieldInfoPtr__CollapseKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr, "<CollapseKey>k__BackingField");
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr, "<Data>k__BackingField");
		NativeFieldInfoPtr__Error_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr, "<Error>k__BackingField");
		NativeFieldInfoPtr__ErrorDescription_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr, "<ErrorDescription>k__BackingField");
		NativeFieldInfoPtr__From_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr, "<From>k__BackingField");
		NativeFieldInfoPtr__Link_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr, "<Link>k__BackingField");
		NativeFieldInfoPtr__MessageId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr, "<MessageId>k__BackingField");
		NativeFieldInfoPtr__MessageType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr, "<MessageType>k__BackingField");
		NativeFieldInfoPtr__Notification_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr, "<Notification>k__BackingField");
		NativeFieldInfoPtr__NotificationOpened_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr, "<NotificationOpened>k__BackingField");
		NativeFieldInfoPtr__Priority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr, "<Priority>k__BackingField");
		NativeFieldInfoPtr__RawData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr, "<RawData>k__BackingField");
		NativeFieldInfoPtr__TimeToLive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr, "<TimeToLive>k__BackingField");
		NativeFieldInfoPtr__To_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr, "<To>k__BackingField");
		// Methods are resolved by metadata token rather than by name. Each token is tied to the
		// handle it fills, so reordering or editing these lines would attach the wrong native
		// method to a wrapper.
		NativeMethodInfoPtr_FromInternal_Internal_Static_FirebaseMessage_FirebaseMessageInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_set_CollapseKey_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_set_Data_Private_set_Void_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_set_Error_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_set_ErrorDescription_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_set_From_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_set_Link_Private_set_Void_Uri_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_set_MessageId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_set_MessageType_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_set_Notification_Private_set_Void_FirebaseNotification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_set_NotificationOpened_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_set_Priority_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_get_RawData_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_set_RawData_Private_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_set_TimeToLive_Private_set_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_set_To_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr, 100663313);
	}

	/// <summary>
	/// Calls the native static method that builds a message from a FirebaseMessageInternal. Its
	/// result is returned as a pooled wrapper, or as null when the native call returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089293, XrefRangeEnd = 1089479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FirebaseMessage FromInternal(FirebaseMessageInternal other)
	{
		IntPtr exception;
		// A one-slot argument buffer holds the native pointer of other. A null argument is passed
		// as zero rather than rejected.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromInternal_Internal_Static_FirebaseMessage_FirebaseMessageInternal_0, IntPtr.Zero, (void**)ptr, out exception);
		// A native exception raised by the call is rethrown here, before the return value is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		FirebaseMessage result;
		// A zero result becomes null; any other pointer is mapped to its FirebaseMessage wrapper
		// through the pool.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<FirebaseMessage>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	public unsafe string CollapseKey
	{
		// Runs the native CollapseKey setter instead of writing the backing field directly.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The result of this call is discarded. Its only effect is to reject a wrapper with no
			// native object before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter is invoked on this object's pointer with the argument buffer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CollapseKey_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// Any exception thrown by the native setter is surfaced as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> Data
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The same set-through-native-method pattern, with an object argument instead of a
			// string.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_set_Void_IDictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string Error
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The same string setter pattern, targeting the native Error setter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Error_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string ErrorDescription
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 4877, RefRangeEnd = 4879, XrefRangeStart = 4877, XrefRangeEnd = 4879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The same string setter pattern, targeting the native ErrorDescription setter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ErrorDescription_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string From
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 52519, RefRangeEnd = 52534, XrefRangeStart = 52519, XrefRangeEnd = 52534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The same string setter pattern, targeting the native From setter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_From_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe Il2CppSystem.Uri Link
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Link_Private_set_Void_Uri_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string MessageId
	{
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 86572, RefRangeEnd = 86597, XrefRangeStart = 86572, XrefRangeEnd = 86597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The same string setter pattern, targeting the native MessageId setter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MessageId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string MessageType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The same string setter pattern, targeting the native MessageType setter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MessageType_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe FirebaseNotification Notification
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Notification_Private_set_Void_FirebaseNotification_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string Priority
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The same string setter pattern, targeting the native Priority setter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Priority_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe Il2CppStructArray<byte> RawData
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 198925, RefRangeEnd = 198942, XrefRangeStart = 198925, XrefRangeEnd = 198942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawData_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<byte> result;
			// A zero result becomes null; otherwise the returned native array is wrapped through
			// the pool.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RawData_Private_set_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string To
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The same string setter pattern, targeting the native To setter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_To_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The native object is allocated through the chained constructor before this body runs, and
	/// only then is the native constructor invoked on it. The order matters because the constructor
	/// needs an existing instance.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FirebaseMessage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirebaseMessage>.NativeClassPtr))
	{
		IntPtr exception;
		void** parameters = null;
		// The native parameterless constructor runs against the new object; an exception raised
		// there is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// parameterless constructor relies on it to attach the newly allocated object.
	/// </summary>
	public FirebaseMessage(IntPtr pointer)
		: base(pointer)
	{
	}
}
