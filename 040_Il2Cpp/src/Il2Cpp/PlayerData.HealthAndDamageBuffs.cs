/*
 * Exposes fields of a native PlayerData object, and of its nested HealthPointInfo type, to managed
 * code by pointer arithmetic on the native object. Each field is identified by a handle. Every
 * access asks the runtime for that field's byte offset, adds it to the object's native address,
 * and reads or writes in place. Reference values are stored through the garbage collector's write
 * barrier. Strings are converted between managed and native form on every access. The static
 * string properties use the class's static storage rather than an instance.
 */
using System;
using Il2CppCodeStage.AntiCheat.ObscuredTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public partial class PlayerData : MonoBehaviour
{
    /// <summary>
    /// Managed view of a native object that holds an HpType value and a string key. It keeps no
    /// managed copy of either, so every read reflects the current native state.
    /// </summary>
    public class HealthPointInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved by name in the static constructor. The offset is fetched again on each access
        /// rather than cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_HpType;

        private static readonly nint NativeFieldInfoPtr_key;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The parameterless constructor chains through it after allocating.
        /// </summary>
        public HealthPointInfo(nint pointer) : base(pointer)
        {
        }

        public unsafe HPType HpType
        {
            get
            {
                // HpType is stored inline as a value, so a typed dereference at the offset reads
                // it directly. The setter needs no write barrier because no reference is stored.
                return *(HPType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HpType));
            }

            set
            {
                *(HPType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HpType)) = value;
            }
        }

        public unsafe string key
        {
            get
            {
                // Builds a new managed string from the native string pointer on every call, so two
                // reads return separate string instances.
                return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)));
            }

            set
            {
                // Fetched once so that the barrier call gets both the owning object and the slot
                // address inside it.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference into a heap object goes through the write barrier so the
                // collector sees the new string. A plain pointer store would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Allocates a native instance of the nested class, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        public unsafe HealthPointInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealthPointInfo>.NativeClassPtr))
        {
            var intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;

            nint ex;
            // The native constructor takes no arguments, so the argument array is null. Any native
            // exception comes back through ex instead of being thrown.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);

            // Rethrows a native exception as a managed one. By this point the native object has
            // already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A constructor returns nothing useful, so the invoke result is discarded.
            _ = intPtr2;
        }

        static HealthPointInfo()
        {
            // The nested class is found through PlayerData's class pointer, so PlayerData's class
            // pointer has to be set before this runs. It is stored first because every lookup
            // below uses it.
            Il2CppClassPointerStore<HealthPointInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "HealthPointInfo");
            // Initializes the native class before its members are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthPointInfo>.NativeClassPtr);

            NativeFieldInfoPtr_HpType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthPointInfo>.NativeClassPtr, "HpType");
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthPointInfo>.NativeClassPtr, "key");
            // The constructor is found by metadata token, not by name. This handle is the one
            // invoked by the parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthPointInfo>.NativeClassPtr, 100686887);
        }
    }

    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerData+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__220_0;

        private static readonly nint NativeFieldInfoPtr___9__338_0;

        private static readonly nint NativeFieldInfoPtr___9__338_1;

        private static readonly nint NativeFieldInfoPtr___9__368_0;

        private static readonly nint NativeFieldInfoPtr___9__375_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__TakeDamage_b__220_0_Internal_Boolean_HealthPointInfo_0;

        private static readonly nint NativeMethodInfoPtr__UpdateHighestFlameDamage_b__338_0_Internal_Boolean_TraitFlameDamageRecord_0;

        private static readonly nint NativeMethodInfoPtr__UpdateHighestFlameDamage_b__338_1_Internal_Single_TraitFlameDamageRecord_0;

        private static readonly nint NativeMethodInfoPtr__ClearDamageAmplifyBuffs_b__368_0_Internal_Boolean_Buff_0;

        private static readonly nint NativeMethodInfoPtr__ClearPoisonHasteBuffs_b__375_0_Internal_Boolean_Buff_0;
    }

    /// <summary>
    /// Handle for the native dictionary field. The property below converts it to an offset on each
    /// get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_damMultipleStabDict;

    public unsafe Dictionary<string, ObscuredFloat> damMultipleStabDict
    {
        get
        {
            // Reads the raw reference stored in the field.
            var intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damMultipleStabDict));
            // A zero pointer means the native field is null, and null is returned. Otherwise the
            // object pool supplies a managed wrapper for that native dictionary.
            return intPtr != 0 ? Il2CppObjectPool.Get<Dictionary<string, ObscuredFloat>>(intPtr) : null;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the nullable pointer conversion, so assigning null stores zero and clears the
            // field. The write barrier keeps the collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damMultipleStabDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_damMultipleStabByArtifactDict;

    public unsafe Dictionary<string, ObscuredFloat> damMultipleStabByArtifactDict
    {
        get
        {
            var intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damMultipleStabByArtifactDict));
            // Same null-or-pooled-wrapper rule as damMultipleStabDict.
            return intPtr != 0 ? Il2CppObjectPool.Get<Dictionary<string, ObscuredFloat>>(intPtr) : null;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the field, as in the other dictionary setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damMultipleStabByArtifactDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_POISON_TRAIT_DAMAGE_KEY;

    public unsafe static string POISON_TRAIT_DAMAGE_KEY
    {
        get
        {
            nint a;
            // A static field has no owning instance. The runtime copies its current reference into
            // the local a, which is then converted.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POISON_TRAIT_DAMAGE_KEY, &a);
            // A fresh managed string is produced on every read.
            return IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            // Allocates a new native string from value on each call and hands its pointer to the
            // runtime as the static field's new value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_POISON_TRAIT_DAMAGE_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_damMultiplePoisonDict;

    public unsafe Dictionary<string, ObscuredFloat> damMultiplePoisonDict
    {
        get
        {
            var intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damMultiplePoisonDict));
            // Returns null when the native field holds zero; otherwise returns the pooled wrapper.
            return intPtr != 0 ? Il2CppObjectPool.Get<Dictionary<string, ObscuredFloat>>(intPtr) : null;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as the other dictionary fields; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damMultiplePoisonDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_damMultiplePoisonByArtifactDict;

    public unsafe Dictionary<string, ObscuredFloat> damMultiplePoisonByArtifactDict
    {
        get
        {
            var intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damMultiplePoisonByArtifactDict));
            // Same null-or-pooled-wrapper read as the other dictionary properties.
            return intPtr != 0 ? Il2CppObjectPool.Get<Dictionary<string, ObscuredFloat>>(intPtr) : null;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damMultiplePoisonByArtifactDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_damMultiplePoisonPermanent;

    public unsafe Dictionary<string, ObscuredFloat> damMultiplePoisonPermanent
    {
        get
        {
            var intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damMultiplePoisonPermanent));
            // Same null-or-pooled-wrapper read; the dictionary is shared with the native side, not
            // copied.
            return intPtr != 0 ? Il2CppObjectPool.Get<Dictionary<string, ObscuredFloat>>(intPtr) : null;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damMultiplePoisonPermanent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_selfPoisonStack;

    public unsafe int selfPoisonStack
    {
        get
        {
            // A plain int stored inline. Reads and writes go straight to native memory with no
            // conversion and no barrier.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfPoisonStack));
        }

        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfPoisonStack)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_frozenTimePlusDict;

    public unsafe Dictionary<string, ObscuredFloat> frozenTimePlusDict
    {
        get
        {
            var intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozenTimePlusDict));
            // Zero yields null; otherwise the pooled wrapper for the native dictionary is
            // returned.
            return intPtr != 0 ? Il2CppObjectPool.Get<Dictionary<string, ObscuredFloat>>(intPtr) : null;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Nulls are allowed here and clear the native reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozenTimePlusDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_frozenTimePlusByArtifactDict;

    public unsafe Dictionary<string, ObscuredFloat> frozenTimePlusByArtifactDict
    {
        get
        {
            var intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozenTimePlusByArtifactDict));
            // Same null-or-pooled-wrapper read as frozenTimePlusDict.
            return intPtr != 0 ? Il2CppObjectPool.Get<Dictionary<string, ObscuredFloat>>(intPtr) : null;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozenTimePlusByArtifactDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_attackPowerPlus;

    public unsafe Dictionary<string, ObscuredFloat> attackPowerPlus
    {
        get
        {
            var intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackPowerPlus));
            // Same access pattern as the other dictionary fields. Changes made through the
            // returned wrapper act on the native dictionary itself.
            return intPtr != 0 ? Il2CppObjectPool.Get<Dictionary<string, ObscuredFloat>>(intPtr) : null;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new dictionary reference through the write barrier; null clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackPowerPlus)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_attackPowerPer;

    public unsafe Dictionary<string, ObscuredFloat> attackPowerPer
    {
        get
        {
            var intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackPowerPer));
            // Returns null for an unset native field; otherwise returns the pooled wrapper.
            return intPtr != 0 ? Il2CppObjectPool.Get<Dictionary<string, ObscuredFloat>>(intPtr) : null;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackPowerPer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_attackPowerPerByArtifactDict;

    public unsafe Dictionary<string, ObscuredFloat> attackPowerPerByArtifactDict
    {
        get
        {
            var intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackPowerPerByArtifactDict));
            // Same null-or-pooled-wrapper read as attackPowerPer.
            return intPtr != 0 ? Il2CppObjectPool.Get<Dictionary<string, ObscuredFloat>>(intPtr) : null;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackPowerPerByArtifactDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_BuffNameDamageReduction;

    public unsafe static string BuffNameDamageReduction
    {
        get
        {
            nint a;
            // Copies the static reference into a, then converts it to a managed string on each
            // read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuffNameDamageReduction, &a);
            return IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            // Each assignment allocates a new native string.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuffNameDamageReduction, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_BuffNameDamageNullify;

    public unsafe static string BuffNameDamageNullify
    {
        get
        {
            nint a;
            // Same static read path as BuffNameDamageReduction.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuffNameDamageNullify, &a);
            return IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuffNameDamageNullify, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_BuffNameSuperArmor;

    public unsafe static string BuffNameSuperArmor
    {
        get
        {
            nint a;
            // Each read converts the native static string afresh.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuffNameSuperArmor, &a);
            return IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuffNameSuperArmor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_BuffNameStatusImmune;

    public unsafe static string BuffNameStatusImmune
    {
        get
        {
            nint a;
            // Same static read path; no caching on the managed side.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuffNameStatusImmune, &a);
            return IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuffNameStatusImmune, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_BuffNameDamageAmplify;

    public unsafe static string BuffNameDamageAmplify
    {
        get
        {
            nint a;
            // Each read converts the current native static string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuffNameDamageAmplify, &a);
            return IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuffNameDamageAmplify, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_BuffNamePoisonHaste;

    public unsafe static string BuffNamePoisonHaste
    {
        get
        {
            nint a;
            // Each read converts the current native static string, the same static read path as
            // the other buff names.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuffNamePoisonHaste, &a);
            return IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            // A new native string is allocated from value on each assignment.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuffNamePoisonHaste, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
