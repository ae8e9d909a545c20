/*
 * Exposes fields of the native AutoSaveDataContainer object as managed properties through
 * Il2CppInterop pointer access. Each property gets the native pointer this wrapper holds and asks
 * the IL2CPP runtime for the field's byte offset, using that field's NativeFieldInfoPtr_ handle.
 * It then reads or writes the value directly at that address. Most UNLOCKINFOS fields have a
 * matching int Count field, but each is read and written on its own, and nothing here keeps a pair
 * in step. Nothing is cached in managed memory, so every get and set touches the live native
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe partial class AutoSaveDataContainer : Il2CppSystem.Object
{
  /// <summary>
  /// The value lives inline in the native object, not behind a reference. UNLOCKINFOS must be an
  /// unmanaged type for the pointer cast to compile, so the getter always hands back a copy.
  /// </summary>
  public UNLOCKINFOS passCharacter2510_ChallengeModeClear
  {
    get
    {
      // Address is the native base plus the field offset in bytes. The cast to byte* makes the
      // addition count bytes, so with the object at 0x1000 and an offset of 24 the read happens at
      // 0x1018.
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2510_ChallengeModeClear));
      // Dereferencing copies sizeof(UNLOCKINFOS) bytes out. Changing the returned copy leaves the
      // native field as it was until the changed value is assigned back through the setter.
      return *(UNLOCKINFOS*)num;
    }
    // Overwrites the whole field in one assignment. To derive a new value from the old one, read
    // it first, build the new value, then assign it here.
    set
    {
      *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2510_ChallengeModeClear)) = value;
    }
  }

  /// <summary>
  /// Same access pattern with a different field handle. The offset is requested from the runtime
  /// again on every get and set rather than stored, so each access makes one
  /// il2cpp_field_get_offset call.
  /// </summary>
  public UNLOCKINFOS passCharacter2510Challenge_ClearNormal
  {
    get
    {
      // The getter puts the address in a nint and then reinterprets it, while the setter computes
      // the same expression inline. Both therefore reach the identical slot.
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2510Challenge_ClearNormal));
      return *(UNLOCKINFOS*)num;
    }
    // The incoming value is not checked; its bits are stored as they are.
    set
    {
      *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2510Challenge_ClearNormal)) = value;
    }
  }

  /// <summary>
  /// The handle passed to il2cpp_field_get_offset alone decides which slot is touched. Pairing a
  /// property with the wrong NativeFieldInfoPtr_ member would read or overwrite another field of
  /// this object with no error raised.
  /// </summary>
  public UNLOCKINFOS passCharacter2510Challenge_CharacterLv30
  {
    get
    {
      // The offset is cast to int before the addition, so it acts as a signed byte count added to
      // the object's base address.
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2510Challenge_CharacterLv30));
      return *(UNLOCKINFOS*)num;
    }
    set
    {
      *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2510Challenge_CharacterLv30)) = value;
    }
  }

  /// <summary>
  /// The pointer is resolved from this wrapper on each access. The computed address is only
  /// meaningful while the native object behind the wrapper is still alive.
  /// </summary>
  public UNLOCKINFOS passCharacter2510Challenge_UseCouponChallengeMode
  {
    get
    {
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2510Challenge_UseCouponChallengeMode));
      return *(UNLOCKINFOS*)num;
    }
    // Writing here changes the native object immediately. Any other wrapper around the same native
    // pointer sees the new value on its next read, because nothing is buffered in between.
    set
    {
      *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2510Challenge_UseCouponChallengeMode)) = value;
    }
  }

  /// <summary>
  /// This field is followed in the file by an int Count field. The two live at separate offsets,
  /// and assigning one never changes the other.
  /// </summary>
  public UNLOCKINFOS passCharacter2510Challenge_GetRewardChallengeMode
  {
    get
    {
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2510Challenge_GetRewardChallengeMode));
      return *(UNLOCKINFOS*)num;
    }
    set
    {
      *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2510Challenge_GetRewardChallengeMode)) = value;
    }
  }

  /// <summary>
  /// A plain 32-bit int at its own offset. The getter reads four bytes and the setter writes four,
  /// with no clamping, so negative values or values that wrapped past int.MaxValue in the caller's
  /// arithmetic are stored unchanged.
  /// </summary>
  public int passCharacter2510Challenge_GetRewardChallengeModeCount
  {
    get
    {
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2510Challenge_GetRewardChallengeModeCount));
      return *(int*)num;
    }
    // Count++ from managed code is a get followed by this set, two separate native accesses. With
    // the field holding 9, it reads 9 and writes 10, and nothing here makes that pair atomic.
    set
    {
      *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2510Challenge_GetRewardChallengeModeCount)) = value;
    }
  }

  /// <summary>
  /// Another inline UNLOCKINFOS slot with no Count partner in this file. Only this single value is
  /// read or written.
  /// </summary>
  public UNLOCKINFOS passCharacter2510Challenge_ChallengeModeMag400
  {
    get
    {
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2510Challenge_ChallengeModeMag400));
      return *(UNLOCKINFOS*)num;
    }
    set
    {
      *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2510Challenge_ChallengeModeMag400)) = value;
    }
  }

  /// <summary>
  /// Paired with the int property declared right after it. Code that updates both should assign
  /// each one, because neither setter touches the other field.
  /// </summary>
  public UNLOCKINFOS passCharacter2510Challenge_GetBreachStone1000000
  {
    get
    {
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2510Challenge_GetBreachStone1000000));
      return *(UNLOCKINFOS*)num;
    }
    set
    {
      *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2510Challenge_GetBreachStone1000000)) = value;
    }
  }

  /// <summary>
  /// Read and written independently of the matching UNLOCKINFOS property above. A reset of one
  /// leaves the other holding its old value.
  /// </summary>
  public int passCharacter2510Challenge_GetBreachStone1000000Count
  {
    get
    {
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2510Challenge_GetBreachStone1000000Count));
      return *(int*)num;
    }
    set
    {
      *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2510Challenge_GetBreachStone1000000Count)) = value;
    }
  }

  /// <summary>
  /// Same inline-value access; reading it twice gives two independent copies taken at the moments
  /// of the reads.
  /// </summary>
  public UNLOCKINFOS passDailyLoginCharacter2511
  {
    get
    {
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyLoginCharacter2511));
      return *(UNLOCKINFOS*)num;
    }
    set
    {
      *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyLoginCharacter2511)) = value;
    }
  }

  /// <summary>
  /// This UNLOCKINFOS field and the int Count field after it are separate slots with separate
  /// offset lookups.
  /// </summary>
  public UNLOCKINFOS passDailyPrayPlayCharacter2511
  {
    get
    {
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCharacter2511));
      return *(UNLOCKINFOS*)num;
    }
    set
    {
      *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCharacter2511)) = value;
    }
  }

  /// <summary>
  /// The int is reinterpreted from raw memory at the offset, so it holds whatever the native side
  /// last stored there.
  /// </summary>
  public int passDailyPrayPlayCountCharacter2511
  {
    get
    {
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2511));
      return *(int*)num;
    }
    set
    {
      *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2511)) = value;
    }
  }

  /// <summary>
  /// Paired with the int Count property that follows; each of the two properties resolves its own
  /// offset through its own handle.
  /// </summary>
  public UNLOCKINFOS passDailyGetSoulStone10000Character2511
  {
    get
    {
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000Character2511));
      return *(UNLOCKINFOS*)num;
    }
    set
    {
      *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000Character2511)) = value;
    }
  }

  /// <summary>
  /// Assigning zero writes four zero bytes at this field's offset and nothing else in the object.
  /// </summary>
  public int passDailyGetSoulStone10000CountCharacter2511
  {
    get
    {
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2511));
      return *(int*)num;
    }
    set
    {
      *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2511)) = value;
    }
  }

  /// <summary>
  /// No Count partner in this file; only this one value is stored at this handle's offset.
  /// </summary>
  public UNLOCKINFOS passDailyClearAllCharacter2511
  {
    get
    {
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyClearAllCharacter2511));
      return *(UNLOCKINFOS*)num;
    }
    set
    {
      *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyClearAllCharacter2511)) = value;
    }
  }

  /// <summary>
  /// Another UNLOCKINFOS slot paired with an int Count property right after it.
  /// </summary>
  public UNLOCKINFOS passWeeklyKillChapterBossCharacter2511
  {
    get
    {
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2511));
      return *(UNLOCKINFOS*)num;
    }
    set
    {
      *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2511)) = value;
    }
  }

  /// <summary>
  /// Setting a value such as 3 writes 3 into this slot directly; the matching UNLOCKINFOS field
  /// keeps whatever it held before.
  /// </summary>
  public int passWeeklyKillChapterBossCountCharacter2511
  {
    get
    {
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2511));
      return *(int*)num;
    }
    set
    {
      *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2511)) = value;
    }
  }

  /// <summary>
  /// Same pattern: the offset is resolved through this property's handle on every access.
  /// </summary>
  public UNLOCKINFOS passWeeklyUsePrayerStone1000Character2511
  {
    get
    {
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2511));
      return *(UNLOCKINFOS*)num;
    }
    set
    {
      *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2511)) = value;
    }
  }

  /// <summary>
  /// No bounds are applied on either side; int.MinValue through int.MaxValue are all stored as
  /// given.
  /// </summary>
  public int passWeeklyUsePrayerStone1000CountCharacter2511
  {
    get
    {
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2511));
      return *(int*)num;
    }
    set
    {
      *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2511)) = value;
    }
  }

  /// <summary>
  /// Inline UNLOCKINFOS value whose getter returns a copy and whose setter overwrites the whole
  /// slot.
  /// </summary>
  public UNLOCKINFOS passWeeklyMod50Character2511
  {
    get
    {
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50Character2511));
      return *(UNLOCKINFOS*)num;
    }
    set
    {
      *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50Character2511)) = value;
    }
  }

  /// <summary>
  /// Like the other Count fields, read-modify-write from managed code is two accesses, so
  /// concurrent updates from elsewhere can interleave.
  /// </summary>
  public int passWeeklyMod50CountCharacter2511
  {
    get
    {
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50CountCharacter2511));
      return *(int*)num;
    }
    set
    {
      *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50CountCharacter2511)) = value;
    }
  }

  /// <summary>
  /// Paired with the int Count property after it, at a separate offset.
  /// </summary>
  public UNLOCKINFOS passWeeklyGetChallengeModeRewardCharacter2511
  {
    get
    {
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2511));
      return *(UNLOCKINFOS*)num;
    }
    set
    {
      *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2511)) = value;
    }
  }

  /// <summary>
  /// The four bytes read here come from this handle's offset only; a wrong handle would return
  /// bytes of another field as an int.
  /// </summary>
  public int passWeeklyGetChallengeModeRewardCountCharacter2511
  {
    get
    {
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2511));
      return *(int*)num;
    }
    set
    {
      *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2511)) = value;
    }
  }

  /// <summary>
  /// Same inline access; assigning a copy changed elsewhere is the only way a change reaches native
  /// memory.
  /// </summary>
  public UNLOCKINFOS passWeeklyGetArtifactCharacter2511
  {
    get
    {
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2511));
      return *(UNLOCKINFOS*)num;
    }
    set
    {
      *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2511)) = value;
    }
  }

  /// <summary>
  /// A 32-bit count slot; the getter returns its current native contents on every call, with no
  /// caching.
  /// </summary>
  public int passWeeklyGetArtifactCountCharacter2511
  {
    get
    {
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2511));
      return *(int*)num;
    }
    set
    {
      *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2511)) = value;
    }
  }

  /// <summary>
  /// UNLOCKINFOS slot paired with the int Count property that follows.
  /// </summary>
  public UNLOCKINFOS passWeeklyKillMonsterCharacter2511
  {
    get
    {
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2511));
      return *(UNLOCKINFOS*)num;
    }
    set
    {
      *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2511)) = value;
    }
  }

  /// <summary>
  /// Writing a value such as 100 stores 100 at this offset directly; nothing limits it against any
  /// target amount.
  /// </summary>
  public int passWeeklyKillMonsterCountCharacter2511
  {
    get
    {
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2511));
      return *(int*)num;
    }
    set
    {
      *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2511)) = value;
    }
  }

  /// <summary>
  /// The same field-offset pattern, resolved through this property's own handle.
  /// </summary>
  public UNLOCKINFOS passWeeklyRandomRoomCharacter2511
  {
    get
    {
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2511));
      return *(UNLOCKINFOS*)num;
    }
    set
    {
      *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2511)) = value;
    }
  }

  /// <summary>
  /// Setting this count leaves the UNLOCKINFOS field above untouched.
  /// </summary>
  public int passWeeklyRandomRoomCountCharacter2511
  {
    get
    {
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2511));
      return *(int*)num;
    }
    set
    {
      *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2511)) = value;
    }
  }

  /// <summary>
  /// The last pair in the file starts here: an inline UNLOCKINFOS value, with its int Count in the
  /// next property.
  /// </summary>
  public UNLOCKINFOS passWeeklyUseCouponCharacter2511
  {
    get
    {
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponCharacter2511));
      return *(UNLOCKINFOS*)num;
    }
    set
    {
      *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponCharacter2511)) = value;
    }
  }

  /// <summary>
  /// Last int field in the file, accessed like the others through its own handle and a fresh offset
  /// lookup.
  /// </summary>
  public int passWeeklyUseCouponCountCharacter2511
  {
    get
    {
      // Reads four bytes at base plus offset; with the object at 0x2000 and an offset of 8, that
      // is 0x2008.
      nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2511));
      return *(int*)num;
    }
    // Writes the four bytes of value at the same address the getter reads, replacing the previous
    // count entirely.
    set
    {
      *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2511)) = value;
    }
  }
}
