/*
 * Lets managed code drive a native IL2CPP object of class CliffChecker by reading its cliffCheck
 * field and calling its methods. The static constructor resolves the class, field and method
 * handles once, and every member relies on them. Each method wrapper passes this object's native
 * pointer and an argument array to il2cpp_runtime_invoke, then rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class CliffChecker : MonoBehaviour
{
	public unsafe bool CliffCheck
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			// The runtime returns the getter's bool boxed as an object, so it is unboxed to a
			// pointer to the raw value and read through it.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CliffCheck_Public_get_Boolean_0, base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Holds only the field's metadata handle; the byte offset is fetched from it on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cliffCheck;

	private static readonly IntPtr NativeMethodInfoPtr_get_CliffCheck_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CliffChecker()
	{
		// The class pointer lives in the shared generic store so the constructor's object_new can
		// find it, and the native class is initialized before its methods are looked up.
		Il2CppClassPointerStore<CliffChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CliffChecker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CliffChecker>.NativeClassPtr);
		NativeFieldInfoPtr_cliffCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CliffChecker>.NativeClassPtr, "cliffCheck");
		NativeMethodInfoPtr_get_CliffCheck_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CliffChecker>.NativeClassPtr, 100684779);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CliffChecker>.NativeClassPtr, 100684780);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CliffChecker>.NativeClassPtr, 100684781);
		NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CliffChecker>.NativeClassPtr, 100684782);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CliffChecker>.NativeClassPtr, 100684783);
	}

	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378833, XrefRangeEnd = 378848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerEnter2D(Collider2D col)
	{
		// The native call takes an array of argument pointers, so the single collider pointer goes
		// into a one-slot stack array that is only valid during this call.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)ptr;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, base.Pointer, ptr2, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378848, XrefRangeEnd = 378863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerExit2D(Collider2D other)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)ptr;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, base.Pointer, ptr2, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(339)]
	public unsafe CliffChecker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CliffChecker>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public CliffChecker(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool cliffCheck
	{
		get
		{
			// Reads object memory at the native pointer plus the field offset without an invoke,
			// so there is no exception check; the setter writes the same address.
			return *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cliffCheck));
		}
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cliffCheck)) = value;
		}
	}
}
