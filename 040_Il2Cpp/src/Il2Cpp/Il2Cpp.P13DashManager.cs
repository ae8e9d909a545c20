/*
 * Lets managed C# code drive a native IL2CPP object of class P13DashManager from
 * Assembly-CSharp.dll, and read or write its PlayerMovement field p. The static constructor
 * resolves the native class, the field handle and one method handle per wrapper, and the language
 * runs it before any member is used. Each void method passes its cached handle and this object's
 * native pointer to il2cpp_runtime_invoke with no arguments, then turns any native exception into
 * a managed one. The property reaches the field by its runtime offset and writes through the
 * garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class P13DashManager : MonoBehaviour
{
	/// <summary>
	/// The property uses this handle only to ask the runtime for the field's byte offset within the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	/// <summary>
	/// Each of these method handles is looked up by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DashMove_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OldDashMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PlayerMovement p
	{
		get
		{
			// The field address is the native object's base pointer plus the offset the runtime
			// reports, so the property does not depend on a hard-coded layout.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer in the field maps to null; any other address is wrapped as a
			// PlayerMovement through the object pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerMovement>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store,
			// so the native collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static P13DashManager()
	{
		// The class is found by assembly, an empty namespace and the class name, and its native
		// static initialisation runs before any field or method lookup.
		Il2CppClassPointerStore<P13DashManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P13DashManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P13DashManager>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13DashManager>.NativeClassPtr, "p");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13DashManager>.NativeClassPtr, 100680783u);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13DashManager>.NativeClassPtr, 100680784u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13DashManager>.NativeClassPtr, 100680785u);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13DashManager>.NativeClassPtr, 100680786u);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13DashManager>.NativeClassPtr, 100680787u);
		NativeMethodInfoPtr_DashMove_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13DashManager>.NativeClassPtr, 100680788u);
		NativeMethodInfoPtr_OldDashMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13DashManager>.NativeClassPtr, 100680789u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13DashManager>.NativeClassPtr, 100680790u);
	}

	/// <summary>
	/// This constructor wraps an existing native object and does not run the native constructor.
	/// </summary>
	public P13DashManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
	public unsafe void Awake()
	{
		IntPtr exception;
		// The argument array is null because the native method takes no parameters. The exception
		// pointer comes back non-zero when native code threw, and the next line rethrows it in
		// managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 129877, RefRangeEnd = 129883, XrefRangeStart = 129877, XrefRangeEnd = 129883)]
	public unsafe void OnDisable()
	{
		IntPtr exception;
		// This uses the same invoke-and-rethrow steps as Awake, with its own cached handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
	public unsafe void OnDestroy()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
	public unsafe void AddEvent()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
	public unsafe void RemoveEvent()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335882, XrefRangeEnd = 335930)]
	public unsafe void DashMove()
	{
		IntPtr exception;
		// The handle name marks this native method as protected, but this wrapper exposes it as
		// public.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DashMove_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335930, XrefRangeEnd = 335970)]
	public unsafe void OldDashMove()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OldDashMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe P13DashManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P13DashManager>.NativeClassPtr))
	{
		IntPtr exception;
		// Only after the instance is wrapped does the native constructor run on it. If it throws,
		// the managed constructor fails with that exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
