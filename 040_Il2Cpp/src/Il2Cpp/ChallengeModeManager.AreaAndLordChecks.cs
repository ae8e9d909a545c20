/*
 * Exposes ChallengeModeManager queries (boolean checks, float values and int counts) by calling
 * methods on a native IL2CPP object. It also provides two constructors, a string-array convenience
 * overload and two field accessors. Every query follows one path: resolve this wrapper's native
 * pointer, invoke the native method through its method-info pointer with no arguments, rethrow any
 * native exception as a managed one, then unbox the returned object and read it as the declared
 * type. The field accessors skip method calls and read or write the native object's memory at an
 * offset looked up from a field-info pointer. All members need the wrapped pointer to refer to a
 * live native object of this class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class ChallengeModeManager : MonoBehaviour
{
	/// <summary>
	/// Returns the native CheckSkeletonArea result; all of the logic runs on the native side, and
	/// this wrapper only marshals the call and its result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443176, XrefRangeEnd = 443181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckSkeletonArea()
	{
		// The pointer from this lookup is not kept; the same lookup is repeated below to supply
		// the instance argument of the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, or zero when the call completes normally.
		IntPtr intPtr;
		// The null argument array matches a native method with no parameters; the return comes
		// back as a pointer to a boxed bool.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSkeletonArea_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// This must run before the unbox below, because if the native side threw, the returned
		// pointer does not hold a boxed bool and must not be read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the value inside the box, and dereferencing it copies the
		// bool out, so the result does not track later native changes.
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	/// <summary>
	/// Same invoke-and-unbox path as CheckSkeletonArea, but it reads the box as a float; this
	/// wrapper places no bounds on the value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443181, XrefRangeEnd = 443186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetChanceSkeletonArea()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChanceSkeletonArea_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The pointer type here must match the native return type, because reading the box as
		// another type would reinterpret its bytes rather than convert them.
		return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	/// <summary>
	/// Each call runs the native CheckTarnished anew; nothing is cached on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443186, XrefRangeEnd = 443191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckTarnished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTarnished_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	/// <summary>
	/// If the native CheckDemiGod fails, RaiseExceptionIfNecessary turns that into a managed
	/// exception, so callers never get a default false for a failed call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443191, XrefRangeEnd = 443196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckDemiGod()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDemiGod_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	/// <summary>
	/// CheckChickenKing and GetTimeChickenKing below are separate native invocations, so their
	/// results are read at different moments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 443203, RefRangeEnd = 443204, XrefRangeStart = 443196, XrefRangeEnd = 443203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckChickenKing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckChickenKing_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	/// <summary>
	/// Returns the native float unchanged, with no conversion of units or range on this side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 443218, RefRangeEnd = 443219, XrefRangeStart = 443204, XrefRangeEnd = 443218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetTimeChickenKing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeChickenKing_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	/// <summary>
	/// Boolean query that uses the same invoke, exception check and unbox sequence as the other
	/// checks.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 443226, RefRangeEnd = 443227, XrefRangeStart = 443219, XrefRangeEnd = 443226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckBatLord()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBatLord_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	/// <summary>
	/// Reads the box as a 32-bit int; any value the native method returns, including negative ones,
	/// passes through unchanged.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 443242, RefRangeEnd = 443243, XrefRangeStart = 443227, XrefRangeEnd = 443242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCountBatLord()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCountBatLord_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	/// <summary>
	/// Boolean query; a native exception propagates as a managed one instead of producing a result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 443250, RefRangeEnd = 443251, XrefRangeStart = 443243, XrefRangeEnd = 443250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckToadLord()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckToadLord_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	/// <summary>
	/// Int query, read from the box the same way as GetCountBatLord.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 443266, RefRangeEnd = 443267, XrefRangeStart = 443251, XrefRangeEnd = 443266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCountToadLord()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCountToadLord_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	/// <summary>
	/// Boolean query that calls the native method on every call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 443274, RefRangeEnd = 443275, XrefRangeStart = 443267, XrefRangeEnd = 443274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckBroodLord()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBroodLord_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	/// <summary>
	/// Float query whose value is copied out of the box, so later native changes do not reach it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 443290, RefRangeEnd = 443291, XrefRangeStart = 443275, XrefRangeEnd = 443290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetTimeBroodLord()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeBroodLord_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	/// <summary>
	/// Float query; it shares the invoke-then-unbox sequence with every query in this class.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 443305, RefRangeEnd = 443311, XrefRangeStart = 443291, XrefRangeEnd = 443305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCoolTimeFrozenArea()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCoolTimeFrozenArea_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	/// <summary>
	/// The value is returned exactly as the native method produced it; nothing here scales or
	/// clamps a percentage.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 443325, RefRangeEnd = 443326, XrefRangeStart = 443311, XrefRangeEnd = 443325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetPercentBurnPlace()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPercentBurnPlace_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	/// <summary>
	/// Float query read from the boxed return value.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 443340, RefRangeEnd = 443346, XrefRangeStart = 443326, XrefRangeEnd = 443340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCoolTimeLightningArea()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCoolTimeLightningArea_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	/// <summary>
	/// Float query, passed through from the native result with no clamping.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 443360, RefRangeEnd = 443361, XrefRangeStart = 443346, XrefRangeEnd = 443360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetPercentGasZone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPercentGasZone_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	/// <summary>
	/// Boolean query; the exception check runs before the unbox, as in the other queries.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 443368, RefRangeEnd = 443369, XrefRangeStart = 443361, XrefRangeEnd = 443368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckMagicAge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMagicAge_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	/// <summary>
	/// Float query paired by name with CheckMagicAge, but invoked independently of it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 443383, RefRangeEnd = 443384, XrefRangeStart = 443369, XrefRangeEnd = 443383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetPercentMagicAge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPercentMagicAge_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	/// <summary>
	/// Boolean query; each call crosses into native code again.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 443391, RefRangeEnd = 443392, XrefRangeStart = 443384, XrefRangeEnd = 443391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckMagicArea()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMagicArea_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	/// <summary>
	/// Float query read from the box after the exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 443406, RefRangeEnd = 443407, XrefRangeStart = 443392, XrefRangeEnd = 443406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCoolTimeMagicArea()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCoolTimeMagicArea_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	/// <summary>
	/// Int query read as 32 bits from the boxed return.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 443421, RefRangeEnd = 443422, XrefRangeStart = 443407, XrefRangeEnd = 443421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCountShopItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCountShopItem_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	/// <summary>
	/// Public here although the method-info pointer it invokes is named as private; the invoke goes
	/// straight through that pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 443432, RefRangeEnd = 443433, XrefRangeStart = 443422, XrefRangeEnd = 443432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetBrawlRandomVariancePercent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBrawlRandomVariancePercent_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it. Allocation has to come first because the
	/// invoke needs the instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443433, XrefRangeEnd = 443448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChallengeModeManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChallengeModeManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The call passes no arguments and ignores the return value, since a constructor returns
		// nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A failure in the native constructor is rethrown here, after the native object has
		// already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Copies the managed strings into an Il2CppStringArray and forwards to the overload that takes
	/// that array; a call with no extra arguments passes an empty array.
	/// </summary>
	public string GetInfoText(string translation, float value, params string[] args)
	{
		return GetInfoText(translation, value, new Il2CppStringArray(args));
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above also goes through here.
	/// </summary>
	public ChallengeModeManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the native list field directly in memory, so no native getter or setter logic runs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ModeTierInfo> modeInfos
	{
		get
		{
			// The offset comes from the field-info pointer and is added to the object's base
			// address; the pointer-sized word stored there is the native list.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeInfos));
			Il2CppSystem.Collections.Generic.List<ModeTierInfo> result;
			// A zero word means the native field is unset, so the getter returns null instead of a
			// wrapper.
			if (intPtr != (IntPtr)0)
			{
				// Returns a managed wrapper around the native list, so changes made through it
				// alter the native list itself.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ModeTierInfo>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the garbage collector about the new reference. Unlike the
			// NotNull form used for this, Il2CppObjectBaseToPtr accepts null, which stores zero
			// and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same layout and rules as modeInfos, but holds a list of ints, and the getter
	/// returns null when the native field holds zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _loadedMode
	{
		get
		{
			// Reads the pointer-sized word at the _loadedMode field offset inside the native
			// object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedMode));
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barrier-based store as modeInfos, so assigning null writes zero to the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
