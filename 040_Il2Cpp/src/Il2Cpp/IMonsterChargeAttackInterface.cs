/*
 * Wraps a native object that implements IMonsterChargeAttackInterface and forwards five charge
 * attack and charge break callbacks to it. The static constructor finds the native class by name
 * and six method handles by metadata token. Each wrapper method looks up the implementation for
 * the object's runtime class with il2cpp_object_get_virtual_method. It then invokes that
 * implementation with no arguments and rethrows any native exception. The class holds no state of
 * its own beyond the native pointer it wraps.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public class IMonsterChargeAttackInterface : Il2CppObjectBase
{
	/// <summary>
	/// Handle for the native SetTheMonsterAttackHitOff method, which takes a bool; it is resolved
	/// by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetTheMonsterAttackHitOff_Public_Virtual_New_Void_Boolean_0;

	/// <summary>
	/// Handle for OnChargeAttackStarted. The wrapper resolves it against the object's runtime class
	/// on every call, not once.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnChargeAttackStarted_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChargeAttackEnded_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChargeBreakStarted_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChargeBreakEnded_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChargeAttackFailed_Public_Virtual_New_Void_0;

	/// <summary>
	/// Runs before the class is first used; every wrapper method needs the handles set here.
	/// </summary>
	static IMonsterChargeAttackInterface()
	{
		// The class is looked up in Assembly-CSharp.dll under an empty namespace.
		Il2CppClassPointerStore<IMonsterChargeAttackInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IMonsterChargeAttackInterface");
		NativeMethodInfoPtr_SetTheMonsterAttackHitOff_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonsterChargeAttackInterface>.NativeClassPtr, 100668407);
		NativeMethodInfoPtr_OnChargeAttackStarted_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonsterChargeAttackInterface>.NativeClassPtr, 100668408);
		NativeMethodInfoPtr_OnChargeAttackEnded_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonsterChargeAttackInterface>.NativeClassPtr, 100668409);
		NativeMethodInfoPtr_OnChargeBreakStarted_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonsterChargeAttackInterface>.NativeClassPtr, 100668410);
		NativeMethodInfoPtr_OnChargeBreakEnded_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonsterChargeAttackInterface>.NativeClassPtr, 100668411);
		NativeMethodInfoPtr_OnChargeAttackFailed_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonsterChargeAttackInterface>.NativeClassPtr, 100668412);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnChargeAttackStarted()
	{
		// This conversion's result is discarded; the invoke below performs the same conversion
		// again for its target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// The handle names the interface method, so the virtual lookup is what routes the call to
		// the implementing class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChargeAttackStarted_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		// A non-zero ex from the native call is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnChargeAttackEnded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Same virtual lookup and argument-free invoke as OnChargeAttackStarted.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChargeAttackEnded_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnChargeBreakStarted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// The break-started callback follows the same pattern: resolve on the runtime class,
		// invoke, then check ex.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChargeBreakStarted_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnChargeBreakEnded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// The break-ended callback is dispatched the same way, with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChargeBreakEnded_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnChargeAttackFailed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// The failure callback uses the same lookup, and any native exception from it surfaces on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChargeAttackFailed_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an object that already exists on the native side; no native constructor runs.
	/// </summary>
	public IMonsterChargeAttackInterface(IntPtr pointer)
		: base(pointer)
	{
	}
}
