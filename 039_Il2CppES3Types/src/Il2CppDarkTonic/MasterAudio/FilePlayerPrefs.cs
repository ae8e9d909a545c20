/*
 * Exposes the static members of a native IL2CPP class to managed code, covering key lookups, typed
 * getters and setters, delete, flush, serialize and deserialize calls, escaping helpers and a set
 * of static fields. Each method wrapper converts its managed string arguments to IL2CPP strings
 * and passes them in a stack array to il2cpp_runtime_invoke with a zero instance pointer. It then
 * rethrows any native exception and converts the result back: value types are unboxed, strings are
 * converted and objects are wrapped through the object pool. The static fields live in the native
 * runtime, and the properties read and write them directly through field-info handles. The static
 * constructor must run before any member because it resolves the class pointer and every handle
 * that the members use.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;

namespace Il2CppDarkTonic.MasterAudio;

/// <summary>
/// Holds no managed state of its own. Every static member forwards to the native class resolved in
/// the static constructor, and the pointer constructor only wraps a native object that already
/// exists.
/// </summary>
public abstract class FilePlayerPrefs : Object
{
	/// <summary>
	/// Field-info handles for the native static fields, each filled once by the static constructor.
	/// The properties at the end of the class pass them to il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlayerPrefsHashtable;
	private static readonly nint NativeFieldInfoPtr__hashTableChanged;
	private static readonly nint NativeFieldInfoPtr__serializedOutput;
	private static readonly nint NativeFieldInfoPtr_SerializedInput;
	private static readonly nint NativeFieldInfoPtr_ParametersSeperator;
	private static readonly nint NativeFieldInfoPtr_KeyValueSeperator;
	private static readonly nint NativeFieldInfoPtr_FileName;
	/// <summary>
	/// Method-info handles, one per native overload. il2cpp_runtime_invoke calls exactly the method
	/// it is given, so overloads such as the one- and two-argument GetString each need their own
	/// handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HasKey_Public_Static_Boolean_String_0;
	private static readonly nint NativeMethodInfoPtr_SetString_Public_Static_Void_String_String_0;
	private static readonly nint NativeMethodInfoPtr_SetInt_Public_Static_Void_String_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetFloat_Public_Static_Void_String_Single_0;
	private static readonly nint NativeMethodInfoPtr_SetBool_Public_Static_Void_String_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetString_Public_Static_String_String_0;
	private static readonly nint NativeMethodInfoPtr_GetString_Public_Static_String_String_String_0;
	private static readonly nint NativeMethodInfoPtr_GetInt_Public_Static_Int32_String_0;
	private static readonly nint NativeMethodInfoPtr_GetInt_Public_Static_Int32_String_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetFloat_Public_Static_Single_String_0;
	private static readonly nint NativeMethodInfoPtr_GetFloat_Public_Static_Single_String_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetBool_Public_Static_Boolean_String_0;
	private static readonly nint NativeMethodInfoPtr_GetBool_Public_Static_Boolean_String_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_DeleteKey_Public_Static_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_DeleteAll_Public_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_Flush_Public_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_Serialize_Private_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_Deserialize_Private_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_EscapeNonSeperators_Private_Static_String_String_0;
	private static readonly nint NativeMethodInfoPtr_DeEscapeNonSeperators_Private_Static_String_String_0;
	private static readonly nint NativeMethodInfoPtr_GetTypeValue_Public_Static_Object_String_String_0;

	/// <summary>
	/// Looks up the native class by assembly file, namespace and class name. It stores the result
	/// in Il2CppClassPointerStore so the interop layer can map this wrapper type, then resolves the
	/// fields and methods against that class.
	/// </summary>
	static FilePlayerPrefs()
	{
		Il2CppClassPointerStore<FilePlayerPrefs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DarkTonic.MasterAudio", "FilePlayerPrefs");
		// The class pointer is held in a local so every field and method lookup below uses the
		// same value.
		nint classPtr = Il2CppClassPointerStore<FilePlayerPrefs>.NativeClassPtr;
		// Fields are found by their native names, so each string here must match the native field
		// name exactly for the lookup to succeed.
		NativeFieldInfoPtr_PlayerPrefsHashtable = IL2CPP.GetIl2CppField(classPtr, "PlayerPrefsHashtable");
		NativeFieldInfoPtr__hashTableChanged = IL2CPP.GetIl2CppField(classPtr, "_hashTableChanged");
		NativeFieldInfoPtr__serializedOutput = IL2CPP.GetIl2CppField(classPtr, "_serializedOutput");
		NativeFieldInfoPtr_SerializedInput = IL2CPP.GetIl2CppField(classPtr, "SerializedInput");
		NativeFieldInfoPtr_ParametersSeperator = IL2CPP.GetIl2CppField(classPtr, "ParametersSeperator");
		NativeFieldInfoPtr_KeyValueSeperator = IL2CPP.GetIl2CppField(classPtr, "KeyValueSeperator");
		NativeFieldInfoPtr_FileName = IL2CPP.GetIl2CppField(classPtr, "FileName");
		// Methods are resolved by metadata token rather than by name. This keeps same-named
		// overloads apart without comparing parameter lists.
		NativeMethodInfoPtr_HasKey_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666505);
		NativeMethodInfoPtr_SetString_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666506);
		NativeMethodInfoPtr_SetInt_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666507);
		NativeMethodInfoPtr_SetFloat_Public_Static_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666508);
		NativeMethodInfoPtr_SetBool_Public_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666509);
		NativeMethodInfoPtr_GetString_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666510);
		NativeMethodInfoPtr_GetString_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666511);
		NativeMethodInfoPtr_GetInt_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666512);
		NativeMethodInfoPtr_GetInt_Public_Static_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666513);
		NativeMethodInfoPtr_GetFloat_Public_Static_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666514);
		NativeMethodInfoPtr_GetFloat_Public_Static_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666515);
		NativeMethodInfoPtr_GetBool_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666516);
		NativeMethodInfoPtr_GetBool_Public_Static_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666517);
		NativeMethodInfoPtr_DeleteKey_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666518);
		NativeMethodInfoPtr_DeleteAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666519);
		NativeMethodInfoPtr_Flush_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666520);
		NativeMethodInfoPtr_Serialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666521);
		NativeMethodInfoPtr_Deserialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666522);
		NativeMethodInfoPtr_EscapeNonSeperators_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666523);
		NativeMethodInfoPtr_DeEscapeNonSeperators_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666524);
		NativeMethodInfoPtr_GetTypeValue_Public_Static_Object_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666525);
	}

	/// <summary>
	/// Wraps an existing native object pointer through the base class. No native constructor is
	/// invoked here.
	/// </summary>
	public FilePlayerPrefs(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 119025, RefRangeEnd = 119026, XrefRangeStart = 118969, XrefRangeEnd = 119025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Serialize()
	{
		nint exception;
		// A static native method takes zero as its instance pointer, and with no parameters the
		// argument array is null. A native exception comes back through the out parameter and is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Private_Static_Void_0, 0, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119026, XrefRangeEnd = 119115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Deserialize()
	{
		nint exception;
		// Same call shape as Serialize. Nothing is returned, so any outcome shows only through
		// later reads of the class's state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Private_Static_Void_0, 0, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118779, XrefRangeEnd = 118784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool HasKey(string key)
	{
		// A one-slot argument array on the stack. Each slot holds a native pointer, here the key
		// converted to an IL2CPP string.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasKey_Public_Static_Boolean_String_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
		// unboxed payload rather than from the returned pointer itself.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118932, XrefRangeEnd = 118937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DeleteKey(string key)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		nint exception;
		// The key is the only argument and nothing is returned, so the caller learns nothing about
		// whether the key existed. Use HasKey first if that matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteKey_Public_Static_Void_String_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118937, XrefRangeEnd = 118942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DeleteAll()
	{
		nint exception;
		// Takes no arguments and returns nothing; a native failure surfaces only as the exception
		// rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteAll_Public_Static_Void_0, 0, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118942, XrefRangeEnd = 118969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Flush()
	{
		nint exception;
		// Runs the native Flush with no arguments. Its result, if any, is not returned to the
		// caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Static_Void_0, 0, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118784, XrefRangeEnd = 118797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetString(string key, string value)
	{
		// Two slots filled in the native parameter order, key first and value second. Swapping
		// them would pass the value as the key.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetString_Public_Static_Void_String_String_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118848, XrefRangeEnd = 118852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetString(string key)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Public_Static_String_String_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native result is a string object pointer, converted back into a managed string
		// before returning.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118852, XrefRangeEnd = 118860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetString(string key, string defaultValue)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		// defaultValue is marshalled like any other argument. Which string is returned for a
		// missing key is decided by the native method, not here.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(defaultValue);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Public_Static_String_String_String_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118860, XrefRangeEnd = 118879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetInt(string key)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInt_Public_Static_Int32_String_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed Int32 result is unboxed and its four-byte payload is read as an int.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118889, XrefRangeEnd = 118908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetFloat(string key)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFloat_Public_Static_Single_String_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is unboxed the same way as in GetInt, but read as a single-precision float.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118918, XrefRangeEnd = 118922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool GetBool(string key)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBool_Public_Static_Boolean_String_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unboxing as HasKey. The payload is read as a bool, so only the native method's
		// answer for this key is returned.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119139, XrefRangeEnd = 119148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Object GetTypeValue(string typeName, string value)
	{
		// typeName goes in the first slot and value in the second. The order must match the native
		// signature, because both are strings and a swap would not be caught at compile time.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(typeName);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeValue_Public_Static_Object_String_String_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// This is a reference result. A zero pointer becomes null, and any other pointer is
		// wrapped through Il2CppObjectPool as an Il2CppSystem.Object, which callers must cast or
		// unbox themselves.
		return result == 0 ? null : Il2CppObjectPool.Get<Object>(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 119126, RefRangeEnd = 119128, XrefRangeStart = 119115, XrefRangeEnd = 119126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string EscapeNonSeperators(string inputToEscape)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(inputToEscape);
		nint exception;
		// One string in, one string out. The escaping rules are applied entirely by the native
		// method.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EscapeNonSeperators_Private_Static_String_String_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119128, XrefRangeEnd = 119139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string DeEscapeNonSeperators(string inputToDeEscape)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(inputToDeEscape);
		nint exception;
		// Mirrors EscapeNonSeperators with its own method handle. The conversion in both
		// directions is done natively.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeEscapeNonSeperators_Private_Static_String_String_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// A view over the native static Hashtable field. Every get reads the current native reference,
	/// so there is no managed cache to go stale.
	/// </summary>
	public unsafe static Hashtable PlayerPrefsHashtable
	{
		get
		{
			nint pointer;
			// The field holds an object reference, so a pointer-sized local receives it. Zero
			// means the field is unset and is mapped to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerPrefsHashtable, &pointer);
			return pointer == 0 ? null : Il2CppObjectPool.Get<Hashtable>(pointer);
		}
		set
		{
			// Stores the native pointer behind the wrapper. The value must therefore be an
			// Il2CppSystem.Collections.Hashtable wrapper, not a managed collection.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerPrefsHashtable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only a getter is exposed, so the native flag can be read from managed code but not set
	/// through this class.
	/// </summary>
	public unsafe static bool _hashTableChanged
	{
		get
		{
			bool value;
			// The static field's raw value is copied straight into the local bool. No boxing is
			// involved, unlike the method results above.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__hashTableChanged, &value);
			return value;
		}
	}

	/// <summary>
	/// A view over the native static string field. Reads and writes go to the shared native value
	/// on each access.
	/// </summary>
	public unsafe static string _serializedOutput
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__serializedOutput, &pointer);
			// The stored pointer is converted into a new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			// Each assignment converts the managed value into an IL2CPP string and stores that
			// pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__serializedOutput, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _serializedOutput, applied to a different native static
	/// string field.
	/// </summary>
	public unsafe static string SerializedInput
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SerializedInput, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SerializedInput, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Changing this through the setter replaces the shared native static value, not a managed
	/// copy.
	/// </summary>
	public unsafe static string ParametersSeperator
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ParametersSeperator, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ParametersSeperator, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backed by its own native static field. It is read and written the same way as
	/// ParametersSeperator.
	/// </summary>
	public unsafe static string KeyValueSeperator
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyValueSeperator, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyValueSeperator, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A native static string field. Like the other string properties, each read returns a fresh
	/// managed copy of the native value.
	/// </summary>
	public unsafe static string FileName
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FileName, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FileName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
