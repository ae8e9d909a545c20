/*
 * Lets managed code drive a class that lives in the IL2CPP runtime. The static constructor looks
 * up the native class, its two static fields and its methods once, and stores the pointers. Each
 * member then packs its arguments into a pointer array, calls il2cpp_runtime_invoke with the
 * stored method pointer, and rethrows any native exception. Returned object pointers become
 * managed wrappers through Il2CppObjectPool, and a zero pointer becomes null. The CLR runs the
 * static constructor before any member is first used, so the stored pointers are always set by
 * then.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppObdelixUnityPlugin.Android;

/// <summary>
/// Each instance only wraps a pointer to a native object, so all of its state lives on the native
/// side.
/// </summary>
public class ObdelixSdkClient : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the native static fields, used by the get_value and set_value calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_instance;
	private static readonly nint NativeFieldInfoPtr_obdelixSDK;
	/// <summary>
	/// Method handles looked up by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_ObdelixSdkClient_0;
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_OBDELIXConfiguration_0;
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_OBDELIXConfiguration_Action_1_String_0;
	private static readonly nint NativeMethodInfoPtr_SetLogEnable_Public_Virtual_Final_New_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_IsInitialized_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ShowGDPRForm_Public_Void_Action_1_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetAndroidSDK_Public_Static_AndroidJavaObject_0;
	/// <summary>
	/// This calls the native getter, so any logic that getter runs takes effect. The lowercase
	/// instance property reads the stored field directly and skips that logic.
	/// </summary>
	public static unsafe ObdelixSdkClient Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696118, XrefRangeEnd = 696131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The target is IntPtr.Zero because the method is static, and the argument array is
			// null because the getter takes no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ObdelixSdkClient_0, IntPtr.Zero, null, ref exc);
			// exc is set only when the native call throws, so it must be checked before the
			// returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<ObdelixSdkClient>(intPtr) : null;
		}
	}

	public static unsafe ObdelixSdkClient instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The field value is copied into the local, which needs a pointer to it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)(&value));
			return value != IntPtr.Zero ? Il2CppObjectPool.Get<ObdelixSdkClient>(value) : null;
		}
		set
		{
			// Writes the wrapper's native pointer straight into the native static field. No native
			// setter logic runs.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to a native static field that holds an AndroidJavaObject. Compare
	/// GetAndroidSDK, which runs a native method to get one.
	/// </summary>
	public static unsafe AndroidJavaObject obdelixSDK
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_obdelixSDK, (void*)(&value));
			return value != IntPtr.Zero ? Il2CppObjectPool.Get<AndroidJavaObject>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_obdelixSDK, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Construction takes two steps. The chained constructor allocates an empty native object and
	/// wraps it, and then the body runs the native private constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696112, XrefRangeEnd = 696118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObdelixSdkClient()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObdelixSdkClient>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The NotNull form fits here because the object was just allocated by the chained
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696131, XrefRangeEnd = 696132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Initialize(Il2Cpp.OBDELIXConfiguration obdelixConfiguration)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The one-slot stack array holds the configuration's native pointer and lasts only for
		// this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obdelixConfiguration);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_OBDELIXConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 696170, RefRangeEnd = 696171, XrefRangeStart = 696132, XrefRangeEnd = 696170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(Il2Cpp.OBDELIXConfiguration obdelixConfiguration, Il2CppSystem.Action<string> OnOBDELIXConsentCompleted)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = stackalloc void*[2];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(obdelixConfiguration);
		obj[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(OnOBDELIXConsentCompleted);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_OBDELIXConfiguration_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696183, XrefRangeEnd = 696188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInitialized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInitialized_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native return value arrives as a boxed bool. Unboxing gives a pointer to the value,
		// which is read here.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696188, XrefRangeEnd = 696219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowGDPRForm(Il2CppSystem.Action<bool> OnPrivacyOptionsFormCompleted)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(OnPrivacyOptionsFormCompleted);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowGDPRForm_Public_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 696244, RefRangeEnd = 696246, XrefRangeStart = 696219, XrefRangeEnd = 696244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe AndroidJavaObject GetAndroidSDK()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAndroidSDK_Public_Static_AndroidJavaObject_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<AndroidJavaObject>(intPtr) : null;
	}

	/// <summary>
	/// Wraps a native object that already exists, without running the native constructor. The
	/// public constructor chains here after allocating.
	/// </summary>
	public ObdelixSdkClient(IntPtr pointer)
		: base(pointer)
	{
	}

	static ObdelixSdkClient()
	{
		// The class is found by assembly file, namespace and class name, and every later lookup
		// depends on this pointer.
		Il2CppClassPointerStore<ObdelixSdkClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ObdelixUnityPlugin.Android", "ObdelixSdkClient");
		// Runs the native class's static initialization before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObdelixSdkClient>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixSdkClient>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_obdelixSDK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixSdkClient>.NativeClassPtr, "obdelixSDK");
		// Looking methods up by token tells the two Initialize overloads apart, since a name alone
		// would not.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSdkClient>.NativeClassPtr, 100704953);
		NativeMethodInfoPtr_get_Instance_Public_Static_get_ObdelixSdkClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSdkClient>.NativeClassPtr, 100704954);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_OBDELIXConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSdkClient>.NativeClassPtr, 100704955);
		NativeMethodInfoPtr_Initialize_Public_Void_OBDELIXConfiguration_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSdkClient>.NativeClassPtr, 100704956);
		NativeMethodInfoPtr_SetLogEnable_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSdkClient>.NativeClassPtr, 100704957);
		NativeMethodInfoPtr_IsInitialized_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSdkClient>.NativeClassPtr, 100704958);
		NativeMethodInfoPtr_ShowGDPRForm_Public_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSdkClient>.NativeClassPtr, 100704959);
		NativeMethodInfoPtr_GetAndroidSDK_Public_Static_AndroidJavaObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSdkClient>.NativeClassPtr, 100704960);
	}
}
