/*
 * Wraps a native AbortDialogResult object from the IL2CPP runtime so managed code can build one
 * from a ResultContainer and read or write its success flag. The static constructor resolves the
 * class, field and method handles once. The constructor and the field property then use those
 * handles, so they depend on that lookup having finished. Field access goes straight to the
 * object's memory at the offset the runtime reports, while construction runs the native
 * constructor through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Facebook.Unity;

public class AbortDialogResult : ResultBase
{
	public unsafe bool _Success_k__BackingField
	{
		get
		{
			// The flag's address is the object's native pointer plus the field offset the runtime
			// reports, and the byte there is read as a bool.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbortDialogResult.NativeFieldInfoPtr__Success_k__BackingField);
			return *(bool*)value;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbortDialogResult.NativeFieldInfoPtr__Success_k__BackingField);
			*(bool*)value2 = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr__Success_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0;

	private static readonly nint NativeMethodInfoPtr_set_Success_Private_set_Void_Boolean_0;

	static AbortDialogResult()
	{
		Il2CppClassPointerStore<AbortDialogResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "AbortDialogResult");
		// Class initialization runs before any handle lookup, so the native static state is ready
		// when members are first used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbortDialogResult>.NativeClassPtr);
		NativeFieldInfoPtr__Success_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbortDialogResult>.NativeClassPtr, "<Success>k__BackingField");
		NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbortDialogResult>.NativeClassPtr, 100664036);
		NativeMethodInfoPtr_set_Success_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbortDialogResult>.NativeClassPtr, 100664037);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1070818L, RefRangeEnd = 1070820L, XrefRangeStart = 1070817L, XrefRangeEnd = 1070818L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbortDialogResult(ResultContainer resultContainer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbortDialogResult>.NativeClassPtr))
	{
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(resultContainer);
		IL2CPP.il2cpp_runtime_invoke(AbortDialogResult.NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public AbortDialogResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
