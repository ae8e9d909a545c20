/*
 * Exposes a native IL2CPP object of class UI_Notice, a Popup, to managed code through
 * Il2CppInterop, so its five reference fields can be read and written and its eight native methods
 * can be called. The static constructor runs before any member is used and resolves the class
 * pointer, each field handle by name and each method handle by metadata token. Each property turns
 * the object pointer plus the runtime's field offset into an address. Each method packs its
 * arguments into a stack array, calls il2cpp_runtime_invoke with the cached method handle, then
 * rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine.Events;

namespace Il2Cpp;

public class UI_Notice : Popup
{
	/// <summary>
	/// Field handles are filled once in the static constructor and are used only to ask the runtime
	/// for the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_txtTitle;

	private static readonly IntPtr NativeFieldInfoPtr_txtNotice;

	private static readonly IntPtr NativeFieldInfoPtr_txtButton;

	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_EventClickCallback;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_EventClickCallback_Private_add_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_EventClickCallback_Private_rem_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCallback_Public_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppTMPro.TextMeshProUGUI txtTitle
	{
		get
		{
			// The field address is the native object's base pointer plus the field offset, fetched
			// from the runtime on every read rather than kept.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTitle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field becomes null; any other value is handed to
			// Il2CppObjectPool, which returns a managed wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtNotice
	{
		get
		{
			// Reads the notice text component the same way as txtTitle: base pointer plus field
			// offset, then the stored pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNotice);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNotice), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtButton
	{
		get
		{
			// Reads the button label component using the same offset-and-dereference steps as the
			// other text fields.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButton button
	{
		get
		{
			// The stored pointer is wrapped as a CustomButton, so the field's native object must
			// be of that class or a subclass.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityAction EventClickCallback
	{
		get
		{
			// The delegate field is read as a native UnityAction object, so it is null when no
			// native delegate has been stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventClickCallback);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventClickCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 278340, RefRangeEnd = 278341, XrefRangeStart = 278336, XrefRangeEnd = 278340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_EventClickCallback(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_runtime_invoke takes an array of argument pointers, and a reference-type argument
		// is passed as its native object pointer, so one slot holds the delegate.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_EventClickCallback_Private_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// exc is non-zero only when the native method threw, and in that case it is raised here as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278341, XrefRangeEnd = 278345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_EventClickCallback(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
		// The same one-slot argument array is used, but it is invoked with the remove handle, so
		// the native method gets the delegate it has to take off the event.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_EventClickCallback_Private_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278345, XrefRangeEnd = 278354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoAwakeAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		// Unlike the other wrappers, this one looks up the override on the object's actual native
		// class through il2cpp_object_get_virtual_method, so a native subclass's DoAwakeAfter runs
		// instead of this class's version.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278354, XrefRangeEnd = 278356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		// The method takes no parameters, so a null argument array is passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 278373, RefRangeEnd = 278374, XrefRangeStart = 278356, XrefRangeEnd = 278373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetText(string notice, string title = "", string buttonText = "")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The three strings are turned into native strings in parameter order, notice then title
		// then buttonText, which must match the native method's parameter order.
		IntPtr* intPtr = stackalloc IntPtr[3]
		{
			IL2CPP.ManagedStringToIl2Cpp(notice),
			IL2CPP.ManagedStringToIl2Cpp(title),
			IL2CPP.ManagedStringToIl2Cpp(buttonText)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 278340, RefRangeEnd = 278341, XrefRangeStart = 278340, XrefRangeEnd = 278341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCallback(UnityAction listener)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(listener) };
		// The listener is passed as its native pointer in a single-slot argument array, the same
		// way as in add_EventClickCallback.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallback_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278374, XrefRangeEnd = 278376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		// Invokes the native OnClick directly with no arguments, using the same call and rethrow
		// steps as OnDisable.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_Notice()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Notice>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UI_Notice()
	{
		// The class is found by assembly, an empty namespace and class name, and the pointer is
		// stored where the parameterless constructor reads it to allocate native objects.
		Il2CppClassPointerStore<UI_Notice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Notice");
		// Native static initialisation of the class is run here, before any field or method handle
		// is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Notice>.NativeClassPtr);
		// Fields are resolved by their native names, so the lookups depend on the loaded class
		// keeping these exact names.
		NativeFieldInfoPtr_txtTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Notice>.NativeClassPtr, "txtTitle");
		NativeFieldInfoPtr_txtNotice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Notice>.NativeClassPtr, "txtNotice");
		NativeFieldInfoPtr_txtButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Notice>.NativeClassPtr, "txtButton");
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Notice>.NativeClassPtr, "button");
		NativeFieldInfoPtr_EventClickCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Notice>.NativeClassPtr, "EventClickCallback");
		// Methods are resolved by metadata token rather than by name, so each token has to match
		// the loaded assembly's metadata for the right method to be called.
		NativeMethodInfoPtr_add_EventClickCallback_Private_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Notice>.NativeClassPtr, 100676779);
		NativeMethodInfoPtr_remove_EventClickCallback_Private_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Notice>.NativeClassPtr, 100676780);
		NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Notice>.NativeClassPtr, 100676781);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Notice>.NativeClassPtr, 100676782);
		NativeMethodInfoPtr_SetText_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Notice>.NativeClassPtr, 100676783);
		NativeMethodInfoPtr_SetCallback_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Notice>.NativeClassPtr, 100676784);
		NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Notice>.NativeClassPtr, 100676785);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Notice>.NativeClassPtr, 100676786);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer without allocating or constructing
	/// anything; the parameterless constructor relies on this after it allocates its object.
	/// </summary>
	public UI_Notice(IntPtr pointer)
		: base(pointer)
	{
	}
}
