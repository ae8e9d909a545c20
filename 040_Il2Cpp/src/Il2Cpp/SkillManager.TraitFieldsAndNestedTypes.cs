using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class SkillManager : UnityEngine.MonoBehaviour {
    public class TraitInfo : Il2CppSystem.Object {
        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 46,
            RefRangeEnd = 3555,
            XrefRangeStart = 46,
            XrefRangeEnd = 3555,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public TraitInfo()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraitInfo>.NativeClassPtr)) {
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public TraitInfo(nint pointer) : base(pointer) {
        }

        public int id {
            get => (*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                            + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)))!;
            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                           + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
        }

        public Type type {
            get => (*(Type*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                             + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)))!;
            set => *(Type*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                            + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }

        [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "Type")]
        public enum Type {
            Skill,
            Weapon,
            Artifact,
            Synergy,
            Character,
            Pet,
            Special,
        }

        private static readonly nint NativeFieldInfoPtr_id;
        private static readonly nint NativeFieldInfoPtr_type;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static TraitInfo() {
            Il2CppClassPointerStore<TraitInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, nameof(TraitInfo));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraitInfo>.NativeClassPtr);
            NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitInfo>.NativeClassPtr, nameof(id));
            NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitInfo>.NativeClassPtr, nameof(type));
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitInfo>.NativeClassPtr, 100673442);
        }
    }

    public TraitLightningCharge traitLightningCharge {
        get =>
            (*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                      + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitLightningCharge))) is var value && value != 0
                ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TraitLightningCharge>(value)!
                : null;
        set {
            var value_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value_, (nint)((byte*)value_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitLightningCharge)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<SkillManager.Trait, int>, float> debugForcedTraitValues {
        get =>
            (*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                      + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugForcedTraitValues))) is var value && value != 0
                ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<SkillManager.Trait, int>, float>>(value)!
                : null;
        set {
            var value_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value_, (nint)((byte*)value_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugForcedTraitValues)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public bool checkFlameTrait {
        get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                        + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkFlameTrait));
        set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                        + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkFlameTrait)) = value;
    }

    public bool checkA153FlameTrait {
        get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                        + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkA153FlameTrait));
        set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                        + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkA153FlameTrait)) = value;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct SkillPercentBreakdown {
        private static readonly nint NativeFieldInfoPtr_AttributeMag;
        private static readonly nint NativeFieldInfoPtr_ArtifactMag;
        private static readonly nint NativeFieldInfoPtr_TagSynergyMag;

        [System.Runtime.InteropServices.FieldOffset(0)]
        public float AttributeMag;

        [System.Runtime.InteropServices.FieldOffset(4)]
        public float ArtifactMag;

        [System.Runtime.InteropServices.FieldOffset(8)]
        public float TagSynergyMag;

        static SkillPercentBreakdown() {
            Il2CppClassPointerStore<SkillPercentBreakdown>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, nameof(SkillPercentBreakdown));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillPercentBreakdown>.NativeClassPtr);
            NativeFieldInfoPtr_AttributeMag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillPercentBreakdown>.NativeClassPtr, nameof(AttributeMag));
            NativeFieldInfoPtr_ArtifactMag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillPercentBreakdown>.NativeClassPtr, nameof(ArtifactMag));
            NativeFieldInfoPtr_TagSynergyMag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillPercentBreakdown>.NativeClassPtr, nameof(TagSynergyMag));
        }
    }

    public class SkillPlus : Il2CppSystem.Object {
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 215187,
            RefRangeEnd = 215195,
            XrefRangeStart = 215186,
            XrefRangeEnd = 215187,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public SkillPlus()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillPlus>.NativeClassPtr)) {
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public SkillPlus(nint pointer) : base(pointer) {
        }

        public float artifactPlus {
            get => (*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                              + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactPlus)))!;
            set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                             + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactPlus)) = value;
        }

        public float otherPlus {
            get => (*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                              + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherPlus)))!;
            set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                             + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherPlus)) = value;
        }

        public int skillID {
            get => (*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                            + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillID)))!;
            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                           + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillID)) = value;
        }

        public float skillPlus {
            get => (*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                              + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillPlus)))!;
            set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                             + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillPlus)) = value;
        }

        public float synergyPlus {
            get => (*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                              + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyPlus)))!;
            set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                             + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyPlus)) = value;
        }

        public bool arti259Before {
            get => (*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                             + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arti259Before)))!;
            set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                            + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arti259Before)) = value;
        }

        public int skillIndex {
            get => (*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                            + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillIndex)))!;
            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                           + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillIndex)) = value;
        }

        private static readonly nint NativeFieldInfoPtr_artifactPlus;
        private static readonly nint NativeFieldInfoPtr_otherPlus;
        private static readonly nint NativeFieldInfoPtr_skillID;
        private static readonly nint NativeFieldInfoPtr_skillPlus;
        private static readonly nint NativeFieldInfoPtr_synergyPlus;
        private static readonly nint NativeFieldInfoPtr_arti259Before;
        private static readonly nint NativeFieldInfoPtr_skillIndex;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SkillPlus() {
            Il2CppClassPointerStore<SkillPlus>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillManager>.NativeClassPtr, nameof(SkillPlus));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillPlus>.NativeClassPtr);
            NativeFieldInfoPtr_artifactPlus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillPlus>.NativeClassPtr, nameof(artifactPlus));
            NativeFieldInfoPtr_otherPlus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillPlus>.NativeClassPtr, nameof(otherPlus));
            NativeFieldInfoPtr_skillID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillPlus>.NativeClassPtr, nameof(skillID));
            NativeFieldInfoPtr_skillPlus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillPlus>.NativeClassPtr, nameof(skillPlus));
            NativeFieldInfoPtr_synergyPlus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillPlus>.NativeClassPtr, nameof(synergyPlus));
            NativeFieldInfoPtr_arti259Before = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillPlus>.NativeClassPtr, nameof(arti259Before));
            NativeFieldInfoPtr_skillIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillPlus>.NativeClassPtr, nameof(skillIndex));
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillPlus>.NativeClassPtr, 100673443);
        }
    }

    public Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> synergyIcons {
        get =>
            (*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                      + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyIcons))) is var value && value != 0
                ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>>(value)!
                : null;
        set {
            var value_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value_, (nint)((byte*)value_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyIcons)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> synergyFrames {
        get =>
            (*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                      + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyFrames))) is var value && value != 0
                ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>>(value)!
                : null;
        set {
            var value_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value_, (nint)((byte*)value_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyFrames)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public partial class SkillDamageInfo : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_Index;
        private static readonly nint NativeFieldInfoPtr_Data;
        private static readonly nint NativeFieldInfoPtr_Skills;
        private static readonly nint NativeFieldInfoPtr_OriginalDamage;
        private static readonly nint NativeFieldInfoPtr_ID;
        private static readonly nint NativeFieldInfoPtr_BaseDamageMag;
        private static readonly nint NativeFieldInfoPtr_BaseDamagePlus;
        private static readonly nint NativeFieldInfoPtr_UseOnlyBaseDamage;
        private static readonly nint NativeFieldInfoPtr_newIndex;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    public static string poisonExplosionObj {
        get {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_poisonExplosionObj, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value)!;
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_poisonExplosionObj, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static float AIM_SYNERGY_MAX_DISTANCE {
        get {
            float value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AIM_SYNERGY_MAX_DISTANCE, &value);
            return value;
        }
    }

    public static float AIM_SYNERGY_MIN_DISTANCE {
        get {
            float value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AIM_SYNERGY_MIN_DISTANCE, &value);
            return value;
        }
    }

    public static string corpseExplosionObj {
        get {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_corpseExplosionObj, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value)!;
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_corpseExplosionObj, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> bomberSynergyIDs {
        get {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bomberSynergyIDs, &value);
            return value is var value_ && value != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(value_) : null;
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bomberSynergyIDs, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }
}
