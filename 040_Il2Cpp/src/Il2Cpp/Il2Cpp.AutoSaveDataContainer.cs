/*
 * Exposes the fields of a native IL2CPP object as C# properties by reading and writing its memory
 * directly. Each accessor adds the field's runtime byte offset, fetched through
 * il2cpp_field_get_offset on every call, to the object's base address in this.Pointer. Value
 * fields (int, float, bool) are copied straight to or from that address. Reference fields hold a
 * native object pointer, which is wrapped through Il2CppObjectPool on read and stored through a
 * garbage-collector write barrier on write. Nothing is cached on the C# side, so every get sees
 * the current native value and every set is at once visible to native code.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public partial class AutoSaveDataContainer : Il2CppSystem.Object
{
    /// <summary>
    /// Read and written as a raw 32-bit int at the field's offset; no range check is applied, so
    /// any int, negatives included, is stored as given.
    /// </summary>
    public unsafe int divinityGetSoulHeartCount
    {
        get
        {
            // The offset returned by il2cpp_field_get_offset is cast to int before the pointer
            // arithmetic; for example, a base of 0x1000 and an offset of 0x18 gives the address
            // 0x1018.
            var ptr = (nint)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_divinityGetSoulHeartCount));
            // Dereferences with no null check, so the wrapper must still point at a live native
            // object when this runs.
            return *(int*)ptr;
        }

        // The setter recomputes the same address inline rather than sharing the getter's local,
        // and stores four bytes with no write barrier, since an int holds no object reference.
        set => *(int*)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_divinityGetSoulHeartCount)) =
            value;
    }

    public unsafe int lostSoulHeartCount
    {
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_lostSoulHeartCount));
            return *(int*)ptr;
        }

        set => *(int*)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_lostSoulHeartCount)) =
            value;
    }

    /// <summary>
    /// A bool field is accessed as a single byte through a bool pointer, matching the one-byte size
    /// of a C# bool.
    /// </summary>
    public unsafe bool isDivinityRevive
    {
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_isDivinityRevive));
            return *(bool*)ptr;
        }

        set => *(bool*)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_isDivinityRevive)) =
            value;
    }

    /// <summary>
    /// Same base-plus-offset pattern as the other int fields, with the offset looked up again on
    /// each get and each set.
    /// </summary>
    public unsafe int openBoxCount
    {
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_openBoxCount));
            return *(int*)ptr;
        }

        set => *(int*)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_openBoxCount)) = value;
    }

    /// <summary>
    /// Unlike the value fields, this slot holds a pointer to another native object: a dictionary
    /// keyed by string with ObscuredFloat values.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat> damMultipleBleedPermanent
    {
        get
        {
            // The slot is read as a native-sized integer, giving either the address of the
            // referenced dictionary or zero when the field is unset.
            var ptr = *(nint*)((byte*)this.Pointer +
                             (int)il2cpp_field_get_offset(NativeFieldInfoPtr_damMultipleBleedPermanent));
            // A zero pointer maps to null; any other address is handed to Il2CppObjectPool.Get,
            // which supplies the managed wrapper for it.
            return ptr == IntPtr.Zero
                ? null
                : Il2CppObjectPool
                    .Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppCodeStage.AntiCheat.ObscuredTypes.
                        ObscuredFloat>>(ptr);
        }
        // A plain store is not used here: the new reference goes through the IL2CPP write barrier
        // so the native garbage collector records that this object now holds it.
        set
        {
            var thisPtr = this.Pointer;
            // The arguments are the owning object, the address of the slot inside it, and the
            // native pointer of the new value as produced by Il2CppObjectBaseToPtr.
            il2cpp_gc_wbarrier_set_field(thisPtr,
                (nint)((byte*)thisPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_damMultipleBleedPermanent)),
                Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mirrors the bleed dictionary property; only the field info pointer that supplies the offset
    /// differs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat> damMultiplePoisonPermanent
    {
        get
        {
            var ptr = *(nint*)((byte*)this.Pointer +
                             (int)il2cpp_field_get_offset(NativeFieldInfoPtr_damMultiplePoisonPermanent));
            return ptr == IntPtr.Zero
                ? null
                : Il2CppObjectPool
                    .Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppCodeStage.AntiCheat.ObscuredTypes.
                        ObscuredFloat>>(ptr);
        }
        set
        {
            var thisPtr = this.Pointer;
            il2cpp_gc_wbarrier_set_field(thisPtr,
                (nint)((byte*)thisPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_damMultiplePoisonPermanent)),
                Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another one-byte bool field, read and written with no barrier, like isDivinityRevive.
    /// </summary>
    public unsafe bool petUsed
    {
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_petUsed));
            return *(bool*)ptr;
        }

        set => *(bool*)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_petUsed)) = value;
    }

    public unsafe int pet000Count
    {
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_pet000Count));
            return *(int*)ptr;
        }

        set => *(int*)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_pet000Count)) = value;
    }

    public unsafe int pet016KillCount
    {
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_pet016KillCount));
            return *(int*)ptr;
        }

        set => *(int*)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_pet016KillCount)) = value;
    }

    public unsafe int pet016BadgeCount
    {
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_pet016BadgeCount));
            return *(int*)ptr;
        }

        set => *(int*)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_pet016BadgeCount)) = value;
    }

    /// <summary>
    /// The three maxDashMore counters are separate int fields; nothing in these accessors keeps
    /// them consistent or combines them.
    /// </summary>
    public unsafe int maxDashMoreCount
    {
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_maxDashMoreCount));
            return *(int*)ptr;
        }

        set => *(int*)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_maxDashMoreCount)) = value;
    }

    public unsafe int maxDashMoreCountSynergy
    {
        get
        {
            var ptr = (nint)((byte*)this.Pointer +
                             (int)il2cpp_field_get_offset(NativeFieldInfoPtr_maxDashMoreCountSynergy));
            return *(int*)ptr;
        }

        set => *(int*)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_maxDashMoreCountSynergy)) =
            value;
    }

    public unsafe int maxDashMoreCountCharacter
    {
        get
        {
            var ptr = (nint)((byte*)this.Pointer +
                             (int)il2cpp_field_get_offset(NativeFieldInfoPtr_maxDashMoreCountCharacter));
            return *(int*)ptr;
        }

        set => *(int*)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_maxDashMoreCountCharacter)) =
            value;
    }

    public unsafe int knightLv30Count
    {
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_knightLv30Count));
            return *(int*)ptr;
        }

        set => *(int*)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_knightLv30Count)) = value;
    }

    public unsafe int gunslingerLv30Count
    {
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_gunslingerLv30Count));
            return *(int*)ptr;
        }

        set => *(int*)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_gunslingerLv30Count)) =
            value;
    }

    /// <summary>
    /// Plain int field. Because the setter writes whatever it is given, a caller incrementing the
    /// value must handle overflow itself.
    /// </summary>
    public unsafe int p00_ws006_lightningKillCount
    {
        get
        {
            var ptr = (nint)((byte*)this.Pointer +
                             (int)il2cpp_field_get_offset(NativeFieldInfoPtr_p00_ws006_lightningKillCount));
            return *(int*)ptr;
        }

        set => *(int*)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_p00_ws006_lightningKillCount)) =
            value;
    }

    public unsafe int p00_ws006_EnhancementLevel
    {
        get
        {
            var ptr = (nint)((byte*)this.Pointer +
                             (int)il2cpp_field_get_offset(NativeFieldInfoPtr_p00_ws006_EnhancementLevel));
            return *(int*)ptr;
        }

        set => *(int*)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_p00_ws006_EnhancementLevel)) =
            value;
    }

    /// <summary>
    /// Stored as a 32-bit float; the setter writes any value it receives, NaN or infinity included,
    /// without clamping.
    /// </summary>
    public unsafe float p00_ws006_uniqueRuneExpRemainder
    {
        get
        {
            var ptr = (nint)((byte*)this.Pointer +
                             (int)il2cpp_field_get_offset(NativeFieldInfoPtr_p00_ws006_uniqueRuneExpRemainder));
            return *(float*)ptr;
        }

        set => *(float*)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_p00_ws006_uniqueRuneExpRemainder)) =
            value;
    }

    public unsafe int sws001soul
    {
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_sws001soul));
            return *(int*)ptr;
        }

        set => *(int*)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_sws001soul)) = value;
    }

    public unsafe int sws005stack
    {
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_sws005stack));
            return *(int*)ptr;
        }

        set => *(int*)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_sws005stack)) = value;
    }

    /// <summary>
    /// level and exp are independent ints here; setting exp does not change level, and setting
    /// level does not change exp.
    /// </summary>
    public unsafe int level
    {
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_level));
            return *(int*)ptr;
        }

        set => *(int*)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
    }

    public unsafe int exp
    {
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_exp));
            return *(int*)ptr;
        }

        set => *(int*)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_exp)) = value;
    }

    public unsafe int getBookCount
    {
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_getBookCount));
            return *(int*)ptr;
        }

        set => *(int*)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_getBookCount)) = value;
    }

    /// <summary>
    /// A native generic List&lt;int&gt; reference, handled like the dictionaries: null when the
    /// slot is zero, a pooled wrapper otherwise.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> WizardCards
    {
        get
        {
            var ptr = *(nint*)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_WizardCards));
            // The returned wrapper refers to the native list itself, so adding or removing items
            // through it changes the object's data without calling the setter.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);
        }
        set
        {
            // The base pointer is read once so that the owner passed to the barrier and the slot
            // address are both computed from the same value.
            var thisPtr = this.Pointer;
            il2cpp_gc_wbarrier_set_field(thisPtr,
                (nint)((byte*)thisPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_WizardCards)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int soulContractCount
    {
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_soulContractCount));
            return *(int*)ptr;
        }

        set => *(int*)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_soulContractCount)) = value;
    }

    public unsafe int necromancyMarkCount
    {
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_necromancyMarkCount));
            return *(int*)ptr;
        }

        set => *(int*)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_necromancyMarkCount)) =
            value;
    }

    public unsafe int guardianParryingAttackPerStack
    {
        get
        {
            var ptr = (nint)((byte*)this.Pointer +
                             (int)il2cpp_field_get_offset(NativeFieldInfoPtr_guardianParryingAttackPerStack));
            return *(int*)ptr;
        }

        set => *(int*)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_guardianParryingAttackPerStack)) =
            value;
    }

    public unsafe int currentLootsCount
    {
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_currentLootsCount));
            return *(int*)ptr;
        }

        set => *(int*)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_currentLootsCount)) =
            value;
    }

    /// <summary>
    /// Same direct int access; nothing here relates this count to any other field.
    /// </summary>
    public unsafe int maxHpCount
    {
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_maxHpCount));
            return *(int*)ptr;
        }

        set => *(int*)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_maxHpCount)) = value;
    }

    /// <summary>
    /// Float field read and written through a float pointer at its offset, with no clamping.
    /// </summary>
    public unsafe float executionGage
    {
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_executionGage));
            return *(float*)ptr;
        }

        set => *(float*)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_executionGage)) = value;
    }

    public unsafe int currentAdvancedAmulet
    {
        get
        {
            var ptr = (nint)((byte*)this.Pointer +
                             (int)il2cpp_field_get_offset(NativeFieldInfoPtr_currentAdvancedAmulet));
            return *(int*)ptr;
        }

        set => *(int*)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_currentAdvancedAmulet)) =
            value;
    }

    public unsafe int currentMana
    {
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_currentMana));
            return *(int*)ptr;
        }

        set => *(int*)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_currentMana)) = value;
    }

    /// <summary>
    /// Independent of currentMana; neither setter compares one against the other or limits it.
    /// </summary>
    public unsafe int maxMana
    {
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_maxMana));
            return *(int*)ptr;
        }

        // Like every value setter in this class, this writes directly into the native object, so
        // native code sees the change immediately.
        set => *(int*)((byte*)this.Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_maxMana)) = value;
    }
}
