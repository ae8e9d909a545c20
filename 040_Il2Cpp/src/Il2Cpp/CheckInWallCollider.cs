/*
 * Exposes the native CheckInWallCollider class from Assembly-CSharp.dll as a MonoBehaviour proxy
 * whose two trigger callbacks and constructor forward to native code. The static constructor
 * resolves the class and its three methods once, before any other member runs. Each call hands the
 * object's native pointer and arguments to il2cpp_runtime_invoke, then raises any native exception
 * that comes back as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Il2Cpp;

public class CheckInWallCollider : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CheckInWallCollider()
	{
		// The class must be resolved and initialized before methods can be looked up on its
		// pointer.
		Il2CppClassPointerStore<CheckInWallCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CheckInWallCollider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckInWallCollider>.NativeClassPtr);
		// Each method is found by its metadata token rather than by name.
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckInWallCollider>.NativeClassPtr, 100670970);
		NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckInWallCollider>.NativeClassPtr, 100670971);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckInWallCollider>.NativeClassPtr, 100670972);
	}

	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192844, XrefRangeEnd = 192872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnTriggerEnter2D(Collider2D other)
	{
		// This checks that the wrapper has a native object before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The collider is passed as its native pointer in a one-element stack array, and a null
		// collider becomes a zero pointer.
		void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(other) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// exc stays zero unless native code threw, so nothing is raised on a normal return.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192872, XrefRangeEnd = 192893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OnTriggerExit2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This mirrors OnTriggerEnter2D and differs only in the method pointer invoked.
		void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(other) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(339)]
	public unsafe CheckInWallCollider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckInWallCollider>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// parameterless constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public CheckInWallCollider(IntPtr pointer)
		: base(pointer)
	{
	}
}
