/*
 * Wraps a native IL2CPP object of class UI_InputAnswerNotice from Assembly-CSharp.dll so managed
 * code can read its fields and call its methods. The static constructor resolves the class
 * pointer, one field-info pointer per field and one method-info pointer per method, and every
 * member below depends on those static pointers. Properties find each field at its runtime offset
 * inside the native object and read or write it in place. Methods pack their arguments into a
 * stack array of native pointers, call il2cpp_runtime_invoke, and rethrow any native exception as
 * a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine.Events;

namespace Il2Cpp;

/// <summary>
/// Managed handle over a native Popup-derived object; it declares no instance fields of its own, so
/// every value shown through its properties lives in native memory and is shared with native code
/// that touches the same object.
/// </summary>
public class UI_InputAnswerNotice : Popup
{
	/// <summary>
	/// Field-info handles, set once in the static constructor and passed to il2cpp_field_get_offset
	/// so each property can locate its slot relative to the object's base address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_txtTitle;

	private static readonly IntPtr NativeFieldInfoPtr_txtNotice;

	private static readonly IntPtr NativeFieldInfoPtr_txtButton;

	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_back;

	private static readonly IntPtr NativeFieldInfoPtr_inputField;

	private static readonly IntPtr NativeFieldInfoPtr__answer;

	private static readonly IntPtr NativeFieldInfoPtr_isResolving;

	private static readonly IntPtr NativeFieldInfoPtr_clickCallback;

	/// <summary>
	/// Method-info handles resolved in the static constructor; each wrapper method below invokes
	/// exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_clickCallback_Private_add_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_clickCallback_Private_rem_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCallback_Public_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupGamepadTextInput_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TextMeshProUGUI txtTitle
	{
		get
		{
			// Object base pointer plus the field's byte offset gives the address of the reference
			// slot inside the native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTitle);
			// Reads the raw native object pointer currently stored in that slot.
			IntPtr intPtr2 = *(IntPtr*)(void*)(nint)intPtr;
			// A zero pointer is returned as null; any other pointer is handed to
			// Il2CppObjectPool.Get, which yields a managed wrapper of the requested type for it.
			return (TextMeshProUGUI)((!(intPtr2 == System.IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the IL2CPP write barrier rather than a plain pointer write so the
			// native garbage collector sees the new reference; assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtNotice
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNotice);
			IntPtr intPtr2 = *(IntPtr*)(void*)(nint)intPtr;
			return (TextMeshProUGUI)((!(intPtr2 == System.IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNotice), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI txtButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)(nint)intPtr;
			return (TextMeshProUGUI)((!(intPtr2 == System.IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the text properties; button and back are separate fields that
	/// both hold CustomButton references.
	/// </summary>
	public unsafe CustomButton button
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
			IntPtr intPtr2 = *(IntPtr*)(void*)(nint)intPtr;
			return (CustomButton)((!(intPtr2 == System.IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<CustomButton>(intPtr2)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButton back
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back);
			IntPtr intPtr2 = *(IntPtr*)(void*)(nint)intPtr;
			return (CustomButton)((!(intPtr2 == System.IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<CustomButton>(intPtr2)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_InputField inputField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField);
			IntPtr intPtr2 = *(IntPtr*)(void*)(nint)intPtr;
			return (TMP_InputField)((!(intPtr2 == System.IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<TMP_InputField>(intPtr2)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _answer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__answer);
			// Converts the native string to a new managed string on every read, so changing the
			// returned string does not change the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(nint)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment allocates a fresh native string from the managed value and stores it
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__answer), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool isResolving
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isResolving);
			// The bool is stored as a single byte; any nonzero byte reads as true.
			return *(sbyte*)(void*)(nint)intPtr != 0;
		}
		set
		{
			// No write barrier here because the field holds a plain byte, not an object reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isResolving);
			// Writes exactly 1 for true and 0 for false into that byte.
			sbyte* intPtr2 = (sbyte*)(void*)(nint)intPtr;
			*intPtr2 = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Holds the native UnityAction delegate that add_clickCallback and remove_clickCallback
	/// operate on through their native methods.
	/// </summary>
	public unsafe UnityAction clickCallback
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickCallback);
			IntPtr intPtr2 = *(IntPtr*)(void*)(nint)intPtr;
			return (UnityAction)((!(intPtr2 == System.IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<UnityAction>(intPtr2)) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 277942, RefRangeEnd = 277943, XrefRangeStart = 277938, XrefRangeEnd = 277942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_clickCallback(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array; il2cpp_runtime_invoke takes arguments as an array of pointers,
		// and a reference argument is passed as its native object pointer, zero for null.
		IntPtr* intPtrs = stackalloc IntPtr[1];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(value);
		// exc receives a native exception pointer if the invoked method throws, and stays zero
		// otherwise.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_clickCallback_Private_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		// Turns a nonzero exc into a managed exception, so native failures surface to the caller
		// instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277943, XrefRangeEnd = 277947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_clickCallback(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrs = stackalloc IntPtr[1];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_clickCallback_Private_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277947, XrefRangeEnd = 277976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoAwakeAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Methods without parameters pass a null argument array.
		IntPtr* intPtrs = (IntPtr*)(void*)(nint)0;
		// Resolves the method through the object's virtual table before invoking, so a native
		// subclass override of DoAwakeAfter runs rather than this class's own body, matching C#
		// override semantics.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277976, XrefRangeEnd = 277983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoOnDisableAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrs = (IntPtr*)(void*)(nint)0;
		// Same virtual dispatch as DoAwakeAfter, applied to DoOnDisableAfter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 278001, RefRangeEnd = 278002, XrefRangeStart = 277983, XrefRangeEnd = 278001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetText(string notice, string answer, string title = "", string button = "")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Four slots whose order must match the native parameter order: notice, answer, title,
		// button.
		IntPtr* intPtrs = stackalloc IntPtr[4];
		*intPtrs = IL2CPP.ManagedStringToIl2Cpp(notice);
		intPtrs[1] = IL2CPP.ManagedStringToIl2Cpp(answer);
		intPtrs[2] = IL2CPP.ManagedStringToIl2Cpp(title);
		intPtrs[3] = IL2CPP.ManagedStringToIl2Cpp(button);
		// Invoked directly with no virtual lookup, since this method is not virtual.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 277942, RefRangeEnd = 277943, XrefRangeStart = 277942, XrefRangeEnd = 277943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCallback(UnityAction listener)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrs = stackalloc IntPtr[1];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(listener);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallback_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278002, XrefRangeEnd = 278015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupGamepadTextInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrs = (IntPtr*)(void*)(nint)0;
		// Called directly even though the native method is private; il2cpp_runtime_invoke does not
		// enforce visibility.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupGamepadTextInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278015, XrefRangeEnd = 278056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrs = (IntPtr*)(void*)(nint)0;
		// Same direct invocation; the click handling itself runs entirely in native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless constructor in two steps: il2cpp_object_new allocates a blank native instance
	/// of the resolved class and passes it to the pointer constructor, then the native .ctor is
	/// invoked explicitly, because allocating the object does not run its constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_InputAnswerNotice()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_InputAnswerNotice>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrs = (IntPtr*)(void*)(nint)0;
		// Runs the native constructor on the object just allocated; if it throws, the exception is
		// raised and the managed wrapper is left around a partly built object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native code; this is the path
	/// used whenever a wrapper is needed for an object that already exists.
	/// </summary>
	public UI_InputAnswerNotice(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member of the class is used; the class pointer must be stored first
	/// because every field and method lookup below reads it.
	/// </summary>
	static UI_InputAnswerNotice()
	{
		Il2CppClassPointerStore<UI_InputAnswerNotice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_InputAnswerNotice");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_InputAnswerNotice>.NativeClassPtr);
		// Fields are looked up by their native names, so a name that is missing from the native
		// class leaves its handle unusable for the matching property.
		NativeFieldInfoPtr_txtTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InputAnswerNotice>.NativeClassPtr, "txtTitle");
		NativeFieldInfoPtr_txtNotice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InputAnswerNotice>.NativeClassPtr, "txtNotice");
		NativeFieldInfoPtr_txtButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InputAnswerNotice>.NativeClassPtr, "txtButton");
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InputAnswerNotice>.NativeClassPtr, "button");
		NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InputAnswerNotice>.NativeClassPtr, "back");
		NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InputAnswerNotice>.NativeClassPtr, "inputField");
		NativeFieldInfoPtr__answer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InputAnswerNotice>.NativeClassPtr, "_answer");
		NativeFieldInfoPtr_isResolving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InputAnswerNotice>.NativeClassPtr, "isResolving");
		NativeFieldInfoPtr_clickCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InputAnswerNotice>.NativeClassPtr, "clickCallback");
		// Methods are looked up by numeric token rather than by name, so each handle maps to one
		// specific native method even if names or overloads repeat.
		NativeMethodInfoPtr_add_clickCallback_Private_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InputAnswerNotice>.NativeClassPtr, 100676729u);
		NativeMethodInfoPtr_remove_clickCallback_Private_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InputAnswerNotice>.NativeClassPtr, 100676730u);
		NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InputAnswerNotice>.NativeClassPtr, 100676731u);
		NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InputAnswerNotice>.NativeClassPtr, 100676732u);
		NativeMethodInfoPtr_SetText_Public_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InputAnswerNotice>.NativeClassPtr, 100676733u);
		NativeMethodInfoPtr_SetCallback_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InputAnswerNotice>.NativeClassPtr, 100676734u);
		NativeMethodInfoPtr_SetupGamepadTextInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InputAnswerNotice>.NativeClassPtr, 100676735u);
		NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InputAnswerNotice>.NativeClassPtr, 100676736u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InputAnswerNotice>.NativeClassPtr, 100676737u);
	}
}
