/*
 * Wraps a native ChooseGamingContextResult so managed code can construct it from a
 * ResultContainer, read its context id and format it as a string. ContextId goes through the
 * native getter and setter methods. _ContextId_k__BackingField reads and writes the same stored
 * string directly in object memory, bypassing those methods. Every call takes its handle from the
 * static fields filled in by the static constructor. Each native invocation reports failure
 * through an exception pointer that is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Facebook.Unity;

public class ChooseGamingContextResult : ResultBase
{
	public unsafe string ContextId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147875L, RefRangeEnd = 147876L, XrefRangeStart = 147875L, XrefRangeEnd = 147876L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded result still throws if this wrapper has no native object, before any
			// string is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseGamingContextResult.NativeMethodInfoPtr_get_ContextId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is copied into a new managed string, and a zero pointer
			// yields null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string, and its address is passed as the
			// single argument the native setter expects.
			void* ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(ChooseGamingContextResult.NativeMethodInfoPtr_set_ContextId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly nint NativeFieldInfoPtr__ContextId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0;

	private static readonly nint NativeMethodInfoPtr_get_ContextId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ContextId_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	static ChooseGamingContextResult()
	{
		Il2CppClassPointerStore<ChooseGamingContextResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "ChooseGamingContextResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseGamingContextResult>.NativeClassPtr);
		NativeFieldInfoPtr__ContextId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseGamingContextResult>.NativeClassPtr, "<ContextId>k__BackingField");
		NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseGamingContextResult>.NativeClassPtr, 100664039);
		NativeMethodInfoPtr_get_ContextId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseGamingContextResult>.NativeClassPtr, 100664040);
		NativeMethodInfoPtr_set_ContextId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseGamingContextResult>.NativeClassPtr, 100664041);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseGamingContextResult>.NativeClassPtr, 100664042);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1070827L, RefRangeEnd = 1070828L, XrefRangeStart = 1070820L, XrefRangeEnd = 1070827L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChooseGamingContextResult(ResultContainer resultContainer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseGamingContextResult>.NativeClassPtr))
	{
		// A null container becomes a zero pointer and is handed to the native constructor as it
		// is. The native object was already allocated by the chained this(pointer) call.
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(resultContainer);
		IL2CPP.il2cpp_runtime_invoke(ChooseGamingContextResult.NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1070828L, XrefRangeEnd = 1070843L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved against the object's runtime class, so an override in a native
		// subclass is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseGamingContextResult.NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	public ChooseGamingContextResult(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _ContextId_k__BackingField
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseGamingContextResult.NativeFieldInfoPtr__ContextId_k__BackingField);
			// The field holds a native string pointer, which is read at the runtime offset and
			// converted to managed text.
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = value2 + (int)IL2CPP.il2cpp_field_get_offset(ChooseGamingContextResult.NativeFieldInfoPtr__ContextId_k__BackingField);
			// The store goes through the GC write barrier, so the collector tracks the new string
			// reference instead of seeing a raw pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
