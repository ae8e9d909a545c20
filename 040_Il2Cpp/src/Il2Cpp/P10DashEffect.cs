/*
 * Lets managed code create or wrap a native Unity component that keeps a reference to a player
 * movement object, and forwards its enable and disable callbacks into native code. The static
 * constructor resolves the native class and caches the handles for the field, both callbacks and
 * the constructor. All members rely on those handles, which C# static initialisation sets before
 * their first use.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2Cpp;
using UnityEngine;

namespace Il2Cpp;

public class P10DashEffect : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native instance; use this when the object already lives in native memory.
	/// </summary>
	public P10DashEffect(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe P10DashEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P10DashEffect>.NativeClassPtr))
	{
		// Neither the constructor nor the callbacks take arguments, so each passes a null argument
		// pointer.
		nint* ptr = (nint*)(void*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P10DashEffect.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)(ptr), out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	public unsafe PlayerMovement? p
	{
		get
		{
			// Locates p inside the native object by adding the cached field offset to the object's
			// address.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P10DashEffect.NativeFieldInfoPtr_p));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero slot yields null rather than a wrapper.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerMovement>(objectPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Written through the garbage collector's write barrier so the native collector tracks
			// the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(P10DashEffect.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
	public unsafe void OnEnable()
	{
		nint* ptr = (nint*)(void*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P10DashEffect.NativeMethodInfoPtr_OnEnable_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)(ptr), out var ___exception);
		// Any exception raised inside the native OnEnable is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
	public unsafe void OnDisable()
	{
		nint* ptr = (nint*)(void*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P10DashEffect.NativeMethodInfoPtr_OnDisable_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)(ptr), out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static P10DashEffect()
	{
		Il2CppClassPointerStore<P10DashEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P10DashEffect");
		// Ensures the native class is initialised before the handles for its members are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P10DashEffect>.NativeClassPtr);
		P10DashEffect.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10DashEffect>.NativeClassPtr, "p");
		P10DashEffect.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10DashEffect>.NativeClassPtr, 100680210);
		P10DashEffect.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10DashEffect>.NativeClassPtr, 100680211);
		P10DashEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10DashEffect>.NativeClassPtr, 100680212);
	}
}
