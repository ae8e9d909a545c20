/*
 * Exposes static members of the native CaldatoSubscriptions class from Caldato.dll to managed
 * code. The static constructor resolves the class, runs its native initializer, and caches the
 * BaseUrl field handle and a set of method handles by metadata token. Each wrapper method packs
 * its arguments into a stack array of native pointers in parameter order and calls
 * il2cpp_runtime_invoke with a zero instance pointer, because the targets are static, then
 * rethrows any native exception. The nested classes of this partial type look up their own native
 * classes beneath the class pointer set here.
 */
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldato.Core;
using Il2CppCaldato.Subscriptions;
namespace Il2CppCaldato.Subscriptions;

public abstract partial class CaldatoSubscriptions : Object
{
	/// <summary>
	/// Handle of the static BaseUrl field, read and written by the BaseUrl property through the
	/// runtime's static field calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BaseUrl;

	/// <summary>
	/// Handle of the native StoreProjectId getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_StoreProjectId_Private_Static_get_String_0;

	private static readonly nint NativeMethodInfoPtr_GetSubscriptionPublicPlans_Public_Static_Void_Action_1_PlanItems_Action_1_Error_Il2CppStructArray_1_Int32_Il2CppStringArray_Int32_Int32_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetSubscriptions_Public_Static_Void_Action_1_SubscriptionItems_Action_1_Error_Int32_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_GetSubscriptionDetails_Public_Static_Void_Int32_Action_1_SubscriptionDetails_Action_1_Error_String_0;

	private static readonly nint NativeMethodInfoPtr_CancelSubscription_Public_Static_Void_Int32_Action_Action_1_Error_0;

	private static readonly nint NativeMethodInfoPtr_GetSubscriptionRenewalUrl_Public_Static_Void_Int32_Action_1_PaymentLink_Action_1_Error_PaymentSettings_0;

	/// <summary>
	/// Handle for the six-parameter purchase URL method. The wrapper's argument array follows the
	/// parameter order encoded in this name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetSubscriptionPurchaseUrl_Public_Static_Void_String_Action_1_PaymentLink_Action_1_Error_PaymentSettings_String_Dictionary_2_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetSubscriptionManagementUrl_Public_Static_Void_Action_1_PaymentLink_Action_1_Error_PaymentSettings_String_0;

	private static readonly nint NativeMethodInfoPtr_GetSubscriptionPlans_Public_Static_Void_Action_1_PlanItems_Action_1_Error_Il2CppStructArray_1_Int32_Il2CppStringArray_Int32_Int32_String_String_0;

	/// <summary>
	/// Handle of the method that takes a PaymentSettings and returns one.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CheckAndFillPaymentSettings_Private_Static_PaymentSettings_PaymentSettings_0;

