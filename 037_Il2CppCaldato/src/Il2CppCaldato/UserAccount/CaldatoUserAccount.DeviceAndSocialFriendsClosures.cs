/*
 * Exposes managed wrappers for three native helper objects nested in CaldatoUserAccount. These
 * objects hold the state and callbacks used by UnlinkDeviceFromAccount, GetUserSocialFriends and
 * UpdateUserSocialFriends. Each property reads or writes a native field directly, at the object's
 * base pointer plus the field offset looked up from a cached field handle. Each helper method
 * passes its arguments to il2cpp_runtime_invoke through a cached method handle, then turns any
 * native exception into a managed one. In the classes that declare a static constructor, it must
 * resolve the class, field and method handles before any member is used.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppCaldato.Auth;
using Il2CppCaldato.Catalog;
using Il2CppCaldato.Core;
using IntPtr = System.IntPtr;

namespace Il2CppCaldato.UserAccount;

public abstract partial class CaldatoUserAccount : Object
{
	public sealed partial class __c__DisplayClass22_0 : Object
	{
		/// <summary>
		/// Error callback held by the native object. Its getter and setter work on the raw
		/// reference slot instead of a managed field, so the value lives only on the native side.
		/// </summary>
		public unsafe Action<Error> onError
		{
			get
			{
				// The field address is recomputed on every access from the object's base pointer
				// plus the runtime-reported offset. The NotNull conversion requires the wrapper to
				// be bound to a native object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// An empty slot yields null, not a wrapper around address zero. Otherwise the
				// object pool supplies the managed wrapper for that native pointer.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Action<Error>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the runtime's write barrier instead of a plain
				// pointer write, so the native garbage collector is told about the new reference
				// held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A plain 32-bit value field. Reads and writes dereference the computed address as an int
		/// and need no write barrier, because no object reference is stored.
		/// </summary>
		public unsafe int deviceId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceId)) = value;
			}
		}

		/// <summary>
		/// Success callback with no arguments. It uses the same null-slot and write-barrier
		/// handling as onError.
		/// </summary>
		public unsafe Action onSuccess
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Action>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reference slot named "&lt;&gt;9__1" on the native side. Handles it exactly like the
		/// other delegate fields.
		/// </summary>
		public unsafe Action __9__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Action>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2310722L, XrefRangeEnd = 2310730L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UnlinkDeviceFromAccount_b__0(Error error)
		{
			// This call only checks that the wrapper is bound, and its result is discarded. The
			// pointer is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// A one-slot stack buffer holds the native pointer of the error argument. Its address
			// is handed to the runtime as the void** argument array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)error);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnlinkDeviceFromAccount_b__0_Internal_Void_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			// The runtime writes any thrown native exception into intPtr2. This call raises it as
			// a managed exception, so failures in the native body surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2310730L, XrefRangeEnd = 2310752L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UnlinkDeviceFromAccount_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The native method takes no parameters, so a null argument array is passed.
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnlinkDeviceFromAccount_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object at the given address. No native constructor runs, and
		/// the caller supplies the pointer.
		/// </summary>
		public __c__DisplayClass22_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Caldato.UserAccount.CaldatoUserAccount+<>c__DisplayClass23_0")]
	public sealed class __c__DisplayClass23_0 : Object
	{
		/// <summary>
		/// Field and method handles are filled once by the static constructor. Every property and
		/// method below reads them, so none of them work before that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onError;

		private static readonly IntPtr NativeFieldInfoPtr_onSuccess;

		private static readonly IntPtr NativeFieldInfoPtr_platform;

		private static readonly IntPtr NativeFieldInfoPtr_offset;

		private static readonly IntPtr NativeFieldInfoPtr_limit;

		private static readonly IntPtr NativeFieldInfoPtr_withXlUid;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetUserSocialFriends_b__0_Internal_Void_Error_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetUserSocialFriends_b__1_Internal_Void_0;

		public unsafe Action<Error> onError
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Action<Error>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe Action<UserSocialFriends> onSuccess
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Action<UserSocialFriends>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Enum field read and written by reinterpreting its memory as SocialProvider, with no
		/// validation of the stored value.
		/// </summary>
		public unsafe SocialProvider platform
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platform));
				return *(SocialProvider*)(void*)intPtr;
			}
			set
			{
				*(SocialProvider*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platform)) = value;
			}
		}

		/// <summary>
		/// Integer field read and written in place, the same way as deviceId.
		/// </summary>
		public unsafe int offset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
			}
		}

		public unsafe int limit
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limit));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limit)) = value;
			}
		}

		/// <summary>
		/// The flag is stored in the native object as a single byte rather than a managed bool.
		/// </summary>
		public unsafe bool withXlUid
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_withXlUid));
				// Any nonzero byte counts as true, so a stored byte of 2 reads back as true, and 0
				// reads as false.
				return *(sbyte*)(void*)intPtr != 0;
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_withXlUid)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe Action __9__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Action>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static __c__DisplayClass23_0()
		{
			// The class handle is found by its nested name under the outer CaldatoUserAccount
			// class handle. It is assigned first, because every field and method lookup that
			// follows passes it in.
			Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, "<>c__DisplayClass23_0");
			// Runs the native class initializer before any field or method handle is fetched, so
			// the class is ready before instances are created or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
			// Fields are resolved by their native names. These strings must match the runtime
			// metadata exactly, or the handle stays unusable.
			NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "onError");
			NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "onSuccess");
			NativeFieldInfoPtr_platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "platform");
			NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "offset");
			NativeFieldInfoPtr_limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "limit");
			NativeFieldInfoPtr_withXlUid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "withXlUid");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "<>9__1");
			// Methods are resolved by metadata token rather than by name. The three tokens are
			// consecutive, one each for the constructor and the two callbacks.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100663680);
			NativeMethodInfoPtr__GetUserSocialFriends_b__0_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100663681);
			NativeMethodInfoPtr__GetUserSocialFriends_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100663682);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46L, RefRangeEnd = 3555L, XrefRangeStart = 46L, XrefRangeEnd = 3555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass23_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			// Here intPtr is the exception slot and intPtr2 the discarded return value, the
			// reverse of the names used in the methods below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2310752L, XrefRangeEnd = 2310760L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetUserSocialFriends_b__0(Error error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)error);
			// The error is passed as the single native argument. A null error gives whatever
			// pointer the conversion returns for null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUserSocialFriends_b__0_Internal_Void_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2310760L, XrefRangeEnd = 2310761L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetUserSocialFriends_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUserSocialFriends_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr2);
			// A raised native exception reaches the caller here. Otherwise the call returns
			// normally with no result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		public __c__DisplayClass23_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Caldato.UserAccount.CaldatoUserAccount+<>c__DisplayClass24_0")]
	public sealed partial class __c__DisplayClass24_0 : Object
	{
		/// <summary>
		/// Field and method handles for the native class behind UpdateUserSocialFriends. They are
		/// set once in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onError;

		private static readonly IntPtr NativeFieldInfoPtr_onSuccess;

		private static readonly IntPtr NativeFieldInfoPtr_platform;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUserSocialFriends_b__0_Internal_Void_Error_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUserSocialFriends_b__1_Internal_Void_0;

		static __c__DisplayClass24_0()
		{
			// Uses the same resolution order as the previous class: the nested class handle first,
			// then runtime class initialization, then lookups that depend on that handle.
			Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, "<>c__DisplayClass24_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
			NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "onError");
			NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "onSuccess");
			NativeFieldInfoPtr_platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "platform");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100663683);
			// Callback handles resolved by token, in order after the constructor token of this
			// class.
			NativeMethodInfoPtr__UpdateUserSocialFriends_b__0_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100663684);
			NativeMethodInfoPtr__UpdateUserSocialFriends_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100663685);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46L, RefRangeEnd = 3555L, XrefRangeStart = 46L, XrefRangeEnd = 3555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass24_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			// Runs the native constructor on the freshly allocated object. Any native exception is
			// written to intPtr and rethrown on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
