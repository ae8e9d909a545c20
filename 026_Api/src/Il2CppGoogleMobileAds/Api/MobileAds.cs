/*
 * Gives managed code access to a native IL2CPP class: it reads one static boolean field and keeps
 * a handle to one static setter method. The static constructor finds the class, runs its native
 * initializer, then looks up the field by name and the method by metadata token.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGoogleMobileAds.Api;

public class MobileAds : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__RaiseAdEventsOnUnityMainThread_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_set_RaiseAdEventsOnUnityMainThread_Public_Static_set_Void_Boolean_0;

	public unsafe static bool _RaiseAdEventsOnUnityMainThread_k__BackingField
	{
		get
		{
			bool result;
			// Copies the native static value into the local through its address, using the field
			// handle set in the static constructor.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__RaiseAdEventsOnUnityMainThread_k__BackingField, &result);
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object given by pointer.
	/// </summary>
	public MobileAds(IntPtr pointer)
		: base(pointer)
	{
	}

	static MobileAds()
	{
		Il2CppClassPointerStore<MobileAds>.NativeClassPtr = IL2CPP.GetIl2CppClass("GoogleMobileAds.dll", "GoogleMobileAds.Api", "MobileAds");
		// Runs the native class initializer before the lookups, so the static field is ready when
		// the getter reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobileAds>.NativeClassPtr);
		NativeFieldInfoPtr__RaiseAdEventsOnUnityMainThread_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobileAds>.NativeClassPtr, "<RaiseAdEventsOnUnityMainThread>k__BackingField");
		NativeMethodInfoPtr_set_RaiseAdEventsOnUnityMainThread_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileAds>.NativeClassPtr, 100663297u);
	}
}
