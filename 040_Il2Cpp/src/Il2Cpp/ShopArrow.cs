/*
 * Wraps a native IL2CPP MonoBehaviour of class ShopArrow, exposing its button and canvasGroup
 * fields and its SetButton method. The static constructor resolves the class, both fields and two
 * methods once. The field accessors then work at runtime offsets. SetButton and the parameterless
 * constructor forward to native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class ShopArrow : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_button;

	private static readonly nint NativeFieldInfoPtr_canvasGroup;

	private static readonly nint NativeMethodInfoPtr_SetButton_Public_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Button button
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer stored in the field. Zero becomes null, and any other
			// value is mapped to a managed Button wrapper through the pool.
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
			// Stores through the GC write barrier so the collector tracks the newly referenced
			// Button.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasGroup canvasGroup
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)(byte*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
			CanvasGroup result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CanvasGroup>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 230328, RefRangeEnd = 230347, XrefRangeStart = 230325, XrefRangeEnd = 230328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetButton(UnityEngine.Events.UnityAction call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// A one-slot argument array on the stack, holding the native pointer of call as the single
		// parameter of the native SetButton.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(call);
		// Invokes on this object's native pointer; the void method's result in intPtr is not used,
		// only ex.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButton_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a native ShopArrow, wraps it through the pointer constructor, and then invokes its
	/// native parameterless constructor. A native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopArrow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopArrow>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated or constructed.
	/// </summary>
	public ShopArrow(IntPtr pointer)
		: base(pointer)
	{
	}

	static ShopArrow()
	{
		// Resolves the native class by assembly, an empty namespace and the class name; every
		// lookup below depends on this pointer.
		Il2CppClassPointerStore<ShopArrow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShopArrow");
		// Has the runtime initialize the class before its members are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopArrow>.NativeClassPtr);
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopArrow>.NativeClassPtr, "button");
		NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopArrow>.NativeClassPtr, "canvasGroup");
		// Both methods are looked up by metadata token, and each token must match the loaded
		// Assembly-CSharp.
		NativeMethodInfoPtr_SetButton_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopArrow>.NativeClassPtr, 100673843);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopArrow>.NativeClassPtr, 100673844);
	}
}
