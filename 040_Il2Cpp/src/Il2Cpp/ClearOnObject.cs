/*
 * Exposes a native MonoBehaviour as a managed proxy whose Start, OnDestroy and GameObjectOn calls
 * are forwarded to native methods. The static constructor finds the class by assembly and type
 * name, initializes it, and resolves the method pointers by token. The parameterless constructor
 * allocates a new native object and then runs its native constructor, while the pointer
 * constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Attributes = Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class ClearOnObject : MonoBehaviour
{
	/// <summary>
	/// These are static method handles shared by all instances and filled once by the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GameObjectOn_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191898, XrefRangeEnd = 191906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The native method is invoked with no arguments, and any native exception is rethrown by
		// RaiseExceptionIfNecessary.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Attributes.CallerCount(26881)]
	[Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Attributes.CallerCount(1)]
	[Attributes.CachedScanResults(RefRangeStart = 150995, RefRangeEnd = 150996, XrefRangeStart = 150995, XrefRangeEnd = 150996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GameObjectOn()
	{
		// GameObjectOn uses the same forward-and-raise pattern as Start.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameObjectOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Attributes.CallerCount(339)]
	[Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClearOnObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearOnObject>.NativeClassPtr))
	{
		// The this(...) chain has already allocated the native object with il2cpp_object_new; this
		// call runs its native constructor, and without it the object would only be raw allocated
		// memory.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This wraps a native pointer without allocating anything or running a constructor.
	/// </summary>
	public ClearOnObject(IntPtr pointer)
		: base(pointer)
	{
	}

	static ClearOnObject()
	{
		// The lookup uses the assembly name, an empty namespace and the type name, and the class
		// is initialized before the method tokens below are resolved against it.
		Il2CppClassPointerStore<ClearOnObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClearOnObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearOnObject>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearOnObject>.NativeClassPtr, 100670852);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearOnObject>.NativeClassPtr, 100670853);
		NativeMethodInfoPtr_GameObjectOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearOnObject>.NativeClassPtr, 100670854);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearOnObject>.NativeClassPtr, 100670855);
	}
}
