/*
 * Wraps the native Pet023 pet with one overridden start hook and access to its p reference. The
 * static constructor resolves the class, the p field and two methods once, and the members below
 * depend on those pointers. The hook runs through virtual lookup on the native object, and native
 * exceptions come back as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;
public class Pet023 : PlayerPet
{
	private static readonly nint NativeFieldInfoPtr_p;
	private static readonly nint NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static Pet023()
	{
		// Class lookup, then class init, then the member lookups: each later step uses the class
		// pointer stored here.
		Il2CppClassPointerStore<Pet023>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pet023");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet023>.NativeClassPtr);
		Pet023.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet023>.NativeClassPtr, "p");
		Pet023.NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet023>.NativeClassPtr, 100685752);
		Pet023.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet023>.NativeClassPtr, 100685753);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387218, XrefRangeEnd = 387222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoStartAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)(void*)null;
		// The real native class decides which DoStartAfter runs, so a further native override
		// takes effect; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pet023.NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A non-zero exc signals a native exception, rethrown here in managed form.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Pet023()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet023>.NativeClassPtr))
	{
		// The this(IntPtr) chain has wrapped the newly allocated native object; this invoke runs
		// its native constructor.
		IntPtr exc = default(IntPtr);
		IntPtr* param = (IntPtr*)(void*)null;
		IL2CPP.il2cpp_runtime_invoke(Pet023.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Pet023(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PlayerMovement p
	{
		get
		{
			// The reference is read at the runtime-reported field offset added to the object's
			// address.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(Pet023.NativeFieldInfoPtr_p));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Zero maps to null; any other pointer is wrapped through the pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerMovement>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier so the new reference is visible to the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(Pet023.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
