/*
 * Exposes two native IL2CPP objects, a connection response and its params, as managed wrappers
 * that read and write their data through the IL2CPP runtime API. Each class's static constructor
 * must run first: it resolves the native class, runs its native static initialization, and caches
 * the field and method handles that every accessor uses. Public properties call the native getter
 * through il2cpp_runtime_invoke and convert the returned pointer. The backing-field properties
 * skip those getters and read or write object memory at the field's offset. Object results come
 * from Il2CppObjectPool, strings pass through the string converters, and a zero object pointer
 * becomes null.
 */
namespace Il2CppPuppeteerSharp.Messaging;

/// <summary>
/// Wraps a native response object whose six values (Id, Error, Result, Method, Params, SessionId)
/// live in native memory, so each read goes to the native side and nothing is cached in the
/// wrapper.
/// </summary>
public class ConnectionResponse : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once in the static constructor by name lookup, and
	/// il2cpp_field_get_offset turns each one into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Error_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Result_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Method_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Params_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SessionId_k__BackingField;

	/// <summary>
	/// Method handles for the native getters are resolved by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Error_Public_get_ConnectionError_0;

	private static readonly nint NativeMethodInfoPtr_get_Result_Public_get_JObject_0;

	private static readonly nint NativeMethodInfoPtr_get_Method_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Params_Public_get_JToken_0;

	private static readonly nint NativeMethodInfoPtr_get_SessionId_Public_get_String_0;

	public unsafe Il2CppSystem.Nullable<int> Id
	{
		[Il2CppInterop.Common.Attributes.CallerCount(11)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call serves only as a check that the wrapper has a
			// native pointer; the invoke below fetches the pointer again.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter takes no parameters, so a null argument array is passed.
			void** args = null;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Nullable_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			// A native exception reported through exc is turned into a managed throw here, before
			// the returned value is used.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The raw returned value goes to the Nullable<int> wrapper's pointer constructor and
			// is not unboxed in this getter.
			return new Il2CppSystem.Nullable<int>(num);
		}
	}

	public unsafe ConnectionError Error
	{
		[Il2CppInterop.Common.Attributes.CallerCount(15)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Error_Public_get_ConnectionError_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			// A zero pointer means the native Error is null; any other pointer gets its
			// ConnectionError wrapper from the object pool.
			return num == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConnectionError>(intPtr);
		}
	}

	public unsafe Il2CppNewtonsoft.Json.Linq.JObject Result
	{
		[Il2CppInterop.Common.Attributes.CallerCount(727)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_JObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			// The same zero-to-null rule applies, and the JObject returned is an Il2CppNewtonsoft
			// wrapper, not a managed Newtonsoft object.
			return num == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppNewtonsoft.Json.Linq.JObject>(intPtr);
		}
	}

	public unsafe string Method
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Method_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is converted to a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe Il2CppNewtonsoft.Json.Linq.JToken Params
	{
		[Il2CppInterop.Common.Attributes.CallerCount(15)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Params_Public_get_JToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			// Params is typed as JToken, so callers get the base token type and must check the
			// concrete kind themselves.
			return num == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppNewtonsoft.Json.Linq.JToken>(intPtr);
		}
	}

	public unsafe string SessionId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(21)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same string conversion as Method, applied to the session id the native getter
			// returns.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Reads the Id backing field directly, without the native getter; there is no setter, so Id
	/// cannot be changed through this wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> _Id_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's byte offset. For example,
			// an object at 0x1000 with offset 0x18 gives 0x1018.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
			// The Nullable value is stored inline in the object, so it is boxed from that address
			// using the Nullable<int> class pointer to produce an object the wrapper can hold.
			return new Il2CppSystem.Nullable<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Reference field: the getter reads the stored object pointer from the field slot, and the
	/// setter replaces it.
	/// </summary>
	public unsafe ConnectionError _Error_k__BackingField
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField);
			// The slot holds a pointer to the ConnectionError object, so it is dereferenced once
			// more to get that pointer.
			nint intPtr2 = *(nint*)intPtr;
			return intPtr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConnectionError>(intPtr2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain write, so the
			// collector learns of the new reference. The value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull form, so a null value is stored as a zero
			// pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppNewtonsoft.Json.Linq.JObject _Result_k__BackingField
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField);
			nint intPtr2 = *(nint*)intPtr;
			// A zero slot means no Result object is set, which the getter returns as null.
			return intPtr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppNewtonsoft.Json.Linq.JObject>(intPtr2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This uses the same write-barrier store as the Error setter, applied to the Result
			// slot.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _Method_k__BackingField
	{
		get
		{
			// Reads the string pointer at the field's offset and converts it to a managed string
			// in one expression.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Method_k__BackingField)));
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first turned into a native string object, then stored through
			// the write barrier like any other reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Method_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppNewtonsoft.Json.Linq.JToken _Params_k__BackingField
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Params_k__BackingField);
			nint intPtr2 = *(nint*)intPtr;
			// The zero-to-null rule applies again, and a non-zero pointer is wrapped as JToken
			// whatever its concrete token kind.
			return intPtr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppNewtonsoft.Json.Linq.JToken>(intPtr2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is the same barrier store as the other reference setters, so null clears the
			// Params slot.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Params_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _SessionId_k__BackingField
	{
		get
		{
			// Direct read of the SessionId slot, independent of the native getter that the public
			// SessionId property calls.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField)));
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string is converted to a native string before the barrier store, as in the
			// Method setter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Must complete before any accessor runs, because every accessor reads the handles set here.
	/// The class pointer is stored first because all later lookups take it as input.
	/// </summary>
	static ConnectionResponse()
	{
		// Looks up the native class by assembly, namespace and class name and publishes it in
		// Il2CppClassPointerStore for this wrapper type.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "ConnectionResponse");
		// Runs the native class's static initialization before its fields and methods are queried.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionResponse>.NativeClassPtr);
		// Field handles are found by the exact backing-field name strings, one lookup per field.
		NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionResponse>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Error_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionResponse>.NativeClassPtr, "<Error>k__BackingField");
		NativeFieldInfoPtr__Result_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionResponse>.NativeClassPtr, "<Result>k__BackingField");
		NativeFieldInfoPtr__Method_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionResponse>.NativeClassPtr, "<Method>k__BackingField");
		NativeFieldInfoPtr__Params_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionResponse>.NativeClassPtr, "<Params>k__BackingField");
		NativeFieldInfoPtr__SessionId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionResponse>.NativeClassPtr, "<SessionId>k__BackingField");
		// Getter methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_Id_Public_get_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionResponse>.NativeClassPtr, 100664636);
		NativeMethodInfoPtr_get_Error_Public_get_ConnectionError_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionResponse>.NativeClassPtr, 100664637);
		NativeMethodInfoPtr_get_Result_Public_get_JObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionResponse>.NativeClassPtr, 100664638);
		NativeMethodInfoPtr_get_Method_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionResponse>.NativeClassPtr, 100664639);
		NativeMethodInfoPtr_get_Params_Public_get_JToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionResponse>.NativeClassPtr, 100664640);
		NativeMethodInfoPtr_get_SessionId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionResponse>.NativeClassPtr, 100664641);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native object is created by this constructor.
	/// </summary>
	public ConnectionResponse(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Wraps a native params object holding SessionId and TargetInfo. It uses the same static-handle,
/// invoke and direct-field pattern as ConnectionResponse.
/// </summary>
public class ConnectionResponseParams : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the two backing fields, filled by name in this class's own static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SessionId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TargetInfo_k__BackingField;

	/// <summary>
	/// Method handles for the two native getters, resolved by token for il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SessionId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetInfo_Public_get_TargetInfo_0;

	public unsafe string SessionId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(11)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			// Invokes the native SessionId getter with no arguments on this object's pointer.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string result is converted to a managed string after any native exception
			// has been raised.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe TargetInfo TargetInfo
	{
		[Il2CppInterop.Common.Attributes.CallerCount(15)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetInfo_Public_get_TargetInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			// A zero pointer yields null; otherwise the pool supplies the TargetInfo wrapper.
			return num == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TargetInfo>(intPtr);
		}
	}

	public unsafe string _SessionId_k__BackingField
	{
		get
		{
			// Reads the SessionId slot at its offset and converts the stored string pointer.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField)));
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it through the GC write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe TargetInfo _TargetInfo_k__BackingField
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetInfo_k__BackingField);
			// The slot holds the TargetInfo object pointer, which is read before the zero check.
			nint intPtr2 = *(nint*)intPtr;
			return intPtr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TargetInfo>(intPtr2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store of the TargetInfo pointer; a null value clears the slot.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetInfo_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves this class and its handles independently of ConnectionResponse, so each wrapper
	/// type initializes its own handles.
	/// </summary>
	static ConnectionResponseParams()
	{
		// The native class is found by assembly, namespace and class name and stored for this
		// wrapper type.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionResponseParams>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "ConnectionResponseParams");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionResponseParams>.NativeClassPtr);
		NativeFieldInfoPtr__SessionId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionResponseParams>.NativeClassPtr, "<SessionId>k__BackingField");
		NativeFieldInfoPtr__TargetInfo_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionResponseParams>.NativeClassPtr, "<TargetInfo>k__BackingField");
		// The getters are resolved by metadata token against this class's pointer, which must
		// already be stored.
		NativeMethodInfoPtr_get_SessionId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionResponseParams>.NativeClassPtr, 100664642);
		NativeMethodInfoPtr_get_TargetInfo_Public_get_TargetInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionResponseParams>.NativeClassPtr, 100664643);
	}

	/// <summary>
	/// Wraps an existing native params object at pointer without creating one.
	/// </summary>
	public ConnectionResponseParams(nint pointer)
		: base(pointer)
	{
	}
}
