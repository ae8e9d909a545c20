/*
 * Exposes int counters and bool flags stored inside a native IL2CPP object as ordinary C#
 * properties, so managed code can read and change them in place. Every property works the same
 * way: it turns this wrapper into the native object's address, asks the IL2CPP runtime for one
 * field's byte offset through that field's handle, adds the two, and reads or writes through the
 * resulting pointer. No value is copied or cached on the managed side, so a read always sees the
 * current native value and a write reaches native memory at once. The properties do not depend on
 * one another and need no particular call order.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class AutoSaveDataContainer : Il2CppSystem.Object
{
    /// <summary>
    /// Typed int, so each access reads or writes exactly four bytes at the field's offset; a
    /// different width here would also touch the bytes of whatever field follows.
    /// </summary>
    public int countPoisonKill
    {
        // Example: if the native object sits at address 4096 and the runtime reports offset 24 for
        // this field, the getter reads the int at address 4120. The offset is asked for again on
        // every call rather than stored, so each access costs one runtime call.
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countPoisonKill));
        // Writes through the same computed address with no range or sign check, so any int,
        // negative values included, lands in native memory unchanged.
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countPoisonKill)) = value;
    }

    /// <summary>
    /// Like the other counters, it starts from whatever value the native object already holds;
    /// nothing in these accessors resets or clamps it.
    /// </summary>
    public int countSkill015Kill
    {
        // Il2CppObjectBaseToPtrNotNull yields the native pointer behind this wrapper and refuses a
        // zero pointer, so access through a wrapper with no native object fails instead of
        // dereferencing an address near zero.
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countSkill015Kill));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countSkill015Kill)) = value;
    }

    /// <summary>
    /// The offset from il2cpp_field_get_offset is cast to int and then added to the nint address,
    /// which is how the pointer arithmetic stays in native-sized integers before the final cast to
    /// int*.
    /// </summary>
    public int countSkill002KillModCount2
    {
        // The offset counts from the start of the native object, header included, so the sum
        // already points at the field and needs no further adjustment.
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countSkill002KillModCount2));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countSkill002KillModCount2)) = value;
    }

    public int countSkill022Kill
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countSkill022Kill));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countSkill022Kill)) = value;
    }

    /// <summary>
    /// A += on any of these properties is a separate get and then set, each computing the address
    /// anew; the two halves are not one atomic step.
    /// </summary>
    public int countSkill028KillModCount3
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countSkill028KillModCount3));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countSkill028KillModCount3)) = value;
    }

    /// <summary>
    /// Stored as a plain int like the counters, so callers that add to it wrap past int.MaxValue to
    /// int.MinValue in the default unchecked context.
    /// </summary>
    public int damageSkill029PoisonAttack
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_damageSkill029PoisonAttack));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_damageSkill029PoisonAttack)) = value;
    }

    public int countSkill029Kill
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countSkill029Kill));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countSkill029Kill)) = value;
    }

    public int countSkill004
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countSkill004));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countSkill004)) = value;
    }

    /// <summary>
    /// Each property passes its own NativeFieldInfoPtr_ handle; the matching suffix in getter and
    /// setter is the only link between a property and its native field.
    /// </summary>
    public int countSkillSub
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countSkillSub));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countSkillSub)) = value;
    }

    /// <summary>
    /// If the handle passed here pointed at a field of another type, the int read would still
    /// succeed but return bytes that belong to that other field.
    /// </summary>
    public int countArtifact029
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countArtifact029));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countArtifact029)) = value;
    }

    public int countArtifactDiceMelee
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countArtifactDiceMelee));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countArtifactDiceMelee)) = value;
    }

    public int countArtifact046HaveKillCount
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countArtifact046HaveKillCount));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countArtifact046HaveKillCount)) = value;
    }

    /// <summary>
    /// Getter and setter each build the address independently, so changing the pattern in one
    /// accessor without the other would make reads and writes hit different memory.
    /// </summary>
    public int countMainSkillKill
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countMainSkillKill));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countMainSkillKill)) = value;
    }

    /// <summary>
    /// Nothing here sums or links related counters; each value must be kept up to date by the code
    /// that writes it.
    /// </summary>
    public int countSubSkillKill
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countSubSkillKill));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countSubSkillKill)) = value;
    }

    public int countSpellSkillKill
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countSpellSkillKill));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countSpellSkillKill)) = value;
    }

    public int countBombSkillKill
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countBombSkillKill));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countBombSkillKill)) = value;
    }

    /// <summary>
    /// Copying a property block and forgetting to rename the handle in both accessors would make
    /// two properties alias one native field.
    /// </summary>
    public int countKillMonster
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillMonster));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillMonster)) = value;
    }

    /// <summary>
    /// The property name is used exactly as it stands, and it differs from its neighbours only in
    /// that name and the handle it passes.
    /// </summary>
    public int countKillEleteMonster
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillEleteMonster));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillEleteMonster)) = value;
    }

    public int countKillFly
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillFly));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillFly)) = value;
    }

    /// <summary>
    /// Values written here are visible to native code on its next read of the field, since the
    /// write goes straight to the object's memory.
    /// </summary>
    public int countKillM006
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillM006));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillM006)) = value;
    }

    public int countKillM007
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillM007));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillM007)) = value;
    }

    public int countPoisonKillBoss
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countPoisonKillBoss));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countPoisonKillBoss)) = value;
    }

    public int countKillMiddleBoss
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillMiddleBoss));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillMiddleBoss)) = value;
    }

    /// <summary>
    /// Same four-byte read and write as the other counters; the name carries no checks of its own,
    /// so no condition in it is enforced by these accessors.
    /// </summary>
    public int countKillChap1MiddleBossLess10HP
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillChap1MiddleBossLess10HP));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillChap1MiddleBossLess10HP)) = value;
    }

    /// <summary>
    /// Reading before any write returns whatever the native field holds, zero for a freshly created
    /// native object whose fields start cleared.
    /// </summary>
    public int countKillChapBoss
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillChapBoss));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillChapBoss)) = value;
    }

    public int countKillE001
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillE001));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillE001)) = value;
    }

    public int countKillE002
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillE002));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillE002)) = value;
    }

    public int countKillE003
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillE003));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillE003)) = value;
    }

    /// <summary>
    /// Independent of the other counters here: incrementing it touches only its own four bytes.
    /// </summary>
    public int countKillB001
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillB001));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillB001)) = value;
    }

    /// <summary>
    /// A bool field, read and written through a bool pointer as one byte, matching the one-byte
    /// boolean IL2CPP uses, so setting it touches no neighbouring field.
    /// </summary>
    public bool killcheckB002
    {
        // Same address computation as the int properties; only the pointer type changes, so
        // exactly one byte is read.
        get => *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_killcheckB002));
        set => *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_killcheckB002)) = value;
    }

    /// <summary>
    /// Back to an int after the bool above; the layout of mixed sizes is handled entirely by the
    /// runtime's reported offsets, not by the order of properties here.
    /// </summary>
    public int countKillB301
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillB301));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillB301)) = value;
    }

    public int countKillB302
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillB302));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillB302)) = value;
    }

    /// <summary>
    /// Kept as its own native field with its own handle, separate from countKillB302, so writing
    /// one leaves the others unchanged.
    /// </summary>
    public int countKillB302_1
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillB302_1));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillB302_1)) = value;
    }

    public int countKillB302_2
    {
        get => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillB302_2));
        set => *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countKillB302_2)) = value;
    }

    /// <summary>
    /// A one-byte flag like killcheckB002; a zero byte reads back as false.
    /// </summary>
    public bool killB301_2
    {
        get => *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_killB301_2));
        // Assigning true writes into the byte at the field's offset and does nothing else: no
        // event, save or notification is triggered, and the value stays in the native object until
        // other code reads it.
        set => *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_killB301_2)) = value;
    }
}
