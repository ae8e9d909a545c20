/*
 * Wraps the native weapon skill class SlayerWS002, a subclass of WeaponSkill, and exposes its
 * input handler and a parameterless constructor. The static constructor resolves the class and
 * both method handles by metadata token before any wrapper call can use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;
public class SlayerWS002 : WeaponSkill
{
    private static readonly IntPtr NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346142, XrefRangeEnd = 346146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool DoInputWeaponSkill()
	{
		IntPtr exc = default(IntPtr);
		// The handle is resolved against this object's runtime class, so a native override in a
		// further subclass is the one invoked; the boolean result comes back boxed.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the bool out of the box only after any native exception has been rethrown.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public SlayerWS002(IntPtr pointer)
		: base(pointer)
	{

    }

    static SlayerWS002()
    {
        Il2CppClassPointerStore<SlayerWS002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlayerWS002");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlayerWS002>.NativeClassPtr);
        NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS002>.NativeClassPtr, 100681815);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS002>.NativeClassPtr, 100681816);
    }

    /// <summary>
    /// Allocates a new native instance, wraps it, then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SlayerWS002()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlayerWS002>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
