/*
 * Exposes a native IL2CPP class to managed code through interop wrappers. The static constructor
 * resolves the native class pointer, two static field handles and several method handles, and each
 * member then calls into the runtime through one of them. Method wrappers call
 * il2cpp_runtime_invoke with a zero instance pointer, since the methods are static, and collect
 * any native exception in an out slot, which is rethrown. The returned pointer is then converted
 * into a pooled wrapper, an unboxed int or a managed string. Field properties read and write
 * static slots directly, without invoking any native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class ADXGDPRManager : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_adxbd;

	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_ADXGDPRManager_0;

	private static readonly nint NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_ADXGDPRManager_0;

	private static readonly nint NativeMethodInfoPtr_GetConsentState_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetConsentState_Public_Static_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPrivacyPolicyURL_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe ADXGDPRManager Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616051, XrefRangeEnd = 616055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint val = 0;
			// The null argument array matches the getter's empty parameter list.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ADXGDPRManager_0, IntPtr.Zero, (void**)null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// A zero pointer becomes null; any other pointer is wrapped through the object pool.
			return (num != 0) ? Il2CppObjectPool.Get<ADXGDPRManager>(num) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616055, XrefRangeEnd = 616061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		private set
		{
			nint val = 0;
			// A one-slot argument array carries the native pointer of the value being assigned.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_ADXGDPRManager_0, IntPtr.Zero, (void**)args, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	static ADXGDPRManager()
	{
		// The class is looked up by assembly, an empty namespace and its name, and every later
		// field and method lookup depends on this pointer.
		Il2CppClassPointerStore<ADXGDPRManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ADXGDPRManager");
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADXGDPRManager>.NativeClassPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr_adxbd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADXGDPRManager>.NativeClassPtr, "adxbd");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_ADXGDPRManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADXGDPRManager>.NativeClassPtr, 100700084);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_ADXGDPRManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADXGDPRManager>.NativeClassPtr, 100700085);
		NativeMethodInfoPtr_GetConsentState_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADXGDPRManager>.NativeClassPtr, 100700087);
		NativeMethodInfoPtr_SetConsentState_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADXGDPRManager>.NativeClassPtr, 100700088);
		NativeMethodInfoPtr_GetPrivacyPolicyURL_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADXGDPRManager>.NativeClassPtr, 100700089);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADXGDPRManager>.NativeClassPtr, 100700090);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616061, XrefRangeEnd = 616065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetConsentState()
	{
		nint val = 0;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConsentState_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The runtime returns value types boxed, so the int is read from the unboxed payload.
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616069, XrefRangeEnd = 616075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetPrivacyPolicyURL()
	{
		nint val = 0;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrivacyPolicyURL_Public_Static_String_0, IntPtr.Zero, (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The returned native string is copied into a managed string.
		return IL2CPP.Il2CppStringToManaged(num);
	}

	/// <summary>
	/// The chained call allocates the native object first and binds this wrapper to it, then the
	/// native constructor runs on that object, with exceptions rethrown afterwards.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ADXGDPRManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ADXGDPRManager>.NativeClassPtr))
	{
		nint val = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ADXGDPRManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe ADXGDPRManager _Instance_k__BackingField
	{
		get
		{
			nint val = default(nint);
			// The static slot is copied into a local by address, and no native code runs, so there
			// is no exception check.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &val);
			nint num = val;
			return (num != 0) ? Il2CppObjectPool.Get<ADXGDPRManager>(num) : null;
		}
		set
		{
			// Writes the pointer straight into the static backing slot, skipping the private
			// Instance setter and its native call.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same direct static-slot access as the backing field above, typed as OBDELIXBinding.
	/// </summary>
	public static unsafe OBDELIXBinding adxbd
	{
		get
		{
			nint val = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_adxbd, &val);
			nint num = val;
			return (num != 0) ? Il2CppObjectPool.Get<OBDELIXBinding>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_adxbd, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
