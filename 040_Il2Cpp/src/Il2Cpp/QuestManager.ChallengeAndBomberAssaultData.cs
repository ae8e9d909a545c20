/*
 * Exposes fields of a native QuestManager object and of two nested data classes as C# properties
 * by reading and writing memory at the object's address plus each field's offset. Every property
 * is paired with a static handle, and on each get or set that handle is passed to
 * il2cpp_field_get_offset to find where the field sits. Value fields (the UNLOCKINFOS flags, an
 * int and a bool) are copied straight in and out of memory. Dictionary fields are read through a
 * null check and the object pool, and written through a GC write barrier. The accessors keep no
 * values of their own, so every read goes to native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using DG.Tweening;
using Febucci.TextAnimator.Examples;
using Il2CppFirebase.Extensions;
using Google.Play.AppUpdate;
using Il2CppNewtonsoft.Json;
using UnityEngine;
using ACTk;

namespace Il2Cpp;
public partial class QuestManager : SingletonBehaviour<QuestManager>
{
    /// <summary>
    /// Native field handle that il2cpp_field_get_offset turns into the byte distance from the start
    /// of the object, so it must refer to a field of this class before any accessor runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__challengeGetCurseArtifact;

    /// <summary>
    /// The value is stored inline in the native object, so the getter returns a copy, and changing
    /// that copy has no effect until it is assigned back through the setter.
    /// </summary>
    unsafe UNLOCKINFOS _challengeGetCurseArtifact
    {
        // Address arithmetic: with the object at 0x1000 and a field offset of 0x18, this is a
        // UNLOCKINFOS-sized load from 0x1018. The unsigned offset is cast to int before the add,
        // and it is fetched again on every call rather than cached.
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__challengeGetCurseArtifact)); }
        // Plain store with no GC write barrier. The pointer cast requires UNLOCKINFOS to be an
        // unmanaged type, unlike the dictionary fields further down, whose setters go through the
        // barrier.
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__challengeGetCurseArtifact)) = value; }
    }

    /// <summary>
    /// Each of the following UNLOCKINFOS properties differs only in the handle it passes. A new
    /// property must use its own matching handle, or it will read and write a neighbouring field's
    /// memory.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__challengeGetSynergy;

    unsafe UNLOCKINFOS _challengeGetSynergy
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__challengeGetSynergy)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__challengeGetSynergy)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__challengeGetSynergy30;

    unsafe UNLOCKINFOS _challengeGetSynergy30
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__challengeGetSynergy30)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__challengeGetSynergy30)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__challengeGetSynergy50;

    unsafe UNLOCKINFOS _challengeGetSynergy50
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__challengeGetSynergy50)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__challengeGetSynergy50)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__challengeGetSynergy70;

    unsafe UNLOCKINFOS _challengeGetSynergy70
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__challengeGetSynergy70)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__challengeGetSynergy70)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__challengeGetSynergy100;

    unsafe UNLOCKINFOS _challengeGetSynergy100
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__challengeGetSynergy100)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__challengeGetSynergy100)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__challengeIligalMod100;

    unsafe UNLOCKINFOS _challengeIligalMod100
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__challengeIligalMod100)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__challengeIligalMod100)) = value; }
    }

    /// <summary>
    /// The Chap2 and Chap4 variants are separate native fields with separate handles, so setting
    /// one leaves the other unchanged.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__challengeNotUsegoldChap2;

    unsafe UNLOCKINFOS _challengeNotUsegoldChap2
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__challengeNotUsegoldChap2)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__challengeNotUsegoldChap2)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__challengeNotGetArtifactChap2;

    unsafe UNLOCKINFOS _challengeNotGetArtifactChap2
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__challengeNotGetArtifactChap2)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__challengeNotGetArtifactChap2)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__challengeNotGetSkillChap2;

    unsafe UNLOCKINFOS _challengeNotGetSkillChap2
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__challengeNotGetSkillChap2)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__challengeNotGetSkillChap2)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__challengeNotUsegoldChap4;

    unsafe UNLOCKINFOS _challengeNotUsegoldChap4
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__challengeNotUsegoldChap4)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__challengeNotUsegoldChap4)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__challengeNotGetArtifactChap4;

    unsafe UNLOCKINFOS _challengeNotGetArtifactChap4
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__challengeNotGetArtifactChap4)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__challengeNotGetArtifactChap4)) = value; }
    }

    private static readonly nint NativeFieldInfoPtr__challengeNotGetSkillChap4;

    unsafe UNLOCKINFOS _challengeNotGetSkillChap4
    {
        get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__challengeNotGetSkillChap4)); }
        set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__challengeNotGetSkillChap4)) = value; }
    }

    public static string ArenaFloor11Score2512NewKey;
    /// <summary>
    /// Unlike the handles above, the slot this handle locates holds a pointer to a separate native
    /// dictionary rather than the value itself.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__eventArenaFloor11Score2512;

    /// <summary>
    /// Reading this gives a wrapper over the live native dictionary, so adding or changing entries
    /// through it updates this object without calling the setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UNLOCKINFOS> _eventArenaFloor11Score2512
    {
        // A zero pointer means no dictionary is attached. The getter then returns null instead of
        // wrapping address 0, so callers must check for null before indexing.
        get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventArenaFloor11Score2512)); return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UNLOCKINFOS>>(ptr); }
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
        // IL2CPP garbage collector is told about the new reference this object now holds.
        set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventArenaFloor11Score2512), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    [Serializable]
    public partial class BomberAssaultData
    {
        /// <summary>
        /// Handle whose offset is relative to a BomberAssaultData object, not to QuestManager, so
        /// it applies only to instances of this nested class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EventExp;

        /// <summary>
        /// A 4-byte int kept inline and accessed the same way as the UNLOCKINFOS flags, so its
        /// setter also skips the write barrier.
        /// </summary>
        public unsafe int EventExp
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventExp)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventExp)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr_MissionProgress;

        /// <summary>
        /// Maps string keys to counts held in a native dictionary. Incrementing an entry through
        /// the returned wrapper changes the object without reassigning the property.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> MissionProgress
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionProgress)); return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionProgress), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_MissionStatus;

        /// <summary>
        /// MissionStatus, FreeRewardStatus and PassRewardStatus share the value type UNLOCKINFOS,
        /// but they are three separate native dictionaries with their own handles, so a key present
        /// in one says nothing about the others.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UNLOCKINFOS> MissionStatus
        {
            // As with the other dictionary getters, a null result means no dictionary is attached,
            // not that it is empty.
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionStatus)); return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UNLOCKINFOS>>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionStatus), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_FreeRewardStatus;

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UNLOCKINFOS> FreeRewardStatus
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeRewardStatus)); return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UNLOCKINFOS>>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeRewardStatus), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr_PassRewardStatus;

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UNLOCKINFOS> PassRewardStatus
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PassRewardStatus)); return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UNLOCKINFOS>>(ptr); }
            // Replacing the whole dictionary here swaps the reference for this object only; any
            // wrapper obtained earlier from the getter still points at the old dictionary.
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PassRewardStatus), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    [Serializable]
    public partial class BomberAssaultInGameData
    {
        /// <summary>
        /// Handle for a single flag inside BomberAssaultInGameData; its offset is measured from an
        /// instance of that nested class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_hasCompleted_TriggerMines;

        public unsafe bool hasCompleted_TriggerMines
        {
            // Reads and writes one byte at the field's address through a bool pointer, with no
            // write barrier because no reference is stored.
            get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCompleted_TriggerMines)); }
            set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCompleted_TriggerMines)) = value; }
        }
    }
}
