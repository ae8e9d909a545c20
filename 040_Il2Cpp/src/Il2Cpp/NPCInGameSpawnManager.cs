/*
 * Wraps a native IL2CPP object that manages in-game NPC spawning. Its fields are exposed through
 * raw memory reads and writes, and its methods through runtime invocation of resolved method
 * handles. The static constructor must complete first: it resolves the class pointer, initializes
 * the native class, then looks up every field handle by name and every method handle by token, and
 * all accessors below depend on those handles. Instance fields live at this object's native
 * address plus a runtime-reported offset, reference stores go through a GC write barrier, and
 * static fields use the runtime's static get/set calls. Method wrappers pack arguments, invoke,
 * rethrow native exceptions, then unbox value results or map object pointers to pooled managed
 * wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed proxy around a native MonoBehaviour instance; the wrapper holds only a native pointer,
/// so every field read or write below goes straight to native memory and nothing is cached on the
/// managed side.
/// </summary>
public class NPCInGameSpawnManager : UnityEngine.MonoBehaviour
{
  // Fields
  private static readonly nint NativeFieldInfoPtr_ENABLE_PERIOD_EVENT_NPC_SPAWN_LOGS;
  
  // Properties
  public static unsafe bool ENABLE_PERIOD_EVENT_NPC_SPAWN_LOGS
  {
    // Reads the static bool through the runtime's static-field API into a local; there is no
    // setter, so managed callers can observe this flag but not change it through this wrapper.
    get
    {
      // Left unassigned on purpose: the native call writes exactly one bool-sized value through
      // its address, so the local must match the native field's size.
      bool __value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENABLE_PERIOD_EVENT_NPC_SPAWN_LOGS, &__value);
      return __value;
    }
  }
  
  // Fields
  private static readonly nint NativeFieldInfoPtr_PERIOD_EVENT_NPC_SPAWN_LOG_PREFIX;
  
  // Properties
  public static unsafe string PERIOD_EVENT_NPC_SPAWN_LOG_PREFIX
  {
    // The static field stores a pointer to a native string object, not characters, so the getter
    // reads a pointer-sized value and converts it.
    get
    {
      // Pointer-sized local because the static field holds a native object reference; a narrower
      // type would truncate the address on 64-bit.
      nint __value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PERIOD_EVENT_NPC_SPAWN_LOG_PREFIX, &__value);
      // Converts the native string object into a managed string so callers never handle the raw
      // pointer.
      return IL2CPP.Il2CppStringToManaged(__value);
    }
    set
    {
      // Converts the managed value into a native string object and hands its pointer to the static
      // setter, replacing the stored reference.
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PERIOD_EVENT_NPC_SPAWN_LOG_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
  
  // Fields
  private static readonly nint NativeFieldInfoPtr__db;
  /// <summary>
  /// Handle of the native static getter behind DB, resolved by token in the static constructor.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_DB_Public_Static_get_NPCVisualDatabase_0;
  
  // Properties
  public static unsafe global::Il2Cpp.NPCVisualDatabase DB
  {
    // Runs the native static getter instead of reading _db directly, so any logic inside that
    // getter runs on every access. A zero pointer comes back as null; otherwise the object pool
    // maps the pointer to a managed NPCVisualDatabase wrapper.
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 419316, RefRangeEnd = 419322, XrefRangeStart = 419292, XrefRangeEnd = 419316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      // Zero instance pointer because the target method is static and has no receiver.
      var __arg0 = IntPtr.Zero;
      IntPtr __exc = default;
      // Null argument array since the getter takes no parameters; any native exception is reported
      // through __exc instead of being thrown.
      var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DB_Public_Static_get_NPCVisualDatabase_0, __arg0, null, out __exc);
      // Must run before __ret is used: when the native call threw, __ret carries no valid result,
      // and this converts the native exception into a managed throw.
      Il2CppException.RaiseExceptionIfNecessary(__exc);
      return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.NPCVisualDatabase>(__ret);
    }
  }
  
  // Properties
  public static unsafe global::Il2Cpp.NPCVisualDatabase _db
  {
    // Reads the _db static field directly, bypassing the native DB getter, so it shows exactly
    // what is stored right now.
    get
    {
      // Pointer-sized slot because the static field holds an object reference.
      nint __value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__db, &__value);
      // Zero maps to null; any other value is wrapped through the object pool rather than by
      // building a new wrapper here.
      return __value == 0 ? null : Il2CppObjectPool.Get<global::Il2Cpp.NPCVisualDatabase>(__value);
    }
    set
    {
      // Stores the native pointer of the managed wrapper into the static field; afterwards both DB
      // and _db see the new value through the native side.
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__db, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  // Fields
  private static readonly nint NativeFieldInfoPtr_npcInfo;
  
  // Properties
  public unsafe global::Il2CppSystem.Collections.Generic.List<NPCInfo> npcInfo
  {
    // Instance field read: this object's native address plus the field offset the runtime reports
    // for npcInfo. For example, an object at 0x1000 with offset 0x18 gives a slot at 0x1018 that
    // holds the list pointer.
    get
    {
      // The offset is queried from the runtime on every access rather than hard-coded, so the
      // wrapper follows the native layout as the runtime describes it.
      nint __fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcInfo));
      // Dereferences the slot to get the native List object pointer stored in the field.
      nint __value = *(nint*)__fieldPtr;
      // A zero slot means the native field is unset and yields null; otherwise the pointer is
      // wrapped as an IL2CPP generic List of NPCInfo.
      return __value == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<NPCInfo>>(__value);
    }
    // Reference stores must not be plain memory writes, because the garbage collector has to learn
    // about the new reference held by this object.
    set
    {
      nint __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The GC write barrier API performs the store and records it for the collector; writing the
      // pointer directly could let the collector miss the reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, (nint)((byte*)__obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  // Fields
  private static readonly nint NativeFieldInfoPtr_zone;
  
  // Properties
  public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<StageZone> zone
  {
    // Same read pattern as npcInfo, but the slot holds a native reference array of StageZone
    // objects.
    get
    {
      // Computes the slot address of the zone field from this object's base pointer and runtime
      // offset.
      nint __fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zone));
      nint __value = *(nint*)__fieldPtr;
      // A zero slot maps to null; otherwise the pointer is wrapped as an Il2CppReferenceArray
      // whose elements are StageZone references.
      return __value == 0 ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<StageZone>>(__value);
    }
    // Replacing the array reference goes through the write barrier for the same reason as the list
    // fields.
    set
    {
      // Native pointer of this object, used both as the owner for the barrier and as the base for
      // the slot address.
      nint __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, (nint)((byte*)__obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zone)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  // Fields
  private static readonly nint NativeFieldInfoPtr_maxBattleNPCSpawnCount;
  
  // Properties
  public unsafe int maxBattleNPCSpawnCount
  {
    // Value-type field: the slot holds the int itself, so no object pool lookup or null handling
    // applies.
    get
    {
      // Address of the int slot inside this object.
      nint __fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBattleNPCSpawnCount));
      // Reads four bytes in place; the native field must be a 32-bit int for this to line up.
      return *(int*)__fieldPtr;
    }
    // Plain store with no write barrier, which is correct here because an int holds no reference
    // the collector must track.
    set
    {
      *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBattleNPCSpawnCount)) = value;
    }
  }
  
  // Fields
  private static readonly nint NativeFieldInfoPtr_maxNormalNPCSpawnCount;
  
  // Properties
  public unsafe int maxNormalNPCSpawnCount
  {
    // Same int slot pattern as maxBattleNPCSpawnCount, but for the normal-NPC limit field.
    get
    {
      // Slot address for the normal spawn limit.
      nint __fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxNormalNPCSpawnCount));
      return *(int*)__fieldPtr;
    }
    // Direct four-byte write into native memory; it is visible to native code immediately.
    set
    {
      *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxNormalNPCSpawnCount)) = value;
    }
  }
  
  // Fields
  private static readonly nint NativeFieldInfoPtr_TempMaxBattleNPCSpawnCount;
  
  // Properties
  public static unsafe int TempMaxBattleNPCSpawnCount
  {
    // Static int read through the static-field API; there is no setter, so managed code can only
    // read it.
    get
    {
      // Int local sized to match the native static field the runtime copies into.
      int __value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TempMaxBattleNPCSpawnCount, &__value);
      return __value;
    }
  }
  
  // Fields
  private static readonly nint NativeFieldInfoPtr_TempMaxNormalNPCSpawnCount;
  
  // Properties
  public static unsafe int TempMaxNormalNPCSpawnCount
  {
    // Read-only static int, accessed the same way as TempMaxBattleNPCSpawnCount.
    get
    {
      int __value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TempMaxNormalNPCSpawnCount, &__value);
      return __value;
    }
  }
  
  // Fields
  private static readonly nint NativeFieldInfoPtr__listSpawnNPCInfos;
  
  // Properties
  public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.NPCInGameSpawnManager.SpawnInfo> _listSpawnNPCInfos
  {
    // The list element type is the nested SpawnInfo struct, so its explicit layout below must
    // match the native struct for element reads to be correct.
    get
    {
      // Slot address for _listSpawnNPCInfos inside this object.
      nint __fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listSpawnNPCInfos));
      nint __value = *(nint*)__fieldPtr;
      // A zero slot yields null; otherwise the pointer is wrapped as a List of SpawnInfo values.
      return __value == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.NPCInGameSpawnManager.SpawnInfo>>(__value);
    }
    set
    {
      // Owner pointer needed by the write barrier call.
      nint __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, (nint)((byte*)__obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listSpawnNPCInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  // Fields
  private static readonly nint NativeFieldInfoPtr___selectUINPC_k__BackingField;
  /// <summary>
  /// Handles for the native accessors of _selectUINPC; the backing-field property below bypasses
  /// them.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get__selectUINPC_Private_get_NPC_SelectUI_0;
  /// <summary>
  /// Setter handle; the _selectUINPC setter passes its single argument through this method.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_set__selectUINPC_Private_set_Void_NPC_SelectUI_0;
  
  // Properties
  public unsafe global::Il2Cpp.NPC_SelectUI __selectUINPC_k__BackingField
  {
    // Reads the property's native storage slot directly, without running the native getter.
    get
    {
      // Slot address taken from the field handle resolved under the native storage name.
      nint __fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___selectUINPC_k__BackingField));
      nint __value = *(nint*)__fieldPtr;
      // A zero slot becomes null; otherwise the pointer is wrapped as NPC_SelectUI.
      return __value == 0 ? null : Il2CppObjectPool.Get<global::Il2Cpp.NPC_SelectUI>(__value);
    }
    set
    {
      // Direct reference store into the storage slot; it skips the native setter but still uses
      // the write barrier.
      nint __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, (nint)((byte*)__obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___selectUINPC_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  /// <summary>
  /// Unlike the backing-field property, both get and set here call the native accessor methods, so
  /// any logic in them runs.
  /// </summary>
  public unsafe global::Il2Cpp.NPC_SelectUI _selectUINPC
  {
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      // Instance methods take the receiver as the invoke target, so this object's native pointer
      // is required.
      var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr __exc = default;
      // No arguments for a getter; the result is an object pointer or zero.
      var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__selectUINPC_Private_get_NPC_SelectUI_0, __arg0, null, out __exc);
      Il2CppException.RaiseExceptionIfNecessary(__exc);
      return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.NPC_SelectUI>(__ret);
    }
    [CallerCount(25)]
    [CachedScanResults(RefRangeStart = 86572, RefRangeEnd = 86597, XrefRangeStart = 86572, XrefRangeEnd = 86597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // One-slot argument array on the stack; il2cpp_runtime_invoke reads arguments as an array of
      // pointers.
      var __args = stackalloc IntPtr[1];
      // Reference arguments are passed as their native object pointers.
      __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr __exc = default;
      // __ret is ignored because the native setter returns void.
      var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__selectUINPC_Private_set_Void_NPC_SelectUI_0, __arg0, (void**)__args, out __exc);
      Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
  }
  
  // Fields
  private static readonly nint NativeMethodInfoPtr_get_GetSelectUINPC_Public_get_NPC_SelectUI_0;
  /// <summary>
  /// Read-only property that calls its own native getter handle, separate from the _selectUINPC
  /// getter.
  /// </summary>
  public unsafe global::Il2Cpp.NPC_SelectUI GetSelectUINPC
  {
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      // Receiver pointer for the native getter call.
      var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr __exc = default;
      var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetSelectUINPC_Public_get_NPC_SelectUI_0, __arg0, null, out __exc);
      // Rethrows any native exception before the result pointer is inspected.
      Il2CppException.RaiseExceptionIfNecessary(__exc);
      // A zero result maps to null; otherwise the NPC_SelectUI wrapper comes from the object pool.
      return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.NPC_SelectUI>(__ret);
    }
  }
  
  // Fields
  private static readonly nint NativeMethodInfoPtr_SetSelectUINPC_Public_Void_NPC_SelectUI_0;
  
  // Fields
  private static readonly nint NativeFieldInfoPtr_testMakeZone;
  
  // Properties
  public unsafe StageZone testMakeZone
  {
    // Reference field holding a single StageZone, read the same way as the other object fields.
    get
    {
      // Slot address of testMakeZone.
      nint __fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testMakeZone));
      nint __value = *(nint*)__fieldPtr;
      // A zero slot yields null.
      return __value == 0 ? null : Il2CppObjectPool.Get<StageZone>(__value);
    }
    set
    {
      // The store below runs through the GC write barrier because it writes a reference.
      nint __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, (nint)((byte*)__obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testMakeZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  // Fields
  private static readonly nint NativeFieldInfoPtr_testMakeNPCID;
  
  // Properties
  public unsafe int testMakeNPCID
  {
    // Int field accessed in place at its offset.
    get
    {
      nint __fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testMakeNPCID));
      // Four-byte read of the stored id.
      return *(int*)__fieldPtr;
    }
    // Direct write; no barrier is needed for an int.
    set
    {
      *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testMakeNPCID)) = value;
    }
  }
  
  // Fields
  private static readonly nint NativeFieldInfoPtr_textMakePos;
  
  // Properties
  public unsafe UnityEngine.Vector2 textMakePos
  {
    // Reads the slot as a whole UnityEngine.Vector2, which relies on the managed Vector2 having
    // the same two-float layout as the native one.
    get
    {
      nint __fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMakePos));
      // Copies both components out of native memory in one struct read.
      return *(UnityEngine.Vector2*)__fieldPtr;
    }
    // Writes both components back in place at the field offset.
    set
    {
      *(UnityEngine.Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMakePos)) = value;
    }
  }
  
  // Fields
  private static readonly nint NativeFieldInfoPtr_testID;
  
  // Properties
  public static unsafe int testID
  {
    // Static int with getter only, read through the static-field API.
    get
    {
      int __value;
      // Runtime copies the int into the local.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_testID, &__value);
      return __value;
    }
  }
  
  // Fields
  private static readonly nint NativeMethodInfoPtr_CheckRewardListIsEmpty_Public_Boolean_0;
  /// <summary>
  /// These handles stay zero until the static constructor assigns them; each wrapper method passes
  /// its handle to il2cpp_runtime_invoke to select the native target.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_Test_MakeNPC_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_ResetNPCList_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_SpawnStartPointNPC_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_SpawnMapNPC_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_SpawnBattleNPC_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_SpawnNormalNPC_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_MakeNPC_Private_GameObject_Int32_0;
  private static readonly nint NativeMethodInfoPtr_IsPeriodEventNPC_Private_Static_Boolean_Int32_0;
  private static readonly nint NativeMethodInfoPtr_CanLogPeriodEventNPCSpawn_Private_Static_Boolean_Int32_0;
  private static readonly nint NativeMethodInfoPtr_LogPeriodEventNpcCandidate_Private_Void_Int32_Boolean_Single_Boolean_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_LogPeriodEventNpcZoneClassified_Private_Void_Int32_String_Single_0;
  private static readonly nint NativeMethodInfoPtr_LogPeriodEventNpcLimitedOut_Private_Void_List_1_Int32_List_1_Int32_String_String_0;
  private static readonly nint NativeMethodInfoPtr_LogPeriodEventNpcPlacement_Private_Void_Int32_String_Boolean_String_0;
  private static readonly nint NativeMethodInfoPtr_LogPeriodEventNpcSpawn_Private_Static_Void_String_0;
  private static readonly nint NativeMethodInfoPtr_GetPeriodEventNpcStateForLog_Private_Static_String_Int32_0;
  private static readonly nint NativeMethodInfoPtr_GetCurrentCharacterForLog_Private_Static_String_0;
  private static readonly nint NativeMethodInfoPtr_GetCurrentChapterForLog_Private_Static_Int32_0;
  private static readonly nint NativeMethodInfoPtr_GetCurrentStageForLog_Private_Static_Int32_0;
  private static readonly nint NativeMethodInfoPtr_GetCurrentPlayModeForLog_Private_Static_String_0;
  private static readonly nint NativeMethodInfoPtr_GetSpawnChance_Private_Single_Int32_0;
  private static readonly nint NativeMethodInfoPtr_GetNPCInfoMap_Public_Static_Dictionary_2_Int32_NPCInfo_0;
  private static readonly nint NativeMethodInfoPtr_GetNPCInfo_Public_Static_NPCInfo_Int32_0;
  private static readonly nint NativeMethodInfoPtr_GetNPCName_Public_Static_String_Int32_0;
  private static readonly nint NativeMethodInfoPtr_GetNPCTooltip_Public_Static_String_Int32_0;
  private static readonly nint NativeMethodInfoPtr_GetNPCTooltip_Public_Static_String_Int32_Int32_0;
  private static readonly nint NativeMethodInfoPtr_GetNPCText_Public_Static_String_Int32_0;
  private static readonly nint NativeMethodInfoPtr_GetNPCText_Public_Static_String_Int32_Int32_0;
  private static readonly nint NativeMethodInfoPtr_GetNPCSelectText_Public_Static_String_Int32_Int32_Int32_0;
  private static readonly nint NativeMethodInfoPtr_GetNPCSelectsText_Public_Static_String_Int32_Int32_Int32_0;
  private static readonly nint NativeMethodInfoPtr_CheckCanSpawn_Private_Boolean_Int32_0;
  private static readonly nint NativeMethodInfoPtr_GetNPCLimitedZoneType_Private_NPCLimitedZoneType_Int32_0;
  private static readonly nint NativeMethodInfoPtr_GetNPCType_Private_NPCType_Int32_0;
  private static readonly nint NativeMethodInfoPtr_GetNPCLimitedZoneProgression_Private_NPCLimitedZoneProgression_Int32_0;
  private static readonly nint NativeMethodInfoPtr_RemoveLimitedZoneProgression_Private_List_1_StageZone_Int32_List_1_StageZone_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  
  /// <summary>
  /// Runs once before any member is used; every accessor above depends on the handles assigned
  /// here, so the order is class pointer, class init, fields, then methods.
  /// </summary>
  static NPCInGameSpawnManager()
  {
    // Looks up the class by assembly name, empty namespace and type name, then publishes it in the
    // shared pointer store that the constructors and the nested types read.
    Il2CppClassPointerStore<NPCInGameSpawnManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCInGameSpawnManager");
    // Cached locally so every lookup below uses the same class pointer.
    var classPtr = Il2CppClassPointerStore<NPCInGameSpawnManager>.NativeClassPtr;
    // Initializes the native class so its static fields hold their initialized values before any
    // static getter reads them.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    
    // Field handles are found by exact native field name; a name that does not match leaves that
    // accessor without a valid field.
    NativeFieldInfoPtr_ENABLE_PERIOD_EVENT_NPC_SPAWN_LOGS = IL2CPP.GetIl2CppField(classPtr, "ENABLE_PERIOD_EVENT_NPC_SPAWN_LOGS");
    NativeFieldInfoPtr_PERIOD_EVENT_NPC_SPAWN_LOG_PREFIX = IL2CPP.GetIl2CppField(classPtr, "PERIOD_EVENT_NPC_SPAWN_LOG_PREFIX");
    NativeFieldInfoPtr__db = IL2CPP.GetIl2CppField(classPtr, "_db");
    NativeFieldInfoPtr_npcInfo = IL2CPP.GetIl2CppField(classPtr, "npcInfo");
    NativeFieldInfoPtr_zone = IL2CPP.GetIl2CppField(classPtr, "zone");
    NativeFieldInfoPtr_maxBattleNPCSpawnCount = IL2CPP.GetIl2CppField(classPtr, "maxBattleNPCSpawnCount");
    NativeFieldInfoPtr_maxNormalNPCSpawnCount = IL2CPP.GetIl2CppField(classPtr, "maxNormalNPCSpawnCount");
    NativeFieldInfoPtr_TempMaxBattleNPCSpawnCount = IL2CPP.GetIl2CppField(classPtr, "TempMaxBattleNPCSpawnCount");
    NativeFieldInfoPtr_TempMaxNormalNPCSpawnCount = IL2CPP.GetIl2CppField(classPtr, "TempMaxNormalNPCSpawnCount");
    NativeFieldInfoPtr__listSpawnNPCInfos = IL2CPP.GetIl2CppField(classPtr, "_listSpawnNPCInfos");
    // The lookup string keeps the angle brackets because that is the native field's exact name.
    NativeFieldInfoPtr___selectUINPC_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<_selectUINPC>k__BackingField");
    NativeFieldInfoPtr_testMakeZone = IL2CPP.GetIl2CppField(classPtr, "testMakeZone");
    NativeFieldInfoPtr_testMakeNPCID = IL2CPP.GetIl2CppField(classPtr, "testMakeNPCID");
    NativeFieldInfoPtr_textMakePos = IL2CPP.GetIl2CppField(classPtr, "textMakePos");
    NativeFieldInfoPtr_testID = IL2CPP.GetIl2CppField(classPtr, "testID");
    
    // Method handles are resolved by token rather than by name. Each token must match the native
    // metadata, or a wrapper would invoke a different method than its name says.
    NativeMethodInfoPtr_get_DB_Public_Static_get_NPCVisualDatabase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687588);
    NativeMethodInfoPtr_get__selectUINPC_Private_get_NPC_SelectUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687589);
    NativeMethodInfoPtr_set__selectUINPC_Private_set_Void_NPC_SelectUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687590);
    NativeMethodInfoPtr_get_GetSelectUINPC_Public_get_NPC_SelectUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687591);
    NativeMethodInfoPtr_SetSelectUINPC_Public_Void_NPC_SelectUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687592);
    NativeMethodInfoPtr_CheckRewardListIsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687593);
    NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687594);
    NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687595);
    NativeMethodInfoPtr_Test_MakeNPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687596);
    NativeMethodInfoPtr_ResetNPCList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687597);
    NativeMethodInfoPtr_SpawnStartPointNPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687598);
    NativeMethodInfoPtr_SpawnMapNPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687599);
    NativeMethodInfoPtr_SpawnBattleNPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687600);
    NativeMethodInfoPtr_SpawnNormalNPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687601);
    NativeMethodInfoPtr_MakeNPC_Private_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687602);
    NativeMethodInfoPtr_IsPeriodEventNPC_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687603);
    NativeMethodInfoPtr_CanLogPeriodEventNPCSpawn_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687604);
    NativeMethodInfoPtr_LogPeriodEventNpcCandidate_Private_Void_Int32_Boolean_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687605);
    NativeMethodInfoPtr_LogPeriodEventNpcZoneClassified_Private_Void_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687606);
    NativeMethodInfoPtr_LogPeriodEventNpcLimitedOut_Private_Void_List_1_Int32_List_1_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687607);
    NativeMethodInfoPtr_LogPeriodEventNpcPlacement_Private_Void_Int32_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687608);
    NativeMethodInfoPtr_LogPeriodEventNpcSpawn_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687609);
    NativeMethodInfoPtr_GetPeriodEventNpcStateForLog_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687610);
    NativeMethodInfoPtr_GetCurrentCharacterForLog_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687611);
    NativeMethodInfoPtr_GetCurrentChapterForLog_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687612);
    NativeMethodInfoPtr_GetCurrentStageForLog_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687613);
    NativeMethodInfoPtr_GetCurrentPlayModeForLog_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687614);
    NativeMethodInfoPtr_GetSpawnChance_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687615);
    NativeMethodInfoPtr_GetNPCInfoMap_Public_Static_Dictionary_2_Int32_NPCInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687616);
    NativeMethodInfoPtr_GetNPCInfo_Public_Static_NPCInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687617);
    NativeMethodInfoPtr_GetNPCName_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687618);
    NativeMethodInfoPtr_GetNPCTooltip_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687619);
    NativeMethodInfoPtr_GetNPCTooltip_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687620);
    NativeMethodInfoPtr_GetNPCText_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687621);
    NativeMethodInfoPtr_GetNPCText_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687622);
    NativeMethodInfoPtr_GetNPCSelectText_Public_Static_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687623);
    NativeMethodInfoPtr_GetNPCSelectsText_Public_Static_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687624);
    NativeMethodInfoPtr_CheckCanSpawn_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687625);
    NativeMethodInfoPtr_GetNPCLimitedZoneType_Private_NPCLimitedZoneType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687626);
    NativeMethodInfoPtr_GetNPCType_Private_NPCType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687627);
    NativeMethodInfoPtr_GetNPCLimitedZoneProgression_Private_NPCLimitedZoneProgression_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687628);
    NativeMethodInfoPtr_RemoveLimitedZoneProgression_Private_List_1_StageZone_Int32_List_1_StageZone_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687629);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687630);
  }
  
  // Methods
  
  [CallerCount(25)]
  [CachedScanResults(RefRangeStart = 86572, RefRangeEnd = 86597, XrefRangeStart = 86572, XrefRangeEnd = 86597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SetSelectUINPC(global::Il2Cpp.NPC_SelectUI npc)
  {
    // Same native call shape as the _selectUINPC setter: the receiver plus one reference argument.
    var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var __args = stackalloc IntPtr[1];
    // The npc argument is passed as its native object pointer.
    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
    IntPtr __exc = default;
    // Void method, so __ret is not read.
    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelectUINPC_Public_Void_NPC_SelectUI_0, __arg0, (void**)__args, out __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
  }
  
  /// <summary>
  /// Native bool results come back boxed, so the wrapper unboxes them below.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419322, XrefRangeEnd = 419326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe bool CheckRewardListIsEmpty()
  {
    var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exc = default;
    // __ret is a pointer to a boxed bool object.
    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckRewardListIsEmpty_Public_Boolean_0, __arg0, null, out __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
    // il2cpp_object_unbox returns the address of the boxed payload, which is read as a bool.
    return *(bool*) IL2CPP.il2cpp_object_unbox(__ret);
  }
  
  /// <summary>
  /// Calls the native OnDisable body directly; doing so runs that logic whenever the wrapper is
  /// called, outside Unity's own disable callback.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419326, XrefRangeEnd = 419332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnDisable()
  {
    // Receiver pointer for the instance call.
    var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exc = default;
    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, __arg0, null, out __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
  }
  
  /// <summary>
  /// Parameterless native instance method; it returns nothing, so any effect has to be read back
  /// through fields or later calls.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 419337, RefRangeEnd = 419338, XrefRangeStart = 419332, XrefRangeEnd = 419337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Init()
  {
    // Receiver pointer for Init.
    var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exc = default;
    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, __arg0, null, out __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
  }
  
  /// <summary>
  /// Parameterless native call; it returns nothing, so effects show only through the object's
  /// state.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419338, XrefRangeEnd = 419351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Test_MakeNPC()
  {
    var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exc = default;
    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_MakeNPC_Private_Void_0, __arg0, null, out __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
  }
  
  /// <summary>
  /// Native reset step with no arguments and no return value.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 419381, RefRangeEnd = 419382, XrefRangeStart = 419351, XrefRangeEnd = 419381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void ResetNPCList()
  {
    var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exc = default;
    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetNPCList_Private_Void_0, __arg0, null, out __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
  }
  
  /// <summary>
  /// Parameterless spawn step; its results are observable only through the native object's state
  /// afterwards.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 419461, RefRangeEnd = 419462, XrefRangeStart = 419382, XrefRangeEnd = 419461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SpawnStartPointNPC()
  {
    var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exc = default;
    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnStartPointNPC_Private_Void_0, __arg0, null, out __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
  }
  
  /// <summary>
  /// Same invoke shape as SpawnStartPointNPC, bound to the map spawn method handle.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 419541, RefRangeEnd = 419542, XrefRangeStart = 419462, XrefRangeEnd = 419541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SpawnMapNPC()
  {
    var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exc = default;
    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnMapNPC_Private_Void_0, __arg0, null, out __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
  }
  
  /// <summary>
  /// Same invoke shape, bound to the battle spawn method handle.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 419691, RefRangeEnd = 419692, XrefRangeStart = 419542, XrefRangeEnd = 419691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SpawnBattleNPC()
  {
    var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exc = default;
    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnBattleNPC_Private_Void_0, __arg0, null, out __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
  }
  
  /// <summary>
  /// Same invoke shape, bound to the normal spawn method handle.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 419909, RefRangeEnd = 419910, XrefRangeStart = 419692, XrefRangeEnd = 419909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SpawnNormalNPC()
  {
    var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exc = default;
    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnNormalNPC_Private_Void_0, __arg0, null, out __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
  }
  
  /// <summary>
  /// Four arguments: two lists passed as native object pointers and two strings converted to native
  /// string objects before the call.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 419975, RefRangeEnd = 419977, XrefRangeStart = 419957, XrefRangeEnd = 419975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void LogPeriodEventNpcLimitedOut(global::Il2CppSystem.Collections.Generic.List<int> originalIds, global::Il2CppSystem.Collections.Generic.List<int> selectedIds, string zoneType, string reason)
  {
    var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Stack array with one pointer slot per native parameter, filled in declared order.
    var __args = stackalloc IntPtr[4];
    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(originalIds);
    __args[1] = IL2CPP.Il2CppObjectBaseToPtr(selectedIds);
    // Managed strings are turned into native string objects, since the native method expects
    // runtime strings.
    __args[2] = IL2CPP.ManagedStringToIl2Cpp(zoneType);
    __args[3] = IL2CPP.ManagedStringToIl2Cpp(reason);
    IntPtr __exc = default;
    // The result is ignored because the method returns void.
    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogPeriodEventNpcLimitedOut_Private_Void_List_1_Int32_List_1_Int32_String_String_0, __arg0, (void**)__args, out __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
  }
  
  /// <summary>
  /// Static method, so no receiver pointer is taken from this.
  /// </summary>
  [CallerCount(26881)]
  [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void LogPeriodEventNpcSpawn(string message)
  {
    // One argument slot for the message string.
    var __args = stackalloc IntPtr[1];
    __args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
    IntPtr __exc = default;
    // Passes IntPtr.Zero as the instance because the native method is static.
    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogPeriodEventNpcSpawn_Private_Static_Void_String_0, IntPtr.Zero, (void**)__args, out __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
  }
  
  /// <summary>
  /// Static native call that returns a string pointer, converted to a managed string.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420074, XrefRangeEnd = 420096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe string GetCurrentCharacterForLog()
  {
    var __arg0 = IntPtr.Zero;
    IntPtr __exc = default;
    // No receiver and no arguments.
    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentCharacterForLog_Private_Static_String_0, __arg0, null, out __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
    // Converts the returned native string pointer to a managed string.
    return IL2CPP.Il2CppStringToManaged(__ret);
  }
  
  /// <summary>
  /// The int result arrives boxed and is unboxed below.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420096, XrefRangeEnd = 420114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe int GetCurrentChapterForLog()
  {
    var __arg0 = IntPtr.Zero;
    IntPtr __exc = default;
    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentChapterForLog_Private_Static_Int32_0, __arg0, null, out __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
    // Reads the int payload from the boxed result.
    return *(int*) IL2CPP.il2cpp_object_unbox(__ret);
  }
  
  /// <summary>
  /// Same pattern as GetCurrentChapterForLog, bound to the stage handle.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420114, XrefRangeEnd = 420132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe int GetCurrentStageForLog()
  {
    var __arg0 = IntPtr.Zero;
    IntPtr __exc = default;
    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentStageForLog_Private_Static_Int32_0, __arg0, null, out __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
    // Unboxes the returned int.
    return *(int*) IL2CPP.il2cpp_object_unbox(__ret);
  }
  
  /// <summary>
  /// String-returning static call, converted like GetCurrentCharacterForLog.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420132, XrefRangeEnd = 420153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe string GetCurrentPlayModeForLog()
  {
    var __arg0 = IntPtr.Zero;
    IntPtr __exc = default;
    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentPlayModeForLog_Private_Static_String_0, __arg0, null, out __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
    // Managed copy of the returned native string.
    return IL2CPP.Il2CppStringToManaged(__ret);
  }
  
  /// <summary>
  /// Returns the native dictionary keyed by int with NPCInfo values from the Il2CppNPCInfoTable
  /// namespace, or null when the native call returns zero.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420297, XrefRangeEnd = 420301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppNPCInfoTable.NPCInfo> GetNPCInfoMap()
  {
    var __arg0 = IntPtr.Zero;
    IntPtr __exc = default;
    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNPCInfoMap_Public_Static_Dictionary_2_Int32_NPCInfo_0, __arg0, null, out __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
    // A non-zero pointer is wrapped through the object pool as an IL2CPP Dictionary.
    return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppNPCInfoTable.NPCInfo>>(__ret);
  }
  
  /// <summary>
  /// Allocates a fresh native object of this class, wraps it through the pointer constructor, then
  /// runs the native parameterless constructor on it; allocation has to come first because the
  /// constructor needs a receiver.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420715, XrefRangeEnd = 420730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe NPCInGameSpawnManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCInGameSpawnManager>.NativeClassPtr))
  {
    var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exc = default;
    // Runs the native constructor body on the newly allocated object.
    var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __arg0, null, out __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
  }
  
  /// <summary>
  /// Wraps an existing native object without running any native constructor.
  /// </summary>
  public NPCInGameSpawnManager(IntPtr pointer) : base(pointer) {}
  
  /// <summary>
  /// Explicit layout pins id at byte 0 and chance at byte 4, for eight bytes in total, so
  /// List&lt;SpawnInfo&gt; elements read from native memory line up field for field.
  /// </summary>
  [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
  public struct SpawnInfo
  {
    /// <summary>
    /// Field handles resolved by the static constructor; the struct fields themselves are read
    /// through the fixed offsets below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_id;
    private static readonly nint NativeFieldInfoPtr_chance;
    
    /// <summary>
    /// Offset 0: four-byte int id.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public int id;
    
    /// <summary>
    /// Offset 4, right after the id: a four-byte float.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(4)]
    public float chance;
    
    /// <summary>
    /// Resolves the nested type through the parent's class pointer, so the parent's pointer store
    /// must already be set when this runs.
    /// </summary>
    static SpawnInfo()
    {
      Il2CppClassPointerStore<SpawnInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPCInGameSpawnManager>.NativeClassPtr, "SpawnInfo");
      var classPtr = Il2CppClassPointerStore<SpawnInfo>.NativeClassPtr;
      // Initializes the nested native class before its field handles are looked up.
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
      NativeFieldInfoPtr_chance = IL2CPP.GetIl2CppField(classPtr, "chance");
    }
  }
  
  /// <summary>
  /// Nested managed wrapper for the native nested class named "&lt;&gt;c"; its static fields hold a
  /// shared instance and cached Predicate&lt;StageZone&gt; objects, and its methods invoke the
  /// native predicate bodies.
  /// </summary>
  [Serializable]
  [ObfuscatedName("NPCInGameSpawnManager+<>c")]
  public sealed class __c : global::Il2CppSystem.Object
  {
    // Fields
    private static readonly nint NativeFieldInfoPtr___9;
    
    // Properties
    public static unsafe global::Il2Cpp.NPCInGameSpawnManager.__c __9
    {
      // Reads the static instance pointer; zero yields null.
      get
      {
        nint __value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__value);
        return __value == 0 ? null : Il2CppObjectPool.Get<global::Il2Cpp.NPCInGameSpawnManager.__c>(__value);
      }
      // Stores the given instance's native pointer into the static field.
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    // Fields
    private static readonly nint NativeFieldInfoPtr___9__30_0;
    
    // Properties
    public static unsafe global::Il2CppSystem.Predicate<StageZone> __9__30_0
    {
      // Reads a cached Predicate<StageZone> from a static slot; a zero slot yields null.
      get
      {
        nint __value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_0, &__value);
        return __value == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<StageZone>>(__value);
      }
      // Replaces the cached predicate through the static setter.
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    // Fields
    private static readonly nint NativeFieldInfoPtr___9__31_0;
    
    // Properties
    public static unsafe global::Il2CppSystem.Predicate<StageZone> __9__31_0
    {
      // Same static predicate read, for the __9__31_0 slot.
      get
      {
        nint __value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_0, &__value);
        return __value == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<StageZone>>(__value);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    // Fields
    private static readonly nint NativeFieldInfoPtr___9__31_1;
    
    // Properties
    public static unsafe global::Il2CppSystem.Predicate<StageZone> __9__31_1
    {
      // Same static predicate read, for the __9__31_1 slot.
      get
      {
        nint __value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_1, &__value);
        return __value == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<StageZone>>(__value);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    // Fields
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__SpawnBattleNPC_b__30_0_Internal_Boolean_StageZone_0;
    private static readonly nint NativeMethodInfoPtr__SpawnNormalNPC_b__31_0_Internal_Boolean_StageZone_0;
    private static readonly nint NativeMethodInfoPtr__SpawnNormalNPC_b__31_1_Internal_Boolean_StageZone_0;
    
    /// <summary>
    /// Resolves the nested class under its native name "&lt;&gt;c", initializes it, then binds the
    /// field and method handles.
    /// </summary>
    static __c()
    {
      Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPCInGameSpawnManager>.NativeClassPtr, "<>c");
      var classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      // Field names are passed with their angle brackets exactly as the native class declares
      // them.
      NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
      NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__30_0");
      NativeFieldInfoPtr___9__31_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__31_0");
      NativeFieldInfoPtr___9__31_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__31_1");
      // Method handles bound by token, like the outer class; each must match the native metadata.
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687633);
      NativeMethodInfoPtr__SpawnBattleNPC_b__30_0_Internal_Boolean_StageZone_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687634);
      NativeMethodInfoPtr__SpawnNormalNPC_b__31_0_Internal_Boolean_StageZone_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687635);
      NativeMethodInfoPtr__SpawnNormalNPC_b__31_1_Internal_Boolean_StageZone_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687636);
    }
    
    // Methods
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419283, XrefRangeEnd = 419286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _SpawnBattleNPC_b__30_0(StageZone item)
    {
      // Invokes the native predicate on this instance with one StageZone argument and returns the
      // unboxed bool.
      var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var __args = stackalloc IntPtr[1];
      // The zone is passed as its native object pointer.
      __args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
      IntPtr __exc = default;
      var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpawnBattleNPC_b__30_0_Internal_Boolean_StageZone_0, __arg0, (void**)__args, out __exc);
      Il2CppException.RaiseExceptionIfNecessary(__exc);
      // Unboxes the boxed bool result.
      return *(bool*) IL2CPP.il2cpp_object_unbox(__ret);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419286, XrefRangeEnd = 419289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _SpawnNormalNPC_b__31_0(StageZone item)
    {
      // Same shape as _SpawnBattleNPC_b__30_0, bound to a different native method handle.
      var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var __args = stackalloc IntPtr[1];
      __args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
      IntPtr __exc = default;
      var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpawnNormalNPC_b__31_0_Internal_Boolean_StageZone_0, __arg0, (void**)__args, out __exc);
      Il2CppException.RaiseExceptionIfNecessary(__exc);
      // Unboxed predicate result.
      return *(bool*) IL2CPP.il2cpp_object_unbox(__ret);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419289, XrefRangeEnd = 419292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _SpawnNormalNPC_b__31_1(StageZone item)
    {
      // Same shape again, bound to the third predicate handle.
      var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var __args = stackalloc IntPtr[1];
      __args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
      IntPtr __exc = default;
      var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpawnNormalNPC_b__31_1_Internal_Boolean_StageZone_0, __arg0, (void**)__args, out __exc);
      Il2CppException.RaiseExceptionIfNecessary(__exc);
      // Unboxed predicate result.
      return *(bool*) IL2CPP.il2cpp_object_unbox(__ret);
    }
    
    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.NPCInGameSpawnManager.__c>.NativeClassPtr))
    {
      // Runs the native constructor on the freshly allocated instance.
      var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr __exc = default;
      var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __arg0, null, out __exc);
      Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    /// <summary>
    /// Wraps an existing native instance without constructing it.
    /// </summary>
    public __c(IntPtr pointer) : base(pointer) {}
  }
  
  /// <summary>
  /// Mirrors a native enum; values cross the native boundary as ints, so each value must equal the
  /// native constant (for example Middle is 2).
  /// </summary>
  [OriginalName("Assembly-CSharp.dll", "", "NPCLimitedZoneProgression")]
  public enum NPCLimitedZoneProgression : int
  {
    /// <summary>
    /// None is 0, the default for an unset int field.
    /// </summary>
    None = 0x0,
    Begin = 0x1,
    Middle = 0x2,
    End = 0x3,
    /// <summary>
    /// Values 4 through 6 follow End as separate constants, not as bit flags.
    /// </summary>
    NonBegin = 0x4,
    NonMiddle = 0x5,
    NonEnd = 0x6,
    /// <summary>
    /// Highest value, 7.
    /// </summary>
    StartPoint = 0x7,
  }
  
  /// <summary>
  /// Native enum mirror; the ints 0 through 4 must match the native constants.
  /// </summary>
  [OriginalName("Assembly-CSharp.dll", "", "NPCLimitedZoneType")]
  public enum NPCLimitedZoneType : int
  {
    None = 0x0,
    Normal = 0x1,
    Battle = 0x2,
    Map = 0x3,
    StartPoint = 0x4,
  }
  
  /// <summary>
  /// Two-value native enum: Normal is 0 and Object is 1.
  /// </summary>
  [OriginalName("Assembly-CSharp.dll", "", "NPCType")]
  public enum NPCType : int
  {
    Normal = 0x0,
    Object = 0x1,
  }
}