	/// <summary>
	/// Calls the native getter with no instance and no arguments, then converts the returned native
	/// string to a managed string.
	/// </summary>
	public static unsafe string StoreProjectId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2308017, XrefRangeEnd = 2308021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			// Instance pointer 0 because the method is static. The return value is the native
			// string pointer.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoreProjectId_Private_Static_get_String_0, 0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Forwards all six arguments in declaration order. planExternalId and country become new
	/// native strings, and the callbacks, settings and customParameters are passed as native object
	/// pointers. The last three default to null. Nothing is returned, so any result can only come
	/// back through the callbacks passed in.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2308240, RefRangeEnd = 2308241, XrefRangeStart = 2308197, XrefRangeEnd = 2308240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetSubscriptionPurchaseUrl(string planExternalId, Action<PaymentLink> onSuccess, Action<Error> onError, PaymentSettings settings = null, string country = null, Dictionary<string, Object> customParameters = null)
	{
		nint exc = default(nint);
		// Six slots, one per parameter. The slot index must match the native parameter position;
		// for example, country goes in slot 4 and customParameters in slot 5.
		nint* ptr = stackalloc nint[6];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(planExternalId);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onError);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		ptr[4] = IL2CPP.ManagedStringToIl2Cpp(country);
		ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(customParameters);
		// Instance pointer 0 for a static method; the argument array supplies every parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubscriptionPurchaseUrl_Public_Static_Void_String_Action_1_PaymentLink_Action_1_Error_PaymentSettings_String_Dictionary_2_String_Object_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Four-argument version of the same forwarding: callbacks in slots 0 and 1, settings in slot
	/// 2, and country as a native string in slot 3. settings and country default to null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2308281, RefRangeEnd = 2308282, XrefRangeStart = 2308241, XrefRangeEnd = 2308281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetSubscriptionManagementUrl(Action<PaymentLink> onSuccess, Action<Error> onError, PaymentSettings settings = null, string country = null)
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onError);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		ptr[3] = IL2CPP.ManagedStringToIl2Cpp(country);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubscriptionManagementUrl_Public_Static_Void_Action_1_PaymentLink_Action_1_Error_PaymentSettings_String_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes settings to the native method and wraps the returned pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2308370, RefRangeEnd = 2308373, XrefRangeStart = 2308337, XrefRangeEnd = 2308370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PaymentSettings CheckAndFillPaymentSettings(PaymentSettings settings)
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAndFillPaymentSettings_Private_Static_PaymentSettings_PaymentSettings_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint value = intPtr;
		// A zero return becomes null rather than a wrapper around address zero.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<PaymentSettings>(value);
	}

	/// <summary>
	/// Wraps an existing native pointer; no native constructor is run.
	/// </summary>
	public CaldatoSubscriptions(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static string field. It is accessed through the runtime's static field get and set calls
	/// rather than pointer arithmetic, since a static field has no instance to offset from.
	/// </summary>
	public static unsafe string BaseUrl
	{
		get
		{
			nint value = default(nint);
			// The runtime writes the field's stored native string pointer into value, which is
			// then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseUrl, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts value to a native string and hands it to il2cpp_field_static_set_value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BaseUrl, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static CaldatoSubscriptions()
	{
		// Resolves the class by assembly file, namespace and name. The nested classes look
		// themselves up beneath this pointer, so it must be set before their lookups.
		Il2CppClassPointerStore<CaldatoSubscriptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Subscriptions", "CaldatoSubscriptions");
		// Runs the native class's static initialization before its field and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaldatoSubscriptions>.NativeClassPtr);
		// The field handle is found by native name, which must match exactly.
		NativeFieldInfoPtr_BaseUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoSubscriptions>.NativeClassPtr, "BaseUrl");
		// Method handles are looked up by metadata token, and each token must match the loaded
		// assembly's metadata.
		NativeMethodInfoPtr_get_StoreProjectId_Private_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoSubscriptions>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_GetSubscriptionPublicPlans_Public_Static_Void_Action_1_PlanItems_Action_1_Error_Il2CppStructArray_1_Int32_Il2CppStringArray_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoSubscriptions>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_GetSubscriptions_Public_Static_Void_Action_1_SubscriptionItems_Action_1_Error_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoSubscriptions>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_GetSubscriptionDetails_Public_Static_Void_Int32_Action_1_SubscriptionDetails_Action_1_Error_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoSubscriptions>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_CancelSubscription_Public_Static_Void_Int32_Action_Action_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoSubscriptions>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_GetSubscriptionRenewalUrl_Public_Static_Void_Int32_Action_1_PaymentLink_Action_1_Error_PaymentSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoSubscriptions>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_GetSubscriptionPurchaseUrl_Public_Static_Void_String_Action_1_PaymentLink_Action_1_Error_PaymentSettings_String_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoSubscriptions>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_GetSubscriptionManagementUrl_Public_Static_Void_Action_1_PaymentLink_Action_1_Error_PaymentSettings_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoSubscriptions>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_GetSubscriptionPlans_Public_Static_Void_Action_1_PlanItems_Action_1_Error_Il2CppStructArray_1_Int32_Il2CppStringArray_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoSubscriptions>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_CheckAndFillPaymentSettings_Private_Static_PaymentSettings_PaymentSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoSubscriptions>.NativeClassPtr, 100663334);
	}
}
