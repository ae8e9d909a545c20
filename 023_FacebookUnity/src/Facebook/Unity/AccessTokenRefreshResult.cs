/*
 * Lets managed code reach a native IL2CPP refresh-result object: read or set its access token,
 * build one from a result container, and turn it into text. The static constructor resolves the
 * native class once, along with its token backing field and four methods. Each member then calls
 * il2cpp_runtime_invoke with those cached handles and raises any native exception it reports.
 * Returned object pointers become managed wrappers through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Facebook.Unity;

/// <summary>
/// Instances made from an IntPtr wrap an existing native object, while the ResultContainer
/// constructor creates a new one.
/// </summary>
public class AccessTokenRefreshResult : ResultBase
{
	private static readonly IntPtr NativeFieldInfoPtr__AccessToken_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ResultContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AccessToken_Public_Virtual_Final_New_get_AccessToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AccessToken_Private_set_Void_AccessToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	static AccessTokenRefreshResult()
	{
		Il2CppClassPointerStore<AccessTokenRefreshResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "AccessTokenRefreshResult");
		// Initializes the native class before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccessTokenRefreshResult>.NativeClassPtr);
		NativeFieldInfoPtr__AccessToken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessTokenRefreshResult>.NativeClassPtr, "<AccessToken>k__BackingField");
		// Each metadata token selects one method of this class in the loaded native assembly.
		NativeMethodInfoPtr__ctor_Public_Void_ResultContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessTokenRefreshResult>.NativeClassPtr, 100663717);
		NativeMethodInfoPtr_get_AccessToken_Public_Virtual_Final_New_get_AccessToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessTokenRefreshResult>.NativeClassPtr, 100663718);
		NativeMethodInfoPtr_set_AccessToken_Private_set_Void_AccessToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessTokenRefreshResult>.NativeClassPtr, 100663719);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessTokenRefreshResult>.NativeClassPtr, 100663720);
	}

	public virtual unsafe AccessToken AccessToken
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147875L, RefRangeEnd = 147876L, XrefRangeStart = 147875L, XrefRangeEnd = 147876L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array is null because the getter takes no parameters, and exc receives
			// any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessToken_Public_Virtual_Final_New_get_AccessToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; any other pointer is wrapped by the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AccessToken>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtrNotNull2 = stackalloc IntPtr[1];
			// The single argument goes in a one-slot stack array and is converted without the
			// NotNull check, so value is not required to be non-null.
			intPtrNotNull2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AccessToken_Private_set_Void_AccessToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrNotNull2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1067503L, RefRangeEnd = 1067504L, XrefRangeStart = 1067493L, XrefRangeEnd = 1067503L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AccessTokenRefreshResult(ResultContainer resultContainer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccessTokenRefreshResult>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtrNotNull2 = stackalloc IntPtr[1];
		intPtrNotNull2[0] = IL2CPP.Il2CppObjectBaseToPtr(resultContainer);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ResultContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrNotNull2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1067504L, XrefRangeEnd = 1067522L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override on the object's actual native class, so a subclass's ToString runs
		// if it has one.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AccessTokenRefreshResult(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe AccessToken _AccessToken_k__BackingField
	{
		get
		{
			// Reads the field straight from native memory at its offset, without calling the
			// property getter.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessToken_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AccessToken>(value);
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the native collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((byte*)(void*)intPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessToken_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
