/*
 * Exposes a native IL2CPP user object to managed code: a field accessor for its auth reference, a
 * constructor, one internal lookup and three string properties. The static constructor stores the
 * class pointer and every handle before any member is used. Each method wrapper passes the
 * object's native address to il2cpp_runtime_invoke, rethrows any native exception as a managed
 * one, and then turns the returned pointer into a pooled wrapper or a managed string.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFirebase.Auth;

public sealed class FirebaseUser : UserInfoInterface
{
	/// <summary>
	/// Handle for the native authProxy field, turned into a byte offset on each read or write of
	/// the property below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_authProxy;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_FirebaseAuth_0;

	private static readonly nint NativeMethodInfoPtr_GetValidFirebaseUserInternal_Private_FirebaseUserInternal_0;

	private static readonly nint NativeMethodInfoPtr_TokenAsync_Public_Task_1_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Email_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UserId_Public_get_String_0;

	public unsafe FirebaseAuth authProxy
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_authProxy));
			// Zero maps to null; otherwise the pool supplies a wrapper for the native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FirebaseAuth>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_authProxy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a bare native object through the pointer constructor, then runs the native
	/// constructor on it with auth as the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085402, XrefRangeEnd = 1085420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FirebaseUser(FirebaseAuth auth)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirebaseUser>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack holding auth's native pointer; a null auth passes
		// zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(auth);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_FirebaseAuth_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A nonzero exc means the native constructor threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1085421, RefRangeEnd = 1085425, XrefRangeStart = 1085420, XrefRangeEnd = 1085421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FirebaseUserInternal GetValidFirebaseUserInternal()
	{
		// The returned pointer is discarded; this call only fails early when the wrapper has no
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no arguments, so the argument array is null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValidFirebaseUserInternal_Private_FirebaseUserInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null instead of a wrapper.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FirebaseUserInternal>(result);
	}

	static FirebaseUser()
	{
		Il2CppClassPointerStore<FirebaseUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Firebase.Auth.dll", "Firebase.Auth", "FirebaseUser");
		// Runs the class initializer before any handle lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirebaseUser>.NativeClassPtr);
		NativeFieldInfoPtr_authProxy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseUser>.NativeClassPtr, "authProxy");
		// Method handles are resolved by metadata token, unlike the field, which is resolved by
		// name.
		NativeMethodInfoPtr__ctor_Internal_Void_FirebaseAuth_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseUser>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_GetValidFirebaseUserInternal_Private_FirebaseUserInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseUser>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_TokenAsync_Public_Task_1_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseUser>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseUser>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_get_Email_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseUser>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_get_UserId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseUser>.NativeClassPtr, 100663304);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public FirebaseUser(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string DisplayName
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1085468, RefRangeEnd = 1085473, XrefRangeStart = 1085456, XrefRangeEnd = 1085468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native getter with no arguments; a native exception is rethrown on the
			// next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string into a managed string; a zero pointer yields null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string Email
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1085485, RefRangeEnd = 1085490, XrefRangeStart = 1085473, XrefRangeEnd = 1085485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same pattern as DisplayName: invoke with no arguments, rethrow, then convert the
			// string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Email_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string UserId
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1085502, RefRangeEnd = 1085509, XrefRangeStart = 1085490, XrefRangeEnd = 1085502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same pattern again; the native user id string is converted to managed, and zero
			// becomes null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}
}
