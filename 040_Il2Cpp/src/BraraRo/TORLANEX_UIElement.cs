/*
 * Wraps the native TORLANEX UIElement MonoBehaviour, exposing its layoutType field and its
 * constructors. The static constructor resolves the class, field and constructor handles that the
 * other members rely on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BraraRo;

public class UIElement : MonoBehaviour
{
	public unsafe Il2Cpp.UILayoutType layoutType
	{
		get
		{
			// layoutType is a value type stored inline, so it is read and written in place at the
			// field offset, with no object pool lookup and no write barrier.
			IntPtr value = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutType);
			return *(Il2Cpp.UILayoutType*)(void*)value;
		}
		set
		{
			*(Il2Cpp.UILayoutType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutType)) = value;
		}
	}

	/// <summary>
	/// Allocates a native UIElement, runs its native parameterless constructor, and rethrows any
	/// native exception as a managed one.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIElement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIElement>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only wraps an existing native pointer; no native constructor runs.
	/// </summary>
	public UIElement(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIElement()
	{
		Il2CppClassPointerStore<UIElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UIElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIElement>.NativeClassPtr);
		NativeFieldInfoPtr_layoutType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIElement>.NativeClassPtr, "layoutType");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElement>.NativeClassPtr, 100715856);
	}

	private static readonly IntPtr NativeFieldInfoPtr_layoutType;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
