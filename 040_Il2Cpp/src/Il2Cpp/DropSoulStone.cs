/*
 * Wraps the native IL2CPP class DropSoulStone, a DropItem subclass, so managed code can call it.
 * The static constructor resolves the class and three method handles once. Each public member then
 * forwards its call through il2cpp_runtime_invoke with one of those handles and rethrows any
 * native exception as a managed one. Every member reads a handle set in the static constructor, so
 * that constructor has to run before any call.
 */
using AOT = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace Il2Cpp;

public class DropSoulStone : DropItem
{
	/// <summary>
	/// Runs once, before first use. It finds the class by assembly, empty namespace and name, and
	/// initializes it in the runtime before it fetches the method handles by metadata token.
	/// </summary>
	static DropSoulStone()
	{
		Il2CppClassPointerStore<DropSoulStone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DropSoulStone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropSoulStone>.NativeClassPtr);
		DropSoulStone.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropSoulStone>.NativeClassPtr, 100685496);
		DropSoulStone.NativeMethodInfoPtr_Get_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropSoulStone>.NativeClassPtr, 100685497);
		DropSoulStone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropSoulStone>.NativeClassPtr, 100685498);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384939, XrefRangeEnd = 384956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D other)
	{
		// This first call throws if the wrapper has no native object, before any argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// other may be null. Its pointer becomes the only element of the argument list, so &ptr
		// serves as a one-item void** array.
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DropSoulStone.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384956, XrefRangeEnd = 384958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Get()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual lookup on the object's actual native class picks any override of Get before
		// the invoke. A null argument list passes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DropSoulStone.NativeMethodInfoPtr_Get_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. Without the invoke, only the allocation would happen.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 383940, RefRangeEnd = 383944, XrefRangeStart = 383940, XrefRangeEnd = 383944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DropSoulStone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropSoulStone>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DropSoulStone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object pointer as is and runs no native constructor.
	/// </summary>
	public DropSoulStone(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once by the static constructor and read only by OnTriggerStay2D.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
