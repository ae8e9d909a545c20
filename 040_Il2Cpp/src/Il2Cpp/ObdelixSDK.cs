/*
 * Wraps a native runtime class so managed code can reach its static fields and call its methods.
 * The static constructor runs first and resolves the class pointer, three field handles and the
 * method handles. Each wrapper packs its arguments as pointers into a stack array and passes them
 * to il2cpp_runtime_invoke, using IntPtr.Zero as the target for static methods. It then rethrows
 * any native exception, and turns returned pointers into pooled wrapper objects or managed
 * strings. The nested class stores a delegate in its `action` field and exposes one instance
 * method that takes an object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;

namespace Il2Cpp;

/// <summary>
/// Every instance is a managed handle over a native object pointer. Field and method access works
/// only after the static constructor has filled in the handles below.
/// </summary>
public class ObdelixSDK : Il2CppSystem.Object
{
	[ObfuscatedName("ObdelixSDK+<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle used to find the field's byte offset inside each native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ExecuteMainThread_b__0_Internal_Void_Object_0;

		public unsafe Il2CppSystem.Action action
		{
			get
			{
				// Reads the pointer stored at the object's address plus the field offset. For
				// example, with an offset of 16 it reads the pointer-sized value 16 bytes past the
				// object start.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				// A zero pointer becomes null; any other pointer is handed to the object pool,
				// which yields the managed wrapper for it.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set
			{
				IntPtr ourPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier rather than a raw store, so the native collector
				// sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ourPointer, (IntPtr)((byte*)ourPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObdelixSDK.__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts the exception pointer filled in by the invoke into a managed throw when it
			// is set; otherwise execution simply continues.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616075, XrefRangeEnd = 616087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ExecuteMainThread_b__0(Il2CppSystem.Object s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer-sized slot per parameter, in declared order, passed as the argument
			// array for the invoke.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(s);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecuteMainThread_b__0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested type by name under the parent class pointer. Class initialization then
		/// runs before the field and method handles are looked up by name and by token.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<ObdelixSDK.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObdelixSDK>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObdelixSDK.__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixSDK.__c__DisplayClass13_0>.NativeClassPtr, "action");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSDK.__c__DisplayClass13_0>.NativeClassPtr, 100700103);
			NativeMethodInfoPtr__ExecuteMainThread_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSDK.__c__DisplayClass13_0>.NativeClassPtr, 100700104);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; the
		/// object pool uses this form.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr pointer): base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the three static fields, resolved once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_OBDELIX_UNITY_PLUGIN_VERSION;

	private static readonly IntPtr NativeFieldInfoPtr_synchronizationContext;

	/// <summary>
	/// Method handles, one per native method, filled in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ObdelixSDK_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSDKVersion_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLogEnable_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIDFA_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_OBDELIXConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_OBDELIXConfiguration_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetiOSAppPauseForFullScreenAd_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowGDPRForm_Public_Static_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_getSynchronizationContext_Public_Static_SynchronizationContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteMainThread_Public_Static_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads or writes the static field directly, whereas `Instance` below runs the native getter
	/// method.
	/// </summary>
	public static unsafe ObdelixSDK instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the field's pointer value into the local through the address
			// given.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)(&value));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObdelixSDK>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe string OBDELIX_UNITY_PLUGIN_VERSION
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OBDELIX_UNITY_PLUGIN_VERSION, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each assignment converts the managed string into a newly made native string before
			// storing it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OBDELIX_UNITY_PLUGIN_VERSION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe SynchronizationContext synchronizationContext
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_synchronizationContext, (void*)(&value));
			// As with `instance`, a zero pointer is reported as null rather than as a wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SynchronizationContext>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_synchronizationContext, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter method rather than reading the `instance` field, so whatever that
	/// getter does runs on every access.
	/// </summary>
	public static unsafe ObdelixSDK Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616087, XrefRangeEnd = 616101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// A static method gets IntPtr.Zero as its target and null as its argument array
			// because it takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ObdelixSDK_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObdelixSDK>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616101, XrefRangeEnd = 616105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetSDKVersion()
	{
		IntPtr exc;
		// The result is a native string pointer, converted to a managed string before it is
		// returned.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSDKVersion_Public_Static_String_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616105, XrefRangeEnd = 616107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetIDFA()
	{
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIDFA_Public_Static_String_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616107, XrefRangeEnd = 616125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Initialize(OBDELIXConfiguration obdelixConfiguration)
	{
		// Single-slot argument array holding the configuration object's pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obdelixConfiguration);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_OBDELIXConfiguration_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616125, XrefRangeEnd = 616136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Initialize(OBDELIXConfiguration obdelixConfiguration, Il2CppSystem.Action<string> OnOBDELIXConsentCompleted)
	{
		// Slot order must match the native parameter order: configuration first, then the
		// callback. Swapping them would pass the wrong object to each parameter.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obdelixConfiguration);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(OnOBDELIXConsentCompleted);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_OBDELIXConfiguration_Action_1_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ShowGDPRForm(Il2CppSystem.Action<bool> OnGDPRShowFormResult)
	{
		// The callback's pointer is the only argument; the native method decides when to invoke it
		// with its bool result.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(OnGDPRShowFormResult);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowGDPRForm_Public_Static_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616136, XrefRangeEnd = 616140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe SynchronizationContext getSynchronizationContext()
	{
		IntPtr exc;
		// The native method's return value comes back as a raw object pointer; zero maps to null
		// below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getSynchronizationContext_Public_Static_SynchronizationContext_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SynchronizationContext>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616140, XrefRangeEnd = 616158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ExecuteMainThread(Il2CppSystem.Action action)
	{
		// The delegate is passed by pointer to the native method. Any scheduling onto another
		// thread happens there, not in this wrapper.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteMainThread_Public_Static_Void_Action_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObdelixSDK()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObdelixSDK>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the object the chained constructor just allocated, with
		// no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ObdelixSDK()
	{
		// Looks up the class by assembly file, empty namespace and class name. Every other handle
		// in this class is resolved from this pointer.
		Il2CppClassPointerStore<ObdelixSDK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObdelixSDK");
		// Runs the native static initialization for the class before any field or method handle is
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObdelixSDK>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixSDK>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_OBDELIX_UNITY_PLUGIN_VERSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixSDK>.NativeClassPtr, "OBDELIX_UNITY_PLUGIN_VERSION");
		NativeFieldInfoPtr_synchronizationContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixSDK>.NativeClassPtr, "synchronizationContext");
		// Each method handle is looked up by the token number given, against the class pointer
		// above.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_ObdelixSDK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSDK>.NativeClassPtr, 100700091);
		NativeMethodInfoPtr_GetSDKVersion_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSDK>.NativeClassPtr, 100700092);
		NativeMethodInfoPtr_SetLogEnable_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSDK>.NativeClassPtr, 100700093);
		NativeMethodInfoPtr_GetIDFA_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSDK>.NativeClassPtr, 100700094);
		NativeMethodInfoPtr_Initialize_Public_Static_Void_OBDELIXConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSDK>.NativeClassPtr, 100700095);
		NativeMethodInfoPtr_Initialize_Public_Static_Void_OBDELIXConfiguration_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSDK>.NativeClassPtr, 100700096);
		NativeMethodInfoPtr_SetiOSAppPauseForFullScreenAd_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSDK>.NativeClassPtr, 100700097);
		NativeMethodInfoPtr_ShowGDPRForm_Public_Static_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSDK>.NativeClassPtr, 100700098);
		NativeMethodInfoPtr_getSynchronizationContext_Public_Static_SynchronizationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSDK>.NativeClassPtr, 100700099);
		NativeMethodInfoPtr_ExecuteMainThread_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSDK>.NativeClassPtr, 100700100);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSDK>.NativeClassPtr, 100700101);
	}

	/// <summary>
	/// Wraps an existing native pointer; no native constructor runs.
	/// </summary>
	public ObdelixSDK(IntPtr pointer)
		: base(pointer)
	{
	}
}
