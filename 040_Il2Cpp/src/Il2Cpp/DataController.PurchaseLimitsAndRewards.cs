/*
 * Exposes fields of the native DataController object to managed code as properties that read and
 * write the field's memory through the IL2CPP runtime, so no copy is kept on the managed side.
 * Instance properties take the object's native address, add the byte offset the runtime reports
 * for the field, and read or write in place. Static properties move values through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value. Strings are converted between
 * managed and native form on every access, and reference-typed fields are wrapped through
 * Il2CppObjectPool and written with a GC write barrier. Every read therefore shows the native
 * field as it is at that moment.
 */
namespace Il2Cpp;

public partial class DataController : SingletonBehaviour<DataController>
{
    /// <summary>
    /// Reads and writes a 4-byte int stored inline in the native object, so a write here is seen by
    /// native code reading the same field, and native writes show up on the next read.
    /// </summary>
    public unsafe int MaxBuySkinGiftCouponCount
    {
        get
        {
            // Resolves the wrapper to its native object address. The NotNull variant rejects a
            // wrapper with no native object instead of letting the offset arithmetic run from
            // address zero.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime is asked for the field's offset on every access rather than caching it.
            // For example, a base of 0x1000 and an offset of 0x58 give 0x1058, where the int is
            // read.
            System.IntPtr value = (System.IntPtr)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr_MaxBuySkinGiftCouponCount));
            // Dereferences exactly four bytes, so the int type here must match the native field's
            // layout or the read would cover a neighbouring field.
            return *(int*)value;
        }
        set
        {
            // The setter recomputes the same address and stores directly. No write barrier is
            // needed because an int holds no reference for the garbage collector to track.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr_MaxBuySkinGiftCouponCount)) = value;
        }
    }
    /// <summary>
    /// Same inline-int pattern as the skin gift coupon limit, tied to its own field-info pointer.
    /// </summary>
    public unsafe int MaxBuySkinSelectorCouponCount
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset comes from NativeFieldInfoPtr_MaxBuySkinSelectorCouponCount. Pairing a
            // property with the wrong field-info pointer would read whatever lies at that other
            // field's offset without any error.
            System.IntPtr value = (System.IntPtr)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr_MaxBuySkinSelectorCouponCount));
            return *(int*)value;
        }
        set
        {
            // No range check is done, so negative or very large values are stored exactly as
            // given.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr_MaxBuySkinSelectorCouponCount)) = value;
        }
    }
    /// <summary>
    /// Another inline int limit read and written straight in native memory.
    /// </summary>
    public unsafe int MaxBuyRevivalPassCouponCount
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Address is the base pointer plus this field's offset. The result is recomputed on
            // each get, so it stays correct across calls.
            System.IntPtr value = (System.IntPtr)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr_MaxBuyRevivalPassCouponCount));
            return *(int*)value;
        }
        set
        {
            // Plain store with no barrier, the same as the other value-typed setters.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr_MaxBuyRevivalPassCouponCount)) = value;
        }
    }
    /// <summary>
    /// Inline int following the same offset-and-dereference scheme as the three coupon limits
    /// above.
    /// </summary>
    public unsafe int MaxBuyPassSkinSelectorCouponCount
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset lookup uses this property's own field-info pointer. The rest of the code
            // is the same as in its siblings.
            System.IntPtr value = (System.IntPtr)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr_MaxBuyPassSkinSelectorCouponCount));
            return *(int*)value;
        }
        set
        {
            // Overwrites the four bytes in place. Any native code caching the old value elsewhere
            // is not notified.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr_MaxBuyPassSkinSelectorCouponCount)) = value;
        }
    }
    /// <summary>
    /// Static string field. The value lives in the class's static storage rather than in an
    /// instance, so every DataController shares it and no this pointer is involved.
    /// </summary>
    public static unsafe string PassSkinSelectorCouponEvent2601CountKey
    {
        get
        {
            // Receives the native string pointer, which il2cpp_field_static_get_value copies into
            // this local through its address.
            System.IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DataController.NativeFieldInfoPtr_PassSkinSelectorCouponEvent2601CountKey, (void*)(&value));
            // Builds a new managed string from the native one on every read, so two reads return
            // separate objects with equal content.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // ManagedStringToIl2Cpp allocates a new native string for each assignment, and the
            // static field is repointed to it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DataController.NativeFieldInfoPtr_PassSkinSelectorCouponEvent2601CountKey, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Static string read and written with the same copy-out and convert pattern as the key above.
    /// </summary>
    public static unsafe string PET_UNLOCK_DATA_KEY
    {
        get
        {
            System.IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DataController.NativeFieldInfoPtr_PET_UNLOCK_DATA_KEY, (void*)(&value));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Replaces the static value for every reader in the process, not just for one
            // controller instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DataController.NativeFieldInfoPtr_PET_UNLOCK_DATA_KEY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Static int with only a getter, so managed code can read it through this property but cannot
    /// assign it.
    /// </summary>
    public static unsafe int PET_LEGACY_SCAN_MAX
    {
        get
        {
            int value;
            // The int is copied into the local. Changing the local afterwards leaves the native
            // field untouched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DataController.NativeFieldInfoPtr_PET_LEGACY_SCAN_MAX, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// Reference field holding a native HashSet&lt;int&gt;. The getter returns a wrapper over that
    /// same native set, so adding to it changes the set that native code sees.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<int> _petUnlockCache
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = (System.IntPtr)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr__petUnlockCache));
            // Reads the pointer stored in the field, not the set itself. The nint read is
            // pointer-sized, which matches a reference slot on either word size.
            System.IntPtr objectPtr = *(nint*)value;
            Il2CppSystem.Collections.Generic.HashSet<int> result;
            // A zero pointer means the field is unset and is returned as null rather than wrapped,
            // so callers must handle null.
            if (objectPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed wrapper of the requested type for the
                // native pointer. The type argument has to match the field's native type.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(objectPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference. Il2CppObjectBaseToPtr turns a null value into a zero
            // pointer, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr__petUnlockCache)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Instance string field. The slot holds a pointer to a native string, which is converted to
    /// and from a managed string on each access.
    /// </summary>
    public unsafe string NewWarriorCurrentMissionRound
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = (System.IntPtr)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr_NewWarriorCurrentMissionRound));
            // Unlike the object-typed getters, this getter has no explicit zero check. The loaded
            // pointer goes straight to Il2CppStringToManaged.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier because a string is a reference, and each assignment
            // allocates a new native string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr_NewWarriorCurrentMissionRound)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same instance-string pattern as the mission round above, with its own field offset.
    /// </summary>
    public unsafe string NewWarriorMissionRoundRewardKey
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = (System.IntPtr)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr_NewWarriorMissionRoundRewardKey));
            // The conversion allocates a managed string on every read. Callers reading this often
            // in a loop pay that cost each time.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new native string becomes the field's referent. The previous one is no longer
            // referenced from this field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr_NewWarriorMissionRoundRewardKey)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Static field whose native type is string. Callers receive text, and any further
    /// interpretation is up to them.
    /// </summary>
    public static unsafe string VentiChance
    {
        get
        {
            System.IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DataController.NativeFieldInfoPtr_VentiChance, (void*)(&value));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The assignment converts the managed string and writes its native pointer into static
            // storage.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DataController.NativeFieldInfoPtr_VentiChance, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Instance bool stored inline. Access is a single byte at the field's offset.
    /// </summary>
    public unsafe bool _isSyncSaveData
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = (System.IntPtr)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr__isSyncSaveData));
            // The bool pointer reads one byte, matching the native bool field.
            return *(bool*)value;
        }
        set
        {
            // No barrier is needed for the write because the field holds no reference.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr__isSyncSaveData)) = value;
        }
    }
    /// <summary>
    /// Static string read and written like the other key properties, shared process-wide.
    /// </summary>
    public static unsafe string ACCOUNT_LINK_REWARD_MASK_KEY
    {
        get
        {
            System.IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DataController.NativeFieldInfoPtr_ACCOUNT_LINK_REWARD_MASK_KEY, (void*)(&value));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DataController.NativeFieldInfoPtr_ACCOUNT_LINK_REWARD_MASK_KEY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Read-only static int fetched from native static storage on each access, never cached on the
    /// managed side.
    /// </summary>
    public static unsafe int ACCOUNT_LINK_REWARD_GEM
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DataController.NativeFieldInfoPtr_ACCOUNT_LINK_REWARD_GEM, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// Like the three _REWARD_BIT properties that follow, this is a get-only static int. Its value
    /// comes from the native field each time.
    /// </summary>
    public static unsafe int PLATFORM_GAME_REWARD_BIT
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DataController.NativeFieldInfoPtr_PLATFORM_GAME_REWARD_BIT, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// Read-only static int following the same copy-into-local pattern.
    /// </summary>
    public static unsafe int GOOGLE_REWARD_BIT
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DataController.NativeFieldInfoPtr_GOOGLE_REWARD_BIT, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// Get-only static int. Changing the local after the call has no effect on the native value.
    /// </summary>
    public static unsafe int APPLE_REWARD_BIT
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DataController.NativeFieldInfoPtr_APPLE_REWARD_BIT, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// Last of the four reward-bit getters, with the same single copy from static storage.
    /// </summary>
    public static unsafe int STEAM_REWARD_BIT
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DataController.NativeFieldInfoPtr_STEAM_REWARD_BIT, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// Static string with both get and set. A set changes the value for every later reader.
    /// </summary>
    public static unsafe string BossHunterWeeklyCountKey
    {
        get
        {
            System.IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DataController.NativeFieldInfoPtr_BossHunterWeeklyCountKey, (void*)(&value));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DataController.NativeFieldInfoPtr_BossHunterWeeklyCountKey, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Get-only static int read through il2cpp_field_static_get_value.
    /// </summary>
    public static unsafe int BOSS_HUNTER_MOD_ID
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DataController.NativeFieldInfoPtr_BOSS_HUNTER_MOD_ID, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// The four BossSettlementPass statics that follow have getters only and are re-read from
    /// native storage on every call.
    /// </summary>
    public static unsafe int BossSettlementPassMaxLevel
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DataController.NativeFieldInfoPtr_BossSettlementPassMaxLevel, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// Read-only static int, copied out through the field-info pointer on each access.
    /// </summary>
    public static unsafe int BossSettlementPassPurchaseWindowDays
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DataController.NativeFieldInfoPtr_BossSettlementPassPurchaseWindowDays, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// Read-only static int. There is no setter, so this wrapper cannot change the native value.
    /// </summary>
    public static unsafe int BossSettlementPassActiveDays
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DataController.NativeFieldInfoPtr_BossSettlementPassActiveDays, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// Read-only static bool. The runtime writes into the local through its address, so the local's
    /// one-byte size must match the native field.
    /// </summary>
    public static unsafe bool BossSettlementPassUnlimitedActive
    {
        get
        {
            bool value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DataController.NativeFieldInfoPtr_BossSettlementPassUnlimitedActive, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// Static string key. Each set allocates a new native string and repoints the shared static
    /// field.
    /// </summary>
    public static unsafe string BossSettlementPassLobbyIntroPendingBossKey
    {
        get
        {
            System.IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DataController.NativeFieldInfoPtr_BossSettlementPassLobbyIntroPendingBossKey, (void*)(&value));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DataController.NativeFieldInfoPtr_BossSettlementPassLobbyIntroPendingBossKey, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Another shared static string, converted to managed form on every get.
    /// </summary>
    public static unsafe string BSP_DATA_KEY
    {
        get
        {
            System.IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DataController.NativeFieldInfoPtr_BSP_DATA_KEY, (void*)(&value));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DataController.NativeFieldInfoPtr_BSP_DATA_KEY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Native Dictionary keyed by string with BossSettlementPassSaveData values. The wrapper shares
    /// the native dictionary, so entries added through it are visible to native code.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataController.BossSettlementPassSaveData> bspDataCache
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = (System.IntPtr)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr_bspDataCache));
            System.IntPtr objectPtr = *(nint*)value;
            Il2CppSystem.Collections.Generic.Dictionary<string, DataController.BossSettlementPassSaveData> result;
            // An unset field yields null rather than an empty dictionary, so callers must create
            // and assign one before use.
            if (objectPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, DataController.BossSettlementPassSaveData>>(objectPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier write also accepts null, which stores a zero pointer and leaves the
            // getter returning null afterwards.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr_bspDataCache)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Static string key shared by all instances, read and written through static field storage.
    /// </summary>
    public static unsafe string CHARACTER_DATA_KEY
    {
        get
        {
            System.IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DataController.NativeFieldInfoPtr_CHARACTER_DATA_KEY, (void*)(&value));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DataController.NativeFieldInfoPtr_CHARACTER_DATA_KEY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// The three CHAR_MAX statics are get-only ints read from native static storage on every
    /// access.
    /// </summary>
    public static unsafe int CHAR_MAX_SKIN_ID
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DataController.NativeFieldInfoPtr_CHAR_MAX_SKIN_ID, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// Read-only static int using the same copy-out read.
    /// </summary>
    public static unsafe int CHAR_MAX_WEAPON_ID
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DataController.NativeFieldInfoPtr_CHAR_MAX_WEAPON_ID, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// Get-only static int. The name is used as it stands.
    /// </summary>
    public static unsafe int CHAR_MAX_LV30_INDEX
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DataController.NativeFieldInfoPtr_CHAR_MAX_LV30_INDEX, (void*)(&value));
            return value;
        }
    }
    /// <summary>
    /// Native Dictionary of CharacterSaveData keyed by string, exposed as a shared wrapper rather
    /// than a copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, CharacterSaveData> characterDataCache
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = (System.IntPtr)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr_characterDataCache));
            System.IntPtr objectPtr = *(nint*)value;
            Il2CppSystem.Collections.Generic.Dictionary<string, CharacterSaveData> result;
            if (objectPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero pointer. A zero pointer has already been turned into null
                // above.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, CharacterSaveData>>(objectPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the collector sees the dictionary now referenced
            // from this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr_characterDataCache)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Static string key with get and set, shared process-wide.
    /// </summary>
    public static unsafe string ELIMINATE_RECORD_KEY
    {
        get
        {
            System.IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DataController.NativeFieldInfoPtr_ELIMINATE_RECORD_KEY, (void*)(&value));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DataController.NativeFieldInfoPtr_ELIMINATE_RECORD_KEY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// sessionEliminateRecord and eliminateRecord are separate native fields of the same container
    /// type. Assigning one does not change the other, and assigning the same object to both makes
    /// them share it.
    /// </summary>
    public unsafe DataController.EliminateRecordContainer sessionEliminateRecord
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = (System.IntPtr)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr_sessionEliminateRecord));
            System.IntPtr objectPtr = *(nint*)value;
            DataController.EliminateRecordContainer result;
            if (objectPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The getter returns a wrapper over the native container, so edits through it
                // change the stored record itself.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DataController.EliminateRecordContainer>(objectPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears this field through a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr_sessionEliminateRecord)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Session-level encounter container, stored apart from encounterRecord in the same way as the
    /// eliminate pair above.
    /// </summary>
    public unsafe DataController.EncounterRecordContainer sessionEncounterRecord
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = (System.IntPtr)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr_sessionEncounterRecord));
            System.IntPtr objectPtr = *(nint*)value;
            DataController.EncounterRecordContainer result;
            if (objectPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer as an EncounterRecordContainer. The field's native type
                // must be that container.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DataController.EncounterRecordContainer>(objectPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr_sessionEncounterRecord)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Second EliminateRecordContainer field, read and written independently of
    /// sessionEliminateRecord.
    /// </summary>
    public unsafe DataController.EliminateRecordContainer eliminateRecord
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = (System.IntPtr)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr_eliminateRecord));
            System.IntPtr objectPtr = *(nint*)value;
            DataController.EliminateRecordContainer result;
            if (objectPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped, and a zero pointer returns null earlier.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DataController.EliminateRecordContainer>(objectPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr_eliminateRecord)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Static string key, converted in both directions on each access.
    /// </summary>
    public static unsafe string ENCOUNTER_RECORD_KEY
    {
        get
        {
            System.IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DataController.NativeFieldInfoPtr_ENCOUNTER_RECORD_KEY, (void*)(&value));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DataController.NativeFieldInfoPtr_ENCOUNTER_RECORD_KEY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Encounter container field paired with sessionEncounterRecord. Each is its own native slot.
    /// </summary>
    public unsafe DataController.EncounterRecordContainer encounterRecord
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = (System.IntPtr)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr_encounterRecord));
            System.IntPtr objectPtr = *(nint*)value;
            DataController.EncounterRecordContainer result;
            if (objectPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies a managed wrapper for the native container pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DataController.EncounterRecordContainer>(objectPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr_encounterRecord)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Static string key with a setter that replaces the shared native value.
    /// </summary>
    public static unsafe string REWARD_RECORD_KEY
    {
        get
        {
            System.IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DataController.NativeFieldInfoPtr_REWARD_RECORD_KEY, (void*)(&value));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DataController.NativeFieldInfoPtr_REWARD_RECORD_KEY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Reference field of type CodexRewardRecord. It is null until something assigns it.
    /// </summary>
    public unsafe DataController.CodexRewardRecord codexRewardRecordCache
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = (System.IntPtr)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr_codexRewardRecordCache));
            System.IntPtr objectPtr = *(nint*)value;
            DataController.CodexRewardRecord result;
            if (objectPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer, so changes made through the wrapper act on the native
                // record itself.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DataController.CodexRewardRecord>(objectPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier. A null value clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataController.NativeFieldInfoPtr_codexRewardRecordCache)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Static string key like the others. Its setter replaces the value for all code that reads
    /// this field.
    /// </summary>
    public static unsafe string SEEN_RECORD_KEY
    {
        get
        {
            System.IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DataController.NativeFieldInfoPtr_SEEN_RECORD_KEY, (void*)(&value));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DataController.NativeFieldInfoPtr_SEEN_RECORD_KEY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
