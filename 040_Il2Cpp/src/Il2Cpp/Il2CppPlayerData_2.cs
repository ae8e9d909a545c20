/*
 * Exposes the fields of a native PlayerData object to managed code by reading and writing that
 * object's memory directly. Each static handle identifies one native field, and each property
 * looks up that field's byte offset at call time and adds it to the object's native address. Int
 * and struct properties dereference that address as the field's type. List and dictionary
 * properties read a stored object pointer and turn it into a managed wrapper, and they write
 * through the runtime's GC write barrier. Nothing is cached on the managed side, so reads see the
 * native object's current state and writes reach native code at once.
 */
namespace Il2Cpp;

public unsafe partial class PlayerData : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handle for the gold struct. Like every NativeFieldInfoPtr_ handle here, it must
    /// be valid before any accessor runs, because accessors pass it straight to
    /// il2cpp_field_get_offset to find where the field lives inside the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__gold_k__BackingField;

    /// <summary>
    /// Each handle is static and readonly, so it is shared by every PlayerData wrapper. Only the
    /// per-object base address differs between instances.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_getGoldInOneGame;

    private static readonly System.IntPtr NativeFieldInfoPtr_goldMagnification;

    private static readonly System.IntPtr NativeFieldInfoPtr_newHeroGold;

    private static readonly System.IntPtr NativeFieldInfoPtr_getPrayerStone;

    private static readonly System.IntPtr NativeFieldInfoPtr_getSoulStone;

    private static readonly System.IntPtr NativeFieldInfoPtr_getBreachStone;

    private static readonly System.IntPtr NativeFieldInfoPtr_getGem;

    private static readonly System.IntPtr NativeFieldInfoPtr_getUniqueRuneGachaCoupon;

    /// <summary>
    /// Handles for int fields and for reference fields are declared alike. What differs is how
    /// their properties treat the memory at the resolved offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_getBossRushFinalTrialUniqueRuneGachaCoupon;

    private static readonly System.IntPtr NativeFieldInfoPtr_getSongpyeon;

    private static readonly System.IntPtr NativeFieldInfoPtr_getEventScore;

    private static readonly System.IntPtr NativeFieldInfoPtr_getEventGoods;

    private static readonly System.IntPtr NativeFieldInfoPtr_getPeriodEventGoods;

    private static readonly System.IntPtr NativeFieldInfoPtr_getScoreEventGoods;

    private static readonly System.IntPtr NativeFieldInfoPtr_huntingEventGoodsInRun;

    private static readonly System.IntPtr NativeFieldInfoPtr_periodEventGoodsInRun;

    /// <summary>
    /// Handle for the int revive counter. Its property reads and writes four bytes at the resolved
    /// offset, with no range or sign check.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_reviveCount;

    private static readonly System.IntPtr NativeFieldInfoPtr_skillChancePlusBySkill;

    private static readonly System.IntPtr NativeFieldInfoPtr_skillChancePlusByArtifact;

    private static readonly System.IntPtr NativeFieldInfoPtr_skillCoolHasteSkill;

    private static readonly System.IntPtr NativeFieldInfoPtr_playerATKSkillPassive;

    private static readonly System.IntPtr NativeFieldInfoPtr_criticalChanceMore;

    /// <summary>
    /// Handles for the two string-keyed int dictionaries whose properties close the class.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__skillShieldMaxDict_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__skillShieldMaxByArtifactDict_k__BackingField;

    /// <summary>
    /// Gold is stored natively as an ObscuredInt struct, so this property copies the struct's raw
    /// bytes in and out instead of converting to a plain int.
    /// </summary>
    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt _gold_k__BackingField
    {
        get
        {
            // The field address is the object's native base plus the field's offset. For example,
            // an object at 0x1000 with a field offset of 0x18 gives 0x1018.
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gold_k__BackingField));
            // Dereferencing yields a copy of the struct. Changing the returned value does not
            // touch the native field until it is assigned back through the setter.
            return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)intPtr;
        }
        // Overwrites the whole struct in place. No GC write barrier is used because a plain struct
        // holds no object reference the collector must track.
        set
        {
            *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gold_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Plain int field. The getter returns the four bytes at the field's address, and the setter
    /// overwrites them with no clamping.
    /// </summary>
    public int getGoldInOneGame
    {
        get
        {
            // The offset is looked up on every read rather than stored, so each access makes one
            // native offset call plus one pointer conversion.
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getGoldInOneGame));
        }
        // Writes land directly in native memory, so game code reading this field afterwards sees
        // the new value.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getGoldInOneGame)) = value;
        }
    }

    /// <summary>
    /// Float multiplier kept as an ObscuredFloat struct. It is copied byte for byte the same way as
    /// the gold struct above.
    /// </summary>
    public Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat goldMagnification
    {
        get
        {
            // Computes the address first, then casts it to the struct pointer on the next line.
            // The result is the same single-expression form used by the int properties.
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldMagnification));
            return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat*)intPtr;
        }
        // The assignment replaces the entire struct at once, so no partially written value is left
        // in the field.
        set
        {
            *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldMagnification)) = value;
        }
    }

    /// <summary>
    /// Same direct int access pattern as getGoldInOneGame, using its own field handle.
    /// </summary>
    public int newHeroGold
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newHeroGold));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newHeroGold)) = value;
        }
    }

    /// <summary>
    /// Each int counter from here to getEventGoods differs only in the handle it passes. Copying
    /// one accessor for a new field therefore needs only the handle changed.
    /// </summary>
    public int getPrayerStone
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getPrayerStone));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getPrayerStone)) = value;
        }
    }

    public int getSoulStone
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getSoulStone));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getSoulStone)) = value;
        }
    }

    /// <summary>
    /// Reads and writes are not synchronised. Concurrent access from another thread can observe the
    /// field between writes.
    /// </summary>
    public int getBreachStone
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBreachStone));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBreachStone)) = value;
        }
    }

    public int getGem
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getGem));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getGem)) = value;
        }
    }

    /// <summary>
    /// Direct int field access. A negative or overflowing value is stored exactly as given.
    /// </summary>
    public int getUniqueRuneGachaCoupon
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getUniqueRuneGachaCoupon));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getUniqueRuneGachaCoupon)) = value;
        }
    }

    public int getBossRushFinalTrialUniqueRuneGachaCoupon
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBossRushFinalTrialUniqueRuneGachaCoupon));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getBossRushFinalTrialUniqueRuneGachaCoupon)) = value;
        }
    }

    /// <summary>
    /// Same four-byte read and write as the other int counters, tied to its own handle.
    /// </summary>
    public int getSongpyeon
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getSongpyeon));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getSongpyeon)) = value;
        }
    }

    public int getEventScore
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getEventScore));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getEventScore)) = value;
        }
    }

    /// <summary>
    /// Last plain int before the first reference-typed field. Later properties hold object pointers
    /// instead of inline values.
    /// </summary>
    public int getEventGoods
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getEventGoods));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getEventGoods)) = value;
        }
    }

    /// <summary>
    /// This field stores a pointer to a native List of ints, not the list itself. The getter
    /// therefore wraps the object it points to.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> getPeriodEventGoods
    {
        get
        {
            // Reads the pointer-sized value stored in the field, which is the native address of
            // the list or zero when the field is empty.
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getPeriodEventGoods));
            Il2CppSystem.Collections.Generic.List<int> result;
            // A zero pointer means the native field is null. It must be mapped to a managed null,
            // because wrapping address zero would give an object that points nowhere.
            if (!(intPtr == System.IntPtr.Zero))
            {
                // Il2CppObjectPool.Get produces a managed wrapper around the native list. Adding
                // or removing items through it changes the list the game sees.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            }
            else
            {
                // The empty native field maps to null, so callers must check for null before using
                // the list.
                result = null;
            }
            return result;
        }
        set
        {
            // Takes the owning object's native address. It is needed both as the barrier's object
            // argument and as the base for the field address.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new list pointer through il2cpp_gc_wbarrier_set_field so the garbage
            // collector records the reference. Il2CppObjectBaseToPtr is used without the NotNull
            // check, so assigning null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getPeriodEventGoods)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Back to an inline int, so no pointer or wrapper is involved here.
    /// </summary>
    public int getScoreEventGoods
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getScoreEventGoods));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getScoreEventGoods)) = value;
        }
    }

    /// <summary>
    /// Native dictionary keyed by the EHuntingEventType enum. It follows the same pointer,
    /// null-check and write-barrier pattern as the list above.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<EHuntingEventType, int> huntingEventGoodsInRun
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventGoodsInRun));
            // Same zero check as the list getter, written as a conditional expression. A zero
            // pointer gives null, and any other value is wrapped.
            return (!(intPtr == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EHuntingEventType, int>>(intPtr) : null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the dictionary swaps which native object the field points to. Wrappers
            // obtained earlier still refer to the old dictionary.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventGoodsInRun)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested dictionary: EPeriodEvent maps to an inner int-to-int dictionary. Only the outer
    /// pointer is read here. Inner dictionaries are wrapped when they are fetched from the outer
    /// one, and an inner entry may itself be null.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<EPeriodEvent, Il2CppSystem.Collections.Generic.Dictionary<int, int>> periodEventGoodsInRun
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventGoodsInRun));
            // Zero gives null, otherwise the outer dictionary is wrapped. The inner dictionaries
            // are left untouched until accessed.
            return (!(intPtr == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EPeriodEvent, Il2CppSystem.Collections.Generic.Dictionary<int, int>>>(intPtr) : null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the barrier-based write like every other reference field here. A direct pointer
            // store would bypass the collector's bookkeeping.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventGoodsInRun)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int counter read and written in place, with no limit enforced here.
    /// </summary>
    public int reviveCount
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reviveCount));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reviveCount)) = value;
        }
    }

    /// <summary>
    /// String-keyed dictionary whose values are ObscuredFloat structs. Reading a value from it
    /// yields a struct copy, so an update must be written back through the dictionary's indexer.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat> skillChancePlusBySkill
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillChancePlusBySkill));
            // Null when the native field holds no dictionary. Otherwise a wrapper over the live
            // native dictionary is returned.
            return (!(intPtr == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat>>(intPtr) : null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting null stores a zero pointer. Afterwards this getter returns null until a new
            // dictionary is assigned.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillChancePlusBySkill)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same shape and key and value types as skillChancePlusBySkill, but tied to its own native
    /// field. The two dictionaries are separate objects unless the same wrapper is assigned to
    /// both.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat> skillChancePlusByArtifact
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillChancePlusByArtifact));
            return (!(intPtr == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat>>(intPtr) : null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the dictionary pointer. Assigning one dictionary to several
            // fields makes them share one native object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillChancePlusByArtifact)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Values here are ObscuredInt structs, unlike the float-valued dictionaries around it.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt> skillCoolHasteSkill
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCoolHasteSkill));
            // Same zero check and wrapping as the other dictionaries, specialised to ObscuredInt
            // values.
            return (!(intPtr == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt>>(intPtr) : null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCoolHasteSkill)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String-keyed dictionary of ObscuredFloat values, accessed with the same pointer and wrapper
    /// pattern.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat> playerATKSkillPassive
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerATKSkillPassive));
            return (!(intPtr == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat>>(intPtr) : null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces only this field's pointer. The previous dictionary stays alive as long as
            // anything else still references it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerATKSkillPassive)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another string-to-ObscuredFloat dictionary. Its getter and setter match
    /// skillChancePlusBySkill except for the field handle.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat> criticalChanceMore
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_criticalChanceMore));
            // Returns null when the native field is empty, so callers must guard before indexing.
            return (!(intPtr == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat>>(intPtr) : null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_criticalChanceMore)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String-keyed dictionary with plain int values, so values read from it need no struct copy
    /// handling.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<string, int> _skillShieldMaxDict_k__BackingField
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillShieldMaxDict_k__BackingField));
            // Wraps the native dictionary when the stored pointer is non-zero and returns null
            // otherwise.
            return (!(intPtr == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr) : null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier call takes the owner object, the slot address and the new pointer. All
            // three must refer to the same native object for the store to be recorded correctly.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillShieldMaxDict_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate int-valued dictionary with the same key type as the previous one, stored in its own
    /// native field.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<string, int> _skillShieldMaxByArtifactDict_k__BackingField
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillShieldMaxByArtifactDict_k__BackingField));
            // Same null mapping as every reference getter here, so an unset field and a null
            // assignment look the same to callers.
            return (!(intPtr == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr) : null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Final write-barrier store. Every reference setter in this class writes through the
            // barrier, while every value setter writes memory directly.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skillShieldMaxByArtifactDict_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
