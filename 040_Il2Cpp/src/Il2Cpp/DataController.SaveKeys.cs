/*
 * Reads and writes fields of the runtime-side DataController object through the IL2CPP runtime
 * API. Every string member is a static field. Its getter has the runtime copy the field's string
 * reference into a local pointer and converts that to a managed string. Its setter converts a
 * managed string and hands the result to the runtime's static-field setter. Three instance members
 * find their field by adding its offset to this object's native address, wrap non-zero references
 * taken from the object pool, and store through a garbage-collector write barrier.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public unsafe partial class DataController : SingletonBehaviour<DataController>
{
 /// <summary>
 /// Static, so the value belongs to the type and is shared by the whole process rather than by one
 /// DataController; reading or writing it needs no instance of this class.
 /// </summary>
 public static string IsViewIntro
 {
  get
  {
   // The slot is pointer-sized because the static field holds a reference, and the runtime
   // overwrites it with the field's current value during the next call.
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsViewIntro, (void*) &val);
   // Conversion runs on every read, so the returned managed string is a snapshot: a later
   // assignment, from this setter or from runtime code, does not change a string a caller already
   // holds.
   return IL2CPP.Il2CppStringToManaged(val);
  }
  // The pointer returned by ManagedStringToIl2Cpp is passed to the runtime's static-field setter.
  // Because the field is static, every later reader of IsViewIntro sees the change, whether it
  // reads from managed or native code.
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsViewIntro, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string TudeFirstMeet
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TudeFirstMeet, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TudeFirstMeet, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string TudeDaily
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TudeDaily, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TudeDaily, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 /// <summary>
 /// Same read and write steps as IsViewIntro; only the field handle passed to the runtime differs,
 /// so copying this pattern for another field means changing that handle in all three places.
 /// </summary>
 public static string ResetDay
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResetDay, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ResetDay, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 /// <summary>
 /// The field is typed string, so the accessor neither parses nor checks its text; any caller that
 /// needs a time or a number must convert the returned string itself.
 /// </summary>
 public static string LastLoginTime
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastLoginTime, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LastLoginTime, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string LastPlayingCharacter
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastPlayingCharacter, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LastPlayingCharacter, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string MonthlyResetDate
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MonthlyResetDate, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MonthlyResetDate, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string BanPresetName
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BanPresetName, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BanPresetName, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 /// <summary>
 /// Typed string like its neighbours; any numeric use of the value needs parsing by the caller.
 /// </summary>
 public static string BanPresetNum
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BanPresetNum, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BanPresetNum, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string DailySoulStone
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DailySoulStone, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DailySoulStone, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string Review_DefeatB001
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Review_DefeatB001, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Review_DefeatB001, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string LobbyTutorial
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LobbyTutorial, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LobbyTutorial, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string ModeSelectorTutorial
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ModeSelectorTutorial, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ModeSelectorTutorial, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string ChapterClear
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChapterClear, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChapterClear, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string FirstLoginTime
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstLoginTime, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FirstLoginTime, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 /// <summary>
 /// Lower-case name as it stands; it is still a static string field read and written the same way
 /// as the members above.
 /// </summary>
 public static string practiceRoom
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_practiceRoom, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_practiceRoom, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string PresetKey
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PresetKey, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PresetKey, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 /// <summary>
 /// Instance field, unlike the static strings around it: a live native DataController must sit
 /// behind this wrapper. The type is the runtime's own Il2CppSystem dictionary, so callers use that
 /// API rather than System.Collections.Generic.
 /// </summary>
 public Il2CppSystem.Collections.Generic.Dictionary<string, DataController.Presets> cachedPresetDatas
 {
  get
  {
   var val = IntPtr.Zero;
   // Field address = object base pointer + offset, with the offset looked up from the runtime on
   // each access; for example, a base of 0x1000 with an offset of 0x18 gives 0x1018.
   val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedPresetDatas);
   // This dereference yields the reference stored in the field, that is, the address of the
   // dictionary object, not the dictionary's contents.
   var obj = *(IntPtr*) (void*) val;
   Il2CppSystem.Collections.Generic.Dictionary<string, DataController.Presets> presetDatas;
   // A zero reference means the field holds no dictionary, and it is reported as null instead of
   // as a wrapper around address zero.
   if (obj == IntPtr.Zero)
    presetDatas = null;
   else
    presetDatas = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, DataController.Presets>>(obj);
   return presetDatas;
  }
  set
  {
   // The NotNull conversion is used for this object because its address is the base for the offset
   // arithmetic below.
   var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedPresetDatas);
   var fieldPtr = (IntPtr) ((System.IntPtr) ptr + (int) offset);
   // This value conversion has no NotNull, so it accepts null: assigning null stores a zero
   // reference and leaves the field empty, which the getter then reports as null.
   var valuePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
   // The store goes through the garbage collector's write barrier instead of a plain pointer
   // write, so the collector records that this object now refers to the new value.
   IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ptr, (IntPtr) fieldPtr, (IntPtr) valuePtr);
  }
 }
 /// <summary>
 /// Same locate, dereference and wrap steps as cachedPresetDatas, but wrapped as
 /// DataController.FavoriteData; a zero reference again comes back as null.
 /// </summary>
 public DataController.FavoriteData cachedFavoriteData
 {
  get
  {
   var val = IntPtr.Zero;
   // The offset is fetched for this field's own handle, so the address differs from that of
   // cachedPresetDatas even though the arithmetic is the same.
   val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedFavoriteData);
   var obj = *(IntPtr*) (void*) val;
   DataController.FavoriteData favoriteData;
   if (obj == IntPtr.Zero)
    favoriteData = null;
   else
    favoriteData = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DataController.FavoriteData>(obj);
   return favoriteData;
  }
  set
  {
   var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedFavoriteData);
   var fieldPtr = (IntPtr) ((System.IntPtr) ptr + (int) offset);
   var valuePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
   // Write-barrier store as in cachedPresetDatas; the ordering of base pointer, offset and value
   // conversion only prepares arguments, so the single runtime call is the actual write.
   IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ptr, (IntPtr) fieldPtr, (IntPtr) valuePtr);
  }
 }
 public static string FirstClearKey
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstClearKey, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FirstClearKey, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 /// <summary>
 /// Despite the constant-style name this is a settable static field, so assigning it changes what
 /// every reader of CHAPTER_CLEAR_SAVE_KEY sees afterwards.
 /// </summary>
 public static string CHAPTER_CLEAR_SAVE_KEY
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHAPTER_CLEAR_SAVE_KEY, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHAPTER_CLEAR_SAVE_KEY, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 /// <summary>
 /// Runtime-side HashSet of strings held per instance; as with the other instance members, the
 /// getter returns null when the field is empty.
 /// </summary>
 public Il2CppSystem.Collections.Generic.HashSet<string> chapterClearCache
 {
  get
  {
   var val = IntPtr.Zero;
   // Address is again the base pointer plus this field's offset, read fresh from the runtime on
   // each call.
   val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapterClearCache);
   var obj = *(IntPtr*) (void*) val;
   Il2CppSystem.Collections.Generic.HashSet<string> clearCache;
   if (obj == IntPtr.Zero)
    clearCache = null;
   else
    clearCache = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(obj);
   return clearCache;
  }
  set
  {
   var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapterClearCache);
   var fieldPtr = (IntPtr) ((System.IntPtr) ptr + (int) offset);
   var valuePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
   // Clearing this field is done by assigning null, which takes the zero-reference path through
   // the write barrier.
   IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ptr, (IntPtr) fieldPtr, (IntPtr) valuePtr);
  }
 }
 public static string MileagePoint
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MileagePoint, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MileagePoint, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string RetroMileage
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RetroMileage, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RetroMileage, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string PaybackEvent2504Mileage
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PaybackEvent2504Mileage, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PaybackEvent2504Mileage, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string iOSMileageBugCheck
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_iOSMileageBugCheck, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_iOSMileageBugCheck, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string GrowthPkgTime
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GrowthPkgTime, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GrowthPkgTime, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string GrowthPkgPopup
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GrowthPkgPopup, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GrowthPkgPopup, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string NewWarriorStartTime
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NewWarriorStartTime, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NewWarriorStartTime, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 /// <summary>
 /// The only non-string member here and the only one with no setter, so managed code can read this
 /// value but not assign it through this class.
 /// </summary>
 public static int NewWarriorEndDays
 {
  get
  {
   int days;
   // The runtime copies the int straight into the local through its address; the returned value
   // comes solely from that write, with no string conversion.
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NewWarriorEndDays, (void*) &days);
   return days;
  }
 }
 /// <summary>
 /// From here to the end every member is again a static string read and written with the same steps
 /// as IsViewIntro.
 /// </summary>
 public static string Gem
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Gem, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Gem, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string SoulStone
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoulStone, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SoulStone, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string PrayerStone
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrayerStone, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrayerStone, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string BreachStone
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BreachStone, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BreachStone, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string PetGiftCoupon
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PetGiftCoupon, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PetGiftCoupon, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string SkinGiftCoupon
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkinGiftCoupon, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkinGiftCoupon, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string SkinSelectorCoupon
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkinSelectorCoupon, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkinSelectorCoupon, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 /// <summary>
 /// Name used as it stands; this is a static string field with the same read and write path as the
 /// others.
 /// </summary>
 public static string PassSkinSelectorCouponEvent2601
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PassSkinSelectorCouponEvent2601, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PassSkinSelectorCouponEvent2601, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string RevivalPassCoupon
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RevivalPassCoupon, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevivalPassCoupon, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string Songpyeon
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Songpyeon, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Songpyeon, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string EventGoods
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventGoods, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EventGoods, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string ThirdBossTicket
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThirdBossTicket, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThirdBossTicket, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string CharacterSelectorCoupon
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharacterSelectorCoupon, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharacterSelectorCoupon, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string CharacterSkinSelectorCoupon
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharacterSkinSelectorCoupon, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharacterSkinSelectorCoupon, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string WeaponSelectorCoupon
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WeaponSelectorCoupon, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WeaponSelectorCoupon, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 public static string TreasureBingoTicket
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TreasureBingoTicket, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TreasureBingoTicket, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
 /// <summary>
 /// Last static string; like the rest, a new assignment replaces the value process-wide, and any
 /// string returned earlier keeps its old text.
 /// </summary>
 public static string LimitedCharacterSelectorCoupon
 {
  get
  {
   var val = IntPtr.Zero;
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LimitedCharacterSelectorCoupon, (void*) &val);
   return IL2CPP.Il2CppStringToManaged(val);
  }
  set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LimitedCharacterSelectorCoupon, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
 }
}
