/*
 * Gives managed code read and write access to instance fields of the native QuestManager object,
 * working directly on that object's memory. Each accessor turns the instance into its native
 * pointer, adds the field offset that the runtime reports for one of the class's
 * NativeFieldInfoPtr handles, and dereferences that address as the field's type. UNLOCKINFOS and
 * int fields are copied in and out directly. The four dictionary fields hold references instead:
 * reads wrap the stored pointer in a managed proxy or return null, and writes go through the
 * runtime's GC write barrier. Nothing is cached on the managed side, so every get and set touches
 * the live native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public unsafe partial class QuestManager : SingletonBehaviour<QuestManager>
	{
		/// <summary>
		/// The getter returns the UNLOCKINFOS value as it sits in native memory at that moment.
		/// Changing the returned copy does not write back; assign the property to store a new
		/// value.
		/// </summary>
		public UNLOCKINFOS _passRoninChallenge_UseCouponChallengeMode_k__BackingField
		{
			get
			{
				// The offset is asked of the runtime on each access and added to the object's base
				// address. The NotNull conversion is used because the address is only meaningful
				// when a native object backs this instance.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passRoninChallenge_UseCouponChallengeMode_k__BackingField);
				// The pointer is reinterpreted as UNLOCKINFOS, so the field's native layout must
				// match that type exactly or the read picks up neighbouring bytes.
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				// The setter recomputes the same address as the getter rather than sharing it, so
				// each accessor stands on its own.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passRoninChallenge_UseCouponChallengeMode_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Follows the same direct read and write pattern as the field above, with its own
		/// field-info handle selecting a different offset.
		/// </summary>
		public UNLOCKINFOS _passRoninChallenge_GetRewardChallengeMode_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passRoninChallenge_GetRewardChallengeMode_k__BackingField);
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passRoninChallenge_GetRewardChallengeMode_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Holds a plain 32-bit integer. Reads and writes are single pointer dereferences, with no
		/// range check and no wrap handling beyond what int arithmetic does elsewhere.
		/// </summary>
		public int _passRoninChallenge_GetRewardChallengeModeCount_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passRoninChallenge_GetRewardChallengeModeCount_k__BackingField);
				// Reads four bytes at the computed address. A wrong offset would return unrelated
				// data without any error.
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				// A plain store is enough here because an int holds no object reference for the
				// garbage collector to track.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passRoninChallenge_GetRewardChallengeModeCount_k__BackingField);
				*(int*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Uses the name ChallengeModeMag400 as given. Access works exactly like the other
		/// UNLOCKINFOS fields.
		/// </summary>
		public UNLOCKINFOS _passRoninChallenge_ChallengeModeMag400_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passRoninChallenge_ChallengeModeMag400_k__BackingField);
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passRoninChallenge_ChallengeModeMag400_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// This UNLOCKINFOS field is declared next to the int count field that follows it. Each one
		/// is read and written independently, so updating one never touches the other.
		/// </summary>
		public UNLOCKINFOS _passRoninChallenge_GetBreachStone1000000_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passRoninChallenge_GetBreachStone1000000_k__BackingField);
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passRoninChallenge_GetBreachStone1000000_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// A count that is stored separately from its UNLOCKINFOS partner. Keeping the two
		/// consistent is up to whoever sets them.
		/// </summary>
		public int _passRoninChallenge_GetBreachStone1000000Count_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passRoninChallenge_GetBreachStone1000000Count_k__BackingField);
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passRoninChallenge_GetBreachStone1000000Count_k__BackingField);
				*(int*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// stamp_w is a native dictionary keyed by CharacterName whose values are inner
		/// dictionaries from int to UNLOCKINFOS. The field stores only a pointer to it.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<CharacterName, Il2CppSystem.Collections.Generic.Dictionary<int, UNLOCKINFOS>> stamp_w
		{
			get
			{
				// This computes the address of the field slot, not of the dictionary. The slot
				// holds a pointer to the dictionary object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr_stamp_w);
				// This dereference yields the dictionary's native address, or zero when the field
				// is unset.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				// A zero pointer means the native field is null. The getter returns null in that
				// case instead of building a proxy around address zero.
				bool flag = intPtr2 == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.Dictionary<CharacterName, Il2CppSystem.Collections.Generic.Dictionary<int, UNLOCKINFOS>> @object;
				if (flag)
				{
					@object = null;
				}
				else
				{
					// Wraps the native pointer in a managed dictionary proxy. The dictionary
					// itself stays in native memory, so changes made through the proxy change the
					// object this field refers to.
					@object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CharacterName, Il2CppSystem.Collections.Generic.Dictionary<int, UNLOCKINFOS>>>(intPtr2);
				}
				return @object;
			}
			set
			{
				// The base pointer is kept separately because the write barrier needs both the
				// owning object and the slot address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing the reference through il2cpp_gc_wbarrier_set_field lets the runtime's
				// collector notice the new reference. Il2CppObjectBaseToPtr turns a null value
				// into a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr_stamp_w), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// stamp_a maps CharacterName straight to UNLOCKINFOS, one level shallower than stamp_w. It
		/// uses the same null-checked read and barrier-backed write.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<CharacterName, UNLOCKINFOS> stamp_a
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr_stamp_a);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				bool flag = intPtr2 == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.Dictionary<CharacterName, UNLOCKINFOS> @object;
				if (flag)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CharacterName, UNLOCKINFOS>>(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr_stamp_a), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// stamp_w_pass has the same nested type as stamp_w but reads a different field offset, so
		/// the two dictionaries are separate native objects unless code assigns one to the other.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<CharacterName, Il2CppSystem.Collections.Generic.Dictionary<int, UNLOCKINFOS>> stamp_w_pass
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr_stamp_w_pass);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				bool flag = intPtr2 == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.Dictionary<CharacterName, Il2CppSystem.Collections.Generic.Dictionary<int, UNLOCKINFOS>> @object;
				if (flag)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CharacterName, Il2CppSystem.Collections.Generic.Dictionary<int, UNLOCKINFOS>>>(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr_stamp_w_pass), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// stamp_a_pass mirrors stamp_a in type and access pattern and stores its own reference in
		/// its own slot.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<CharacterName, UNLOCKINFOS> stamp_a_pass
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr_stamp_a_pass);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				bool flag = intPtr2 == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.Dictionary<CharacterName, UNLOCKINFOS> @object;
				if (flag)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CharacterName, UNLOCKINFOS>>(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr_stamp_a_pass), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This starts the Summoner2310 group of fields. Each one is reached through its own
		/// field-info handle, so renaming or reordering these accessors has no effect on which
		/// native field they touch.
		/// </summary>
		public UNLOCKINFOS _passDailyLoginSummoner2310_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyLoginSummoner2310_k__BackingField);
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyLoginSummoner2310_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Another UNLOCKINFOS field that is read and written by value. Assignments replace the
		/// whole value in one step.
		/// </summary>
		public UNLOCKINFOS _passDailyPrayPlaySummoner2310_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyPrayPlaySummoner2310_k__BackingField);
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyPrayPlaySummoner2310_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// An int count that is declared after its UNLOCKINFOS field. The setter writes whatever
		/// value it is given, including negative numbers.
		/// </summary>
		public int _passDailyPrayPlayCountSummoner2310_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyPrayPlayCountSummoner2310_k__BackingField);
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyPrayPlayCountSummoner2310_k__BackingField);
				*(int*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Uses the name GetSoulStone10000 as given. It is stored like the other UNLOCKINFOS
		/// values.
		/// </summary>
		public UNLOCKINFOS _passDailyGetSoulStone10000Summoner2310_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyGetSoulStone10000Summoner2310_k__BackingField);
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyGetSoulStone10000Summoner2310_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// The count belonging to the field above. The getter reads it fresh from native memory
		/// each time.
		/// </summary>
		public int _passDailyGetSoulStone10000CountSummoner2310_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyGetSoulStone10000CountSummoner2310_k__BackingField);
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyGetSoulStone10000CountSummoner2310_k__BackingField);
				*(int*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// This UNLOCKINFOS field has no count field declared beside it here.
		/// </summary>
		public UNLOCKINFOS _passDailyClearAllSummoner2310_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyClearAllSummoner2310_k__BackingField);
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyClearAllSummoner2310_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Starts the weekly Summoner2310 fields, which follow the same pairing of an UNLOCKINFOS
		/// value and an int count.
		/// </summary>
		public UNLOCKINFOS _passWeeklyKillChapterBossSummoner2310_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyKillChapterBossSummoner2310_k__BackingField);
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyKillChapterBossSummoner2310_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Reads and writes a raw int. Any limit on this count is not enforced by these accessors.
		/// </summary>
		public int _passWeeklyKillChapterBossCountSummoner2310_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyKillChapterBossCountSummoner2310_k__BackingField);
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyKillChapterBossCountSummoner2310_k__BackingField);
				*(int*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Uses the name UsePrayerStone1000 as given and follows the usual UNLOCKINFOS pattern.
		/// </summary>
		public UNLOCKINFOS _passWeeklyUsePrayerStone1000Summoner2310_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Summoner2310_k__BackingField);
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Summoner2310_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// The int count next to the UsePrayerStone1000 field. It is written without a barrier.
		/// </summary>
		public int _passWeeklyUsePrayerStone1000CountSummoner2310_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyUsePrayerStone1000CountSummoner2310_k__BackingField);
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyUsePrayerStone1000CountSummoner2310_k__BackingField);
				*(int*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Uses the name Mod50 as given. It is accessed like the other UNLOCKINFOS fields.
		/// </summary>
		public UNLOCKINFOS _passWeeklyMod50Summoner2310_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyMod50Summoner2310_k__BackingField);
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyMod50Summoner2310_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// The count paired with Mod50. It is read and written separately from that field.
		/// </summary>
		public int _passWeeklyMod50CountSummoner2310_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyMod50CountSummoner2310_k__BackingField);
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyMod50CountSummoner2310_k__BackingField);
				*(int*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// A weekly UNLOCKINFOS field for the challenge-mode reward. Its value is copied on get and
		/// overwritten on set.
		/// </summary>
		public UNLOCKINFOS _passWeeklyGetChallengeModeRewardSummoner2310_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardSummoner2310_k__BackingField);
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardSummoner2310_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// The int count for the field above, stored at its own offset.
		/// </summary>
		public int _passWeeklyGetChallengeModeRewardCountSummoner2310_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCountSummoner2310_k__BackingField);
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCountSummoner2310_k__BackingField);
				*(int*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// This UNLOCKINFOS field is accessed directly through pointer arithmetic, the same way as
		/// the rest of this group.
		/// </summary>
		public UNLOCKINFOS _passWeeklyGetArtifactSummoner2310_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetArtifactSummoner2310_k__BackingField);
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetArtifactSummoner2310_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// The count paired with GetArtifact. It holds a plain int value.
		/// </summary>
		public int _passWeeklyGetArtifactCountSummoner2310_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetArtifactCountSummoner2310_k__BackingField);
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetArtifactCountSummoner2310_k__BackingField);
				*(int*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// The last UNLOCKINFOS field in this group. Its getter and setter compute the same
		/// address.
		/// </summary>
		public UNLOCKINFOS _passWeeklyKillMonsterSummoner2310_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyKillMonsterSummoner2310_k__BackingField);
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyKillMonsterSummoner2310_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// The final int count. As with every value field here, the read happens at call time, so
		/// two reads can differ if native code writes in between.
		/// </summary>
		public int _passWeeklyKillMonsterCountSummoner2310_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyKillMonsterCountSummoner2310_k__BackingField);
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				// The write lands immediately in the native object. There is no managed copy to
				// refresh afterwards.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyKillMonsterCountSummoner2310_k__BackingField);
				*(int*)intPtr.ToPointer() = value;
			}
		}
	}
}
