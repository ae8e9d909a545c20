/*
 * Wraps a native IL2CPP MonoBehaviour of class ShopListButton. It gives managed code the button,
 * text and two RectTransform fields, plus the native Set and ButtonInvoke methods. The static
 * constructor resolves the class, four fields and four method handles once, and every member
 * relies on them. Field getters map the stored native pointer to a pooled managed wrapper, or to
 * null when it is zero, and setters store through the GC write barrier. Methods forward to native
 * code with il2cpp_runtime_invoke and rethrow native exceptions in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class ShopListButton : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_button;

	private static readonly nint NativeFieldInfoPtr_text;

	private static readonly nint NativeFieldInfoPtr_rectTransform;

	private static readonly nint NativeFieldInfoPtr_rectTransformText;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_ButtonInvoke_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSelect_Public_Void_Boolean_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Button button
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw pointer at the object base plus the field offset. The offset is
			// requested from the runtime on each access rather than kept.
			IntPtr num2 = *(IntPtr*)(byte*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
			Button result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Button>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write-barrier store, so the GC sees the new Button reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI text
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)(byte*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			TextMeshProUGUI result;
			if (!(num2 == IntPtr.Zero))
			{
				// Non-zero pointers become TextMeshProUGUI wrappers through the pool; a zero
				// pointer yields null.
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes its own native field; it does not return the component's transform.
	/// </summary>
	public unsafe RectTransform rectTransform
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)(byte*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
			RectTransform result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RectTransform>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate field from rectTransform, though both are mapped to RectTransform wrappers in the
	/// same way.
	/// </summary>
	public unsafe RectTransform rectTransformText
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)(byte*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransformText));
			RectTransform result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RectTransform>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransformText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 230328, RefRangeEnd = 230347, XrefRangeStart = 230328, XrefRangeEnd = 230347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(UnityEngine.Events.UnityAction callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// A one-slot stack array carrying the native pointer of callback as the single argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The native method is void, so intPtr is ignored; ex is checked on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(29)]
	[CachedScanResults(RefRangeStart = 230349, RefRangeEnd = 230378, XrefRangeStart = 230347, XrefRangeEnd = 230349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ButtonInvoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// A null argument array, since the native ButtonInvoke takes no parameters.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonInvoke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		// A native exception thrown inside ButtonInvoke is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a native ShopListButton, wraps it, and then runs its native parameterless
	/// constructor on that new object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(339)]
	public unsafe ShopListButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopListButton>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no allocation and no native constructor call
	/// take place.
	/// </summary>
	public ShopListButton(IntPtr pointer)
		: base(pointer)
	{
	}

	static ShopListButton()
	{
		// Resolves the native class first, because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<ShopListButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShopListButton");
		// Has the runtime initialize the class before any of its members are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopListButton>.NativeClassPtr);
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListButton>.NativeClassPtr, "button");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListButton>.NativeClassPtr, "text");
		NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListButton>.NativeClassPtr, "rectTransform");
		NativeFieldInfoPtr_rectTransformText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopListButton>.NativeClassPtr, "rectTransformText");
		// Method handles come from metadata tokens, and each token must match the loaded
		// Assembly-CSharp for its call to reach the intended method.
		NativeMethodInfoPtr_Set_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListButton>.NativeClassPtr, 100673845);
		NativeMethodInfoPtr_ButtonInvoke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListButton>.NativeClassPtr, 100673846);
		NativeMethodInfoPtr_SetSelect_Public_Void_Boolean_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListButton>.NativeClassPtr, 100673847);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopListButton>.NativeClassPtr, 100673848);
	}
}
