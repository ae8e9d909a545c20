/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a thin proxy. The static constructor
 * finds the native class and the handles for its Update and constructor methods. Each managed
 * member then forwards to that native method through il2cpp_runtime_invoke, so all behavior lives
 * on the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

namespace Il2Cpp;

public class AlwaysSetAsLastSibling : MonoBehaviour
{
	/// <summary>
	/// Handle of the native Update method, looked up by metadata token in the static constructor
	/// and read by Update.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static AlwaysSetAsLastSibling()
	{
		Il2CppClassPointerStore<AlwaysSetAsLastSibling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlwaysSetAsLastSibling");
		// Runs the native class initializer before any method lookup, so the class is ready before
		// any of its members are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlwaysSetAsLastSibling>.NativeClassPtr);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlwaysSetAsLastSibling>.NativeClassPtr, 100689186);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlwaysSetAsLastSibling>.NativeClassPtr, 100689187);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437931, XrefRangeEnd = 437983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native Update on the wrapped object with no arguments; a native exception
		// comes back in exc instead of being thrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, binds this proxy to it through the pointer constructor, then
	/// runs the native constructor; allocation must come first because the invoke needs the object
	/// pointer.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AlwaysSetAsLastSibling()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlwaysSetAsLastSibling>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the proxy to an existing native object without running any native constructor.
	/// </summary>
	public AlwaysSetAsLastSibling(IntPtr pointer)
		: base(pointer)
	{
	}
}
