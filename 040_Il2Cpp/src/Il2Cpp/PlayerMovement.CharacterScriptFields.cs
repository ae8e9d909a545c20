/*
 * Exposes fields of a native PlayerMovement object as managed properties, so code on the managed
 * side can read and replace the player's character scripts, managers, renderers and a few flags
 * and numbers. Each accessor finds its field by adding the runtime offset from the matching
 * NativeFieldInfoPtr_ handle to the object's native address, then reads or writes memory there
 * directly. Reference-typed fields are wrapped through Il2CppObjectPool on read and stored through
 * a garbage-collector write barrier on write. Value-typed fields are copied in and out as raw
 * memory. The aliases pin each character script and the summon and sin managers to the BraraRo
 * namespace.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCodeStage.AntiCheat.ObscuredTypes;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using GuardianScript = BraraRo.GuardianScript;
using PredatorScript = BraraRo.PredatorScript;
using ShamanScript = BraraRo.ShamanScript;
using DragonianScript = BraraRo.DragonianScript;
using SoulEaterScript = BraraRo.SoulEaterScript;
using VampireScript = BraraRo.VampireScript;
using YandelScript = BraraRo.YandelScript;
using DoppelScript = BraraRo.DoppelScript;
using InquisitorScript = BraraRo.InquisitorScript;
using PlayerSummonManager = BraraRo.PlayerSummonManager;
using PlayerSinManager = BraraRo.PlayerSinManager;
namespace Il2Cpp;

public unsafe partial class PlayerMovement : MonoBehaviour
{
    /// <summary>
    /// Both accessors need a live native object, because Il2CppObjectBaseToPtrNotNull is used for
    /// this wrapper's own address. Nothing is cached here, so every read builds its result again
    /// from native memory.
    /// </summary>
    public GuardianScript guardianScript
    {
        get
        {
            // Reads one pointer-sized slot at object address plus field offset. For example, with
            // the object at B and an offset of 0x40 in a 64-bit process, the eight bytes at B+0x40
            // are read as the native reference.
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardianScript));
            GuardianScript ret;
            // A zero slot means the native field holds no object, so null is returned instead of
            // asking the pool to wrap address zero.
            if (value == default(nint)) ret = null;
            else ret = Il2CppObjectPool.Get<GuardianScript>(value);
            return ret;
        }
        // Assigning null is allowed, because the value goes through Il2CppObjectBaseToPtr rather
        // than the NotNull variant that this getter and setter use for this.
        set
        {
            IntPtr str = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the garbage collector records the new reference. A plain write could leave the
            // referenced object unseen by a collector that relies on write barriers. Here the
            // offset is cast to int and added to the IntPtr, while the getter adds it as a long.
            // Both give the same address for any offset that fits in an int.
            IL2CPP.il2cpp_gc_wbarrier_set_field(str, str + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardianScript), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read-wrap and barrier-write pattern as guardianScript. Only the field handle and the
    /// wrapped type differ.
    /// </summary>
    public PredatorScript predatorScript
    {
        get
        {
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predatorScript));
            PredatorScript ret;
            if (value == default(nint)) ret = null;
            else ret = Il2CppObjectPool.Get<PredatorScript>(value);
            return ret;
        }
        set
        {
            IntPtr str = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(str, str + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predatorScript), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public ShamanScript shamanScript
    {
        get
        {
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shamanScript));
            ShamanScript ret;
            if (value == default(nint)) ret = null;
            else ret = Il2CppObjectPool.Get<ShamanScript>(value);
            return ret;
        }
        set
        {
            IntPtr str = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(str, str + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shamanScript), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public DragonianScript dragonianScript
    {
        get
        {
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragonianScript));
            DragonianScript ret;
            if (value == default(nint)) ret = null;
            else ret = Il2CppObjectPool.Get<DragonianScript>(value);
            return ret;
        }
        set
        {
            IntPtr str = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(str, str + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragonianScript), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The property name's casing follows the native field, and the
    /// NativeFieldInfoPtr_souleaterScript handle is looked up under that same name.
    /// </summary>
    public SoulEaterScript souleaterScript
    {
        get
        {
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_souleaterScript));
            SoulEaterScript ret;
            if (value == default(nint)) ret = null;
            else ret = Il2CppObjectPool.Get<SoulEaterScript>(value);
            return ret;
        }
        set
        {
            IntPtr str = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(str, str + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_souleaterScript), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public VampireScript vampireScript
    {
        get
        {
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vampireScript));
            VampireScript ret;
            if (value == default(nint)) ret = null;
            else ret = Il2CppObjectPool.Get<VampireScript>(value);
            return ret;
        }
        set
        {
            IntPtr str = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(str, str + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vampireScript), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public YandelScript yandelScript
    {
        get
        {
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yandelScript));
            YandelScript ret;
            if (value == default(nint)) ret = null;
            else ret = Il2CppObjectPool.Get<YandelScript>(value);
            return ret;
        }
        set
        {
            IntPtr str = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(str, str + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yandelScript), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public DoppelScript doppelScript
    {
        get
        {
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doppelScript));
            DoppelScript ret;
            if (value == default(nint)) ret = null;
            else ret = Il2CppObjectPool.Get<DoppelScript>(value);
            return ret;
        }
        set
        {
            IntPtr str = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(str, str + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doppelScript), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// HighRollerScript has no alias above, so it resolves through the enclosing Il2Cpp namespace
    /// or the other usings, not through BraraRo like the other character scripts.
    /// </summary>
    public HighRollerScript highRollerScript
    {
        get
        {
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highRollerScript));
            HighRollerScript ret;
            if (value == default(nint)) ret = null;
            else ret = Il2CppObjectPool.Get<HighRollerScript>(value);
            return ret;
        }
        set
        {
            IntPtr str = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(str, str + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highRollerScript), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public InquisitorScript inquisitorScript
    {
        get
        {
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inquisitorScript));
            InquisitorScript ret;
            if (value == default(nint)) ret = null;
            else ret = Il2CppObjectPool.Get<InquisitorScript>(value);
            return ret;
        }
        set
        {
            IntPtr str = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(str, str + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inquisitorScript), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Accesses the native field under its compiler-style backing-field name. Writing it here
    /// stores straight into that field and runs no property code.
    /// </summary>
    public CharacterLv30 _CharacterLv30_k__BackingField
    {
        get
        {
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterLv30_k__BackingField));
            CharacterLv30 ret;
            if (value == default(nint)) ret = null;
            else ret = Il2CppObjectPool.Get<CharacterLv30>(value);
            return ret;
        }
        set
        {
            IntPtr str = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(str, str + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterLv30_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Returns the PlayerSkillManager referenced by this object, or null when the native field is
    /// empty.
    /// </summary>
    public PlayerSkillManager psm
    {
        get
        {
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_psm));
            PlayerSkillManager ret;
            if (value == default(nint)) ret = null;
            else ret = Il2CppObjectPool.Get<PlayerSkillManager>(value);
            return ret;
        }
        set
        {
            IntPtr str = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(str, str + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_psm), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Uses the BraraRo alias for PlayerSummonManager, so the pool builds a wrapper of that type
    /// for any non-zero slot.
    /// </summary>
    public PlayerSummonManager playerSummonManager
    {
        get
        {
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSummonManager));
            PlayerSummonManager ret;
            if (value == default(nint)) ret = null;
            else ret = Il2CppObjectPool.Get<PlayerSummonManager>(value);
            return ret;
        }
        set
        {
            IntPtr str = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(str, str + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSummonManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public PlayerSinManager playerSinManager
    {
        get
        {
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSinManager));
            PlayerSinManager ret;
            if (value == default(nint)) ret = null;
            else ret = Il2CppObjectPool.Get<PlayerSinManager>(value);
            return ret;
        }
        set
        {
            IntPtr str = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(str, str + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSinManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The wrapper comes from Il2CppObjectPool.Get. The read only looks at the slot's address and
    /// does not check whether the native component is still alive in Unity's sense.
    /// </summary>
    public PlayerGroundChecker pgc
    {
        get
        {
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pgc));
            PlayerGroundChecker ret;
            if (value == default(nint)) ret = null;
            else ret = Il2CppObjectPool.Get<PlayerGroundChecker>(value);
            return ret;
        }
        set
        {
            IntPtr str = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(str, str + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pgc), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// List here is Il2CppSystem.Collections.Generic.List from the usings, not System's list. The
    /// getter returns a wrapper over the native list, so Add or Remove calls on it change the list
    /// the native object holds.
    /// </summary>
    public List<GameObject> listCharacterObjects
    {
        get
        {
            // Only the list reference is read here. The element count and the items stay in native
            // memory and are reached through the wrapper.
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listCharacterObjects));
            List<GameObject> ret;
            if (value == default(nint)) ret = null;
            else ret = Il2CppObjectPool.Get<List<GameObject>>(value);
            return ret;
        }
        set
        {
            IntPtr str = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(str, str + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listCharacterObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public List<Transform> listCharacterTransform
    {
        get
        {
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listCharacterTransform));
            List<Transform> ret;
            if (value == default(nint)) ret = null;
            else ret = Il2CppObjectPool.Get<List<Transform>>(value);
            return ret;
        }
        // Replacing the list swaps the native reference through the write barrier. The old and new
        // lists are not copied into each other.
        set
        {
            IntPtr str = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(str, str + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listCharacterTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// bool holds no reference, so both accessors dereference the field address directly and need
    /// no write barrier.
    /// </summary>
    public bool debugKey
    {
        get
        {
            // Reads a single byte-sized bool at object address plus offset. Any non-zero byte
            // reads as true.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugKey));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugKey)) = value;
        }
    }
    
    /// <summary>
    /// ObscuredFloat is copied byte for byte between native memory and the managed struct. This
    /// only works if the managed struct's layout matches the native field exactly.
    /// </summary>
    public ObscuredFloat groundCheckHeight
    {
        get
        {
            return *(ObscuredFloat*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundCheckHeight));
        }
        // The whole struct is written as one value, so every internal field of the incoming
        // ObscuredFloat replaces what was stored, not just a decoded float.
        set
        {
            *(ObscuredFloat*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundCheckHeight)) = value;
        }
    }
    
    /// <summary>
    /// Same raw bool access as debugKey, with its own field handle.
    /// </summary>
    public bool isDoPush
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoPush));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoPush)) = value;
        }
    }
    
    /// <summary>
    /// A plain four-byte float read and written in place. No conversion or clamping is applied in
    /// either direction.
    /// </summary>
    public float lastDashTime
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDashTime));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDashTime)) = value;
        }
    }
    
    /// <summary>
    /// Raw bool access to the backing field stored under this name. Setting it changes only the
    /// stored byte and calls no property setter.
    /// </summary>
    public bool _Stealth_k__BackingField
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stealth_k__BackingField));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stealth_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Same pointer read and barrier write as the other reference fields, using the
    /// NativeFieldInfoPtr__sms handle.
    /// </summary>
    public SpriteMaskSetter _sms
    {
        get
        {
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sms));
            SpriteMaskSetter ret;
            if (value == default(nint)) ret = null;
            else ret = Il2CppObjectPool.Get<SpriteMaskSetter>(value);
            return ret;
        }
        set
        {
            IntPtr str = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(str, str + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sms), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Returns the SpriteRenderer wrapper for the referenced component, or null when the field is
    /// zero.
    /// </summary>
    public SpriteRenderer bodySR
    {
        get
        {
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodySR));
            SpriteRenderer ret;
            if (value == default(nint)) ret = null;
            else ret = Il2CppObjectPool.Get<SpriteRenderer>(value);
            return ret;
        }
        set
        {
            IntPtr str = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with the other reference setters, a null value clears the field through the
            // barrier, and a wrapper whose native address is gone cannot be used as this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(str, str + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodySR), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
