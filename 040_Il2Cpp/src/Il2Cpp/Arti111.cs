/*
 * Wraps a PlayerProjectile subclass whose managed Attack override dispatches to whichever native
 * Attack the object's runtime class provides. The static constructor must resolve the class and
 * both method handles before either member is used.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Arti111 : PlayerProjectile
{
	private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177304, XrefRangeEnd = 177356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Attack(Collider2D coll = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// coll defaults to null, which reaches the native method as a zero pointer in the one-slot
		// argument buffer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(coll);
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual runtime
		// class, so a native subclass that overrides Attack has its own version invoked, not this
		// class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 148727, RefRangeEnd = 148750, XrefRangeStart = 148727, XrefRangeEnd = 148750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Arti111()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti111>.NativeClassPtr))
	{
		// This runs the native constructor on the freshly allocated object and rethrows any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Arti111(IntPtr pointer)
		: base(pointer)
	{
	}

	static Arti111()
	{
		Il2CppClassPointerStore<Arti111>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Arti111");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti111>.NativeClassPtr);
		// Only the method handles are resolved here, because this class adds no fields of its own.
		NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti111>.NativeClassPtr, 100670114);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti111>.NativeClassPtr, 100670115);
	}
}
