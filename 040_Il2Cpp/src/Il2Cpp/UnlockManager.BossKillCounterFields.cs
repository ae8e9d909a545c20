/*
 * Exposes native IL2CPP instance fields of this manager object as managed properties that read and
 * write the native object's memory directly. Each accessor passes its field-info handle to
 * CounterFieldAddress, which adds the runtime-reported byte offset of that field to the object's
 * native pointer. The getter then reinterprets that address as the property's type and copies the
 * value out, and the setter copies a value in. Nothing is cached on the managed side, so each get
 * sees whatever the native object holds at that moment. All properties but one are ObscuredInt
 * structs; one is a bool.
 */
using Il2CppCodeStage.AntiCheat.ObscuredTypes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class UnlockManager : SingletonBehaviour<UnlockManager>
{
    /// <summary>
    /// Builds the address of one field inside the native object: the base pointer from
    /// Il2CppObjectBaseToPtrNotNull plus the offset that il2cpp_field_get_offset returns for the
    /// given handle. Because the base is cast to byte*, adding the int offset moves by exactly that
    /// many bytes. For example, a base of 4096 and an offset of 64 give 4160.
    /// </summary>
    private unsafe byte* CounterFieldAddress(nint fieldInfo) =>
        (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);

    /// <summary>
    /// The whole ObscuredInt struct is moved as raw bytes at the field's location. The getter
    /// returns a copy, so changing the returned struct does not touch the native field until it is
    /// assigned back through the setter. Nothing here encodes or decodes the stored number; that is
    /// left to ObscuredInt itself.
    /// </summary>
    public unsafe ObscuredInt _countKillA094_k__BackingField
    {
        // The address is recomputed on every get and set, so no pointer into the native object is
        // held between calls.
        get => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillA094_k__BackingField);
        // Overwrites every byte of the struct in place, replacing the previous field contents
        // entirely rather than merging with them.
        set => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillA094_k__BackingField) = value;
    }

    public unsafe ObscuredInt _countKillMelee_k__BackingField
    {
        get => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillMelee_k__BackingField);
        set => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillMelee_k__BackingField) = value;
    }

    public unsafe ObscuredInt _countGetProjectile_k__BackingField
    {
        get => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countGetProjectile_k__BackingField);
        set => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countGetProjectile_k__BackingField) = value;
    }

    public unsafe ObscuredInt _countKillM208_k__BackingField
    {
        get => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillM208_k__BackingField);
        set => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillM208_k__BackingField) = value;
    }

    /// <summary>
    /// Like each property here, this one depends on its own field-info handle. Pairing a property
    /// with the wrong handle would read another field's bytes with no error.
    /// </summary>
    public unsafe ObscuredInt _countKillMonsterLowHP1_k__BackingField
    {
        get => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillMonsterLowHP1_k__BackingField);
        set => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillMonsterLowHP1_k__BackingField) = value;
    }

    public unsafe ObscuredInt _countKillM207_k__BackingField
    {
        get => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillM207_k__BackingField);
        set => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillM207_k__BackingField) = value;
    }

    public unsafe ObscuredInt _countInvinBoss_k__BackingField
    {
        get => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countInvinBoss_k__BackingField);
        set => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countInvinBoss_k__BackingField) = value;
    }

    public unsafe ObscuredInt _countPoisonKillBoss_k__BackingField
    {
        get => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countPoisonKillBoss_k__BackingField);
        set => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countPoisonKillBoss_k__BackingField) = value;
    }

    public unsafe ObscuredInt _countKillMiddleBoss_k__BackingField
    {
        get => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillMiddleBoss_k__BackingField);
        set => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillMiddleBoss_k__BackingField) = value;
    }

    /// <summary>
    /// The pointer cast must match the native field's real type, because the cast fixes how many
    /// bytes are read or written at the computed address.
    /// </summary>
    public unsafe ObscuredInt _countKillChap1MiddleBossLess10HP_k__BackingField
    {
        get => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillChap1MiddleBossLess10HP_k__BackingField);
        set => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillChap1MiddleBossLess10HP_k__BackingField) = value;
    }

    public unsafe ObscuredInt _countKillChapBoss_k__BackingField
    {
        get => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillChapBoss_k__BackingField);
        set => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillChapBoss_k__BackingField) = value;
    }

    public unsafe ObscuredInt _countKillE001_k__BackingField
    {
        get => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillE001_k__BackingField);
        set => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillE001_k__BackingField) = value;
    }

    public unsafe ObscuredInt _countKillE002_k__BackingField
    {
        get => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillE002_k__BackingField);
        set => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillE002_k__BackingField) = value;
    }

    public unsafe ObscuredInt _countKillE003_k__BackingField
    {
        get => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillE003_k__BackingField);
        set => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillE003_k__BackingField) = value;
    }

    public unsafe ObscuredInt _countKillB001_k__BackingField
    {
        get => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillB001_k__BackingField);
        set => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillB001_k__BackingField) = value;
    }

    /// <summary>
    /// Unlike the rest, this field is read and written as a one-byte bool. Reading it through an
    /// ObscuredInt cast would pull in bytes that belong to whatever follows it in the object.
    /// </summary>
    public unsafe bool _killcheckB002_k__BackingField
    {
        // A bool read this way treats any nonzero byte as true, so the getter only distinguishes
        // zero from nonzero.
        get => *(bool*)CounterFieldAddress(NativeFieldInfoPtr__killcheckB002_k__BackingField);
        set => *(bool*)CounterFieldAddress(NativeFieldInfoPtr__killcheckB002_k__BackingField) = value;
    }

    public unsafe ObscuredInt _countKillE201_k__BackingField
    {
        get => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillE201_k__BackingField);
        set => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillE201_k__BackingField) = value;
    }

    public unsafe ObscuredInt _countKillE201NoHitArcherAndClaw_k__BackingField
    {
        get => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillE201NoHitArcherAndClaw_k__BackingField);
        set => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillE201NoHitArcherAndClaw_k__BackingField) = value;
    }

    public unsafe ObscuredInt _countKillE201NoHitM207_k__BackingField
    {
        get => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillE201NoHitM207_k__BackingField);
        set => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillE201NoHitM207_k__BackingField) = value;
    }

    public unsafe ObscuredInt _countKillE201NoHitM206_k__BackingField
    {
        get => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillE201NoHitM206_k__BackingField);
        set => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillE201NoHitM206_k__BackingField) = value;
    }

    public unsafe ObscuredInt _countKillB301_k__BackingField
    {
        get => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillB301_k__BackingField);
        set => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillB301_k__BackingField) = value;
    }

    public unsafe ObscuredInt _countKillB302_k__BackingField
    {
        get => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillB302_k__BackingField);
        set => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillB302_k__BackingField) = value;
    }

    /// <summary>
    /// The _1 and _2 variants each use their own field-info handle, so they address separate slots
    /// even though their names share a stem with _countKillB302.
    /// </summary>
    public unsafe ObscuredInt _countKillB302_1_k__BackingField
    {
        get => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillB302_1_k__BackingField);
        set => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillB302_1_k__BackingField) = value;
    }

    public unsafe ObscuredInt _countKillB302_2_k__BackingField
    {
        get => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillB302_2_k__BackingField);
        set => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countKillB302_2_k__BackingField) = value;
    }

    /// <summary>
    /// Same raw read and write as the counters above. Any range or meaning for the stored value is
    /// enforced by the code that calls this property, not here.
    /// </summary>
    public unsafe ObscuredInt _countB9899TicketLv_k__BackingField
    {
        get => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countB9899TicketLv_k__BackingField);
        set => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countB9899TicketLv_k__BackingField) = value;
    }

    public unsafe ObscuredInt _countB9899Try_k__BackingField
    {
        get => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countB9899Try_k__BackingField);
        set => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countB9899Try_k__BackingField) = value;
    }

    /// <summary>
    /// Adding another field follows the same pattern: a matching field-info handle, plus a property
    /// whose cast type equals the native field's type, both routed through CounterFieldAddress.
    /// </summary>
    public unsafe ObscuredInt _countB9899Kill_k__BackingField
    {
        get => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countB9899Kill_k__BackingField);
        set => *(ObscuredInt*)CounterFieldAddress(NativeFieldInfoPtr__countB9899Kill_k__BackingField) = value;
    }
}
