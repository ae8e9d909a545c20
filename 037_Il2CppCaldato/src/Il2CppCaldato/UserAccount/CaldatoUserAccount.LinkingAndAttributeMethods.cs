/*
 * Wraps native IL2CPP account methods in managed static methods, and mirrors one nested native
 * closure object holding upload callbacks and data. Each static wrapper packs its arguments into a
 * stack-allocated pointer array, calls il2cpp_runtime_invoke with a zero instance pointer, and
 * turns any native exception into a managed throw. None of the wrappers return a value: results
 * and failures reach the caller only through the onSuccess and onError delegates passed in. The
 * nested class resolves its native class, fields and methods once in its static constructor. Its
 * properties then read and write the native fields at runtime-reported offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json;
using Il2CppNewtonsoft.Json.Linq;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using Il2CppCaldato.Auth;
using Il2CppCaldato.Core;
using Il2CppCaldato.Core.Processor;
using UnityEngine;
using UnityEngine.Networking;

namespace Il2CppCaldato.UserAccount;

public abstract partial class CaldatoUserAccount : Il2CppSystem.Object
{
	[ObfuscatedName("Caldato.UserAccount.CaldatoUserAccount+<>c__DisplayClass10_0")]
	public sealed partial class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles are filled once by the static constructor. Each property combines
		/// its handle with il2cpp_field_get_offset on every access, so the handles must be set
		/// before any property is used, which the static constructor guarantees.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onError;

		private static readonly IntPtr NativeFieldInfoPtr_pictureData;

		private static readonly IntPtr NativeFieldInfoPtr_boundary;

		private static readonly IntPtr NativeFieldInfoPtr_onSuccess;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		/// <summary>
		/// Method handles are looked up by metadata token rather than by name. The three token
		/// constants must match the loaded runtime's metadata, or the lookups return the wrong
		/// method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UploadUserPicture_b__0_Internal_Void_Error_0;

		private static readonly IntPtr NativeMethodInfoPtr__UploadUserPicture_b__1_Internal_Void_0;

		static __c__DisplayClass10_0()
		{
			// The nested type is found by name under the parent class pointer. This must come
			// first, because every later field and method lookup takes this class pointer.
			Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass10_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, "<>c__DisplayClass10_0");
			// Runs the native class initialization so that field offsets and method handles are
			// valid before the first instance is created or accessed.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass10_0>.NativeClassPtr);
			CaldatoUserAccount.__c__DisplayClass10_0.NativeFieldInfoPtr_onError = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass10_0>.NativeClassPtr, "onError");
			CaldatoUserAccount.__c__DisplayClass10_0.NativeFieldInfoPtr_pictureData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass10_0>.NativeClassPtr, "pictureData");
			CaldatoUserAccount.__c__DisplayClass10_0.NativeFieldInfoPtr_boundary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass10_0>.NativeClassPtr, "boundary");
			CaldatoUserAccount.__c__DisplayClass10_0.NativeFieldInfoPtr_onSuccess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass10_0>.NativeClassPtr, "onSuccess");
			CaldatoUserAccount.__c__DisplayClass10_0.NativeFieldInfoPtr___9__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass10_0>.NativeClassPtr, "<>9__1");
			// The constructor and the two lambda bodies are resolved in separate lookups, so each
			// wrapper method invokes exactly one native method.
			CaldatoUserAccount.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass10_0>.NativeClassPtr, 100663648);
			CaldatoUserAccount.__c__DisplayClass10_0.NativeMethodInfoPtr__UploadUserPicture_b__0_Internal_Void_Error_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass10_0>.NativeClassPtr, 100663649);
			CaldatoUserAccount.__c__DisplayClass10_0.NativeMethodInfoPtr__UploadUserPicture_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass10_0>.NativeClassPtr, 100663650);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass10_0>.NativeClassPtr))
		{
			// A null argument array is enough here because the native constructor takes no
			// parameters.
			IntPtr* num2 = null;
			IntPtr exc;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out exc);
			// A nonzero exception pointer from the native call is rethrown as a managed exception.
			// A zero pointer means the call completed and nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310543, XrefRangeEnd = 2310551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UploadUserPicture_b__0(Error error)
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array has one slot holding the error object's pointer.
			// Il2CppObjectBaseToPtr maps a null error to a zero pointer instead of throwing,
			// unlike the NotNull variant used for this.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(error);
			IntPtr exc;
			// Runs the native body of the first upload lambda on this closure instance. The
			// returned pointer is ignored because the native method returns void.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass10_0.NativeMethodInfoPtr__UploadUserPicture_b__0_Internal_Void_Error_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310551, XrefRangeEnd = 2310552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UploadUserPicture_b__1()
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The second lambda takes no parameters, so a null argument array is passed.
			IntPtr* num3 = null;
			IntPtr exc;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.__c__DisplayClass10_0.NativeMethodInfoPtr__UploadUserPicture_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num3, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating a new one. The parameterless
		/// constructor above chains into this constructor after its own allocation.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The property maps onto the native onError slot of the closure. Reads go through the
		/// object pool, and writes go through a GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<Error> onError
		{
			get
			{
				// The field address is the object pointer plus the runtime field offset. For
				// example, an offset of 0x10 makes the getter read the pointer stored 16 bytes
				// past the object start.
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass10_0.NativeFieldInfoPtr_onError)));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action<Error> result;
				// An empty slot is returned as null rather than wrapped, so the caller never
				// receives a wrapper around a zero pointer.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The object pool yields a managed wrapper for the stored native delegate
					// pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Error>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the native garbage collector records the new reference. Assigning null
				// stores a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass10_0.NativeFieldInfoPtr_onError))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the picture bytes held by the closure as a native byte array wrapper. Reads and
		/// writes follow the same null-check, pool and barrier pattern as onError.
		/// </summary>
		public unsafe Il2CppStructArray<byte> pictureData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass10_0.NativeFieldInfoPtr_pictureData)));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppStructArray<byte> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass10_0.NativeFieldInfoPtr_pictureData))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Strings take a different path from the other fields. The getter converts the stored
		/// native string with Il2CppStringToManaged, and the setter converts with
		/// ManagedStringToIl2Cpp before the barrier store; neither goes through the object pool.
		/// </summary>
		public unsafe string boundary
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass10_0.NativeFieldInfoPtr_boundary)));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass10_0.NativeFieldInfoPtr_boundary))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds the closure's success callback, which receives a string. It uses the same read and
		/// write pattern as the other delegate field.
		/// </summary>
		public unsafe Il2CppSystem.Action<string> onSuccess
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass10_0.NativeFieldInfoPtr_onSuccess)));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action<string> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CaldatoUserAccount.__c__DisplayClass10_0.NativeFieldInfoPtr_onSuccess))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2311309, XrefRangeEnd = 2311331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetUserEmail(Il2CppSystem.Action<UserEmail> onSuccess, Il2CppSystem.Action<Error> onError)
	{
		IntPtr exc;
		// The two slots must follow the native parameter order: success callback first, then error
		// callback.
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onError);
		// A zero instance pointer is passed because the native method is static. The email arrives
		// later through onSuccess, not through the discarded return pointer.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.NativeMethodInfoPtr_GetUserEmail_Public_Static_Void_Action_1_UserEmail_Action_1_Error_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2311331, XrefRangeEnd = 2311353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RequestLinkingCode(Il2CppSystem.Action<LinkingCode> onSuccess, Il2CppSystem.Action<Error> onError)
	{
		IntPtr exc;
		// Argument slots are in native order: onSuccess, then onError. A null delegate is passed
		// to the native method as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onError);
		// The linking code is delivered only through the onSuccess callback. This call just starts
		// the native method and rethrows anything it raised synchronously.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.NativeMethodInfoPtr_RequestLinkingCode_Public_Static_Void_Action_1_LinkingCode_Action_1_Error_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2311353, XrefRangeEnd = 2311369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LinkConsoleAccount(string userId, string platform, string confirmationCode, Il2CppSystem.Action onSuccess, Il2CppSystem.Action<Error> onError)
	{
		IntPtr exc;
		// Five slots are used. The three strings are converted to new native strings before the
		// two delegate pointers, matching the native order userId, platform, confirmationCode,
		// onSuccess, onError.
		IntPtr* ptr = stackalloc IntPtr[5];
		*(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(userId);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(platform);
		ptr[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(confirmationCode);
		ptr[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
		ptr[4] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onError);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.NativeMethodInfoPtr_LinkConsoleAccount_Public_Static_Void_String_String_String_Action_Action_1_Error_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2311491, RefRangeEnd = 2311492, XrefRangeStart = 2311444, XrefRangeEnd = 2311491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UpdateUserAttributes(List<UserAttribute> attributes, Il2CppSystem.Action onSuccess, Il2CppSystem.Action<Error> onError)
	{
		IntPtr exc;
		// The attribute list is passed as a native object pointer, so it must be an Il2Cpp list
		// that already exists on the native side, not a managed collection.
		IntPtr* ptr = stackalloc IntPtr[3];
		*(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attributes);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
		ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onError);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.NativeMethodInfoPtr_UpdateUserAttributes_Public_Static_Void_List_1_UserAttribute_Action_Action_1_Error_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2311539, RefRangeEnd = 2311540, XrefRangeStart = 2311492, XrefRangeEnd = 2311539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemoveUserAttributes(List<string> removingKeys, Il2CppSystem.Action onSuccess, Il2CppSystem.Action<Error> onError)
	{
		IntPtr exc;
		// The keys list is passed by pointer in the first slot, and the two callbacks follow in
		// native parameter order.
		IntPtr* ptr = stackalloc IntPtr[3];
		*(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(removingKeys);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
		ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onError);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.NativeMethodInfoPtr_RemoveUserAttributes_Public_Static_Void_List_1_String_Action_Action_1_Error_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2311582, RefRangeEnd = 2311583, XrefRangeStart = 2311540, XrefRangeEnd = 2311582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddUsernameEmailAuthToAccount(string username, string password, string email, Il2CppSystem.Action<AddUsernameAndEmailResult> onSuccess, Il2CppSystem.Action<Error> onError, string redirectUri = null, Il2CppSystem.Nullable<int> promoEmailAgreement = null)
	{
		IntPtr exc;
		// Seven slots are used, one per native parameter, including the two optional ones. Slot
		// order must match the native signature exactly.
		IntPtr* ptr = stackalloc IntPtr[7];
		*(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(username);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(password);
		ptr[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(email);
		ptr[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
		ptr[4] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onError);
		// When redirectUri is left at its null default, ManagedStringToIl2Cpp yields a zero
		// pointer, so the native method receives a null string.
		ptr[5] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(redirectUri);
		// A Nullable<int> is a value type, so the invoke slot holds a pointer to its unboxed data
		// rather than an object pointer. When the managed argument is null, a newly allocated
		// native Nullable<int> is unboxed and passed in its place, so the slot is never a zero
		// pointer.
		ptr[6] = promoEmailAgreement == null ? Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr)) : Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(promoEmailAgreement));
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.NativeMethodInfoPtr_AddUsernameEmailAuthToAccount_Public_Static_Void_String_String_String_Action_1_AddUsernameAndEmailResult_Action_1_Error_String_Nullable_1_Int32_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2311583, XrefRangeEnd = 2311611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetUserDevices(Il2CppSystem.Action<UserDevicesInfo> onSuccess, Il2CppSystem.Action<Error> onError)
	{
		IntPtr exc;
		// This follows the same two-slot callback layout as the other query wrappers. The device
		// list arrives only through onSuccess.
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onError);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.NativeMethodInfoPtr_GetUserDevices_Public_Static_Void_Action_1_UserDevicesInfo_Action_1_Error_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2311611, XrefRangeEnd = 2311622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LinkDeviceToAccount(Il2CppSystem.Action onSuccess, Il2CppSystem.Action<Error> onError, DeviceInfo deviceInfo = null)
	{
		IntPtr exc;
		// deviceInfo comes last and defaults to null. In that case slot 2 holds a zero pointer,
		// and whatever the native side does with a missing device is left to it.
		IntPtr* ptr = stackalloc IntPtr[3];
		*(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onError);
		ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(deviceInfo);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.NativeMethodInfoPtr_LinkDeviceToAccount_Public_Static_Void_Action_Action_1_Error_DeviceInfo_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2311904, XrefRangeEnd = 2311932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetLinkedSocialProviders(Il2CppSystem.Action<LinkedSocialNetworks> onSuccess, Il2CppSystem.Action<Error> onError)
	{
		IntPtr exc;
		// The linked providers are reported asynchronously through onSuccess. Any exception raised
		// during the synchronous part of the native call is rethrown right after the invoke
		// returns.
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onError);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CaldatoUserAccount.NativeMethodInfoPtr_GetLinkedSocialProviders_Public_Static_Void_Action_1_LinkedSocialNetworks_Action_1_Error_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance of the abstract account class by pointer. No native
	/// allocation or constructor call happens here.
	/// </summary>
	public CaldatoUserAccount(IntPtr pointer) : base(pointer)
	{
	}
}
