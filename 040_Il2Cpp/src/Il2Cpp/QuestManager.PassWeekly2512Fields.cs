/*
 * Exposes fields that live inside the native object behind a QuestManager wrapper as managed
 * properties, and reads and writes them directly in native memory. Each property has a matching
 * static handle. On every get or set, the property asks the runtime for that field's byte offset,
 * adds it to the object's native address, and dereferences the result as an int or an UNLOCKINFOS.
 * The properties share no state other than these handles and the native object itself, so they can
 * be called in any order. Nothing is cached on the managed side, so each read reflects whatever
 * was last stored at that native address.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppCysharp.Threading.Tasks;

namespace Il2Cpp
{
	public partial class QuestManager : SingletonBehaviour<QuestManager>
	{
		/// <summary>
		/// Runtime field descriptor, used only to find where this field sits inside the object.
		/// Because it is static readonly, it can be assigned only during type initialization, so
		/// every QuestManager instance resolves the offset through the same handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__passWeeklyGetArtifactCountCharacter2512_k__BackingField;

		/// <summary>
		/// Exposes a plain 32-bit integer with no range check, so a negative value or any other int
		/// written here lands in native memory unchanged.
		/// </summary>
		public unsafe int _passWeeklyGetArtifactCountCharacter2512_k__BackingField
		{
			// The offset is looked up on every access rather than once. For example, with an
			// object address of 1000 and a field offset of 64, this reads the four bytes at 1064
			// as an int.
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCountCharacter2512_k__BackingField)); }
			// Writes exactly four bytes at the same computed address and overwrites the previous
			// count. There is no locking, so a write from another thread or from native code is
			// not coordinated with this one.
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCountCharacter2512_k__BackingField)) = value; }
		}

		/// <summary>
		/// Handle for an UNLOCKINFOS field. By name it is paired with the count field declared
		/// right after it, but the code does not link the two, so updating one leaves the other
		/// unchanged.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__passWeeklyKillMonsterCharacter2512_k__BackingField;

		/// <summary>
		/// The pointer cast requires UNLOCKINFOS to be an unmanaged type, so the getter returns a
		/// copy of its bytes. Changing a member of the returned value alters nothing in native
		/// memory until the whole value is assigned back through the setter.
		/// </summary>
		public unsafe UNLOCKINFOS _passWeeklyKillMonsterCharacter2512_k__BackingField
		{
			// Reads sizeof(UNLOCKINFOS) bytes starting at the object address plus the offset. The
			// managed size and layout of UNLOCKINFOS must match the native field, or the read
			// covers the wrong bytes.
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCharacter2512_k__BackingField)); }
			// Replaces the whole stored value in one assignment. To update only part of it, get
			// the value, change the copy, then set it back.
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCharacter2512_k__BackingField)) = value; }
		}

		/// <summary>
		/// Handle for the int count that belongs, by name only, to the UNLOCKINFOS field above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__passWeeklyKillMonsterCountCharacter2512_k__BackingField;

		public unsafe int _passWeeklyKillMonsterCountCharacter2512_k__BackingField
		{
			// An expression such as x += 1 on this property makes two separate native accesses, a
			// read and then a write, and each one resolves the offset again. Nothing makes the
			// pair atomic. At int.MaxValue, the increment wraps to int.MinValue unless the
			// arithmetic is checked.
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCountCharacter2512_k__BackingField)); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCountCharacter2512_k__BackingField)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr__passWeeklyRandomRoomCharacter2512_k__BackingField;

		/// <summary>
		/// Uses the same address calculation as every other property here; only the handle and the
		/// type being pointed to differ. A new field therefore needs both a handle and a property
		/// of this shape.
		/// </summary>
		public unsafe UNLOCKINFOS _passWeeklyRandomRoomCharacter2512_k__BackingField
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCharacter2512_k__BackingField)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCharacter2512_k__BackingField)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr__passWeeklyRandomRoomCountCharacter2512_k__BackingField;

		/// <summary>
		/// The type must stay int, because the pointer cast fixes the width at four bytes.
		/// Declaring a wider type would read and write past the native field.
		/// </summary>
		public unsafe int _passWeeklyRandomRoomCountCharacter2512_k__BackingField
		{
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCountCharacter2512_k__BackingField)); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCountCharacter2512_k__BackingField)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr__passWeeklyUseCouponCharacter2512_k__BackingField;

		/// <summary>
		/// Both accessors are public, so any caller holding a QuestManager wrapper can overwrite
		/// this native value directly, with nothing validating it.
		/// </summary>
		public unsafe UNLOCKINFOS _passWeeklyUseCouponCharacter2512_k__BackingField
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCharacter2512_k__BackingField)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCharacter2512_k__BackingField)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr__passWeeklyUseCouponCountCharacter2512_k__BackingField;

		public unsafe int _passWeeklyUseCouponCountCharacter2512_k__BackingField
		{
			// Returns the raw stored number; no default or clamp is applied between native memory
			// and the caller.
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCountCharacter2512_k__BackingField)); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCountCharacter2512_k__BackingField)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr__passWeeklyGetPrayerStoneCharacter2512_k__BackingField;

		public unsafe UNLOCKINFOS _passWeeklyGetPrayerStoneCharacter2512_k__BackingField
		{
			// The runtime's offset is converted to int and added to the address before the pointer
			// cast. That makes the sum plain byte arithmetic, not arithmetic in units of
			// UNLOCKINFOS.
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCharacter2512_k__BackingField)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCharacter2512_k__BackingField)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountCharacter2512_k__BackingField;

		public unsafe int _passWeeklyGetPrayerStoneCountCharacter2512_k__BackingField
		{
			// The cast to int* happens after the addition. Casting first and then adding would
			// scale the offset by four and land on the wrong field.
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountCharacter2512_k__BackingField)); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountCharacter2512_k__BackingField)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr__passWeeklyIllegalModCharacter2512_k__BackingField;

		/// <summary>
		/// Follows the same copy-out, write-back pattern as the other UNLOCKINFOS properties.
		/// Reading it twice gives two independent copies.
		/// </summary>
		public unsafe UNLOCKINFOS _passWeeklyIllegalModCharacter2512_k__BackingField
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCharacter2512_k__BackingField)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCharacter2512_k__BackingField)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr__passWeeklyIllegalModCountCharacter2512_k__BackingField;

		public unsafe int _passWeeklyIllegalModCountCharacter2512_k__BackingField
		{
			// The getter runs the offset lookup afresh, so repeated reads inside a loop each cost
			// a runtime call.
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCountCharacter2512_k__BackingField)); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCountCharacter2512_k__BackingField)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr__passWeeklySecretBoxCharacter2512_k__BackingField;

		/// <summary>
		/// Writing this property overwrites the whole UNLOCKINFOS value. Its count field below is
		/// untouched and must be set separately if the two have to agree.
		/// </summary>
		public unsafe UNLOCKINFOS _passWeeklySecretBoxCharacter2512_k__BackingField
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCharacter2512_k__BackingField)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCharacter2512_k__BackingField)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr__passWeeklySecretBoxCountCharacter2512_k__BackingField;

		public unsafe int _passWeeklySecretBoxCountCharacter2512_k__BackingField
		{
			// Any int is stored as given; callers decide whether a negative count makes sense.
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCountCharacter2512_k__BackingField)); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCountCharacter2512_k__BackingField)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr__passWeeklyGetBreachStoneCharacter2512_k__BackingField;

		/// <summary>
		/// Same layout rule as the other UNLOCKINFOS fields: the managed struct must line up byte
		/// for byte with the native one at this offset.
		/// </summary>
		public unsafe UNLOCKINFOS _passWeeklyGetBreachStoneCharacter2512_k__BackingField
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCharacter2512_k__BackingField)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCharacter2512_k__BackingField)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr__passWeeklyGetBreachStoneCountCharacter2512_k__BackingField;

		public unsafe int _passWeeklyGetBreachStoneCountCharacter2512_k__BackingField
		{
			// Reads and writes the native int with no intermediate managed field, so a change made
			// by native code shows up on the next get.
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCountCharacter2512_k__BackingField)); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCountCharacter2512_k__BackingField)) = value; }
		}

		/// <summary>
		/// From here on, several UNLOCKINFOS fields have no count field after them, so their whole
		/// state is carried by the UNLOCKINFOS value alone.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__passCharacter2512_Play_k__BackingField;

		public unsafe UNLOCKINFOS _passCharacter2512_Play_k__BackingField
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2512_Play_k__BackingField)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2512_Play_k__BackingField)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr__passCharacter2512_KillB001_k__BackingField;

		/// <summary>
		/// Another standalone UNLOCKINFOS with no count partner. Assigning a value replaces
		/// everything stored at this offset.
		/// </summary>
		public unsafe UNLOCKINFOS _passCharacter2512_KillB001_k__BackingField
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2512_KillB001_k__BackingField)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2512_KillB001_k__BackingField)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr__passCharacter2512_KillB101_k__BackingField;

		public unsafe UNLOCKINFOS _passCharacter2512_KillB101_k__BackingField
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2512_KillB101_k__BackingField)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2512_KillB101_k__BackingField)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr__passCharacter2512_Lv25_k__BackingField;

		/// <summary>
		/// Updating this field follows the same get, change, set sequence described above; only
		/// this offset is affected.
		/// </summary>
		public unsafe UNLOCKINFOS _passCharacter2512_Lv25_k__BackingField
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2512_Lv25_k__BackingField)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2512_Lv25_k__BackingField)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr__passCharacter2512_Lv30_k__BackingField;

		public unsafe UNLOCKINFOS _passCharacter2512_Lv30_k__BackingField
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2512_Lv30_k__BackingField)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2512_Lv30_k__BackingField)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr__passCharacter2512_ChallengeModeClear_k__BackingField;

		/// <summary>
		/// Shares the address pattern with its neighbours; only the handle decides which bytes are
		/// touched, so the handle and the property must refer to the same field.
		/// </summary>
		public unsafe UNLOCKINFOS _passCharacter2512_ChallengeModeClear_k__BackingField
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2512_ChallengeModeClear_k__BackingField)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2512_ChallengeModeClear_k__BackingField)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr__passCharacter2512Challenge_ClearNormal_k__BackingField;

		public unsafe UNLOCKINFOS _passCharacter2512Challenge_ClearNormal_k__BackingField
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2512Challenge_ClearNormal_k__BackingField)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2512Challenge_ClearNormal_k__BackingField)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr__passCharacter2512Challenge_CharacterLv30_k__BackingField;

		/// <summary>
		/// Returns a copy, so two readers holding values from this getter do not see each other's
		/// local changes.
		/// </summary>
		public unsafe UNLOCKINFOS _passCharacter2512Challenge_CharacterLv30_k__BackingField
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2512Challenge_CharacterLv30_k__BackingField)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2512Challenge_CharacterLv30_k__BackingField)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr__passCharacter2512Challenge_UseCouponChallengeMode_k__BackingField;

		public unsafe UNLOCKINFOS _passCharacter2512Challenge_UseCouponChallengeMode_k__BackingField
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2512Challenge_UseCouponChallengeMode_k__BackingField)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2512Challenge_UseCouponChallengeMode_k__BackingField)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr__passCharacter2512Challenge_GetRewardChallengeMode_k__BackingField;

		/// <summary>
		/// One of the two later UNLOCKINFOS fields that is followed by an int count. As elsewhere,
		/// the caller is responsible for keeping the pair consistent.
		/// </summary>
		public unsafe UNLOCKINFOS _passCharacter2512Challenge_GetRewardChallengeMode_k__BackingField
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2512Challenge_GetRewardChallengeMode_k__BackingField)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2512Challenge_GetRewardChallengeMode_k__BackingField)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr__passCharacter2512Challenge_GetRewardChallengeModeCount_k__BackingField;

		public unsafe int _passCharacter2512Challenge_GetRewardChallengeModeCount_k__BackingField
		{
			// Returns the stored int. The counter may only grow in steps that fit in four bytes,
			// and nothing here guards against wraparound.
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2512Challenge_GetRewardChallengeModeCount_k__BackingField)); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2512Challenge_GetRewardChallengeModeCount_k__BackingField)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr__passCharacter2512Challenge_ChallengeModeMag400_k__BackingField;

		public unsafe UNLOCKINFOS _passCharacter2512Challenge_ChallengeModeMag400_k__BackingField
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2512Challenge_ChallengeModeMag400_k__BackingField)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2512Challenge_ChallengeModeMag400_k__BackingField)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr__passCharacter2512Challenge_GetBreachStone1000000_k__BackingField;

		/// <summary>
		/// Standalone in layout terms: its value sits at its own offset, independent of the count
		/// field that follows.
		/// </summary>
		public unsafe UNLOCKINFOS _passCharacter2512Challenge_GetBreachStone1000000_k__BackingField
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2512Challenge_GetBreachStone1000000_k__BackingField)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2512Challenge_GetBreachStone1000000_k__BackingField)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr__passCharacter2512Challenge_GetBreachStone1000000Count_k__BackingField;

		/// <summary>
		/// An int count that cannot hold values beyond int.MaxValue, because the property is four
		/// bytes wide whatever the name suggests.
		/// </summary>
		public unsafe int _passCharacter2512Challenge_GetBreachStone1000000Count_k__BackingField
		{
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2512Challenge_GetBreachStone1000000Count_k__BackingField)); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2512Challenge_GetBreachStone1000000Count_k__BackingField)) = value; }
		}

		/// <summary>
		/// Carries a different numeric suffix from every other field above but uses the identical
		/// offset-based accessors.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__passDailyLoginCharacter2601_k__BackingField;

		public unsafe UNLOCKINFOS _passDailyLoginCharacter2601_k__BackingField
		{
			// Copies the value out. Since nothing is cached, two consecutive reads can differ if
			// native code writes in between.
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyLoginCharacter2601_k__BackingField)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyLoginCharacter2601_k__BackingField)) = value; }
		}
	}
}
