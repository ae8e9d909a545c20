using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.UserAccount;

public abstract partial class CaldatoUserAccount : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Action<global::Il2CppCaldato.Core.Error> onError
		{
			get
			{
				nint num = (nint)(IntPtr)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError));
				Il2CppSystem.Action<global::Il2CppCaldato.Core.Error> result = (*(nint*)num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<global::Il2CppCaldato.Core.Error>>(*(nint*)num) : null;
				return result;
			}
			set
			{
				nint num = (nint)(IntPtr)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError));
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FriendAction action
		{
			get
			{
				return *(FriendAction*)unchecked((nint)(IntPtr)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)));
			}
			set
			{
				*(FriendAction*)(nint)(IntPtr)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)) = value;
			}
		}

		public unsafe string user
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)unchecked((nint)(IntPtr)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user))));
			}
			set
			{
				nint num = (nint)(IntPtr)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user));
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Action onSuccess
		{
			get
			{
				nint num = (nint)(IntPtr)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
				Il2CppSystem.Action result = (*(nint*)num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(*(nint*)num) : null;
				return result;
			}
			set
			{
				nint num = (nint)(IntPtr)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				nint num = (nint)(IntPtr)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				Il2CppSystem.Action result = (*(nint*)num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(*(nint*)num) : null;
				return result;
			}
			set
			{
				nint num = (nint)(IntPtr)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass26_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass26_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		public __c__DisplayClass26_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310806, XrefRangeEnd = 2310814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUserFriends_b__0(global::Il2CppCaldato.Core.Error error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(error);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUserFriends_b__0_Internal_Void_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310814, XrefRangeEnd = 2310815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUserFriends_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUserFriends_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}
	}

	[ObfuscatedName("Caldato.UserAccount.CaldatoUserAccount+<>c__DisplayClass27_0")]
	public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_onError;

		private static readonly nint NativeFieldInfoPtr_providerName;

		private static readonly nint NativeFieldInfoPtr_onSuccess;

		private static readonly nint NativeFieldInfoPtr_redirectUri;

		private static readonly nint NativeFieldInfoPtr___9__1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__LinkSocialProvider_b__0_Internal_Void_Error_0;

		private static readonly nint NativeMethodInfoPtr__LinkSocialProvider_b__1_Internal_Void_0;

		public unsafe Il2CppSystem.Action<global::Il2CppCaldato.Core.Error> onError
		{
			get
			{
				nint num = (nint)(IntPtr)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError));
				Il2CppSystem.Action<global::Il2CppCaldato.Core.Error> result = (*(nint*)num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<global::Il2CppCaldato.Core.Error>>(*(nint*)num) : null;
				return result;
			}
			set
			{
				nint num = (nint)(IntPtr)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError));
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppCaldato.Core.SocialProvider providerName
		{
			get
			{
				return *(global::Il2CppCaldato.Core.SocialProvider*)unchecked((nint)(IntPtr)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_providerName)));
			}
			set
			{
				*(global::Il2CppCaldato.Core.SocialProvider*)(nint)(IntPtr)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_providerName)) = value;
			}
		}

		public unsafe Il2CppSystem.Action<LinkSocialProviderLink> onSuccess
		{
			get
			{
				nint num = (nint)(IntPtr)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
				Il2CppSystem.Action<LinkSocialProviderLink> result = (*(nint*)num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<LinkSocialProviderLink>>(*(nint*)num) : null;
				return result;
			}
			set
			{
				nint num = (nint)(IntPtr)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string redirectUri
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)unchecked((nint)(IntPtr)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redirectUri))));
			}
			set
			{
				nint num = (nint)(IntPtr)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redirectUri));
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				nint num = (nint)(IntPtr)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				Il2CppSystem.Action result = (*(nint*)num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(*(nint*)num) : null;
				return result;
			}
			set
			{
				nint num = (nint)(IntPtr)Unsafe.Add<byte>((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass27_0()
		{
			Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, "<>c__DisplayClass27_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass27_0>.NativeClassPtr);
			NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass27_0>.NativeClassPtr, "onError");
			NativeFieldInfoPtr_providerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass27_0>.NativeClassPtr, "providerName");
			NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass27_0>.NativeClassPtr, "onSuccess");
			NativeFieldInfoPtr_redirectUri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass27_0>.NativeClassPtr, "redirectUri");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass27_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass27_0>.NativeClassPtr, 100663692);
			NativeMethodInfoPtr__LinkSocialProvider_b__0_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass27_0>.NativeClassPtr, 100663693);
			NativeMethodInfoPtr__LinkSocialProvider_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass27_0>.NativeClassPtr, 100663694);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass27_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass27_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		public __c__DisplayClass27_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310815, XrefRangeEnd = 2310823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LinkSocialProvider_b__0(global::Il2CppCaldato.Core.Error error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(error);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LinkSocialProvider_b__0_Internal_Void_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310823, XrefRangeEnd = 2310824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LinkSocialProvider_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LinkSocialProvider_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}
	}

	[ObfuscatedName("Caldato.UserAccount.CaldatoUserAccount+<>c__DisplayClass28_0")]
	public sealed partial class __c__DisplayClass28_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_onError;

		private static readonly nint NativeFieldInfoPtr_providerName;

		private static readonly nint NativeFieldInfoPtr_onSuccess;

		private static readonly nint NativeFieldInfoPtr___9__1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UnlinkSocialProvider_b__0_Internal_Void_Error_0;

		private static readonly nint NativeMethodInfoPtr__UnlinkSocialProvider_b__1_Internal_Void_0;

		static __c__DisplayClass28_0()
		{
			Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, "<>c__DisplayClass28_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass28_0>.NativeClassPtr);
			NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass28_0>.NativeClassPtr, "onError");
			NativeFieldInfoPtr_providerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass28_0>.NativeClassPtr, "providerName");
			NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass28_0>.NativeClassPtr, "onSuccess");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass28_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass28_0>.NativeClassPtr, 100663695);
			NativeMethodInfoPtr__UnlinkSocialProvider_b__0_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass28_0>.NativeClassPtr, 100663696);
			NativeMethodInfoPtr__UnlinkSocialProvider_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass28_0>.NativeClassPtr, 100663697);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass28_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaldatoUserAccount.__c__DisplayClass28_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}
	}
}
