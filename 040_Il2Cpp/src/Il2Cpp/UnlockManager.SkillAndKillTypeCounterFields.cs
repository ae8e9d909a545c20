/*
 * Exposes twenty-seven counters of UnlockManager as properties that read and write ObscuredInt
 * values directly in the native IL2CPP object's memory. Every accessor takes the same path. It
 * gets the native pointer behind this wrapper and asks the IL2CPP runtime for the byte offset of
 * the matching field through its NativeFieldInfoPtr handle. It adds the two and dereferences the
 * sum as an ObscuredInt. Nothing is cached on the managed side, so each get sees the value native
 * code last stored, and each set is seen by native code at once. The properties are independent of
 * each other and can be called in any order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCodeStage.AntiCheat.ObscuredTypes;

namespace Il2Cpp
{
    public partial class UnlockManager : SingletonBehaviour<UnlockManager>
    {
        /// <summary>
        /// Pointer arithmetic requires the unsafe modifier, and an ObscuredInt* is legal only
        /// because ObscuredInt is an unmanaged struct. The getter therefore returns a copy:
        /// changing that copy never reaches the object, so a modified value must be assigned back
        /// through the setter.
        /// </summary>
        public unsafe ObscuredInt _countSkill073_k__BackingField
        {
            // The address is the object base plus the field offset; with a base of 0x2000 and an
            // offset of 0x40, the ObscuredInt is read from 0x2040. The offset is narrowed to int
            // so it can be added to the pointer.
            get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSkill073_k__BackingField)); }
            // The setter overwrites the whole stored ObscuredInt in place. The offset is looked up
            // again on every call, so code that touches the field many times pays for that runtime
            // lookup each time.
            set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSkill073_k__BackingField)) = value; }
        }

        /// <summary>
        /// The accessor has the same layout as the one above, and only the field-info handle
        /// differs. When copying an accessor for another counter, change the handle in both the
        /// getter and the setter, or reads and writes will address different fields.
        /// </summary>
        public unsafe ObscuredInt _countDashAttackKill_k__BackingField
        {
            // The native pointer is fetched fresh on each call and never held, so the result is
            // meaningful only while the wrapper's native object is alive.
            get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countDashAttackKill_k__BackingField)); }
            set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countDashAttackKill_k__BackingField)) = value; }
        }

        /// <summary>
        /// A get followed by a set is not atomic. If another write lands between them, that write
        /// is lost when the setter stores the older value plus the change.
        /// </summary>
        public unsafe ObscuredInt _countPoisonKill_k__BackingField
        {
            get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countPoisonKill_k__BackingField)); }
            set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countPoisonKill_k__BackingField)) = value; }
        }

        /// <summary>
        /// The property name repeats the native backing-field name, and the handle is that name
        /// prefixed with NativeFieldInfoPtr_. Keeping the two in step is what ties each property to
        /// its field.
        /// </summary>
        public unsafe ObscuredInt _countSkill015Kill_k__BackingField
        {
            get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSkill015Kill_k__BackingField)); }
            set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSkill015Kill_k__BackingField)) = value; }
        }

        /// <summary>
        /// The value is moved as raw bytes in both directions, with no decoding here. Turning it
        /// into a plain int is left to ObscuredInt's own members.
        /// </summary>
        public unsafe ObscuredInt _countSkill002KillModCount2_k__BackingField
        {
            get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSkill002KillModCount2_k__BackingField)); }
            set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSkill002KillModCount2_k__BackingField)) = value; }
        }

        public unsafe ObscuredInt _countSkill022Kill_k__BackingField
        {
            get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSkill022Kill_k__BackingField)); }
            set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSkill022Kill_k__BackingField)) = value; }
        }

        /// <summary>
        /// Every access goes through this instance's native object, so the counters belong to each
        /// UnlockManager, not to the type as a whole.
        /// </summary>
        public unsafe ObscuredInt _countSkill028KillModCount3_k__BackingField
        {
            get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSkill028KillModCount3_k__BackingField)); }
            set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSkill028KillModCount3_k__BackingField)) = value; }
        }

        public unsafe ObscuredInt _countSkill029Kill_k__BackingField
        {
            get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSkill029Kill_k__BackingField)); }
            set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSkill029Kill_k__BackingField)) = value; }
        }

        /// <summary>
        /// Reading never changes the field, so calling this getter repeatedly has no side effects
        /// on the stored counter.
        /// </summary>
        public unsafe ObscuredInt _countSkill004_k__BackingField
        {
            get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSkill004_k__BackingField)); }
            set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSkill004_k__BackingField)) = value; }
        }

        public unsafe ObscuredInt _countSkillSub_k__BackingField
        {
            get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSkillSub_k__BackingField)); }
            set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSkillSub_k__BackingField)) = value; }
        }

        /// <summary>
        /// Writing one counter leaves every other counter untouched. No accessor here updates a
        /// second field or checks its value against another.
        /// </summary>
        public unsafe ObscuredInt _countArtifact029_k__BackingField
        {
            get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact029_k__BackingField)); }
            set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact029_k__BackingField)) = value; }
        }

        public unsafe ObscuredInt _countArtifactDiceMelee_k__BackingField
        {
            get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifactDiceMelee_k__BackingField)); }
            set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifactDiceMelee_k__BackingField)) = value; }
        }

        /// <summary>
        /// No range is enforced, so whatever ObscuredInt value is assigned, including a negative or
        /// zero one, is stored exactly as given.
        /// </summary>
        public unsafe ObscuredInt _countArtifact046HaveKillCount_k__BackingField
        {
            get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact046HaveKillCount_k__BackingField)); }
            set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact046HaveKillCount_k__BackingField)) = value; }
        }

        /// <summary>
        /// The Main, Sub, Spell and Bomb kill counters below are separate fields. This code keeps
        /// no total across them, so any sum must be worked out by the caller.
        /// </summary>
        public unsafe ObscuredInt _countMainSkillKill_k__BackingField
        {
            get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countMainSkillKill_k__BackingField)); }
            set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countMainSkillKill_k__BackingField)) = value; }
        }

        public unsafe ObscuredInt _countSubSkillKill_k__BackingField
        {
            get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSubSkillKill_k__BackingField)); }
            set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSubSkillKill_k__BackingField)) = value; }
        }

        public unsafe ObscuredInt _countSpellSkillKill_k__BackingField
        {
            get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSpellSkillKill_k__BackingField)); }
            set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSpellSkillKill_k__BackingField)) = value; }
        }

        public unsafe ObscuredInt _countBombSkillKill_k__BackingField
        {
            get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countBombSkillKill_k__BackingField)); }
            set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countBombSkillKill_k__BackingField)) = value; }
        }

        /// <summary>
        /// Like the others, the getter depends on the handle resolving to a field of this class.
        /// The offset it yields is only valid for objects of that class.
        /// </summary>
        public unsafe ObscuredInt _countDivinityLaserKill_k__BackingField
        {
            get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countDivinityLaserKill_k__BackingField)); }
            set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countDivinityLaserKill_k__BackingField)) = value; }
        }

        /// <summary>
        /// Setting this general kill counter does not adjust the type-specific kill counters that
        /// follow, and setting those does not adjust this one.
        /// </summary>
        public unsafe ObscuredInt _countKillMonster_k__BackingField
        {
            get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countKillMonster_k__BackingField)); }
            set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countKillMonster_k__BackingField)) = value; }
        }

        public unsafe ObscuredInt _countKillEleteMonster_k__BackingField
        {
            get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countKillEleteMonster_k__BackingField)); }
            set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countKillEleteMonster_k__BackingField)) = value; }
        }

        public unsafe ObscuredInt _countKillFly_k__BackingField
        {
            get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countKillFly_k__BackingField)); }
            set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countKillFly_k__BackingField)) = value; }
        }

        /// <summary>
        /// The M006 and M007 kill counters are stored in distinct fields reached through distinct
        /// handles. Assigning one leaves the other unchanged.
        /// </summary>
        public unsafe ObscuredInt _countKillM006_k__BackingField
        {
            get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countKillM006_k__BackingField)); }
            set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countKillM006_k__BackingField)) = value; }
        }

        public unsafe ObscuredInt _countKillM007_k__BackingField
        {
            get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countKillM007_k__BackingField)); }
            set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countKillM007_k__BackingField)) = value; }
        }

        /// <summary>
        /// The kill-type counters for Frog, Wolf and Skeleton follow the same pattern. Adding a
        /// further type needs its own native field and handle, not just a new property.
        /// </summary>
        public unsafe ObscuredInt _countKillTypeFrog_k__BackingField
        {
            get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countKillTypeFrog_k__BackingField)); }
            set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countKillTypeFrog_k__BackingField)) = value; }
        }

        public unsafe ObscuredInt _countKillTypeWolf_k__BackingField
        {
            get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countKillTypeWolf_k__BackingField)); }
            set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countKillTypeWolf_k__BackingField)) = value; }
        }

        public unsafe ObscuredInt _countKillTypeSkeleton_k__BackingField
        {
            get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countKillTypeSkeleton_k__BackingField)); }
            set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countKillTypeSkeleton_k__BackingField)) = value; }
        }

        /// <summary>
        /// This is the last counter and works like the rest: one offset lookup per access, then a
        /// direct read or write of the ObscuredInt in place.
        /// </summary>
        public unsafe ObscuredInt _countFrozenBreak_k__BackingField
        {
            get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countFrozenBreak_k__BackingField)); }
            set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countFrozenBreak_k__BackingField)) = value; }
        }
    }
}
