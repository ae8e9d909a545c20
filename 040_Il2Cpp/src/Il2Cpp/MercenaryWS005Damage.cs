/*
 * Wraps a native IL2CPP class so managed code can read its status-effect values and create
 * instances. The static constructor resolves the class pointer by assembly and name, initializes
 * the class, then looks up each method pointer by token, and the wrapper calls depend on those
 * fields being set. Each getter finds the implementation for this object's runtime class, invokes
 * it with no arguments, turns any native exception into a managed one, and unboxes the returned
 * value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using IL2CPP = global::Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public class MercenaryWS005Damage : WeaponSkillDamage
{
	/// <summary>
	/// Method-info handles, written once in the static constructor and read by the matching wrapper
	/// calls.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetStatusType_Protected_Virtual_StatusType_0;

	private static readonly nint NativeMethodInfoPtr_GetStatusChance_Protected_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetStatusValue_Protected_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public MercenaryWS005Damage(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(239)]
	[CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Types.StatusType GetStatusType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Resolving the virtual method on the object's own class means a subclass override runs
		// rather than this class's implementation; the argument array is null because the method
		// takes no parameters.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStatusType_Protected_Virtual_StatusType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Runs before unboxing, since the result pointer has no usable value when the native call
		// threw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the enum boxed; unboxing gives a pointer to its value, which is
		// read directly.
		return *(Types.StatusType*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetStatusChance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStatusChance_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Follows the same pattern as GetStatusType, reading the boxed float back.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetStatusValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStatusValue_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 336279, RefRangeEnd = 336283, XrefRangeStart = 336279, XrefRangeEnd = 336283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MercenaryWS005Damage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercenaryWS005Damage>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MercenaryWS005Damage()
	{
		// Must come before the token lookups below, which all need this class pointer.
		Il2CppClassPointerStore<MercenaryWS005Damage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MercenaryWS005Damage");
		// Runs the native class's static initialization before any of its methods is looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryWS005Damage>.NativeClassPtr);
		NativeMethodInfoPtr_GetStatusType_Protected_Virtual_StatusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS005Damage>.NativeClassPtr, 100683607);
		NativeMethodInfoPtr_GetStatusChance_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS005Damage>.NativeClassPtr, 100683608);
		NativeMethodInfoPtr_GetStatusValue_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS005Damage>.NativeClassPtr, 100683609);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS005Damage>.NativeClassPtr, 100683610);
	}
}
