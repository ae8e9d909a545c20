/*
 * Lets managed code drive a native popup-notice class. The static constructor runs once. It
 * resolves the native class, four field handles and three method handles. Every member then works
 * through those cached handles: SetText and the parameterless constructor marshal their arguments
 * and invoke the native method, and any native exception is rethrown as a managed one. The field
 * properties compute each address as the object pointer plus the field's runtime offset. They
 * therefore depend on the static constructor, which the CLR runs before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace BraraRo;

public class PluralNotice : MonoBehaviour
{
	/// <summary>
	/// Converts both strings to native strings and packs them into a two-slot argument block on the
	/// stack, then invokes the native method on this object. The slot order must match the native
	/// parameter order, title then text. With the defaults, both native parameters receive empty
	/// strings.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 802340L, RefRangeEnd = 802341L, XrefRangeStart = 802318L, XrefRangeEnd = 802340L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetText(string title = "", string text = "")
	{
		// This call only checks that the wrapper has a native object, throwing before any
		// marshalling if it does not. Its result is discarded, and the pointer is fetched again
		// for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(title);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(text);
		// The return value is not used. intPtr2 receives the native exception object, which is
		// zero when nothing was thrown.
		IntPtr uwobjectPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class and binds this wrapper to it through
	/// the pointer constructor. It then runs the native parameterless constructor. Allocation and
	/// construction are separate steps, so skipping the invoke would leave the native object
	/// unconstructed.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686L, RefRangeEnd = 4025L, XrefRangeStart = 3686L, XrefRangeEnd = 4025L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PluralNotice()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PluralNotice>.NativeClassPtr))
	{
		IntPtr intPtr2;
		IntPtr uwobjectPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public PluralNotice(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class handle must be resolved and initialised before any field or method lookup, because
	/// every later lookup takes that handle. Methods are found by metadata token rather than by
	/// name.
	/// </summary>
	static PluralNotice()
	{
		Il2CppClassPointerStore<PluralNotice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PluralNotice");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PluralNotice>.NativeClassPtr);
		NativeFieldInfoPtr_txtTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PluralNotice>.NativeClassPtr, "txtTitle");
		NativeFieldInfoPtr_txtText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PluralNotice>.NativeClassPtr, "txtText");
		NativeFieldInfoPtr_mainNotice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PluralNotice>.NativeClassPtr, "mainNotice");
		NativeFieldInfoPtr_layoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PluralNotice>.NativeClassPtr, "layoutGroup");
		NativeMethodInfoPtr_SetText_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PluralNotice>.NativeClassPtr, 100714287);
		NativeMethodInfoPtr_SetTextAlignment_Public_Void_TextAlignmentOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PluralNotice>.NativeClassPtr, 100714288);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PluralNotice>.NativeClassPtr, 100714289);
	}

	/// <summary>
	/// The field handle is used only to fetch the field's offset within the native object, and that
	/// offset is looked up again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_txtTitle;

	public unsafe TextMeshProUGUI txtTitle
	{
		get
		{
			// Reads the raw reference stored at the object base plus the field offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTitle));
			// A zero reference becomes null. Otherwise the pool returns a wrapper for that native
			// object.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector tracks the new
			// reference. A null value stores zero because the non-throwing conversion is used.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_txtText;

	public unsafe TextMeshProUGUI txtText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtText));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_mainNotice;

	public unsafe bool mainNotice
	{
		get
		{
			// This is a value field, so the bool is read and written in place. No wrapper is
			// involved and no write barrier is needed, since it holds no reference.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainNotice));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainNotice)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_layoutGroup;

	public unsafe RectTransform layoutGroup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutGroup));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTextAlignment_Public_Void_TextAlignmentOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
