/*
 * Wraps one native IL2CPP object so managed code can read and write its fields in place: int
 * counters, fragment and synergy collections, a nested Arti334AutoSaveData object, and UNLOCKINFOS
 * structs, most paired with an int counter. Each property finds its field by adding the
 * runtime-reported offset to the object's Pointer and then reads or writes memory there, so it
 * works on the live native object rather than a managed copy. Value fields are copied directly.
 * Reference fields go through Il2CppObjectPool on read and a GC write barrier on write. A new
 * instance either runs the native parameterless constructor or binds to an existing native
 * pointer.
 */
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class AutoSaveDataContainer : global::Il2CppSystem.Object
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 457350, RefRangeEnd = 457352, XrefRangeStart = 457003, XrefRangeEnd = 457350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AutoSaveDataContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.AutoSaveDataContainer>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke sets this to the address of any native exception thrown by the
        // constructor; it stays 0 when the call completes normally.
        var exceptionPtr = (nint)0;

        // Runs the native parameterless .ctor on the object just allocated; the null argument
        // array matches its zero parameters.
        var result = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.AutoSaveDataContainer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        // Turns a non-zero native exception pointer into a managed exception, so a failing native
        // constructor surfaces here as a throw.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Binds this wrapper to a native object that already exists at the given address; no native
    /// constructor runs, so every property sees whatever values that object already holds.
    /// </summary>
    public AutoSaveDataContainer(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Reads and writes a 4-byte int directly in the native object; the field offset is asked of
    /// the runtime on every access rather than kept in this class.
    /// </summary>
    public unsafe int arenaCurrentLayer
    {
        get
        {// (getter) AutoSaveDataContainer.arenaCurrentLayer
            var __this = this.Pointer;
            // il2cpp_field_get_offset gives the field's byte offset from the start of the object,
            // header included, so it is added to Pointer as-is; for example, an offset of 0x18 on
            // an object at 0x1000 puts the field at 0x1018.
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_arenaCurrentLayer));
            // Reads four bytes as a signed int with no range check, so any value native code
            // stored, negatives included, comes back unchanged.
            return *(int*)(valuePtr);
        }
        // No write barrier is used here, because an int carries no object reference for the
        // garbage collector to track, unlike the collection setters further down.
        set
        {// (setter) AutoSaveDataContainer.arenaCurrentLayer
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_arenaCurrentLayer));
            *(int*)valuePtr = value;
        }
    }

    /// <summary>
    /// Same direct int access against its own offset; this field and arenaCurrentLayer are
    /// independent, and writing one does not adjust the other.
    /// </summary>
    public unsafe int arenaStageNumber
    {
        get
        {// (getter) AutoSaveDataContainer.arenaStageNumber
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_arenaStageNumber));
            // Read fresh from native memory on every get, so two reads can differ if native code
            // writes the field in between.
            return *(int*)(valuePtr);
        }
        set
        {// (setter) AutoSaveDataContainer.arenaStageNumber
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_arenaStageNumber));
            *(int*)valuePtr = value;
        }
    }

    /// <summary>
    /// The setter writes the raw value without validation, so any int is accepted, including
    /// negative ones.
    /// </summary>
    public unsafe int arenaInfiniteStageCount
    {
        get
        {// (getter) AutoSaveDataContainer.arenaInfiniteStageCount
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_arenaInfiniteStageCount));
            return *(int*)(valuePtr);
        }
        set
        {// (setter) AutoSaveDataContainer.arenaInfiniteStageCount
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_arenaInfiniteStageCount));
            *(int*)valuePtr = value;
        }
    }

    /// <summary>
    /// Exposed as a raw int, not an enum, so callers compare and assign numeric values; nothing
    /// here maps or restricts them.
    /// </summary>
    public unsafe int arenaModeType
    {
        get
        {// (getter) AutoSaveDataContainer.arenaModeType
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_arenaModeType));
            return *(int*)(valuePtr);
        }
        set
        {// (setter) AutoSaveDataContainer.arenaModeType
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_arenaModeType));
            *(int*)valuePtr = value;
        }
    }

    /// <summary>
    /// Incrementing this from C# is a separate get and set, two lookups and two memory accesses, so
    /// it is not one atomic step with respect to native code touching the same field.
    /// </summary>
    public unsafe int arenaSpawnCommandCount
    {
        get
        {// (getter) AutoSaveDataContainer.arenaSpawnCommandCount
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_arenaSpawnCommandCount));
            return *(int*)(valuePtr);
        }
        set
        {// (setter) AutoSaveDataContainer.arenaSpawnCommandCount
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_arenaSpawnCommandCount));
            *(int*)valuePtr = value;
        }
    }

    /// <summary>
    /// In unchecked C# arithmetic, adding past int.MaxValue wraps: 2147483647 + 1 becomes
    /// -2147483648, and the setter stores that as is.
    /// </summary>
    public unsafe int arenaKillMonsterCount
    {
        get
        {// (getter) AutoSaveDataContainer.arenaKillMonsterCount
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_arenaKillMonsterCount));
            return *(int*)(valuePtr);
        }
        set
        {// (setter) AutoSaveDataContainer.arenaKillMonsterCount
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_arenaKillMonsterCount));
            *(int*)valuePtr = value;
        }
    }

    /// <summary>
    /// Level and experience live in separate fields; setting arenaPlayerLevel does not touch
    /// arenaPlayerExp, so keeping them consistent is up to whoever writes them.
    /// </summary>
    public unsafe int arenaPlayerLevel
    {
        get
        {// (getter) AutoSaveDataContainer.arenaPlayerLevel
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_arenaPlayerLevel));
            return *(int*)(valuePtr);
        }
        set
        {// (setter) AutoSaveDataContainer.arenaPlayerLevel
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_arenaPlayerLevel));
            *(int*)valuePtr = value;
        }
    }

    public unsafe int arenaPlayerExp
    {
        get
        {// (getter) AutoSaveDataContainer.arenaPlayerExp
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_arenaPlayerExp));
            return *(int*)(valuePtr);
        }
        set
        {// (setter) AutoSaveDataContainer.arenaPlayerExp
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_arenaPlayerExp));
            *(int*)valuePtr = value;
        }
    }

    /// <summary>
    /// The native slot holds an object pointer, not inline data, so the getter reads a
    /// pointer-sized value and the setter goes through the GC write barrier.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, int> arenaFragmentCounts
    {
        get
        {// (getter) AutoSaveDataContainer.arenaFragmentCounts
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_arenaFragmentCounts));
            // Reads the raw object address stored in the field; 0 means the native field is null.
            nint value = *(nint*)(valuePtr);
            // A zero address returns C# null instead of a wrapper around address 0; otherwise
            // Il2CppObjectPool supplies a wrapper over the same native dictionary, so Add or
            // Remove on it changes the stored data directly.
            return value == (nint)0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, int>>(value);
        }
        set
        {// (setter) AutoSaveDataContainer.arenaFragmentCounts
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_arenaFragmentCounts));
            // Il2CppObjectBaseToPtr yields 0 for a null value, so assigning null clears the field;
            // the write barrier records the new reference so the IL2CPP garbage collector sees it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, valuePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored as a separate native dictionary from arenaFragmentCounts; adding a key to one does
    /// not add it to the other.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, int> arenaFragmentValues
    {
        get
        {// (getter) AutoSaveDataContainer.arenaFragmentValues
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_arenaFragmentValues));
            nint value = *(nint*)(valuePtr);
            // The returned wrapper aliases the native object rather than copying it, so it also
            // reflects later native changes.
            return value == (nint)0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, int>>(value);
        }
        set
        {// (setter) AutoSaveDataContainer.arenaFragmentValues
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_arenaFragmentValues));
            // Assigning a dictionary stores only its reference; the native object is shared with
            // any other holder, not cloned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, valuePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps each string key to a native List&lt;int&gt;; the getter wraps only the outer
    /// dictionary, and each list is wrapped when read from it, so appending to such a list updates
    /// the native history in place.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Collections.Generic.List<int>> arenaFragmentGradeHistory
    {
        get
        {// (getter) AutoSaveDataContainer.arenaFragmentGradeHistory
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_arenaFragmentGradeHistory));
            nint value = *(nint*)(valuePtr);
            // Only the dictionary itself is null-checked here; list values stored inside it can
            // still be null and need their own checks.
            return value == (nint)0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Collections.Generic.List<int>>>(value);
        }
        set
        {// (setter) AutoSaveDataContainer.arenaFragmentGradeHistory
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_arenaFragmentGradeHistory));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, valuePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns null when the field is unset, so a caller that wants to append must first
    /// assign a list.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<int> arenaSynergyList
    {
        get
        {// (getter) AutoSaveDataContainer.arenaSynergyList
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_arenaSynergyList));
            nint value = *(nint*)(valuePtr);
            return value == (nint)0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(value);
        }
        set
        {// (setter) AutoSaveDataContainer.arenaSynergyList
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_arenaSynergyList));
            // Writing null stores 0 in the field, after which the getter returns null rather than
            // an empty list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, valuePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct int field like the arena counters, read and written in place without a write barrier.
    /// </summary>
    public unsafe int arti339Count
    {
        get
        {// (getter) AutoSaveDataContainer.arti339Count
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_arti339Count));
            return *(int*)(valuePtr);
        }
        set
        {// (setter) AutoSaveDataContainer.arti339Count
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_arti339Count));
            *(int*)valuePtr = value;
        }
    }

    /// <summary>
    /// Holds a reference to a separate native Arti334AutoSaveData object, so this container stores
    /// only its address; changes made through the returned wrapper land in that object, not in this
    /// one's memory.
    /// </summary>
    public unsafe global::Il2Cpp.Arti334AutoSaveData arti334Data
    {
        get
        {// (getter) AutoSaveDataContainer.arti334Data
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_arti334Data));
            nint value = *(nint*)(valuePtr);
            // Returns null when the field holds 0, so callers must null-check before touching the
            // nested object's members.
            return value == (nint)0 ? null : Il2CppObjectPool.Get<global::Il2Cpp.Arti334AutoSaveData>(value);
        }
        set
        {// (setter) AutoSaveDataContainer.arti334Data
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_arti334Data));
            // The write barrier is needed here as for the collections, because the field holds an
            // object reference the garbage collector must see.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, valuePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UNLOCKINFOS is a value type stored inline in this object, so the property reads and writes
    /// the whole struct at the field's address rather than following a pointer.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS passDailyLoginAssassin2312
    {
        get
        {// (getter) AutoSaveDataContainer.passDailyLoginAssassin2312
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_passDailyLoginAssassin2312));
            // Dereferencing copies the struct out; changing a member of the returned copy leaves
            // the native field unchanged until the copy is assigned back through the setter.
            return *(global::Il2Cpp.UNLOCKINFOS*)(valuePtr);
        }
        set
        {// (setter) AutoSaveDataContainer.passDailyLoginAssassin2312
            var __this = this.Pointer;
            // The setter overwrites the entire struct, so changing one member without losing the
            // others means reading, modifying and writing the whole value back.
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_passDailyLoginAssassin2312));
            *(global::Il2Cpp.UNLOCKINFOS*)valuePtr = value;
        }
    }

    /// <summary>
    /// Has a companion int counter, passDailyPrayPlayCountAssassin2312, stored in its own field;
    /// neither property updates the other.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS passDailyPrayPlayAssassin2312
    {
        get
        {// (getter) AutoSaveDataContainer.passDailyPrayPlayAssassin2312
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayAssassin2312));
            return *(global::Il2Cpp.UNLOCKINFOS*)(valuePtr);
        }
        set
        {// (setter) AutoSaveDataContainer.passDailyPrayPlayAssassin2312
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayAssassin2312));
            *(global::Il2Cpp.UNLOCKINFOS*)valuePtr = value;
        }
    }

    /// <summary>
    /// Separate counter field; writing it leaves the paired UNLOCKINFOS struct untouched.
    /// </summary>
    public unsafe int passDailyPrayPlayCountAssassin2312
    {
        get
        {// (getter) AutoSaveDataContainer.passDailyPrayPlayCountAssassin2312
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCountAssassin2312));
            return *(int*)(valuePtr);
        }
        set
        {// (setter) AutoSaveDataContainer.passDailyPrayPlayCountAssassin2312
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCountAssassin2312));
            *(int*)valuePtr = value;
        }
    }

    /// <summary>
    /// Each get makes a fresh struct copy, so a result held onto is a snapshot that does not see
    /// later native updates.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS passDailyGetSoulStone10000Assassin2312
    {
        get
        {// (getter) AutoSaveDataContainer.passDailyGetSoulStone10000Assassin2312
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000Assassin2312));
            return *(global::Il2Cpp.UNLOCKINFOS*)(valuePtr);
        }
        set
        {// (setter) AutoSaveDataContainer.passDailyGetSoulStone10000Assassin2312
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000Assassin2312));
            *(global::Il2Cpp.UNLOCKINFOS*)valuePtr = value;
        }
    }

    /// <summary>
    /// A freshly allocated instance holds 0 here until the native constructor or a setter writes
    /// it, since il2cpp_object_new returns zeroed memory.
    /// </summary>
    public unsafe int passDailyGetSoulStone10000CountAssassin2312
    {
        get
        {// (getter) AutoSaveDataContainer.passDailyGetSoulStone10000CountAssassin2312
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000CountAssassin2312));
            return *(int*)(valuePtr);
        }
        set
        {// (setter) AutoSaveDataContainer.passDailyGetSoulStone10000CountAssassin2312
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000CountAssassin2312));
            *(int*)valuePtr = value;
        }
    }

    /// <summary>
    /// Copied by raw struct assignment with no write barrier; C# permits pointer dereference only
    /// for unmanaged types, which hold no managed references.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS passDailyClearAllAssassin2312
    {
        get
        {// (getter) AutoSaveDataContainer.passDailyClearAllAssassin2312
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_passDailyClearAllAssassin2312));
            return *(global::Il2Cpp.UNLOCKINFOS*)(valuePtr);
        }
        set
        {// (setter) AutoSaveDataContainer.passDailyClearAllAssassin2312
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_passDailyClearAllAssassin2312));
            *(global::Il2Cpp.UNLOCKINFOS*)valuePtr = value;
        }
    }

    /// <summary>
    /// Nothing in this class resets this field; its value changes only when a setter or native code
    /// writes it.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS passWeeklyKillChapterBossAssassin2312
    {
        get
        {// (getter) AutoSaveDataContainer.passWeeklyKillChapterBossAssassin2312
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossAssassin2312));
            return *(global::Il2Cpp.UNLOCKINFOS*)(valuePtr);
        }
        set
        {// (setter) AutoSaveDataContainer.passWeeklyKillChapterBossAssassin2312
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossAssassin2312));
            *(global::Il2Cpp.UNLOCKINFOS*)valuePtr = value;
        }
    }

    /// <summary>
    /// Stored apart from the struct above; updating both means two separate writes, not one atomic
    /// step.
    /// </summary>
    public unsafe int passWeeklyKillChapterBossCountAssassin2312
    {
        get
        {// (getter) AutoSaveDataContainer.passWeeklyKillChapterBossCountAssassin2312
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCountAssassin2312));
            return *(int*)(valuePtr);
        }
        set
        {// (setter) AutoSaveDataContainer.passWeeklyKillChapterBossCountAssassin2312
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCountAssassin2312));
            *(int*)valuePtr = value;
        }
    }

    /// <summary>
    /// Assigning default(UNLOCKINFOS) writes all-zero bytes over the whole field.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS passWeeklyUsePrayerStone1000Assassin2312
    {
        get
        {// (getter) AutoSaveDataContainer.passWeeklyUsePrayerStone1000Assassin2312
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Assassin2312));
            return *(global::Il2Cpp.UNLOCKINFOS*)(valuePtr);
        }
        set
        {// (setter) AutoSaveDataContainer.passWeeklyUsePrayerStone1000Assassin2312
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Assassin2312));
            *(global::Il2Cpp.UNLOCKINFOS*)valuePtr = value;
        }
    }

    /// <summary>
    /// No clamping is applied, so a value such as -1 is stored exactly as given.
    /// </summary>
    public unsafe int passWeeklyUsePrayerStone1000CountAssassin2312
    {
        get
        {// (getter) AutoSaveDataContainer.passWeeklyUsePrayerStone1000CountAssassin2312
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountAssassin2312));
            return *(int*)(valuePtr);
        }
        set
        {// (setter) AutoSaveDataContainer.passWeeklyUsePrayerStone1000CountAssassin2312
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountAssassin2312));
            *(int*)valuePtr = value;
        }
    }

    /// <summary>
    /// The setter writes sizeof(UNLOCKINFOS) bytes, so the managed struct's layout must match the
    /// native field byte for byte or neighbouring fields get overwritten.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS passWeeklyMod50Assassin2312
    {
        get
        {// (getter) AutoSaveDataContainer.passWeeklyMod50Assassin2312
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50Assassin2312));
            return *(global::Il2Cpp.UNLOCKINFOS*)(valuePtr);
        }
        set
        {// (setter) AutoSaveDataContainer.passWeeklyMod50Assassin2312
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50Assassin2312));
            *(global::Il2Cpp.UNLOCKINFOS*)valuePtr = value;
        }
    }

    /// <summary>
    /// Read from native memory on every get, so the number includes native updates made since the
    /// previous read.
    /// </summary>
    public unsafe int passWeeklyMod50CountAssassin2312
    {
        get
        {// (getter) AutoSaveDataContainer.passWeeklyMod50CountAssassin2312
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50CountAssassin2312));
            return *(int*)(valuePtr);
        }
        set
        {// (setter) AutoSaveDataContainer.passWeeklyMod50CountAssassin2312
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50CountAssassin2312));
            *(int*)valuePtr = value;
        }
    }

    /// <summary>
    /// Neither get nor set caches anything between calls; the offset lookup and the struct copy
    /// both happen again on each access.
    /// </summary>
    public unsafe global::Il2Cpp.UNLOCKINFOS passWeeklyGetChallengeModeRewardAssassin2312
    {
        get
        {// (getter) AutoSaveDataContainer.passWeeklyGetChallengeModeRewardAssassin2312
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardAssassin2312));
            // Copies sizeof(UNLOCKINFOS) bytes starting at the field address into the returned
            // value.
            return *(global::Il2Cpp.UNLOCKINFOS*)(valuePtr);
        }
        set
        {// (setter) AutoSaveDataContainer.passWeeklyGetChallengeModeRewardAssassin2312
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardAssassin2312));
            *(global::Il2Cpp.UNLOCKINFOS*)valuePtr = value;
        }
    }

    /// <summary>
    /// Like the other counters, a 32-bit slot read and written without conversion or limit.
    /// </summary>
    public unsafe int passWeeklyGetChallengeModeRewardCountAssassin2312
    {
        get
        {// (getter) AutoSaveDataContainer.passWeeklyGetChallengeModeRewardCountAssassin2312
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountAssassin2312));
            // Returns the raw stored int; if no setter has written it, it holds whatever the
            // native constructor or native code left there.
            return *(int*)(valuePtr);
        }
        set
        {// (setter) AutoSaveDataContainer.passWeeklyGetChallengeModeRewardCountAssassin2312
            var __this = this.Pointer;
            nint valuePtr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountAssassin2312));
            *(int*)valuePtr = value;
        }
    }
}
