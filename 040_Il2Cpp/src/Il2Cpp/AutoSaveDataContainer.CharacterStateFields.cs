/*
 * Exposes the character-state fields of a native AutoSaveDataContainer object as C# properties
 * that read and write that object's memory in place. Each accessor turns the wrapper into its
 * native pointer, asks the IL2CPP runtime for the field's byte offset through the matching
 * NativeFieldInfoPtr_ handle, and dereferences the sum as an int, float, bool or object pointer.
 * Value-type fields use a plain memory store, while the two List<int> fields go through the
 * garbage collector's write barrier and come back as pooled managed wrappers. Nothing is cached on
 * the managed side, so every get sees the current native value and every set is visible to native
 * code at once.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public partial class AutoSaveDataContainer : Il2CppSystem.Object
{
	/// <summary>
	/// The native field is a 32-bit int; the getter returns whatever is stored and the setter
	/// writes any int, without clamping it to zero or to maxYongchanCont.
	/// </summary>
	public unsafe int currentYongchanCount
	{
		get
		{
			// The address is the native object base plus the runtime field offset: with a base of
			// 0x1000 and an offset of 0x18, the four bytes at 0x1018 are read. The NotNull
			// conversion is used so that a wrapper with no native object fails here, instead of
			// the arithmetic starting from address zero.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentYongchanCount)));
		}
		// Stores straight into the native object; no write barrier is needed because an int holds
		// no object reference the garbage collector must track.
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentYongchanCount))) = value;
		}
	}

	/// <summary>
	/// A separate field from currentYongchanCount, so setting one never changes the other, and
	/// nothing here keeps the current count at or below this value.
	/// </summary>
	public unsafe int maxYongchanCont
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxYongchanCont)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxYongchanCont))) = value;
		}
	}

	/// <summary>
	/// Same offset-based int access with no bounds, so negative or very large values are stored
	/// exactly as given.
	/// </summary>
	public unsafe int accumulatedMana
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulatedMana)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulatedMana))) = value;
		}
	}

	/// <summary>
	/// Read and written as a single byte through a bool pointer, matching the one-byte layout of a
	/// C# bool field in the native object.
	/// </summary>
	public unsafe bool isDragonFormActive
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDragonFormActive)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDragonFormActive))) = value;
		}
	}

	/// <summary>
	/// One-byte flag like isDragonFormActive; a write lands in the native object immediately, so
	/// native code reading the flag afterwards sees the new value.
	/// </summary>
	public unsafe bool usedEternalFlameRevive
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedEternalFlameRevive)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedEternalFlameRevive))) = value;
		}
	}

	/// <summary>
	/// Unlike the value-type properties, this field holds a reference to a native List&lt;int&gt;,
	/// so the getter must wrap a pointer and the setter must inform the garbage collector.
	/// </summary>
	public unsafe List<int> ascensionCardStacks
	{
		get
		{
			// Reads the raw object pointer stored in the field; a value of zero means the native
			// field is null.
			nint listPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ascensionCardStacks));
			// A zero pointer maps to C# null; otherwise Il2CppObjectPool.Get supplies a List<int>
			// wrapper for that native pointer.
			return listPtr == 0 ? null : Il2CppObjectPool.Get<List<int>>(listPtr);
		}
		set
		{
			// The container's pointer is fetched once and used both as the owning object and as
			// the base of the field address that the barrier call needs.
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field performs the store and tells the IL2CPP garbage
			// collector about the new reference, which a raw pointer write would skip.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ascensionCardStacks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Kept apart from ascensionCardStacks; nothing here keeps this count equal to that list's
	/// length.
	/// </summary>
	public unsafe int ascensionCount
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ascensionCount)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ascensionCount))) = value;
		}
	}

	/// <summary>
	/// A float field distinct from the int currentExp at another offset, so writing one leaves the
	/// other unchanged and code that keeps both must write both.
	/// </summary>
	public unsafe float currentExpFloat
	{
		get
		{
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentExpFloat)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentExpFloat))) = value;
		}
	}

	/// <summary>
	/// No check ties currentExpFloat to this maximum; a current value above it is stored and
	/// returned unchanged.
	/// </summary>
	public unsafe float maxExpFloat
	{
		get
		{
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxExpFloat)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxExpFloat))) = value;
		}
	}

	/// <summary>
	/// The int counterpart of currentExpFloat; reading it never converts or rounds the float field.
	/// </summary>
	public unsafe int currentExp
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentExp)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentExp))) = value;
		}
	}

	/// <summary>
	/// Independent of maxExpFloat, so the two maxima can hold different values at the same time.
	/// </summary>
	public unsafe int maxExp
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxExp)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxExp))) = value;
		}
	}

	/// <summary>
	/// Plain int with no range check; zero and negative levels pass through unchanged.
	/// </summary>
	public unsafe int soulEaterLevel
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulEaterLevel)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulEaterLevel))) = value;
		}
	}

	public unsafe int currentSoul
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSoul)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSoul))) = value;
		}
	}

	/// <summary>
	/// currentGauge, accumulatedGauge and currentBloodGauge are three separate ints; updating one
	/// recalculates none of the others.
	/// </summary>
	public unsafe int currentGauge
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentGauge)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentGauge))) = value;
		}
	}

	public unsafe int ascensionUpgradeAvailable
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ascensionUpgradeAvailable)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ascensionUpgradeAvailable))) = value;
		}
	}

	/// <summary>
	/// Counter stored as a plain int; incrementing it takes a separate get and set, since the
	/// property offers no combined update.
	/// </summary>
	public unsafe int ascensionRerollCount
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ascensionRerollCount)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ascensionRerollCount))) = value;
		}
	}

	/// <summary>
	/// Second List&lt;int&gt; reference field, handled like ascensionCardStacks: a zero pointer
	/// reads as null and writes go through the write barrier.
	/// </summary>
	public unsafe List<int> pendingAscensionChoiceCardIds
	{
		get
		{
			nint listPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingAscensionChoiceCardIds));
			// Each non-null read asks the pool for a wrapper again, so callers that need the list
			// repeatedly can keep the returned reference instead of re-reading the field.
			return listPtr == 0 ? null : Il2CppObjectPool.Get<List<int>>(listPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingAscensionChoiceCardIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int stored beside the pending list; its value is not checked against that list, so a mode
	/// can stay set while the list is null or empty.
	/// </summary>
	public unsafe int pendingAscensionChoiceMode
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingAscensionChoiceMode)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingAscensionChoiceMode))) = value;
		}
	}

	/// <summary>
	/// One-byte flag; clearing it only writes false and does not touch any other field.
	/// </summary>
	public unsafe bool hasGrantedDevil110UniqueChoice
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasGrantedDevil110UniqueChoice)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasGrantedDevil110UniqueChoice))) = value;
		}
	}

	public unsafe int currentAwakeningLevel
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAwakeningLevel)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAwakeningLevel))) = value;
		}
	}

	/// <summary>
	/// Separate from currentGauge, so changes to either are not reflected in the other.
	/// </summary>
	public unsafe int accumulatedGauge
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulatedGauge)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulatedGauge))) = value;
		}
	}

	public unsafe int currentBloodGauge
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBloodGauge)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBloodGauge))) = value;
		}
	}

	/// <summary>
	/// Float read and written as a whole four-byte value; adding to it takes a get followed by a
	/// set.
	/// </summary>
	public unsafe float ogreAccumulatedNullify
	{
		get
		{
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ogreAccumulatedNullify)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ogreAccumulatedNullify))) = value;
		}
	}

	/// <summary>
	/// The leading underscore is part of the property name, and it pairs with the handle
	/// NativeFieldInfoPtr__isWildEruptionActive.
	/// </summary>
	public unsafe bool _isWildEruptionActive
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isWildEruptionActive)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isWildEruptionActive))) = value;
		}
	}

	/// <summary>
	/// One-byte flag read through the same base-plus-offset address as every other field of this
	/// object.
	/// </summary>
	public unsafe bool p17_WS002SizeBuffActive
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p17_WS002SizeBuffActive)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p17_WS002SizeBuffActive))) = value;
		}
	}

	/// <summary>
	/// Plain int counter; no limit is applied when a value is set.
	/// </summary>
	public unsafe int p18_currentCharges
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p18_currentCharges)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p18_currentCharges))) = value;
		}
	}

	/// <summary>
	/// p19_accumulatedGoldBonus and p19_hwatuPermanentLuck are separate float fields that share
	/// only the p19_ prefix, not any storage.
	/// </summary>
	public unsafe float p19_accumulatedGoldBonus
	{
		get
		{
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p19_accumulatedGoldBonus)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p19_accumulatedGoldBonus))) = value;
		}
	}

	public unsafe float p19_hwatuPermanentLuck
	{
		get
		{
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p19_hwatuPermanentLuck)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p19_hwatuPermanentLuck))) = value;
		}
	}

	/// <summary>
	/// p19_GoldLoanCount, p19_totalLoanGold, p19_loanGold and p19_collateralHeartCount are four
	/// independent ints; setting one updates none of the others, so totals must be kept in step by
	/// the callers.
	/// </summary>
	public unsafe int p19_GoldLoanCount
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p19_GoldLoanCount)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p19_GoldLoanCount))) = value;
		}
	}

	public unsafe int p19_totalLoanGold
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p19_totalLoanGold)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p19_totalLoanGold))) = value;
		}
	}

	public unsafe int p19_loanGold
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p19_loanGold)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p19_loanGold))) = value;
		}
	}

	public unsafe int p19_collateralHeartCount
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p19_collateralHeartCount)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p19_collateralHeartCount))) = value;
		}
	}

	/// <summary>
	/// Plain int stack value with no range check.
	/// </summary>
	public unsafe int p20_magnusStack
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p20_magnusStack)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p20_magnusStack))) = value;
		}
	}

	/// <summary>
	/// Like every value-type property here, a set writes straight into the native object, so the
	/// next get, managed or native, returns the new value.
	/// </summary>
	public unsafe int p20_permanentStigmaKillStack
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p20_permanentStigmaKillStack)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p20_permanentStigmaKillStack))) = value;
		}
	}
}
