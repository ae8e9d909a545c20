/*
 * Exposes fields of a native IL2CPP QuestManager object to managed code as read-write properties,
 * one per backing field. Each accessor takes the object's native address from its wrapper, adds
 * the byte offset that the IL2CPP runtime reports for a field info pointer, and reads or writes
 * the value in place through a typed pointer. No copy of any field is kept on the managed side, so
 * every get and set goes to native memory. Values that native code changes show up on the next
 * read, and writes take effect at once. The offset is asked of the runtime again on every access
 * rather than cached here.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.Events;
using Il2Cpp;

namespace Il2Cpp
{
    public partial class QuestManager : SingletonBehaviour<QuestManager>
    {
        /// <summary>
        /// The properties below come in two kinds, typed UNLOCKINFOS or typed int. They share one
        /// address formula and differ only in the pointer type, which decides how many bytes each
        /// access reads or writes.
        /// </summary>
        public unsafe UNLOCKINFOS _passCharacter2511_Play_k__BackingField
        {
            // The address is the object's native base plus the field offset. For example, a base
            // of 0x1000 and a reported offset of 0x18 make the getter dereference 0x1018. The base
            // is cast to long and back to IntPtr before the int offset is added. Dereferencing
            // yields a copy of the UNLOCKINFOS value, so altering the returned value locally
            // changes nothing natively until it is assigned back through the setter.
            get { return *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2511_Play_k__BackingField)); }
            // Overwrites the whole UNLOCKINFOS value in the native field without checking the
            // value or telling native code. Any native logic that reads this field sees the new
            // value immediately. The native object must still exist, since the store goes straight
            // to its memory.
            set { *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2511_Play_k__BackingField)) = value; }
        }
        /// <summary>
        /// Same layout and access pattern as the property above, but its own field info pointer
        /// makes it resolve to a different offset.
        /// </summary>
        public unsafe UNLOCKINFOS _passCharacter2511_KillB001_k__BackingField
        {
            // The offset depends only on the field info pointer, not on which QuestManager
            // instance is used. Two instances therefore read the same offset from two different
            // base addresses.
            get { return *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2511_KillB001_k__BackingField)); }
            // Callers that want to change one part of this value should read it, modify the copy,
            // then assign the copy here, because the getter never hands out a reference into
            // native memory.
            set { *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2511_KillB001_k__BackingField)) = value; }
        }
        /// <summary>
        /// Backed by its own field info pointer. If that pointer were wrong, the offset returned
        /// would point at some other field, and the read or write would land there.
        /// </summary>
        public unsafe UNLOCKINFOS _passCharacter2511_KillB101_k__BackingField
        {
            // The value is read with the size of UNLOCKINFOS, so the managed definition of that
            // type must match the native field's size and layout for this read to be correct.
            get { return *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2511_KillB101_k__BackingField)); }
            // Writes exactly sizeof(UNLOCKINFOS) bytes at the computed address. Nothing around the
            // field is touched.
            set { *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2511_KillB101_k__BackingField)) = value; }
        }
        /// <summary>
        /// Another UNLOCKINFOS field, reached the same way.
        /// </summary>
        public unsafe UNLOCKINFOS _passCharacter2511_Lv25_k__BackingField
        {
            // Two reads in a row may return different values if native code writes the field in
            // between, because nothing is cached.
            get { return *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2511_Lv25_k__BackingField)); }
            // Takes effect at once in the native object. There is no deferred or batched write.
            set { *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2511_Lv25_k__BackingField)) = value; }
        }
        /// <summary>
        /// Same pattern, distinct field.
        /// </summary>
        public unsafe UNLOCKINFOS _passCharacter2511_Lv30_k__BackingField
        {
            // The cast to long and back to IntPtr does not change the address. The sum matches the
            // one in the int property at the end of the class, which adds the offset to the
            // pointer directly.
            get { return *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2511_Lv30_k__BackingField)); }
            // Setter mirrors the getter's address computation exactly, so a value written here is
            // the value the getter reads back.
            set { *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2511_Lv30_k__BackingField)) = value; }
        }
        /// <summary>
        /// Same pattern for another UNLOCKINFOS field.
        /// </summary>
        public unsafe UNLOCKINFOS _passCharacter2511_ChallengeModeClear_k__BackingField
        {
            // Reads a fresh copy on each call. Comparing two calls compares two snapshots taken at
            // different moments.
            get { return *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2511_ChallengeModeClear_k__BackingField)); }
            // Assigning the value just read back to the field is a plain store of identical bytes.
            set { *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2511_ChallengeModeClear_k__BackingField)) = value; }
        }
        /// <summary>
        /// Same pattern, distinct field info pointer.
        /// </summary>
        public unsafe UNLOCKINFOS _passCharacter2511Challenge_ClearNormal_k__BackingField
        {
            // Offset lookup and dereference happen on every get, so reading in a tight loop
            // repeats the runtime call each time.
            get { return *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2511Challenge_ClearNormal_k__BackingField)); }
            // Whole-value store, like the other UNLOCKINFOS setters.
            set { *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2511Challenge_ClearNormal_k__BackingField)) = value; }
        }
        /// <summary>
        /// Same pattern, distinct field.
        /// </summary>
        public unsafe UNLOCKINFOS _passCharacter2511Challenge_CharacterLv30_k__BackingField
        {
            // The result is only as valid as the native object behind this wrapper at the moment
            // of the read.
            get { return *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2511Challenge_CharacterLv30_k__BackingField)); }
            // No range or consistency check is made against any other property before the store.
            set { *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2511Challenge_CharacterLv30_k__BackingField)) = value; }
        }
        /// <summary>
        /// Same pattern, distinct field.
        /// </summary>
        public unsafe UNLOCKINFOS _passCharacter2511Challenge_UseCouponChallengeMode_k__BackingField
        {
            // Returns the UNLOCKINFOS value stored at this field's offset.
            get { return *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2511Challenge_UseCouponChallengeMode_k__BackingField)); }
            // Replaces that value in place.
            set { *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2511Challenge_UseCouponChallengeMode_k__BackingField)) = value; }
        }
        /// <summary>
        /// This UNLOCKINFOS property is followed directly by an int property declared the same way.
        /// </summary>
        public unsafe UNLOCKINFOS _passCharacter2511Challenge_GetRewardChallengeMode_k__BackingField
        {
            // Reads this field's UNLOCKINFOS value. Reading it does not touch the int property
            // that follows.
            get { return *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2511Challenge_GetRewardChallengeMode_k__BackingField)); }
            // Writing here leaves the following int property untouched. Each property maps to
            // exactly one native field.
            set { *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2511Challenge_GetRewardChallengeMode_k__BackingField)) = value; }
        }
        /// <summary>
        /// First int-typed property. It uses the same base-plus-offset scheme, but through an int
        /// pointer, so each access covers 4 bytes.
        /// </summary>
        public unsafe int _passCharacter2511Challenge_GetRewardChallengeModeCount_k__BackingField
        {
            // Returns the 32-bit integer at the field's address. Any int value, including
            // negatives, comes back unchanged.
            get { return *(int*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2511Challenge_GetRewardChallengeModeCount_k__BackingField)); }
            // Stores any int as given. No clamping, overflow check or lower bound is applied, so
            // writing -1 puts -1 in the native field.
            set { *(int*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2511Challenge_GetRewardChallengeModeCount_k__BackingField)) = value; }
        }
        /// <summary>
        /// Back to an UNLOCKINFOS field with the same accessor shape.
        /// </summary>
        public unsafe UNLOCKINFOS _passCharacter2511Challenge_ChallengeModeMag400_k__BackingField
        {
            // Reads this field's value by copy.
            get { return *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2511Challenge_ChallengeModeMag400_k__BackingField)); }
            // Writes it back in place.
            set { *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2511Challenge_ChallengeModeMag400_k__BackingField)) = value; }
        }
        /// <summary>
        /// Same pattern. It is paired in the declaration order with the int property right after
        /// it.
        /// </summary>
        public unsafe UNLOCKINFOS _passCharacter2511Challenge_GetBreachStone1000000_k__BackingField
        {
            // Getter for this UNLOCKINFOS field, resolved through its own field info pointer.
            get { return *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2511Challenge_GetBreachStone1000000_k__BackingField)); }
            // Setter for the same field. It stores the given value directly.
            set { *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2511Challenge_GetBreachStone1000000_k__BackingField)) = value; }
        }
        /// <summary>
        /// Int-typed, 4 bytes per access, like the other int properties.
        /// </summary>
        public unsafe int _passCharacter2511Challenge_GetBreachStone1000000Count_k__BackingField
        {
            // Returns the stored integer as is.
            get { return *(int*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2511Challenge_GetBreachStone1000000Count_k__BackingField)); }
            // Stores the integer as is. Incrementing through this property means a read, an add in
            // managed code, and a write, as two separate native accesses.
            set { *(int*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2511Challenge_GetBreachStone1000000Count_k__BackingField)) = value; }
        }
        /// <summary>
        /// Same UNLOCKINFOS accessor shape for a different field.
        /// </summary>
        public unsafe UNLOCKINFOS _passDailyLoginCharacter2512_k__BackingField
        {
            // Reads by copy.
            get { return *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyLoginCharacter2512_k__BackingField)); }
            // Writes in place.
            set { *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyLoginCharacter2512_k__BackingField)) = value; }
        }
        /// <summary>
        /// Same pattern, followed by an int property.
        /// </summary>
        public unsafe UNLOCKINFOS _passDailyPrayPlayCharacter2512_k__BackingField
        {
            // Reads this UNLOCKINFOS field.
            get { return *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCharacter2512_k__BackingField)); }
            // Stores into this UNLOCKINFOS field only.
            set { *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCharacter2512_k__BackingField)) = value; }
        }
        /// <summary>
        /// Int property using the 4-byte read and write.
        /// </summary>
        public unsafe int _passDailyPrayPlayCountCharacter2512_k__BackingField
        {
            // Returns the current native integer.
            get { return *(int*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2512_k__BackingField)); }
            // Overwrites the native integer with no validation.
            set { *(int*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2512_k__BackingField)) = value; }
        }
        /// <summary>
        /// Same UNLOCKINFOS pattern.
        /// </summary>
        public unsafe UNLOCKINFOS _passDailyGetSoulStone10000Character2512_k__BackingField
        {
            // Copy of the native value.
            get { return *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000Character2512_k__BackingField)); }
            // In-place store.
            set { *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000Character2512_k__BackingField)) = value; }
        }
        /// <summary>
        /// Int property, same 4-byte access.
        /// </summary>
        public unsafe int _passDailyGetSoulStone10000CountCharacter2512_k__BackingField
        {
            // Current integer at this field's offset.
            get { return *(int*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2512_k__BackingField)); }
            // Writes any int, including zero or negative values, unchanged.
            set { *(int*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2512_k__BackingField)) = value; }
        }
        /// <summary>
        /// UNLOCKINFOS field with no int property right after it in this class.
        /// </summary>
        public unsafe UNLOCKINFOS _passDailyClearAllCharacter2512_k__BackingField
        {
            // Reads by copy.
            get { return *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyClearAllCharacter2512_k__BackingField)); }
            // Writes in place.
            set { *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyClearAllCharacter2512_k__BackingField)) = value; }
        }
        /// <summary>
        /// Same UNLOCKINFOS pattern.
        /// </summary>
        public unsafe UNLOCKINFOS _passWeeklyKillChapterBossCharacter2512_k__BackingField
        {
            // Reads this field.
            get { return *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCharacter2512_k__BackingField)); }
            // Stores into this field.
            set { *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCharacter2512_k__BackingField)) = value; }
        }
        /// <summary>
        /// Int property, same 4-byte access.
        /// </summary>
        public unsafe int _passWeeklyKillChapterBossCountCharacter2512_k__BackingField
        {
            // Returns the stored integer.
            get { return *(int*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCountCharacter2512_k__BackingField)); }
            // Stores the integer unchanged.
            set { *(int*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCountCharacter2512_k__BackingField)) = value; }
        }
        /// <summary>
        /// Same UNLOCKINFOS pattern.
        /// </summary>
        public unsafe UNLOCKINFOS _passWeeklyUsePrayerStone1000Character2512_k__BackingField
        {
            // Copy of the native value.
            get { return *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Character2512_k__BackingField)); }
            // In-place store.
            set { *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Character2512_k__BackingField)) = value; }
        }
        /// <summary>
        /// Int property, 4-byte access.
        /// </summary>
        public unsafe int _passWeeklyUsePrayerStone1000CountCharacter2512_k__BackingField
        {
            // Returns the current integer.
            get { return *(int*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000CountCharacter2512_k__BackingField)); }
            // Overwrites it without checks.
            set { *(int*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000CountCharacter2512_k__BackingField)) = value; }
        }
        /// <summary>
        /// Same UNLOCKINFOS pattern.
        /// </summary>
        public unsafe UNLOCKINFOS _passWeeklyMod50Character2512_k__BackingField
        {
            // Reads by copy.
            get { return *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50Character2512_k__BackingField)); }
            // Writes in place.
            set { *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50Character2512_k__BackingField)) = value; }
        }
        /// <summary>
        /// Int property, 4-byte access.
        /// </summary>
        public unsafe int _passWeeklyMod50CountCharacter2512_k__BackingField
        {
            // Returns the integer at this offset.
            get { return *(int*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50CountCharacter2512_k__BackingField)); }
            // Stores it unchanged.
            set { *(int*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50CountCharacter2512_k__BackingField)) = value; }
        }
        /// <summary>
        /// Same UNLOCKINFOS pattern.
        /// </summary>
        public unsafe UNLOCKINFOS _passWeeklyGetChallengeModeRewardCharacter2512_k__BackingField
        {
            // Copy of the value.
            get { return *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCharacter2512_k__BackingField)); }
            // In-place store.
            set { *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCharacter2512_k__BackingField)) = value; }
        }
        /// <summary>
        /// Int property, 4-byte access.
        /// </summary>
        public unsafe int _passWeeklyGetChallengeModeRewardCountCharacter2512_k__BackingField
        {
            // Current integer.
            get { return *(int*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCountCharacter2512_k__BackingField)); }
            // Stores the integer unchanged.
            set { *(int*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCountCharacter2512_k__BackingField)) = value; }
        }
        /// <summary>
        /// Last UNLOCKINFOS property in the class, with the same accessor shape as the others.
        /// </summary>
        public unsafe UNLOCKINFOS _passWeeklyGetArtifactCharacter2512_k__BackingField
        {
            // Reads by copy.
            get { return *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCharacter2512_k__BackingField)); }
            // Writes in place.
            set { *(UNLOCKINFOS*)(((IntPtr)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCharacter2512_k__BackingField)) = value; }
        }
        /// <summary>
        /// Int property whose accessors add the int offset straight to the pointer, using IntPtr's
        /// addition operator, with no cast through long. The address is the same sum as elsewhere:
        /// base 0x1000 plus offset 0x30 gives 0x1030.
        /// </summary>
        public unsafe int _passWeeklyGetBreachStoneCountCharacter2511_k__BackingField
        {
            // Reads the 4-byte integer at base plus offset.
            get { return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCountCharacter2511_k__BackingField)); }
            // Writes the integer to that same address, unchanged and unchecked.
            set { *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCountCharacter2511_k__BackingField)) = value; }
        }
    }
}
