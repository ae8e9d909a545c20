/*
 * Wraps a native IL2CPP object of class HunterWS005Script, exposing its p and makerPos reference
 * fields as nullable properties and one native method that returns an int. The static constructor
 * resolves the class pointer and every handle before any member runs. Property accessors read or
 * write by field offset, and method calls pass through il2cpp_runtime_invoke with a null argument
 * array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
namespace Il2Cpp;

public class HunterWS005Script : MonoBehaviour
{
	public unsafe PlayerMovement? p
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
			nint valuePtr = *(nint*)fieldPtr;
			// A zero field pointer returns null, which the nullable annotation reflects; any other
			// value is wrapped through the object pool.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<PlayerMovement>(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier so the collector tracks the stored reference;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform? makerPos
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makerPos);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makerPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_makerPos;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSW005ArrowsQuantity_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public HunterWS005Script(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 368069, RefRangeEnd = 368070, XrefRangeStart = 368049, XrefRangeEnd = 368069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetSW005ArrowsQuantity()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native method with no arguments; the int comes back boxed inside a native
		// object rather than as a raw value.
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSW005ArrowsQuantity_Public_Int32_0, thisPtr, (void**)null, out nint exceptionPtr);
		// This check runs before unboxing, so a native exception surfaces as a managed one and the
		// missing result is never read.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Unboxing yields a pointer to the int stored inside the boxed object, and that int is
		// read directly.
		return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HunterWS005Script()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HunterWS005Script>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so this pointer is
		// valid when the native constructor is invoked.
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)null, out nint exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static HunterWS005Script()
	{
		// Every handle lookup below depends on this class pointer, so it is resolved and
		// initialised first.
		Il2CppClassPointerStore<HunterWS005Script>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HunterWS005Script");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HunterWS005Script>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterWS005Script>.NativeClassPtr, "p");
		NativeFieldInfoPtr_makerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterWS005Script>.NativeClassPtr, "makerPos");
		NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWS005Script>.NativeClassPtr, 100683899);
		NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWS005Script>.NativeClassPtr, 100683900);
		NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWS005Script>.NativeClassPtr, 100683901);
		NativeMethodInfoPtr_GetSW005ArrowsQuantity_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWS005Script>.NativeClassPtr, 100683902);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWS005Script>.NativeClassPtr, 100683903);
	}
}
