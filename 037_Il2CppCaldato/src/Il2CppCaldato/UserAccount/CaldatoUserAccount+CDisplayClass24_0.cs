/*
 * Wraps three native objects nested in CaldatoUserAccount that hold onError and onSuccess
 * callbacks and request values, so managed code can read and write their fields and call their
 * methods. Each property adds a native field offset, taken from a field handle, to the object's
 * native address and reads or writes that slot directly. Reference fields go through the runtime's
 * write barrier, while enum and int fields are plain 32-bit stores. Each method packs its
 * arguments into a pointer array, calls the native method through il2cpp_runtime_invoke and
 * rethrows any native exception. A static constructor resolves the native class before it looks up
 * the handles by name or token.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppCaldato.UserAccount;

public abstract partial class CaldatoUserAccount : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference field: the getter maps a zero pointer to null and otherwise returns a managed
		/// wrapper, and the setter stores the new object's pointer through the GC write barrier so
		/// the collector sees the new reference.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError
		{
			get
			{
				// The offset is fetched from the field handle on every access and added to the
				// object's base address; for example, a base of 0x1000 and an offset of 0x10 reads
				// the pointer stored at 0x1010.
				IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError));
				// A zero slot means the native field is unset, so it yields null instead of a
				// wrapper around address zero.
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldato.Core.Error>>(num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// A raw pointer store would skip the GC write barrier, which is why this setter
				// does not write through a pointer the way the enum properties do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same pattern as onError, but the slot holds a parameterless Action.
		/// </summary>
		public unsafe Il2CppSystem.Action onSuccess
		{
			get
			{
				IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Enum field stored natively as a 32-bit int. The getter casts the raw value, so a stored
		/// 2 comes back as (SocialProvider)2 whether or not that value is a named member. The
		/// setter writes the underlying int without a barrier because no reference is involved.
		/// </summary>
		public unsafe Il2CppCaldato.Core.SocialProvider platform
		{
			get
			{
				return (Il2CppCaldato.Core.SocialProvider)(*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platform)));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platform)) = (int)value;
			}
		}

		/// <summary>
		/// Reference-typed slot like onSuccess; the getter returns null until an Action has been
		/// stored in it.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Forwards an Error to the native method. The single argument goes into a one-slot pointer
		/// array, the call runs on this object's native instance, and a non-zero exception pointer
		/// written back by the runtime becomes a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310761, XrefRangeEnd = 2310769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUserSocialFriends_b__0(Il2CppCaldato.Core.Error error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument array lives on the stack and only needs to outlive the invoke call
			// below.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(error);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUserSocialFriends_b__0_Internal_Void_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// il2cpp_runtime_invoke reports a native exception only through intPtr, so without
			// this check that exception would be dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310769, XrefRangeEnd = 2310797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUserSocialFriends_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native method takes no arguments, so a null argument array is passed.
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUserSocialFriends_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor, so
		/// its fields keep whatever values the native side already set.
		/// </summary>
		public __c__DisplayClass24_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Caldato.UserAccount.CaldatoUserAccount+<>c__DisplayClass25_0")]
	public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static readonly handles that are set only in the static constructor below; each property
		/// turns its handle into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onError;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_onSuccess;

		private static readonly IntPtr NativeFieldInfoPtr_sortBy;

		private static readonly IntPtr NativeFieldInfoPtr_sortOrder;

		private static readonly IntPtr NativeFieldInfoPtr_offset;

		private static readonly IntPtr NativeFieldInfoPtr_limit;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles are looked up by metadata token rather than by name, so they depend on
		/// the tokens in the static constructor matching the native class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetUserFriends_b__0_Internal_Void_Error_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetUserFriends_b__1_Internal_Void_0;

		public unsafe Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError
		{
			get
			{
				IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldato.Core.Error>>(num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// type, sortBy and sortOrder follow the same int-backed enum pattern as platform: there is
		/// no range check, and any 32-bit value round-trips unchanged.
		/// </summary>
		public unsafe FriendsSearchType type
		{
			get
			{
				return (FriendsSearchType)(*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = (int)value;
			}
		}

		public unsafe Il2CppSystem.Action<UserFriends> onSuccess
		{
			get
			{
				IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UserFriends>>(num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe FriendsSearchSort sortBy
		{
			get
			{
				return (FriendsSearchSort)(*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortBy)));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortBy)) = (int)value;
			}
		}

		public unsafe FriendsSearchOrder sortOrder
		{
			get
			{
				return (FriendsSearchOrder)(*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortOrder)));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortOrder)) = (int)value;
			}
		}

		/// <summary>
		/// Plain int field with no validation here. A negative or zero value is stored as given,
		/// and how offset relates to limit is left to the native code that reads them.
		/// </summary>
		public unsafe int offset
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
			}
		}

		/// <summary>
		/// Same direct 32-bit read and write as offset, with no bounds applied on either side.
		/// </summary>
		public unsafe int limit
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limit));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limit)) = value;
			}
		}

		/// <summary>
		/// Reference slot written through the barrier like onSuccess; the native field it maps to
		/// is named "&lt;&gt;9__1".
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((nint)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Runs once before the type is first used. The order matters because every GetIl2CppField
		/// and GetIl2CppMethodByToken call below reads the class pointer stored in the first
		/// statement.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			// The native class is found by name as a nested type of CaldatoUserAccount's native
			// class, so CaldatoUserAccount's own class pointer must already be set.
			Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, "<>c__DisplayClass25_0");
			// Initialises the native class's static state before any of its fields or methods are
			// resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
			NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "onError");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "type");
			NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "onSuccess");
			NativeFieldInfoPtr_sortBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "sortBy");
			NativeFieldInfoPtr_sortOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "sortOrder");
			NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "offset");
			NativeFieldInfoPtr_limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "limit");
			// The native field name differs from the property name __9__1, so the lookup uses the
			// native spelling.
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100663686);
			NativeMethodInfoPtr__GetUserFriends_b__0_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100663687);
			NativeMethodInfoPtr__GetUserFriends_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100663688);
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the IntPtr constructor, and then runs
		/// the native constructor with no arguments. If the native constructor throws, the wrapper
		/// already exists, but the exception still propagates to the caller.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass25_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The null argument array matches a native constructor that takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310797, XrefRangeEnd = 2310805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetUserFriends_b__0(Il2CppCaldato.Core.Error error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot for the Error argument's native pointer; a null error is passed as whatever
			// pointer Il2CppObjectBaseToPtr produces for it.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(error);
			// Runs on this wrapper's own native instance, so the native method sees the onError,
			// onSuccess and request fields stored through the properties above.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUserFriends_b__0_Internal_Void_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310805, XrefRangeEnd = 2310806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetUserFriends_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// There are no arguments, so no argument array is allocated.
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUserFriends_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists; the parameterless constructor above also
		/// reaches this one after it allocates.
		/// </summary>
		public __c__DisplayClass25_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Caldato.UserAccount.CaldatoUserAccount+<>c__DisplayClass26_0")]
	public sealed partial class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_onError;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeFieldInfoPtr_user;

		private static readonly IntPtr NativeFieldInfoPtr_onSuccess;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUserFriends_b__0_Internal_Void_Error_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUserFriends_b__1_Internal_Void_0;

		/// <summary>
		/// Resolves the class and its handles the same way as __c__DisplayClass25_0: the class
		/// pointer first, then the fields by name, then the methods by token.
		/// </summary>
		static __c__DisplayClass26_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoUserAccount>.NativeClassPtr, "<>c__DisplayClass26_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr);
			NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "onError");
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "action");
			NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "user");
			NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "onSuccess");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100663689);
			// These two method handles are the invoke targets for this class's native Error-taking
			// and parameterless methods.
			NativeMethodInfoPtr__UpdateUserFriends_b__0_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100663690);
			NativeMethodInfoPtr__UpdateUserFriends_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100663691);
		}
	}
}
