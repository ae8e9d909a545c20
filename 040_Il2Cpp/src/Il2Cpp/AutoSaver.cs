/*
 * Exposes fields of a native IL2CPP object as ordinary C# properties, so managed code can read and
 * change the values the native object holds. Each property has a matching static handle for one
 * native field. On every get or set, the property asks the runtime for that field's byte offset,
 * adds it to this instance's native address, and reads or writes an int or an UNLOCKINFOS there.
 * Nothing is cached on the managed side, so a read shows the current native memory and a write
 * changes it in place at once. Most entries pair an UNLOCKINFOS property with an int property
 * whose name adds Count.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp
{
    public partial class AutoSaveDataContainer:Il2CppSystem.Object
    {
		/// <summary>
		/// Field handle passed to il2cpp_field_get_offset by the property below. Because it is
		/// static, one handle serves every instance, and the offset it gives is the same for all
		/// objects of this class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2605;

		/// <summary>
		/// Stands alone as an int with no UNLOCKINFOS companion here. With the object at native
		/// address A and a field offset of 0x40, get reads the four bytes at A+0x40 and set
		/// overwrites them. Nothing checks the range, so zero, negative or very large values are
		/// stored exactly as given.
		/// </summary>
		public unsafe int passWeeklyRandomRoomCountCharacter2605
		{
			// The offset is fetched from the runtime on every access rather than kept in a field.
			// It is narrowed to int before being added to the object pointer, and the sum is then
			// treated as the address of an int.
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2605)); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2605)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr_passWeeklyUseCouponCharacter2605;

		/// <summary>
		/// Reading through an UNLOCKINFOS pointer requires UNLOCKINFOS to be an unmanaged type. So
		/// get copies the whole value out of native memory and set copies a whole value back.
		/// Changing a member of the returned copy leaves the native object unchanged until the
		/// changed value is assigned back through this setter.
		/// </summary>
		public unsafe UNLOCKINFOS passWeeklyUseCouponCharacter2605
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCharacter2605)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCharacter2605)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2605;

		/// <summary>
		/// Companion count for the UNLOCKINFOS property above. The two live at separate native
		/// offsets, and setting one never touches the other, so nothing here keeps them in step.
		/// </summary>
		public unsafe int passWeeklyUseCouponCountCharacter2605
		{
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2605)); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2605)) = value; }
		}

		/// <summary>
		/// Handle for another UNLOCKINFOS field. Its offset is independent of the neighbouring
		/// handles, so the order of these declarations says nothing about the field layout in
		/// native memory.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2605;

		public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2605
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2605)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2605)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2605;

		public unsafe int passWeeklyGetPrayerStoneCountCharacter2605
		{
			// Same read pattern as the other counts. Because the read hits live native memory, two
			// consecutive gets can return different numbers if native code updates the field in
			// between.
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2605)); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2605)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr_passWeeklyIllegalModCharacter2605;

		public unsafe UNLOCKINFOS passWeeklyIllegalModCharacter2605
		{
			// Il2CppObjectBaseToPtrNotNull supplies the base address from the wrapped object. Its
			// NotNull form throws rather than handing a zero address to the pointer arithmetic
			// that follows.
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCharacter2605)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCharacter2605)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2605;

		/// <summary>
		/// Count paired with the UNLOCKINFOS above. Like every setter in this class, it writes
		/// straight into the native object with no change notification, so native code sees the new
		/// value only when it next reads the field.
		/// </summary>
		public unsafe int passWeeklyIllegalModCountCharacter2605
		{
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2605)); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2605)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr_passWeeklySecretBoxCharacter2605;

		public unsafe UNLOCKINFOS passWeeklySecretBoxCharacter2605
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCharacter2605)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCharacter2605)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2605;

		/// <summary>
		/// Assigning this count stores four bytes at the field's offset and nothing else. Values
		/// such as int.MaxValue are kept as is, and any overflow handling is left to whoever
		/// increments the value.
		/// </summary>
		public unsafe int passWeeklySecretBoxCountCharacter2605
		{
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2605)); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2605)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2605;

		public unsafe UNLOCKINFOS passWeeklyGetBreachStoneCharacter2605
		{
			// Reads the UNLOCKINFOS stored at this field's offset. Writing the value just read
			// back unchanged leaves native memory as it was, because set copies back the same
			// bytes.
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2605)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2605)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2605;

		public unsafe int passWeeklyGetBreachStoneCountCharacter2605
		{
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2605)); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2605)) = value; }
		}

		/// <summary>
		/// Begins a run of UNLOCKINFOS entries with no Count companion, so for each of these the
		/// UNLOCKINFOS value is the only state kept.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_passCharacter2605_Play;

		public unsafe UNLOCKINFOS passCharacter2605_Play
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2605_Play)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2605_Play)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr_passCharacter2605_KillB001;

		public unsafe UNLOCKINFOS passCharacter2605_KillB001
		{
			// Uses the same base-plus-offset access as every other property. Getting and then
			// setting within one call sequence is not atomic, so a change made natively between
			// the two steps is overwritten.
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2605_KillB001)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2605_KillB001)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr_passCharacter2605_KillB101;

		public unsafe UNLOCKINFOS passCharacter2605_KillB101
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2605_KillB101)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2605_KillB101)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr_passCharacter2605_Lv25;

		public unsafe UNLOCKINFOS passCharacter2605_Lv25
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2605_Lv25)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2605_Lv25)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr_passCharacter2605_Lv30;

		public unsafe UNLOCKINFOS passCharacter2605_Lv30
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2605_Lv30)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2605_Lv30)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr_passCharacter2605_ChallengeModeClear;

		public unsafe UNLOCKINFOS passCharacter2605_ChallengeModeClear
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2605_ChallengeModeClear)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2605_ChallengeModeClear)) = value; }
		}

		/// <summary>
		/// The name differs in form from its neighbours, but the code path is identical: its own
		/// handle yields an offset, and the UNLOCKINFOS at that offset is copied in or out.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_passCharacter2605Challenge_ClearNormal;

		public unsafe UNLOCKINFOS passCharacter2605Challenge_ClearNormal
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2605Challenge_ClearNormal)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2605Challenge_ClearNormal)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr_passCharacter2605Challenge_CharacterLv30;

		public unsafe UNLOCKINFOS passCharacter2605Challenge_CharacterLv30
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2605Challenge_CharacterLv30)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2605Challenge_CharacterLv30)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr_passCharacter2605Challenge_UseCouponChallengeMode;

		public unsafe UNLOCKINFOS passCharacter2605Challenge_UseCouponChallengeMode
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2605Challenge_UseCouponChallengeMode)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2605Challenge_UseCouponChallengeMode)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr_passCharacter2605Challenge_GetRewardChallengeMode;

		/// <summary>
		/// Paired with the Count property that follows. Setting this value does not reset or
		/// increment that count.
		/// </summary>
		public unsafe UNLOCKINFOS passCharacter2605Challenge_GetRewardChallengeMode
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2605Challenge_GetRewardChallengeMode)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2605Challenge_GetRewardChallengeMode)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr_passCharacter2605Challenge_GetRewardChallengeModeCount;

		/// <summary>
		/// Count for the UNLOCKINFOS above, stored as a separate int at its own offset. For
		/// example, setting it to 3 writes 3 there, and a later get returns 3 until some other code
		/// changes the field.
		/// </summary>
		public unsafe int passCharacter2605Challenge_GetRewardChallengeModeCount
		{
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2605Challenge_GetRewardChallengeModeCount)); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2605Challenge_GetRewardChallengeModeCount)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr_passCharacter2605Challenge_ChallengeModeMag400;

		public unsafe UNLOCKINFOS passCharacter2605Challenge_ChallengeModeMag400
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2605Challenge_ChallengeModeMag400)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2605Challenge_ChallengeModeMag400)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr_passCharacter2605Challenge_GetBreachStone1000000;

		/// <summary>
		/// UNLOCKINFOS member of another flag and count pair. Its Count companion follows directly
		/// after.
		/// </summary>
		public unsafe UNLOCKINFOS passCharacter2605Challenge_GetBreachStone1000000
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2605Challenge_GetBreachStone1000000)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2605Challenge_GetBreachStone1000000)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr_passCharacter2605Challenge_GetBreachStone1000000Count;

		/// <summary>
		/// Count paired with the UNLOCKINFOS above. The type is int, so the stored range is that of
		/// a 32-bit signed integer regardless of what the field's name suggests.
		/// </summary>
		public unsafe int passCharacter2605Challenge_GetBreachStone1000000Count
		{
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2605Challenge_GetBreachStone1000000Count)); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2605Challenge_GetBreachStone1000000Count)) = value; }
		}

		/// <summary>
		/// First handle of the group whose names end in 2606. It works exactly like the earlier
		/// handles but points at a different native field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_passDailyLoginCharacter2606;

		public unsafe UNLOCKINFOS passDailyLoginCharacter2606
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyLoginCharacter2606)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyLoginCharacter2606)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr_passDailyPrayPlayCharacter2606;

		public unsafe UNLOCKINFOS passDailyPrayPlayCharacter2606
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCharacter2606)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCharacter2606)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2606;

		/// <summary>
		/// Count paired with the UNLOCKINFOS just above. A caller that updates both should set each
		/// one, since neither setter affects the other.
		/// </summary>
		public unsafe int passDailyPrayPlayCountCharacter2606
		{
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2606)); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2606)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr_passDailyGetSoulStone10000Character2606;

		public unsafe UNLOCKINFOS passDailyGetSoulStone10000Character2606
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000Character2606)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000Character2606)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2606;

		/// <summary>
		/// Count paired with the UNLOCKINFOS above. It is read and written as a plain int with no
		/// clamping.
		/// </summary>
		public unsafe int passDailyGetSoulStone10000CountCharacter2606
		{
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2606)); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2606)) = value; }
		}

		private static readonly nint NativeFieldInfoPtr_passDailyClearAllCharacter2606;

		/// <summary>
		/// Last property of the class, and the same rules apply: a get right after a set on the
		/// same instance returns the value just written, since both use the same computed address.
		/// </summary>
		public unsafe UNLOCKINFOS passDailyClearAllCharacter2606
		{
			get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyClearAllCharacter2606)); }
			set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyClearAllCharacter2606)) = value; }
		}
    }

}
