/*
 * Exposes native fields of the QuestManager game object as managed read/write properties, one per
 * field. They cover an attendance event's end time, its current day, its per-day and final
 * entries, and a run of Hunting2409 entries that mostly pair an UNLOCKINFOS value with an int
 * counter. Every accessor takes this instance's native address, adds the byte offset the IL2CPP
 * runtime reports for that field, and reads or writes the value at that address in place. Nothing
 * is cached on the managed side, so each get copies straight out of native memory and each set
 * overwrites it there.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
	public partial class QuestManager : SingletonBehaviour<QuestManager>
	{
		/// <summary>
		/// End moment of the attendance event, typed as the runtime's Il2CppSystem.DateTime rather
		/// than System.DateTime, so callers needing a managed date must convert it themselves.
		/// </summary>
		public unsafe Il2CppSystem.DateTime AttendanceEventEndUTC
		{
			// Returns a copy of the struct, so changing fields on the returned value leaves the
			// native field as it was until the value is assigned back through the setter.
			get
			{
				// The field address is the object's base plus the runtime-reported offset; for
				// example, an object at base P with an offset of 0x10 gives P+0x10. The offset is
				// queried on every access rather than stored.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr_AttendanceEventEndUTC);
				// Reinterprets the bytes at that address as the struct and dereferences them, so
				// the managed struct layout has to match the native one byte for byte.
				return *(Il2CppSystem.DateTime*)intPtr.ToPointer();
			}
			// Recomputes the same address independently of the getter and writes the whole struct
			// over the native bytes, with no validation or change notification.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr_AttendanceEventEndUTC);
				*(Il2CppSystem.DateTime*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Attendance day counter held as a plain int in native memory. Nothing here limits its
		/// range, so zero, negative values or days past the five day entries below are stored
		/// exactly as given.
		/// </summary>
		public unsafe int _attendanceCurrentDay_k__BackingField
		{
			get
			{
				// Uses the same base-plus-offset address calculation as every other accessor here,
				// with the offset taken from this field's own info pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__attendanceCurrentDay_k__BackingField);
				// Reads the four bytes at that address as an int.
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				// Stores the int directly, with no clamping and no check against the number of day
				// entries.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__attendanceCurrentDay_k__BackingField);
				*(int*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// First of five per-day attendance entries. Because the code dereferences a pointer to
		/// UNLOCKINFOS, that type must be an unmanaged value type, so every read hands back a copy.
		/// </summary>
		public unsafe UNLOCKINFOS _attendanceDay1_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__attendanceDay1_k__BackingField);
				// The returned UNLOCKINFOS is detached from native memory, so editing it has no
				// effect until it is written back through the setter.
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				// Overwrites the whole native field with the given value, replacing whatever the
				// day 1 entry held before.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__attendanceDay1_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Second day entry, accessed the same way as day 1 and differing only in which field-info
		/// pointer supplies the offset.
		/// </summary>
		public unsafe UNLOCKINFOS _attendanceDay2_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__attendanceDay2_k__BackingField);
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__attendanceDay2_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Third day entry. Each day uses its own native field, so writing one day never touches
		/// the others.
		/// </summary>
		public unsafe UNLOCKINFOS _attendanceDay3_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__attendanceDay3_k__BackingField);
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__attendanceDay3_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Fourth day entry, read and written in place like the other days.
		/// </summary>
		public unsafe UNLOCKINFOS _attendanceDay4_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__attendanceDay4_k__BackingField);
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__attendanceDay4_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Fifth and last numbered day entry; there is no sixth day field alongside it.
		/// </summary>
		public unsafe UNLOCKINFOS _attendanceDay5_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__attendanceDay5_k__BackingField);
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__attendanceDay5_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Final attendance entry, kept apart from the five day entries. Nothing here ties it to
		/// _attendanceCurrentDay, so any link between them must be kept by the callers.
		/// </summary>
		public unsafe UNLOCKINFOS _attendanceFinalReward_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__attendanceFinalReward_k__BackingField);
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__attendanceFinalReward_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Start of the Hunting2409 entries, each of which is followed by an int counter except the
		/// last. Each value and its counter are separate native fields, so updating one never
		/// updates the other.
		/// </summary>
		public unsafe UNLOCKINFOS _eventDailyLoginHunting2409_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventDailyLoginHunting2409_k__BackingField);
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventDailyLoginHunting2409_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Counter paired with the daily-login entry above. Raising it takes a get, an add and a
		/// set, for example reading 2 and storing 3.
		/// </summary>
		public unsafe int _eventDailyLoginCountHunting2409_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventDailyLoginCountHunting2409_k__BackingField);
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventDailyLoginCountHunting2409_k__BackingField);
				*(int*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Entry for the 1ChapterMiddleBoss kill task; its progress lives in the counter declared
		/// next.
		/// </summary>
		public unsafe UNLOCKINFOS _eventKill1ChapterMiddleBossHunting2409_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventKill1ChapterMiddleBossHunting2409_k__BackingField);
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventKill1ChapterMiddleBossHunting2409_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Counter for the entry above. Like every int counter here, it accepts any value including
		/// negatives, because the setter writes straight to memory.
		/// </summary>
		public unsafe int _eventKill1ChapterMiddleBossCountHunting2409_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventKill1ChapterMiddleBossCountHunting2409_k__BackingField);
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventKill1ChapterMiddleBossCountHunting2409_k__BackingField);
				*(int*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Entry for the WhiteSongpyeon trade task, stored as UNLOCKINFOS like the others.
		/// </summary>
		public unsafe UNLOCKINFOS _eventWhiteSongpyeonTradeHunting2409_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventWhiteSongpyeonTradeHunting2409_k__BackingField);
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventWhiteSongpyeonTradeHunting2409_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Trade counter paired with the entry above; reading and writing it does not affect the
		/// trade entry itself.
		/// </summary>
		public unsafe int _eventWhiteSongpyeonTradeCountHunting2409_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventWhiteSongpyeonTradeCountHunting2409_k__BackingField);
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventWhiteSongpyeonTradeCountHunting2409_k__BackingField);
				*(int*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Entry for the task that combines equipping an artifact with a B001 kill, held as a
		/// single UNLOCKINFOS field.
		/// </summary>
		public unsafe UNLOCKINFOS _eventEquippedArtifactAndKillB001Hunting2409_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventEquippedArtifactAndKillB001Hunting2409_k__BackingField);
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventEquippedArtifactAndKillB001Hunting2409_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Counter for the B001 task above. It is one int, so the code records no separate counts
		/// for the equip part and the kill part.
		/// </summary>
		public unsafe int _eventEquippedArtifactAndKillB001CountHunting2409_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventEquippedArtifactAndKillB001CountHunting2409_k__BackingField);
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventEquippedArtifactAndKillB001CountHunting2409_k__BackingField);
				*(int*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Entry for the AngryLara artifact exchange task.
		/// </summary>
		public unsafe UNLOCKINFOS _eventAngryLaraExchangeArtifactHunting2409_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventAngryLaraExchangeArtifactHunting2409_k__BackingField);
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventAngryLaraExchangeArtifactHunting2409_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Exchange counter for the AngryLara entry. Each accessor recomputes its address, so a get
		/// followed by a set hits the same field only because both use the same info pointer.
		/// </summary>
		public unsafe int _eventAngryLaraExchangeArtifactCountHunting2409_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventAngryLaraExchangeArtifactCountHunting2409_k__BackingField);
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventAngryLaraExchangeArtifactCountHunting2409_k__BackingField);
				*(int*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Entry for the reward-claim task in this Hunting2409 set.
		/// </summary>
		public unsafe UNLOCKINFOS _eventGetRewardHunting2409_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventGetRewardHunting2409_k__BackingField);
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventGetRewardHunting2409_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Counter paired with the reward-claim entry, read as four bytes at the field's offset.
		/// </summary>
		public unsafe int _eventGetRewardCountHunting2409_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventGetRewardCountHunting2409_k__BackingField);
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventGetRewardCountHunting2409_k__BackingField);
				*(int*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Entry for the 2ChapterMiddleBoss kill task, a separate field from the 1ChapterMiddleBoss
		/// entry earlier.
		/// </summary>
		public unsafe UNLOCKINFOS _eventKill2ChapterMiddleBossHunting2409_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventKill2ChapterMiddleBossHunting2409_k__BackingField);
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventKill2ChapterMiddleBossHunting2409_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Counter for the 2ChapterMiddleBoss task, independent of the 1ChapterMiddleBoss counter.
		/// </summary>
		public unsafe int _eventKill2ChapterMiddleBossCountHunting2409_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventKill2ChapterMiddleBossCountHunting2409_k__BackingField);
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventKill2ChapterMiddleBossCountHunting2409_k__BackingField);
				*(int*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Entry for the Rabbit artifact exchange task, distinct from the AngryLara exchange entry.
		/// </summary>
		public unsafe UNLOCKINFOS _eventRabbitExchangeArtifactHunting2409_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventRabbitExchangeArtifactHunting2409_k__BackingField);
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventRabbitExchangeArtifactHunting2409_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Rabbit exchange counter; writes replace the stored int outright rather than adding to
		/// it.
		/// </summary>
		public unsafe int _eventRabbitExchangeArtifactCountHunting2409_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventRabbitExchangeArtifactCountHunting2409_k__BackingField);
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventRabbitExchangeArtifactCountHunting2409_k__BackingField);
				*(int*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Entry for the task that combines equipping an artifact with the 3ChapterMiddleBoss kill.
		/// </summary>
		public unsafe UNLOCKINFOS _eventEquipArtifactKill3ChapterMiddleBossHunting2409_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventEquipArtifactKill3ChapterMiddleBossHunting2409_k__BackingField);
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventEquipArtifactKill3ChapterMiddleBossHunting2409_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Counter for the combined 3ChapterMiddleBoss task above, with the same raw read and write
		/// as the other counters.
		/// </summary>
		public unsafe int _eventEquipArtifactKill3ChapterMiddleBossCountHunting2409_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventEquipArtifactKill3ChapterMiddleBossCountHunting2409_k__BackingField);
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventEquipArtifactKill3ChapterMiddleBossCountHunting2409_k__BackingField);
				*(int*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Entry for the task that combines equipping an artifact with a B201 kill, a separate
		/// field from the B001 task.
		/// </summary>
		public unsafe UNLOCKINFOS _eventEquipArtifactKillB201Hunting2409_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventEquipArtifactKillB201Hunting2409_k__BackingField);
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventEquipArtifactKillB201Hunting2409_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// B201 task counter. A set followed by a get returns the same int, because both accessors
		/// resolve to the same native address.
		/// </summary>
		public unsafe int _eventEquipArtifactKillB201CountHunting2409_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventEquipArtifactKillB201CountHunting2409_k__BackingField);
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventEquipArtifactKillB201CountHunting2409_k__BackingField);
				*(int*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Entry for the task of spending gold on the rabbit NPC.
		/// </summary>
		public unsafe UNLOCKINFOS _eventUseGoldOnRabbitNPCHunting2409_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventUseGoldOnRabbitNPCHunting2409_k__BackingField);
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventUseGoldOnRabbitNPCHunting2409_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Counter for the gold-on-rabbit-NPC task. It is a 32-bit int, so values above
		/// int.MaxValue cannot be represented.
		/// </summary>
		public unsafe int _eventUseGoldOnRabbitNPCCountHunting2409_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventUseGoldOnRabbitNPCCountHunting2409_k__BackingField);
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventUseGoldOnRabbitNPCCountHunting2409_k__BackingField);
				*(int*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Last Hunting2409 entry and the only one in this group with no int counter after it, so
		/// its state is the UNLOCKINFOS value alone.
		/// </summary>
		public unsafe UNLOCKINFOS _eventFirstRoundRewardsCompleteHunting2409_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventFirstRoundRewardsCompleteHunting2409_k__BackingField);
				// Returns a copy of the native value, like every UNLOCKINFOS getter in this class.
				return *(UNLOCKINFOS*)intPtr.ToPointer();
			}
			set
			{
				// Writes through the same offset lookup as the getter, so assigning here replaces
				// the stored first-round entry in place.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventFirstRoundRewardsCompleteHunting2409_k__BackingField);
				*(UNLOCKINFOS*)intPtr.ToPointer() = value;
			}
		}
	}
}
