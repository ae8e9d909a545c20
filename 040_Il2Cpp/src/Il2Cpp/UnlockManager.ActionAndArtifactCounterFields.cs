/*
 * Exposes integer counters kept inside the native UnlockManager object as properties that read and
 * write that object's memory directly. Every accessor takes one path: resolve the native address
 * of this instance, ask the runtime for the byte offset of the named field, add the two, and
 * dereference the sum as the field's type. Some counters are stored as the anti-cheat library's
 * ObscuredInt struct and the rest as plain int, so the pointer type in each accessor must match
 * the native field's layout. No state is held on the managed side; each call reaches the live
 * native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ObscuredTypes = Il2CppCodeStage.AntiCheat.ObscuredTypes;

namespace Il2Cpp;

public partial class UnlockManager : SingletonBehaviour<UnlockManager>
{
    // Fields
    public unsafe ObscuredTypes.ObscuredInt _countShopReroll_k__BackingField
    {
        // Worked example: if the native object sits at address 0x2000 and the runtime reports an
        // offset of 0x40 for this field, the getter reads an ObscuredInt-sized block starting at
        // 0x2040. It returns a copy of that block as stored, without decoding it. The offset is
        // looked up on every call rather than cached, so each get costs one runtime call plus the
        // read.
        get { return *(ObscuredTypes.ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countShopReroll_k__BackingField)); }
        // The setter overwrites the struct bytes in place with whatever value holds. There is no
        // range check and no notification to the game, so logic that reacts when this counter
        // changes is not run by this write.
        set { *(ObscuredTypes.ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countShopReroll_k__BackingField)) = value; }
    }

    public unsafe ObscuredTypes.ObscuredInt _countDash_k__BackingField
    {
        // The struct is copied whole on read, so changing members of the returned copy leaves the
        // native field untouched until the copy is written back through the setter.
        get { return *(ObscuredTypes.ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countDash_k__BackingField)); }
        set { *(ObscuredTypes.ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countDash_k__BackingField)) = value; }
    }

    /// <summary>
    /// Unlike its ObscuredInt neighbours, this counter is stored as a plain int, so its accessors
    /// move exactly four bytes. Switching this pointer to ObscuredInt, or a neighbour's to int,
    /// would read past or short of the native field, and a write would corrupt adjacent data.
    /// </summary>
    public unsafe int _countDashRun_k__BackingField
    {
        // Returns the raw native number with no encoding applied, so it is exactly what native
        // code last stored there.
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countDashRun_k__BackingField)); }
        // Any int is accepted, negatives included; nothing here clamps the value.
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countDashRun_k__BackingField)) = value; }
    }

    public unsafe ObscuredTypes.ObscuredInt _countOpenOverUniqueBox_k__BackingField
    {
        // Il2CppObjectBaseToPtrNotNull throws rather than handing back a zero pointer, so a null
        // or collected wrapper fails here before any memory is touched.
        get { return *(ObscuredTypes.ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countOpenOverUniqueBox_k__BackingField)); }
        set { *(ObscuredTypes.ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countOpenOverUniqueBox_k__BackingField)) = value; }
    }

    public unsafe ObscuredTypes.ObscuredInt _countOpenCurseBox_k__BackingField
    {
        // IntPtr has an addition operator taking int, so the unsigned offset from
        // il2cpp_field_get_offset is cast before it is added to the object address.
        get { return *(ObscuredTypes.ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countOpenCurseBox_k__BackingField)); }
        set { *(ObscuredTypes.ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countOpenCurseBox_k__BackingField)) = value; }
    }

    /// <summary>
    /// Only the field-info pointer passed to il2cpp_field_get_offset distinguishes this property
    /// from the other ObscuredInt counters. Passing the wrong one would compile and silently read
    /// or write another field's bytes.
    /// </summary>
    public unsafe ObscuredTypes.ObscuredInt _countBlockDamage_k__BackingField
    {
        get { return *(ObscuredTypes.ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countBlockDamage_k__BackingField)); }
        set { *(ObscuredTypes.ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countBlockDamage_k__BackingField)) = value; }
    }

    public unsafe ObscuredTypes.ObscuredInt _countDoubleJump_k__BackingField
    {
        get { return *(ObscuredTypes.ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countDoubleJump_k__BackingField)); }
        // Reads and writes are independent calls, so an increment written as get, add, set spans
        // two native accesses and two offset lookups.
        set { *(ObscuredTypes.ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countDoubleJump_k__BackingField)) = value; }
    }

    public unsafe ObscuredTypes.ObscuredInt _countUseDownAttack_k__BackingField
    {
        get { return *(ObscuredTypes.ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countUseDownAttack_k__BackingField)); }
        set { *(ObscuredTypes.ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countUseDownAttack_k__BackingField)) = value; }
    }

    public unsafe ObscuredTypes.ObscuredInt _countBuyShield_k__BackingField
    {
        get { return *(ObscuredTypes.ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countBuyShield_k__BackingField)); }
        // The value type here is the same ObscuredInt struct used by the other obscured counters,
        // so values can be copied between them byte for byte, but only through these accessors.
        set { *(ObscuredTypes.ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countBuyShield_k__BackingField)) = value; }
    }

    public unsafe ObscuredTypes.ObscuredInt _countBuyHeart_k__BackingField
    {
        get { return *(ObscuredTypes.ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countBuyHeart_k__BackingField)); }
        set { *(ObscuredTypes.ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countBuyHeart_k__BackingField)) = value; }
    }

    public unsafe ObscuredTypes.ObscuredInt _countStageClear_k__BackingField
    {
        get { return *(ObscuredTypes.ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countStageClear_k__BackingField)); }
        // A getter followed by its setter with the same value writes back identical bytes, leaving
        // the native field as it was.
        set { *(ObscuredTypes.ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countStageClear_k__BackingField)) = value; }
    }

    public unsafe ObscuredTypes.ObscuredInt _countLooseFighting_k__BackingField
    {
        get { return *(ObscuredTypes.ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countLooseFighting_k__BackingField)); }
        set { *(ObscuredTypes.ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countLooseFighting_k__BackingField)) = value; }
    }

    public unsafe ObscuredTypes.ObscuredInt _countSummonSkill_k__BackingField
    {
        get { return *(ObscuredTypes.ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSummonSkill_k__BackingField)); }
        // This ObscuredInt summon counter and the plain int countDoSummonSkill below are separate
        // native fields. Writing one leaves the other unchanged; keeping them consistent is up to
        // the caller.
        set { *(ObscuredTypes.ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSummonSkill_k__BackingField)) = value; }
    }

    /// <summary>
    /// Stored as a plain int even though its summon counterpart above is obscured, so the two are
    /// read with different pointer types.
    /// </summary>
    public unsafe int countDoSummonSkill
    {
        // The access path matches the other properties: the instance address plus the offset of
        // the field identified by NativeFieldInfoPtr_countDoSummonSkill.
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countDoSummonSkill)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countDoSummonSkill)) = value; }
    }

    /// <summary>
    /// This counter and every one after it in the class is a plain int, so each getter and setter
    /// moves four bytes at the offset reported for its field.
    /// </summary>
    public unsafe int _countArtifact108_k__BackingField
    {
        // Example: with the object at 0x2000 and a reported offset of 0x9C, this getter returns
        // the int at 0x209C; the offset comes from il2cpp_field_get_offset, not from this code.
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact108_k__BackingField)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact108_k__BackingField)) = value; }
    }

    public unsafe int _countArtifact131_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact131_k__BackingField)); }
        // The write lands directly in native memory, so native code sees the new value the next
        // time it reads the field.
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact131_k__BackingField)) = value; }
    }

    public unsafe int _countArtifact184_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact184_k__BackingField)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact184_k__BackingField)) = value; }
    }

    public unsafe int _countArtifact193_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact193_k__BackingField)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact193_k__BackingField)) = value; }
    }

    public unsafe int _countArtifact196_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact196_k__BackingField)); }
        // The number in the property name belongs to the field's name as it stands; the accessors
        // treat it like any other counter.
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact196_k__BackingField)) = value; }
    }

    public unsafe int _countArtifact198_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact198_k__BackingField)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact198_k__BackingField)) = value; }
    }

    public unsafe int _countArtifact219_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact219_k__BackingField)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact219_k__BackingField)) = value; }
    }

    public unsafe int _countArtifact220_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact220_k__BackingField)); }
        // The setter has no overflow handling of its own; incrementing past int.MaxValue on the
        // caller's side wraps in unchecked code before the value reaches here.
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact220_k__BackingField)) = value; }
    }

    public unsafe int _countArtifact226_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact226_k__BackingField)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact226_k__BackingField)) = value; }
    }

    public unsafe int _countArtifact229_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact229_k__BackingField)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact229_k__BackingField)) = value; }
    }

    public unsafe int _countArtifact234_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact234_k__BackingField)); }
        // As with the other int counters, the getter never returns null or a default for a missing
        // field: whatever four bytes sit at the offset are returned.
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact234_k__BackingField)) = value; }
    }

    public unsafe int _countArtifact238_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact238_k__BackingField)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact238_k__BackingField)) = value; }
    }

    public unsafe int _countArtifact239_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact239_k__BackingField)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact239_k__BackingField)) = value; }
    }

    public unsafe int _countArtifact246_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact246_k__BackingField)); }
        // A zero read here may mean the counter is zero; these accessors give no separate signal
        // for a field that was never set.
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact246_k__BackingField)) = value; }
    }

    public unsafe int _countArtifact248_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact248_k__BackingField)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact248_k__BackingField)) = value; }
    }

    public unsafe int _countArtifact268_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact268_k__BackingField)); }
        // The offset lookup repeats on every access, so code that reads this counter many times
        // per frame pays the runtime call each time.
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact268_k__BackingField)) = value; }
    }

    public unsafe int _countArtifact276_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact276_k__BackingField)); }
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact276_k__BackingField)) = value; }
    }

    public unsafe int _countArtifact278_k__BackingField
    {
        get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact278_k__BackingField)); }
        // This final setter follows the same rule as the rest: the value goes straight into native
        // memory, and no copy is kept on the managed side.
        set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact278_k__BackingField)) = value; }
    }
}
