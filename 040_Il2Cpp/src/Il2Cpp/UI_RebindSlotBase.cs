/*
 * Wraps a native IL2CPP instance of the game's UI_RebindSlotBase MonoBehaviour so managed code can
 * read its fields and call its methods. The static constructor finds the native class, runs its
 * class initializer and caches one handle per field and per method; the language runs it before
 * any member, so every accessor below can rely on those handles. Properties read and write the
 * native object's memory at offsets taken from the field handles. Methods pack their arguments
 * into a stack array of pointers, call il2cpp_runtime_invoke, rethrow any native exception and
 * then wrap or unbox the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class UI_RebindSlotBase : MonoBehaviour
{
	/// <summary>
	/// Field handles are set once in the static constructor; each accessor asks
	/// il2cpp_field_get_offset for the byte offset of its field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_unassignedWarningImage;

	private static readonly IntPtr NativeFieldInfoPtr_normalColor;

	private static readonly IntPtr NativeFieldInfoPtr_changedColor;

	private static readonly IntPtr NativeFieldInfoPtr_changedButtonColor;

	private static readonly IntPtr NativeFieldInfoPtr_info;

	private static readonly IntPtr NativeFieldInfoPtr_originalButtonColors;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so the two HasSprite
	/// overloads each get their own handle; every wrapper passes its handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Public_RebindActionInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupBase_Protected_Void_RebindActionInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseDisplay_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMissingBinding_Protected_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTextFallback_Protected_Static_Void_TextMeshProUGUI_String_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetButtonChanged_Protected_Void_CustomButton_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetButtonCenterOnFocus_Protected_Static_Void_CustomButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasSprite_Protected_Static_Boolean_TextMeshProUGUI_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasSprite_Private_Static_Boolean_TMP_SpriteAsset_String_HashSet_1_TMP_SpriteAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWarningImage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureUnassignedWarningImage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe TextMeshProUGUI nameText
	{
		get
		{
			// The field's byte offset is added to the native object's base address, and the
			// pointer-sized slot there holds the referenced object's native pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText);
			IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool, which
			// returns the managed wrapper for that native object.
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue) : null;
		}
		set
		{
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// write so the native garbage collector records it; a null value is stored as a zero
			// pointer.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image unassignedWarningImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unassignedWarningImage);
			IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(fieldValue) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unassignedWarningImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color is a value type stored inline in the object, so the getter copies the struct out of
	/// native memory and the setter overwrites it in place, with no write barrier because no object
	/// reference is written.
	/// </summary>
	public unsafe Color normalColor
	{
		get
		{
			return *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalColor));
		}
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalColor)) = value;
		}
	}

	/// <summary>
	/// Stored inline like normalColor; reads and writes touch only this field's bytes at its own
	/// offset.
	/// </summary>
	public unsafe Color changedColor
	{
		get
		{
			return *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changedColor));
		}
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changedColor)) = value;
		}
	}

	/// <summary>
	/// Same inline layout as the other two colors; the native code reads it directly from these
	/// bytes.
	/// </summary>
	public unsafe Color changedButtonColor
	{
		get
		{
			return *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changedButtonColor));
		}
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changedButtonColor)) = value;
		}
	}

	public unsafe RebindActionInfo info
	{
		get
		{
			// Reads the info reference slot the same way nameText does; GetInfo below reaches the
			// native method instead of the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info);
			IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<RebindActionInfo>(fieldValue) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native dictionary itself, not a copy, so adding or
	/// removing entries through it changes the dictionary this object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<CustomButton, Color> originalButtonColors
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalButtonColors);
			IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CustomButton, Color>>(fieldValue) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalButtonColors), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UI_RebindSlotBase()
	{
		// Order matters: the class pointer must be found first, because the initializer call and
		// every field and method lookup below take it as input.
		Il2CppClassPointerStore<UI_RebindSlotBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_RebindSlotBase");
		// Runs the native class's static initializer before any field or method of the class is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_RebindSlotBase>.NativeClassPtr);
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RebindSlotBase>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_unassignedWarningImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RebindSlotBase>.NativeClassPtr, "unassignedWarningImage");
		NativeFieldInfoPtr_normalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RebindSlotBase>.NativeClassPtr, "normalColor");
		NativeFieldInfoPtr_changedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RebindSlotBase>.NativeClassPtr, "changedColor");
		NativeFieldInfoPtr_changedButtonColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RebindSlotBase>.NativeClassPtr, "changedButtonColor");
		NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RebindSlotBase>.NativeClassPtr, "info");
		NativeFieldInfoPtr_originalButtonColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_RebindSlotBase>.NativeClassPtr, "originalButtonColors");
		NativeMethodInfoPtr_GetInfo_Public_RebindActionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindSlotBase>.NativeClassPtr, 100676234);
		NativeMethodInfoPtr_SetupBase_Protected_Void_RebindActionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindSlotBase>.NativeClassPtr, 100676235);
		NativeMethodInfoPtr_UpdateBaseDisplay_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindSlotBase>.NativeClassPtr, 100676236);
		NativeMethodInfoPtr_IsMissingBinding_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindSlotBase>.NativeClassPtr, 100676237);
		NativeMethodInfoPtr_SetTextFallback_Protected_Static_Void_TextMeshProUGUI_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindSlotBase>.NativeClassPtr, 100676238);
		NativeMethodInfoPtr_SetButtonChanged_Protected_Void_CustomButton_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindSlotBase>.NativeClassPtr, 100676239);
		NativeMethodInfoPtr_SetButtonCenterOnFocus_Protected_Static_Void_CustomButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindSlotBase>.NativeClassPtr, 100676240);
		NativeMethodInfoPtr_HasSprite_Protected_Static_Boolean_TextMeshProUGUI_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindSlotBase>.NativeClassPtr, 100676241);
		NativeMethodInfoPtr_HasSprite_Private_Static_Boolean_TMP_SpriteAsset_String_HashSet_1_TMP_SpriteAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindSlotBase>.NativeClassPtr, 100676242);
		NativeMethodInfoPtr_UpdateWarningImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindSlotBase>.NativeClassPtr, 100676243);
		NativeMethodInfoPtr_EnsureUnassignedWarningImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindSlotBase>.NativeClassPtr, 100676244);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindSlotBase>.NativeClassPtr, 100676245);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the object pool uses it for
	/// pointers it meets, and the parameterless constructor chains to it after allocating.
	/// </summary>
	public UI_RebindSlotBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 55273, RefRangeEnd = 55318, XrefRangeStart = 55273, XrefRangeEnd = 55318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RebindActionInfo GetInfo()
	{
		// The discarded call checks that this wrapper still has a native object before the invoke
		// is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments, so the argument array is null; exc receives a native exception pointer if
		// the call throws.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInfo_Public_RebindActionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A non-zero exc becomes a managed exception thrown here, so the return value is only used
		// after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null rather than to a wrapper around a zero pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RebindActionInfo>(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 269913, RefRangeEnd = 269915, XrefRangeStart = 269905, XrefRangeEnd = 269913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupBase(RebindActionInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer slot is enough for the single argument; reference-type arguments go in as
		// their native object pointers, and a null info goes in as zero.
		void** ptr = stackalloc void*[(int)(1u * (uint)sizeof(IntPtr))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupBase_Protected_Void_RebindActionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 269923, RefRangeEnd = 269929, XrefRangeStart = 269915, XrefRangeEnd = 269923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBaseDisplay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBaseDisplay_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe bool IsMissingBinding()
	{
		// The discarded call checks that this wrapper is bound to a native object before the call
		// is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is resolved against this object's runtime class with
		// il2cpp_object_get_virtual_method, so a derived class's override runs rather than the
		// base declaration.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsMissingBinding_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
		// unboxed payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 269978, RefRangeEnd = 269981, XrefRangeStart = 269963, XrefRangeEnd = 269978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetButtonCenterOnFocus(CustomButton button)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[(int)(1u * (uint)sizeof(IntPtr))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(button);
		// Static method: IntPtr.Zero is passed in place of an instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButtonCenterOnFocus_Protected_Static_Void_CustomButton_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 269999, RefRangeEnd = 270005, XrefRangeStart = 269981, XrefRangeEnd = 269999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool HasSprite(TextMeshProUGUI text, string spriteName)
	{
		IntPtr exc = default(IntPtr);
		// Two pointer slots; the second sits sizeof(IntPtr) bytes after the first, for example at
		// byte 8 in a 64-bit process.
		void** ptr = stackalloc void*[(int)(2u * (uint)sizeof(IntPtr))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(text);
		*(IntPtr*)((ulong)ptr + (ulong)(1L * (long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(spriteName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSprite_Protected_Static_Boolean_TextMeshProUGUI_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As with IsMissingBinding, the boxed bool result is unboxed and read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 270028, RefRangeEnd = 270031, XrefRangeStart = 270005, XrefRangeEnd = 270028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool HasSprite(TMP_SpriteAsset spriteAsset, string spriteName, Il2CppSystem.Collections.Generic.HashSet<TMP_SpriteAsset> visited)
	{
		IntPtr exc = default(IntPtr);
		// Three slots at offsets 0, 1 and 2 times sizeof(IntPtr), in the order of the native
		// parameters.
		void** ptr = stackalloc void*[(int)(3u * (uint)sizeof(IntPtr))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(spriteAsset);
		*(IntPtr*)((ulong)ptr + (ulong)(1L * (long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(spriteName);
		*(IntPtr*)((ulong)ptr + (ulong)(2L * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(visited);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSprite_Private_Static_Boolean_TMP_SpriteAsset_String_HashSet_1_TMP_SpriteAsset_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed the same way as in the two-argument overload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 269923, RefRangeEnd = 269929, XrefRangeStart = 269923, XrefRangeEnd = 269929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWarningImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Instance call with no arguments; as in the other wrappers, only a native exception
		// changes the outcome, since nothing is returned.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWarningImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 270066, RefRangeEnd = 270067, XrefRangeStart = 270031, XrefRangeEnd = 270066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnsureUnassignedWarningImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same no-argument call pattern; the wrapper adds no checks of its own beyond the native
		// exception rethrow.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureUnassignedWarningImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 270075, RefRangeEnd = 270077, XrefRangeStart = 270067, XrefRangeEnd = 270075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_RebindSlotBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_RebindSlotBase>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained constructor only allocates the native object; invoking
		// the native constructor here runs its body, which the allocation alone does not.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
