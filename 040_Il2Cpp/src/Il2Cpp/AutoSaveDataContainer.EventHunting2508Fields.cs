/*
 * Exposes fields of a native IL2CPP AutoSaveDataContainer object as managed properties, mostly in
 * pairs of an UNLOCKINFOS value and an int counter. Every accessor finds its field the same way:
 * it takes the native address behind this wrapper, asks the IL2CPP runtime for the byte offset of
 * the field named by the matching NativeFieldInfoPtr_ handle, adds the two and reads or writes
 * through the resulting pointer. Nothing is cached on the managed side, so a read shows whatever
 * native code last stored there and a write is visible to native code immediately. Getters and
 * setters share no state beyond the field handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;
public partial class AutoSaveDataContainer : Il2CppSystem.Object
{
	/// <summary>
	/// The getter and setter each compute the field address on their own, so either can be called
	/// first and neither relies on the other having run.
	/// </summary>
	public unsafe int eventDailyLoginCountHunting2508
	{
		get
		{
			// The byte* cast makes the addition count bytes rather than ints: with the object at
			// 0x1000 and a field offset of 0x18, the read lands at 0x1018. Without that cast, the
			// offset would be scaled by the pointee size.
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventDailyLoginCountHunting2508)));
			// Copies the four bytes at the field out as an int, without a range check, so a
			// negative or very large stored count comes back exactly as stored.
			return *(int*)(void*)ptr;
		}
		set
		{
			// Il2CppObjectBaseToPtrNotNull raises an exception when the wrapper has no native
			// object, instead of returning zero and letting the write land at a bare offset.
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventDailyLoginCountHunting2508)));
			*(int*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// The UNLOCKINFOS field lives inline inside the native object at its offset, so the accessor
	/// moves the value itself, not a reference to it.
	/// </summary>
	public unsafe UNLOCKINFOS eventKill1ChapterMiddleBossHunting2508
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKill1ChapterMiddleBossHunting2508)));
			// Dereferencing copies the whole UNLOCKINFOS value out. Changing the returned copy
			// leaves the native field as it was, so callers must read, change and assign back
			// through the setter.
			return *(UNLOCKINFOS*)(void*)ptr;
		}
		set
		{
			// Writes sizeof(UNLOCKINFOS) bytes in one assignment, replacing the stored value as a
			// whole rather than member by member.
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKill1ChapterMiddleBossHunting2508)));
			*(UNLOCKINFOS*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// This counter sits beside the preceding UNLOCKINFOS entry but has its own field handle.
	/// Writing one never changes the other, and any rule tying them together is up to the caller.
	/// </summary>
	public unsafe int eventKill1ChapterMiddleBossCountHunting2508
	{
		get
		{
			// il2cpp_field_get_offset is called on every access rather than stored, so each get or
			// set costs one runtime lookup plus the memory read.
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKill1ChapterMiddleBossCountHunting2508)));
			return *(int*)(void*)ptr;
		}
		set
		{
			// The setter stores the value unchanged and raises no notification, so code watching
			// this counter must poll it or be told separately.
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKill1ChapterMiddleBossCountHunting2508)));
			*(int*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// Same pattern as the other UNLOCKINFOS entries. Only the field handle differs, and that
	/// handle alone decides which bytes of the native object are touched.
	/// </summary>
	public unsafe UNLOCKINFOS eventWhiteSongpyeonTradeHunting2508
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventWhiteSongpyeonTradeHunting2508)));
			// Returns a snapshot copy, so two reads separated by a native update can differ even
			// though no managed code assigned the property.
			return *(UNLOCKINFOS*)(void*)ptr;
		}
		set
		{
			// The address is recomputed here instead of reused from a getter, which keeps each
			// setter self-contained and safe to call with no prior read.
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventWhiteSongpyeonTradeHunting2508)));
			*(UNLOCKINFOS*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// Holds a plain int in native memory. Incrementing it from managed code is a separate read and
	/// write, so `x.Count++` is two native accesses, not one atomic step.
	/// </summary>
	public unsafe int eventWhiteSongpyeonTradeCountHunting2508
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventWhiteSongpyeonTradeCountHunting2508)));
			// Reads four bytes whatever was stored, so a field that native code never initialised
			// reads as whatever its memory holds, typically zero for a freshly allocated object.
			return *(int*)(void*)ptr;
		}
		set
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventWhiteSongpyeonTradeCountHunting2508)));
			*(int*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// Another UNLOCKINFOS slot. The getter and setter must name the same NativeFieldInfoPtr_
	/// handle, or reads and writes would reach different native fields.
	/// </summary>
	public unsafe UNLOCKINFOS eventEquippedArtifactAndKillB001Hunting2508
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquippedArtifactAndKillB001Hunting2508)));
			return *(UNLOCKINFOS*)(void*)ptr;
		}
		set
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquippedArtifactAndKillB001Hunting2508)));
			*(UNLOCKINFOS*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// A count field paired with the entry above. The int cast means the native field is treated as
	/// exactly 32 bits.
	/// </summary>
	public unsafe int eventEquippedArtifactAndKillB001CountHunting2508
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquippedArtifactAndKillB001CountHunting2508)));
			return *(int*)(void*)ptr;
		}
		set
		{
			// Writes through the same address the getter reads, so a value set here is returned
			// unchanged by the next get unless native code changes it in between.
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquippedArtifactAndKillB001CountHunting2508)));
			*(int*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// Follows the shared layout: base pointer plus runtime offset, then a typed dereference as
	/// UNLOCKINFOS.
	/// </summary>
	public unsafe UNLOCKINFOS eventAngryLaraExchangeArtifactHunting2508
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventAngryLaraExchangeArtifactHunting2508)));
			return *(UNLOCKINFOS*)(void*)ptr;
		}
		set
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventAngryLaraExchangeArtifactHunting2508)));
			*(UNLOCKINFOS*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// An int counter read and written in place, with no lower or upper bound enforced at this
	/// level.
	/// </summary>
	public unsafe int eventAngryLaraExchangeArtifactCountHunting2508
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventAngryLaraExchangeArtifactCountHunting2508)));
			return *(int*)(void*)ptr;
		}
		set
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventAngryLaraExchangeArtifactCountHunting2508)));
			*(int*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// UNLOCKINFOS entry whose bytes are copied in and out whole. The struct's managed size decides
	/// how many bytes each access touches.
	/// </summary>
	public unsafe UNLOCKINFOS eventGetRewardHunting2508
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventGetRewardHunting2508)));
			return *(UNLOCKINFOS*)(void*)ptr;
		}
		set
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventGetRewardHunting2508)));
			*(UNLOCKINFOS*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// Its counter partner, addressed independently through its own field handle.
	/// </summary>
	public unsafe int eventGetRewardCountHunting2508
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventGetRewardCountHunting2508)));
			return *(int*)(void*)ptr;
		}
		set
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventGetRewardCountHunting2508)));
			*(int*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// Same accessor shape. Only the NativeFieldInfoPtr_ handle selects the field, so a wrong
	/// handle here would silently read another field's bytes.
	/// </summary>
	public unsafe UNLOCKINFOS eventKill2ChapterMiddleBossHunting2508
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKill2ChapterMiddleBossHunting2508)));
			return *(UNLOCKINFOS*)(void*)ptr;
		}
		set
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKill2ChapterMiddleBossHunting2508)));
			*(UNLOCKINFOS*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// A counter stored as an int. Overflow past int.MaxValue during caller arithmetic wraps before
	/// it is written here, since the setter stores whatever int it receives.
	/// </summary>
	public unsafe int eventKill2ChapterMiddleBossCountHunting2508
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKill2ChapterMiddleBossCountHunting2508)));
			return *(int*)(void*)ptr;
		}
		set
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKill2ChapterMiddleBossCountHunting2508)));
			*(int*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// UNLOCKINFOS entry. As with the others, assigning a modified copy back is the only way to
	/// change the native field.
	/// </summary>
	public unsafe UNLOCKINFOS eventRabbitExchangeArtifactHunting2508
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventRabbitExchangeArtifactHunting2508)));
			return *(UNLOCKINFOS*)(void*)ptr;
		}
		set
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventRabbitExchangeArtifactHunting2508)));
			*(UNLOCKINFOS*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// Paired int counter. A read returns a copy of the value at that moment, not a live reference.
	/// </summary>
	public unsafe int eventRabbitExchangeArtifactCountHunting2508
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventRabbitExchangeArtifactCountHunting2508)));
			return *(int*)(void*)ptr;
		}
		set
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventRabbitExchangeArtifactCountHunting2508)));
			*(int*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// UNLOCKINFOS entry accessed through the shared pointer arithmetic, with no managed backing
	/// field in between.
	/// </summary>
	public unsafe UNLOCKINFOS eventEquipArtifactKill3ChapterMiddleBossHunting2508
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKill3ChapterMiddleBossHunting2508)));
			return *(UNLOCKINFOS*)(void*)ptr;
		}
		set
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKill3ChapterMiddleBossHunting2508)));
			*(UNLOCKINFOS*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// Counter partner, read and written directly at its runtime offset.
	/// </summary>
	public unsafe int eventEquipArtifactKill3ChapterMiddleBossCountHunting2508
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKill3ChapterMiddleBossCountHunting2508)));
			return *(int*)(void*)ptr;
		}
		set
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKill3ChapterMiddleBossCountHunting2508)));
			*(int*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// UNLOCKINFOS entry. The getter and setter address identical bytes because both use the same
	/// handle.
	/// </summary>
	public unsafe UNLOCKINFOS eventEquipArtifactKillB201Hunting2508
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKillB201Hunting2508)));
			return *(UNLOCKINFOS*)(void*)ptr;
		}
		set
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKillB201Hunting2508)));
			*(UNLOCKINFOS*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// Int counter paired with the entry above, with no range check on either access.
	/// </summary>
	public unsafe int eventEquipArtifactKillB201CountHunting2508
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKillB201CountHunting2508)));
			return *(int*)(void*)ptr;
		}
		set
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKillB201CountHunting2508)));
			*(int*)(void*)ptr = value;
		}
	}
	
	/// <summary>
	/// UNLOCKINFOS entry for this pair. Each access performs one offset lookup and one whole-value
	/// copy.
	/// </summary>
	public unsafe UNLOCKINFOS eventUseGoldOnRabbitNPCHunting2508
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventUseGoldOnRabbitNPCHunting2508)));
			return *(UNLOCKINFOS*)(void*)ptr;
		}
		set
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventUseGoldOnRabbitNPCHunting2508)));
			*(UNLOCKINFOS*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// Its int counter, stored and returned exactly as given.
	/// </summary>
	public unsafe int eventUseGoldOnRabbitNPCCountHunting2508
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventUseGoldOnRabbitNPCCountHunting2508)));
			return *(int*)(void*)ptr;
		}
		set
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventUseGoldOnRabbitNPCCountHunting2508)));
			*(int*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// UNLOCKINFOS entry following the shared pattern: base address plus runtime offset, then a
	/// whole-value copy.
	/// </summary>
	public unsafe UNLOCKINFOS eventFirstRoundRewardsCompleteHunting2508
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventFirstRoundRewardsCompleteHunting2508)));
			return *(UNLOCKINFOS*)(void*)ptr;
		}
		set
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventFirstRoundRewardsCompleteHunting2508)));
			*(UNLOCKINFOS*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// Counter partner. It is independent of the flag entry, so keeping them consistent is left to
	/// the code that writes them.
	/// </summary>
	public unsafe int eventFirstRoundRewardsCompleteCountHunting2508
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventFirstRoundRewardsCompleteCountHunting2508)));
			return *(int*)(void*)ptr;
		}
		set
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventFirstRoundRewardsCompleteCountHunting2508)));
			*(int*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// UNLOCKINFOS entry, copied whole on both get and set.
	/// </summary>
	public unsafe UNLOCKINFOS eventKillB301ChallengeModeHunting2508
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillB301ChallengeModeHunting2508)));
			return *(UNLOCKINFOS*)(void*)ptr;
		}
		set
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillB301ChallengeModeHunting2508)));
			*(UNLOCKINFOS*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// Paired int counter, accessed in place with no managed cache.
	/// </summary>
	public unsafe int eventKillB301ChallengeModeCountHunting2508
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillB301ChallengeModeCountHunting2508)));
			return *(int*)(void*)ptr;
		}
		set
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillB301ChallengeModeCountHunting2508)));
			*(int*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// UNLOCKINFOS entry. The address depends on both the live object pointer and the
	/// runtime-reported field offset.
	/// </summary>
	public unsafe UNLOCKINFOS eventEquipArtifactKillB002ChallengeModeHunting2508
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKillB002ChallengeModeHunting2508)));
			return *(UNLOCKINFOS*)(void*)ptr;
		}
		set
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKillB002ChallengeModeHunting2508)));
			*(UNLOCKINFOS*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// Int counter for the entry above, read and written through its own handle.
	/// </summary>
	public unsafe int eventEquipArtifactKillB002ChallengeModeCountHunting2508
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKillB002ChallengeModeCountHunting2508)));
			return *(int*)(void*)ptr;
		}
		set
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKillB002ChallengeModeCountHunting2508)));
			*(int*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// UNLOCKINFOS entry using the same base-plus-offset addressing as every other property here.
	/// </summary>
	public unsafe UNLOCKINFOS eventEquipArtifactKillB301ChallengeMode8Hunting2508
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKillB301ChallengeMode8Hunting2508)));
			return *(UNLOCKINFOS*)(void*)ptr;
		}
		set
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKillB301ChallengeMode8Hunting2508)));
			*(UNLOCKINFOS*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// Counter partner. Like every int accessor here, it neither clamps nor validates the value.
	/// </summary>
	public unsafe int eventEquipArtifactKillB301ChallengeMode8CountHunting2508
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKillB301ChallengeMode8CountHunting2508)));
			return *(int*)(void*)ptr;
		}
		set
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKillB301ChallengeMode8CountHunting2508)));
			*(int*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// UNLOCKINFOS entry. A read returns a copy, so changes need a full assignment back.
	/// </summary>
	public unsafe UNLOCKINFOS eventEquipArtifactKillB666ChallengeMode8Hunting2508
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKillB666ChallengeMode8Hunting2508)));
			return *(UNLOCKINFOS*)(void*)ptr;
		}
		set
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKillB666ChallengeMode8Hunting2508)));
			*(UNLOCKINFOS*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// Counter for the entry above, stored directly in native memory at its own offset.
	/// </summary>
	public unsafe int eventEquipArtifactKillB666ChallengeMode8CountHunting2508
	{
		get
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKillB666ChallengeMode8CountHunting2508)));
			return *(int*)(void*)ptr;
		}
		set
		{
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventEquipArtifactKillB666ChallengeMode8CountHunting2508)));
			*(int*)(void*)ptr = value;
		}
	}
}
