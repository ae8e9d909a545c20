/*
 * Exposes static members of a native runtime class named CaldatoUserAccount to managed code by
 * forwarding calls through the IL2CPP runtime. The static constructor finds the native class once,
 * runs its initialization, and stores a method handle for each native member in a static readonly
 * field. Each method wrapper packs its arguments into a stack-allocated pointer array, invokes the
 * matching handle with no instance, and turns any native exception into a managed one. Account
 * operations return nothing directly; outcomes reach the caller through the onSuccess and onError
 * delegates handed to native code, while the two properties return a converted string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppCaldato.UserAccount;

public abstract partial class CaldatoUserAccount : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the native method handle for the member its name describes. It is IntPtr.Zero until
	/// the static constructor assigns it, and it is only read by the matching wrapper. The fields
	/// that follow use the same pattern, one handle per native member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BaseUrl_Private_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StoreProjectId_Private_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUserInfo_Public_Static_Void_UserInfoUpdate_Action_1_UserInfo_Action_1_Error_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchUsers_Public_Static_Void_String_Int32_Int32_Action_1_FoundUsers_Action_1_Error_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPublicInfo_Public_Static_Void_String_Action_1_UserPublicInfo_Action_1_Error_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUserPhoneNumber_Public_Static_Void_Action_1_UserPhoneNumber_Action_1_Error_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUserPhoneNumber_Public_Static_Void_String_Action_Action_1_Error_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteUserPhoneNumber_Public_Static_Void_String_Action_Action_1_Error_0;

	private static readonly IntPtr NativeMethodInfoPtr_UploadUserPicture_Public_Static_Void_Il2CppStructArray_1_Byte_String_Action_1_String_Action_1_Error_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteUserPicture_Public_Static_Void_Action_Action_1_Error_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckUserAge_Public_Static_Void_String_Action_1_CheckUserAgeResult_Action_1_Error_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUserEmail_Public_Static_Void_Action_1_UserEmail_Action_1_Error_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestLinkingCode_Public_Static_Void_Action_1_LinkingCode_Action_1_Error_0;

	private static readonly IntPtr NativeMethodInfoPtr_LinkConsoleAccount_Public_Static_Void_String_String_String_Action_Action_1_Error_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUserAttributes_Public_Static_Void_UserAttributeType_List_1_String_String_Action_1_UserAttributes_Action_1_Error_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUserAttributes_Public_Static_Void_List_1_UserAttribute_Action_Action_1_Error_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveUserAttributes_Public_Static_Void_List_1_String_Action_Action_1_Error_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUsernameEmailAuthToAccount_Public_Static_Void_String_String_String_Action_1_AddUsernameAndEmailResult_Action_1_Error_String_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUserDevices_Public_Static_Void_Action_1_UserDevicesInfo_Action_1_Error_0;

	private static readonly IntPtr NativeMethodInfoPtr_LinkDeviceToAccount_Public_Static_Void_Action_Action_1_Error_DeviceInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlinkDeviceFromAccount_Public_Static_Void_Int32_Action_Action_1_Error_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUserSocialFriends_Public_Static_Void_Action_1_UserSocialFriends_Action_1_Error_SocialProvider_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUserSocialFriends_Public_Static_Void_Action_Action_1_Error_SocialProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUserFriends_Public_Static_Void_FriendsSearchType_Action_1_UserFriends_Action_1_Error_FriendsSearchSort_FriendsSearchOrder_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUserFriends_Public_Static_Void_FriendAction_String_Action_Action_1_Error_0;

	private static readonly IntPtr NativeMethodInfoPtr_LinkSocialProvider_Public_Static_Void_SocialProvider_Action_1_LinkSocialProviderLink_Action_1_Error_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlinkSocialProvider_Public_Static_Void_SocialProvider_Action_Action_1_Error_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLinkedSocialProviders_Public_Static_Void_Action_1_LinkedSocialNetworks_Action_1_Error_0;

	/// <summary>
	/// The runtime runs this before any static member of the class is first used. That ordering
	/// means every handle field is filled before a wrapper reads it.
	/// </summary>
	static CaldatoUserAccount()
	{
		// Looks up the native class by assembly file, namespace and type name. The pointer is
		// stored in the shared generic store so that other interop code can find this class
		// through its managed type.
		Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.UserAccount", "CaldatoUserAccount");
		// Runs the native class's own initialization before any of its methods are resolved or
		// invoked, so native static state is ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr);
		// Each handle is resolved from the class pointer plus a fixed numeric token, one token per
		// member. The tokens run in sequence, and each is paired with the field whose name matches
		// the target signature, so changing one pairing would point a wrapper at the wrong native
		// method.
		NativeMethodInfoPtr_get_BaseUrl_Private_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr_get_StoreProjectId_Private_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr_UpdateUserInfo_Public_Static_Void_UserInfoUpdate_Action_1_UserInfo_Action_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr_SearchUsers_Public_Static_Void_String_Int32_Int32_Action_1_FoundUsers_Action_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, 100663623);
		NativeMethodInfoPtr_GetPublicInfo_Public_Static_Void_String_Action_1_UserPublicInfo_Action_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, 100663624);
		NativeMethodInfoPtr_GetUserPhoneNumber_Public_Static_Void_Action_1_UserPhoneNumber_Action_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, 100663625);
		NativeMethodInfoPtr_UpdateUserPhoneNumber_Public_Static_Void_String_Action_Action_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, 100663626);
		NativeMethodInfoPtr_DeleteUserPhoneNumber_Public_Static_Void_String_Action_Action_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, 100663627);
		NativeMethodInfoPtr_UploadUserPicture_Public_Static_Void_Il2CppStructArray_1_Byte_String_Action_1_String_Action_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, 100663628);
		NativeMethodInfoPtr_DeleteUserPicture_Public_Static_Void_Action_Action_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, 100663629);
		NativeMethodInfoPtr_CheckUserAge_Public_Static_Void_String_Action_1_CheckUserAgeResult_Action_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, 100663630);
		NativeMethodInfoPtr_GetUserEmail_Public_Static_Void_Action_1_UserEmail_Action_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, 100663631);
		NativeMethodInfoPtr_RequestLinkingCode_Public_Static_Void_Action_1_LinkingCode_Action_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, 100663632);
		NativeMethodInfoPtr_LinkConsoleAccount_Public_Static_Void_String_String_String_Action_Action_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, 100663633);
		NativeMethodInfoPtr_GetUserAttributes_Public_Static_Void_UserAttributeType_List_1_String_String_Action_1_UserAttributes_Action_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, 100663634);
		NativeMethodInfoPtr_UpdateUserAttributes_Public_Static_Void_List_1_UserAttribute_Action_Action_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, 100663635);
		NativeMethodInfoPtr_RemoveUserAttributes_Public_Static_Void_List_1_String_Action_Action_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, 100663636);
		NativeMethodInfoPtr_AddUsernameEmailAuthToAccount_Public_Static_Void_String_String_String_Action_1_AddUsernameAndEmailResult_Action_1_Error_String_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, 100663637);
		NativeMethodInfoPtr_GetUserDevices_Public_Static_Void_Action_1_UserDevicesInfo_Action_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, 100663638);
		NativeMethodInfoPtr_LinkDeviceToAccount_Public_Static_Void_Action_Action_1_Error_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, 100663639);
		NativeMethodInfoPtr_UnlinkDeviceFromAccount_Public_Static_Void_Int32_Action_Action_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, 100663640);
		NativeMethodInfoPtr_GetUserSocialFriends_Public_Static_Void_Action_1_UserSocialFriends_Action_1_Error_SocialProvider_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, 100663641);
		NativeMethodInfoPtr_UpdateUserSocialFriends_Public_Static_Void_Action_Action_1_Error_SocialProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, 100663642);
		NativeMethodInfoPtr_GetUserFriends_Public_Static_Void_FriendsSearchType_Action_1_UserFriends_Action_1_Error_FriendsSearchSort_FriendsSearchOrder_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, 100663643);
		NativeMethodInfoPtr_UpdateUserFriends_Public_Static_Void_FriendAction_String_Action_Action_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, 100663644);
		NativeMethodInfoPtr_LinkSocialProvider_Public_Static_Void_SocialProvider_Action_1_LinkSocialProviderLink_Action_1_Error_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, 100663645);
		NativeMethodInfoPtr_UnlinkSocialProvider_Public_Static_Void_SocialProvider_Action_Action_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, 100663646);
		NativeMethodInfoPtr_GetLinkedSocialProviders_Public_Static_Void_Action_1_LinkedSocialNetworks_Action_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, 100663647);
	}

	/// <summary>
	/// Reads a string from a private static native getter; the managed side can read it but cannot
	/// set it.
	/// </summary>
	public static unsafe string BaseUrl
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2311067, XrefRangeEnd = 2311069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Passes IntPtr.Zero as the instance because the target is static, and passes null for
			// the arguments because the getter takes none. The native string comes back as a raw
			// pointer in intPtr.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseUrl_Private_Static_get_String_0, IntPtr.Zero, null, out var exc);
			// Must run before the result is used: if the native call threw, exc is set, and this
			// rethrows it in managed code instead of converting a meaningless return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string, so the caller holds no reference
			// into native memory.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Follows the same steps as BaseUrl against its own native getter handle.
	/// </summary>
	public static unsafe string StoreProjectId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2311069, XrefRangeEnd = 2311073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoreProjectId_Private_Static_get_String_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Sends an update object to native code. The outcome is reported later through onSuccess with
	/// a UserInfo, or through onError with an Error; this method itself only reports exceptions
	/// raised synchronously during the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2311073, XrefRangeEnd = 2311096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void UpdateUserInfo(UserInfoUpdate info, Il2CppSystem.Action<Il2CppCaldato.Core.UserInfo> onSuccess, Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError)
	{
		// One slot per parameter, in declared order. The native method reads its arguments
		// positionally, so the array size and the slot order must match its signature exactly. The
		// memory lives on this stack frame and is gone once the method returns.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		// Delegates are managed wrappers around native objects, so their underlying native pointer
		// is what gets passed, the same way as for the info object.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onError);
		// Static target, so no instance pointer; the argument array is handed over as void** as
		// the runtime invoke API requires.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUserInfo_Public_Static_Void_UserInfoUpdate_Action_1_UserInfo_Action_1_Error_0, IntPtr.Zero, (void**)ptr, out var exc);
		// Without this check a native failure would pass silently, because the invoke itself
		// returns normally and only reports the exception through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Requests public info for the given user id, with the result delivered through onSuccess or
	/// onError.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2311135, XrefRangeEnd = 2311160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPublicInfo(string userId, Il2CppSystem.Action<UserPublicInfo> onSuccess, Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError)
	{
		// Managed strings cannot be passed as-is; ManagedStringToIl2Cpp builds a native string and
		// its pointer goes into the first slot.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(userId);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onError);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPublicInfo_Public_Static_Void_String_Action_1_UserPublicInfo_Action_1_Error_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes only the two callbacks, so the argument array has two slots: onSuccess at index 0 and
	/// onError at index 1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2311160, XrefRangeEnd = 2311182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetUserPhoneNumber(Il2CppSystem.Action<UserPhoneNumber> onSuccess, Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError)
	{
		// Only two arguments are needed here; sizing the array to the parameter count keeps
		// indexes 0 and 1 aligned with the native signature.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onError);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserPhoneNumber_Public_Static_Void_Action_1_UserPhoneNumber_Action_1_Error_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends a phone number string to native code. Success is signalled through a parameterless
	/// Action rather than a typed result, and failure through onError.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2311182, XrefRangeEnd = 2311210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void UpdateUserPhoneNumber(string phoneNumber, Il2CppSystem.Action onSuccess, Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError)
	{
		// The phone number is converted to a native string and placed first, ahead of the two
		// callbacks, matching the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(phoneNumber);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onError);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUserPhoneNumber_Public_Static_Void_String_Action_Action_1_Error_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Shares UpdateUserPhoneNumber's shape of a string followed by two callbacks but invokes a
	/// different handle; swapping the two handles would swap the native operations performed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2311210, XrefRangeEnd = 2311231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void DeleteUserPhoneNumber(string phoneNumber, Il2CppSystem.Action onSuccess, Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError)
	{
		// Three slots: the converted phone number, then onSuccess, then onError.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(phoneNumber);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onError);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteUserPhoneNumber_Public_Static_Void_String_Action_Action_1_Error_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes picture bytes and a boundary string to native code; onSuccess receives a string and
	/// onError an Error. This is the only wrapper here with four parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2311269, RefRangeEnd = 2311270, XrefRangeStart = 2311231, XrefRangeEnd = 2311269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void UploadUserPicture(Il2CppStructArray<byte> pictureData, string boundary, Il2CppSystem.Action<string> onSuccess, Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError)
	{
		// Four slots in declared order: picture bytes, boundary, onSuccess, onError.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pictureData);
		// The boundary is the one managed string among these arguments and is the only slot that
		// needs string conversion.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(boundary);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(onError);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UploadUserPicture_Public_Static_Void_Il2CppStructArray_1_Byte_String_Action_1_String_Action_1_Error_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no data, only the two callbacks; success is reported through a parameterless Action.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2311270, XrefRangeEnd = 2311290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void DeleteUserPicture(Il2CppSystem.Action onSuccess, Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError)
	{
		// Two slots, with onSuccess at index 0 and onError at index 1, the same layout as
		// GetUserPhoneNumber.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onError);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteUserPicture_Public_Static_Void_Action_Action_1_Error_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends a date-of-birth string to native code; a CheckUserAgeResult arrives through onSuccess,
	/// or an Error through onError.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2311290, XrefRangeEnd = 2311309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void CheckUserAge(string dateOfBirth, Il2CppSystem.Action<CheckUserAgeResult> onSuccess, Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError)
	{
		// The date of birth goes in as a native string exactly as given. No parsing or format
		// check happens on the managed side, so any validation must come from native code, with
		// failures arriving through onError or as an exception.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(dateOfBirth);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onError);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUserAge_Public_Static_Void_String_Action_1_CheckUserAgeResult_Action_1_Error_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
