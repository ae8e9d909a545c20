/*
 * Lets managed code read and change a native PuppeteerSharp LaunchOptions object that lives in the
 * IL2CPP runtime, through Il2CppInterop. The static constructor resolves the native class once. It
 * then caches one field-info handle per stored field, and one method-info handle per accessor and
 * for the constructor. Every instance member depends on those cached handles. The properties named
 * like the native accessors run native code through il2cpp_runtime_invoke and convert the boxed or
 * object result, rethrowing any native exception first, while the underscore-prefixed properties
 * skip native code and read or write memory at each field's byte offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp;

/// <summary>
/// An instance keeps no managed copy of any option value, only the native object pointer handed to
/// the base Il2CppSystem.Object, so every read goes back to native code or native memory. The class
/// is unsafe because unboxing and field access cast raw addresses to typed pointers.
/// </summary>
public unsafe class LaunchOptions : Il2CppSystem.Object
{
	
	/// <summary>
	/// Field-info handles, filled by name in the static constructor. Each accessor later turns its
	/// handle into a byte offset with il2cpp_field_get_offset, rather than storing a fixed offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ignoredDefaultArgs;
	
	private static readonly nint NativeFieldInfoPtr__devtools;
	
	/// <summary>
	/// The backing-field handles from here down to TargetFilter pair one-to-one with properties
	/// declared below. Several of those properties offer only a getter, so the matching underscore
	/// accessor is the one member in this class that can change the stored value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IgnoreHTTPSErrors_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__Headless_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__ExecutablePath_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__SlowMo_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__Args_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__Timeout_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__DumpIO_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__UserDataDir_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__Env_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__IgnoreDefaultArgs_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__WebSocketFactory_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__Transport_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__TransportFactory_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__DefaultViewport_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__EnqueueTransportMessages_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__Product_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__EnqueueAsyncMessages_k__BackingField;
	
	private static readonly nint NativeFieldInfoPtr__TargetFilter_k__BackingField;
	
	/// <summary>
	/// Method-info handles, each passed as the first argument to il2cpp_runtime_invoke in its
	/// matching property. The names spell out the accessor's modifiers and its return or parameter
	/// type, so getter and setter of one property get distinct handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IgnoreHTTPSErrors_Public_Virtual_Final_New_get_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Headless_Public_get_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_set_Headless_Public_set_Void_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_get_ExecutablePath_Public_get_String_0;
	
	private static readonly nint NativeMethodInfoPtr_set_ExecutablePath_Public_set_Void_String_0;
	
	private static readonly nint NativeMethodInfoPtr_get_SlowMo_Public_Virtual_Final_New_get_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Args_Public_get_Il2CppStringArray_0;
	
	private static readonly nint NativeMethodInfoPtr_set_Args_Public_set_Void_Il2CppStringArray_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Timeout_Public_get_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_get_DumpIO_Public_get_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_get_UserDataDir_Public_get_String_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Env_Public_get_IDictionary_2_String_String_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Devtools_Public_get_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_set_Devtools_Public_set_Void_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_get_IgnoreDefaultArgs_Public_get_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_get_IgnoredDefaultArgs_Public_get_Il2CppStringArray_0;
	
	private static readonly nint NativeMethodInfoPtr_get_WebSocketFactory_Public_Virtual_Final_New_get_WebSocketFactory_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Transport_Public_Virtual_Final_New_get_IConnectionTransport_0;
	
	private static readonly nint NativeMethodInfoPtr_get_TransportFactory_Public_Virtual_Final_New_get_TransportFactory_0;
	
	private static readonly nint NativeMethodInfoPtr_get_DefaultViewport_Public_Virtual_Final_New_get_ViewPortOptions_0;
	
	private static readonly nint NativeMethodInfoPtr_set_DefaultViewport_Public_Virtual_Final_New_set_Void_ViewPortOptions_0;
	
	private static readonly nint NativeMethodInfoPtr_get_EnqueueTransportMessages_Public_Virtual_Final_New_get_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Product_Public_get_Product_0;
	
	private static readonly nint NativeMethodInfoPtr_set_Product_Public_set_Void_Product_0;
	
	private static readonly nint NativeMethodInfoPtr_get_EnqueueAsyncMessages_Public_Virtual_Final_New_get_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_get_TargetFilter_Public_Virtual_Final_New_get_Func_2_TargetInfo_Boolean_0;
	
	/// <summary>
	/// Handle for the native parameterless constructor, which the public parameterless constructor
	/// runs after allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Runs once, before any static handle is read, as C# guarantees on first use of the class. The
	/// class pointer comes first because every later field and method lookup takes it as input.
	/// </summary>
	static LaunchOptions()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it in
		// Il2CppClassPointerStore, where the allocating constructor reads it again for
		// il2cpp_object_new.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "LaunchOptions");
		// Initializes the native class before any of its members is looked up or any instance is
		// created.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr);
		// Field lookups go by exact name, so each string has to match the native field name
		// character for character. The C# accessor names below come from these by turning angle
		// brackets into underscores; for example, <Headless>k__BackingField becomes
		// _Headless_k__BackingField.
		NativeFieldInfoPtr__ignoredDefaultArgs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, "_ignoredDefaultArgs");
		NativeFieldInfoPtr__devtools = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, "_devtools");
		// Auto-property backing fields use the angle-bracket form that C# gives them, with the
		// property name inside the brackets.
		NativeFieldInfoPtr__IgnoreHTTPSErrors_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, "<IgnoreHTTPSErrors>k__BackingField");
		NativeFieldInfoPtr__Headless_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, "<Headless>k__BackingField");
		NativeFieldInfoPtr__ExecutablePath_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, "<ExecutablePath>k__BackingField");
		NativeFieldInfoPtr__SlowMo_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, "<SlowMo>k__BackingField");
		NativeFieldInfoPtr__Args_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, "<Args>k__BackingField");
		NativeFieldInfoPtr__Timeout_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, "<Timeout>k__BackingField");
		NativeFieldInfoPtr__DumpIO_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, "<DumpIO>k__BackingField");
		NativeFieldInfoPtr__UserDataDir_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, "<UserDataDir>k__BackingField");
		NativeFieldInfoPtr__Env_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, "<Env>k__BackingField");
		NativeFieldInfoPtr__IgnoreDefaultArgs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, "<IgnoreDefaultArgs>k__BackingField");
		NativeFieldInfoPtr__WebSocketFactory_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, "<WebSocketFactory>k__BackingField");
		NativeFieldInfoPtr__Transport_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, "<Transport>k__BackingField");
		NativeFieldInfoPtr__TransportFactory_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, "<TransportFactory>k__BackingField");
		NativeFieldInfoPtr__DefaultViewport_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, "<DefaultViewport>k__BackingField");
		NativeFieldInfoPtr__EnqueueTransportMessages_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, "<EnqueueTransportMessages>k__BackingField");
		NativeFieldInfoPtr__Product_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, "<Product>k__BackingField");
		NativeFieldInfoPtr__EnqueueAsyncMessages_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, "<EnqueueAsyncMessages>k__BackingField");
		NativeFieldInfoPtr__TargetFilter_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, "<TargetFilter>k__BackingField");
		// Method lookups use metadata tokens, not names. The tokens here rise by one down this
		// list and end with the constructor's token. No code here checks the signature of the
		// method a token resolves to, so each token must pick the exact native accessor its handle
		// is named after.
		NativeMethodInfoPtr_get_IgnoreHTTPSErrors_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100664011);
		NativeMethodInfoPtr_get_Headless_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100664012);
		NativeMethodInfoPtr_set_Headless_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100664013);
		NativeMethodInfoPtr_get_ExecutablePath_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100664014);
		NativeMethodInfoPtr_set_ExecutablePath_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100664015);
		NativeMethodInfoPtr_get_SlowMo_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100664016);
		NativeMethodInfoPtr_get_Args_Public_get_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100664017);
		NativeMethodInfoPtr_set_Args_Public_set_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100664018);
		NativeMethodInfoPtr_get_Timeout_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100664019);
		NativeMethodInfoPtr_get_DumpIO_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100664020);
		NativeMethodInfoPtr_get_UserDataDir_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100664021);
		NativeMethodInfoPtr_get_Env_Public_get_IDictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100664022);
		NativeMethodInfoPtr_get_Devtools_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100664023);
		NativeMethodInfoPtr_set_Devtools_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100664024);
		NativeMethodInfoPtr_get_IgnoreDefaultArgs_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100664025);
		NativeMethodInfoPtr_get_IgnoredDefaultArgs_Public_get_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100664026);
		NativeMethodInfoPtr_get_WebSocketFactory_Public_Virtual_Final_New_get_WebSocketFactory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100664027);
		NativeMethodInfoPtr_get_Transport_Public_Virtual_Final_New_get_IConnectionTransport_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100664028);
		NativeMethodInfoPtr_get_TransportFactory_Public_Virtual_Final_New_get_TransportFactory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100664029);
		NativeMethodInfoPtr_get_DefaultViewport_Public_Virtual_Final_New_get_ViewPortOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100664030);
		NativeMethodInfoPtr_set_DefaultViewport_Public_Virtual_Final_New_set_Void_ViewPortOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100664031);
		NativeMethodInfoPtr_get_EnqueueTransportMessages_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100664032);
		NativeMethodInfoPtr_get_Product_Public_get_Product_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100664033);
		NativeMethodInfoPtr_set_Product_Public_set_Void_Product_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100664034);
		NativeMethodInfoPtr_get_EnqueueAsyncMessages_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100664035);
		NativeMethodInfoPtr_get_TargetFilter_Public_Virtual_Final_New_get_Func_2_TargetInfo_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100664036);
		// The constructor handle is resolved last, the same way as the accessors.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100664037);
	}

	/// <summary>
	/// Get-only in this class. The value comes from running the native getter, so any logic in that
	/// getter applies; _IgnoreHTTPSErrors_k__BackingField reads the stored field without it.
	/// </summary>
	public virtual bool IgnoreHTTPSErrors
	{
		[CallerCount(0)]
		get
		{
			// Receives a pointer to a native exception object, or zero when the call returns
			// normally.
			System.IntPtr exc;
			// Calls the native getter on this object's pointer with a null argument array, since
			// the getter takes no parameters. A bool result comes back boxed, so result points to
			// a native box, not to the value itself.
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreHTTPSErrors_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception before result is used, so a failed
			// call never reaches the unbox below.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the payload inside the box, and the bool
			// is read from that address. A box holding true gives a pointer to a single byte equal
			// to 1.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read through the native getter only. No setter is declared here, so within this class the
	/// stored value changes through _Headless_k__BackingField.
	/// </summary>
	public bool Headless
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr exc;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Headless_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The one string property with both accessors. The getter converts the native string to a
	/// managed one, and the setter converts the managed value to a native string before passing it
	/// in.
	/// </summary>
	public string ExecutablePath
	{
		[CallerCount(727)]
		[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr exc;
			// Invokes the native getter. A string result is an object reference rather than a box,
			// so nothing is unboxed.
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExecutablePath_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppStringToManaged builds the managed string from the native string object the
			// getter returned.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-slot
			// stack array holds the single argument and lasts only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			System.IntPtr exc;
			// The slot holds the native string pointer itself, and the slot array is cast to
			// void** for the invoke.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExecutablePath_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// The setter has no result, so the only follow-up is to rethrow a native exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int32 getter. The boxed int is unboxed, and four bytes are read from the payload address.
	/// This class enforces no range on the value.
	/// </summary>
	public virtual int SlowMo
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 121533, RefRangeEnd = 121534, XrefRangeStart = 121533, XrefRangeEnd = 121534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr exc;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlowMo_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox pattern as the bool getters, read through an int pointer instead.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Array-valued property with both accessors. The getter wraps the native string array it
	/// receives, and the setter passes the native pointer of the given wrapper. No
	/// element-by-element conversion happens in either direction.
	/// </summary>
	public Il2CppStringArray Args
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr exc;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Args_Public_get_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a wrapper of
			// the declared array type for that pointer.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(result) : null;
		}
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 52519, RefRangeEnd = 52534, XrefRangeStart = 52519, XrefRangeEnd = 52534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The value goes through Il2CppObjectBaseToPtr, not the NotNull variant used for this,
			// so a null array is passed on as a zero pointer rather than rejected here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			System.IntPtr exc;
			// Calls the native setter with the one-slot argument array, then rethrows any native
			// exception.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Args_Public_set_Void_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Get-only int read through the native getter. Within this class, _Timeout_k__BackingField is
	/// the writable route to the stored field.
	/// </summary>
	public int Timeout
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr exc;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timeout_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed and read as four bytes, the same way as SlowMo.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Get-only bool read through the native getter. Within this class, the stored value changes
	/// through _DumpIO_k__BackingField.
	/// </summary>
	public bool DumpIO
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr exc;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DumpIO_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Get-only string. Like ExecutablePath, it converts the returned native string with
	/// Il2CppStringToManaged instead of unboxing.
	/// </summary>
	public string UserDataDir
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr exc;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserDataDir_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Returns an Il2CppSystem dictionary interface wrapper, not the System.Collections.Generic
	/// interface. Code expecting the managed interface cannot take this value directly.
	/// </summary>
	public Il2CppSystem.Collections.Generic.IDictionary<string, string> Env
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr exc;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Env_Public_get_IDictionary_2_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null when the native getter returns a zero pointer. Otherwise it is a pooled wrapper
			// over the native dictionary object.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(result) : null;
		}
	}

	/// <summary>
	/// Read through the native getter. The _devtools accessor further down reads a field directly,
	/// without calling this getter.
	/// </summary>
	public bool Devtools
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr exc;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Devtools_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns a bool from the native getter. IgnoredDefaultArgs, just below, returns a string
	/// array.
	/// </summary>
	public bool IgnoreDefaultArgs
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr exc;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreDefaultArgs_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Get-only array property. _ignoredDefaultArgs, further down, reads and writes a field
	/// directly instead of calling this native getter.
	/// </summary>
	public Il2CppStringArray IgnoredDefaultArgs
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr exc;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoredDefaultArgs_Public_get_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero maps to null, as in Args; anything else is wrapped by the pool.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(result) : null;
		}
	}

	/// <summary>
	/// Reference-typed getters from here on follow one pattern: invoke, rethrow any native
	/// exception, then map zero to null and any other pointer to a pooled wrapper of the declared
	/// type.
	/// </summary>
	public virtual Il2CppPuppeteerSharp.Transport.WebSocketFactory WebSocketFactory
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63799, RefRangeEnd = 63800, XrefRangeStart = 63799, XrefRangeEnd = 63800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr exc;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WebSocketFactory_Public_Virtual_Final_New_get_WebSocketFactory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppPuppeteerSharp.Transport.WebSocketFactory>(result) : null;
		}
	}

	/// <summary>
	/// Declared with the Il2CppPuppeteerSharp interface wrapper type, so the result is wrapped as
	/// that interface type.
	/// </summary>
	public virtual Il2CppPuppeteerSharp.Transport.IConnectionTransport Transport
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 55273, RefRangeEnd = 55318, XrefRangeStart = 55273, XrefRangeEnd = 55318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr exc;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transport_Public_Virtual_Final_New_get_IConnectionTransport_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppPuppeteerSharp.Transport.IConnectionTransport>(result) : null;
		}
	}

	/// <summary>
	/// Returns the factory wrapper from the native getter. There is no setter here;
	/// _TransportFactory_k__BackingField writes the field directly.
	/// </summary>
	public virtual Il2CppPuppeteerSharp.Transport.TransportFactory TransportFactory
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 198925, RefRangeEnd = 198942, XrefRangeStart = 198925, XrefRangeEnd = 198942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr exc;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransportFactory_Public_Virtual_Final_New_get_TransportFactory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppPuppeteerSharp.Transport.TransportFactory>(result) : null;
		}
	}

	/// <summary>
	/// Read-write through native accessors. The setter passes the viewport's native pointer in a
	/// one-slot argument array, as Args does.
	/// </summary>
	public virtual ViewPortOptions DefaultViewport
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 179825, RefRangeEnd = 179827, XrefRangeStart = 179825, XrefRangeEnd = 179827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr exc;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultViewport_Public_Virtual_Final_New_get_ViewPortOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero maps to null; otherwise the pool wraps the pointer as ViewPortOptions.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<ViewPortOptions>(result) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A null value is passed as a zero pointer; what happens next is up to the native
			// setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			System.IntPtr exc;
			// Runs the native setter, then rethrows any exception it raised.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DefaultViewport_Public_Virtual_Final_New_set_Void_ViewPortOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Bool getter with the same invoke, rethrow and unbox steps as IgnoreHTTPSErrors.
	/// </summary>
	public virtual bool EnqueueTransportMessages
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr exc;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnqueueTransportMessages_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Product is unboxed as a whole value. The *(Product*) cast requires Product to be an
	/// unmanaged value type whose size matches the boxed native payload.
	/// </summary>
	public Product Product
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr exc;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Product_Public_get_Product_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies sizeof(Product) bytes out of the box's payload address.
			return *(Product*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Bool getter, read through the native method like the other bool properties.
	/// </summary>
	public virtual bool EnqueueAsyncMessages
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr exc;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnqueueAsyncMessages_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The filter is an Il2CppSystem.Func delegate wrapper, not a System.Func, so a plain managed
	/// lambda does not fit here without conversion.
	/// </summary>
	public virtual Il2CppSystem.Func<TargetInfo, bool> TargetFilter
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr exc;
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetFilter_Public_Virtual_Final_New_get_Func_2_TargetInfo_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns null when the native getter yields no delegate; otherwise it returns a
			// pooled wrapper.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<TargetInfo, bool>>(result) : null;
		}
	}

	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new allocates it from the cached class pointer,
	/// and the pointer constructor wraps it. Only then does the native parameterless constructor
	/// run on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1427830, RefRangeEnd = 1427831, XrefRangeStart = 1427816, XrefRangeEnd = 1427830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LaunchOptions()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr))
	{
		// The native constructor has to run after wrapping, because
		// Il2CppObjectBaseToPtrNotNull(this) needs the pointer the base constructor stored.
		System.IntPtr exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the exception surfaces here, after the object has
		// already been allocated and wrapped.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor. The allocating
	/// constructor above chains to this form.
	/// </summary>
	public LaunchOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access. No native method runs, so logic in the IgnoredDefaultArgs getter is
	/// skipped. The field address is this object's pointer plus an offset that is looked up again
	/// on every access.
	/// </summary>
	public Il2CppStringArray _ignoredDefaultArgs
	{
		get
		{
			// Computes the field address. With an object at 0x1000 and an offset of 0x18, for
			// example, the address is 0x1018, and it holds the native array pointer itself.
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoredDefaultArgs);
			// The stored pointer is read once for the zero check and again for the wrap. Zero
			// yields null.
			return (*(IntPtr*)ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(*(IntPtr*)ptr) : null;
		}
		set
		{
			// Stores the reference through il2cpp_gc_wbarrier_set_field, so the collector records
			// the new reference. A plain pointer write would bypass that barrier, and the
			// collector could lose track of the array.
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoredDefaultArgs), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields are read and written in place through a typed pointer. No write barrier is
	/// used, because no object reference is stored.
	/// </summary>
	public bool _devtools
	{
		get
		{
			// Reads one byte at object pointer plus offset.
			return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__devtools));
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__devtools)) = value;
		}
	}

	/// <summary>
	/// Writing this changes only the stored field; the IgnoreHTTPSErrors getter still runs native
	/// code when read.
	/// </summary>
	public bool _IgnoreHTTPSErrors_k__BackingField
	{
		get
		{
			return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreHTTPSErrors_k__BackingField));
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreHTTPSErrors_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Bool backing field, read and written in place like _devtools.
	/// </summary>
	public bool _Headless_k__BackingField
	{
		get
		{
			return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Headless_k__BackingField));
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Headless_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// String fields hold a native string pointer. The getter converts that pointer to a managed
	/// string.
	/// </summary>
	public string _ExecutablePath_k__BackingField
	{
		get
		{
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecutablePath_k__BackingField)));
		}
		set
		{
			// The setter takes the object pointer once, so the same base goes both to the barrier
			// call and to the field address.
			System.IntPtr obj = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Makes a new native string from the managed value and stores its pointer with the
			// write barrier. IntPtr.Add does the same offset arithmetic as + in the other
			// reference setters.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, System.IntPtr.Add(obj, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecutablePath_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int backing field. Four bytes at the offset are read or overwritten with no range check.
	/// </summary>
	public int _SlowMo_k__BackingField
	{
		get
		{
			return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlowMo_k__BackingField));
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlowMo_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference backing field for the array that Args returns. A null wrapper read back means the
	/// stored pointer is zero.
	/// </summary>
	public Il2CppStringArray _Args_k__BackingField
	{
		get
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Args_k__BackingField);
			return (*(IntPtr*)ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(*(IntPtr*)ptr) : null;
		}
		set
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array pointer with the write barrier. A null value stores zero through
			// Il2CppObjectBaseToPtr.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Args_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int backing field, written directly. This is the only way this class changes the value that
	/// Timeout reads.
	/// </summary>
	public int _Timeout_k__BackingField
	{
		get
		{
			return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timeout_k__BackingField));
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timeout_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Bool backing field, read and written in place.
	/// </summary>
	public bool _DumpIO_k__BackingField
	{
		get
		{
			return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DumpIO_k__BackingField));
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DumpIO_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// String backing field. It is converted and stored the same way as
	/// _ExecutablePath_k__BackingField.
	/// </summary>
	public string _UserDataDir_k__BackingField
	{
		get
		{
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserDataDir_k__BackingField)));
		}
		set
		{
			System.IntPtr obj = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a new native string from value and stores it with the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, System.IntPtr.Add(obj, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserDataDir_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Dictionary backing field. The getter wraps the stored pointer, and the setter stores the
	/// wrapper's native pointer.
	/// </summary>
	public Il2CppSystem.Collections.Generic.IDictionary<string, string> _Env_k__BackingField
	{
		get
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Env_k__BackingField);
			return (*(IntPtr*)ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(*(IntPtr*)ptr) : null;
		}
		set
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Needs the write barrier because an object reference is stored.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Env_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool backing field, written without any native call.
	/// </summary>
	public bool _IgnoreDefaultArgs_k__BackingField
	{
		get
		{
			return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreDefaultArgs_k__BackingField));
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreDefaultArgs_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference backing field. It reads with a zero check and writes through the write barrier,
	/// like the other object-typed fields.
	/// </summary>
	public Il2CppPuppeteerSharp.Transport.WebSocketFactory _WebSocketFactory_k__BackingField
	{
		get
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WebSocketFactory_k__BackingField);
			return (*(IntPtr*)ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppPuppeteerSharp.Transport.WebSocketFactory>(*(IntPtr*)ptr) : null;
		}
		set
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WebSocketFactory_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores and reads the transport as the interface wrapper type. The stored native pointer is
	/// the same whichever wrapper type is used.
	/// </summary>
	public Il2CppPuppeteerSharp.Transport.IConnectionTransport _Transport_k__BackingField
	{
		get
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transport_k__BackingField);
			return (*(IntPtr*)ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppPuppeteerSharp.Transport.IConnectionTransport>(*(IntPtr*)ptr) : null;
		}
		set
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transport_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference backing field for the factory. No native accessor is involved.
	/// </summary>
	public Il2CppPuppeteerSharp.Transport.TransportFactory _TransportFactory_k__BackingField
	{
		get
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransportFactory_k__BackingField);
			return (*(IntPtr*)ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppPuppeteerSharp.Transport.TransportFactory>(*(IntPtr*)ptr) : null;
		}
		set
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransportFactory_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field for the viewport. Unlike the DefaultViewport setter, writing here runs no
	/// native code.
	/// </summary>
	public ViewPortOptions _DefaultViewport_k__BackingField
	{
		get
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultViewport_k__BackingField);
			return (*(IntPtr*)ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<ViewPortOptions>(*(IntPtr*)ptr) : null;
		}
		set
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer through the barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultViewport_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool backing field, read and written in place.
	/// </summary>
	public bool _EnqueueTransportMessages_k__BackingField
	{
		get
		{
			return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnqueueTransportMessages_k__BackingField));
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnqueueTransportMessages_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The whole Product value is read or written in one typed access. That copies sizeof(Product)
	/// bytes at the field offset, which must match the native field's size.
	/// </summary>
	public Product _Product_k__BackingField
	{
		get
		{
			return *(Product*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Product_k__BackingField));
		}
		set
		{
			*(Product*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Product_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Bool backing field, written directly with no barrier.
	/// </summary>
	public bool _EnqueueAsyncMessages_k__BackingField
	{
		get
		{
			return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnqueueAsyncMessages_k__BackingField));
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnqueueAsyncMessages_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Delegate backing field. Storing a wrapper writes its native delegate pointer, and a null
	/// value stores zero.
	/// </summary>
	public Il2CppSystem.Func<TargetInfo, bool> _TargetFilter_k__BackingField
	{
		get
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetFilter_k__BackingField);
			return (*(IntPtr*)ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<TargetInfo, bool>>(*(IntPtr*)ptr) : null;
		}
		set
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the delegate pointer with the write barrier, so the collector records the
			// reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetFilter_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
