/*
 * Exposes fields of native IL2CPP objects as managed properties: pet kill counts, monster and NPC
 * encounter sets, codex reward counts, and sets of seen characters, skins, weapons and pets. Each
 * getter adds the field's native offset to the object's native address, reads the stored pointer,
 * and returns null for zero or a pooled managed wrapper otherwise. Each setter stores the new
 * reference through the IL2CPP GC write barrier. Every accessor depends on a static field-info
 * handle. For CodexSeenCharacterData, the static constructor resolves those handles before any
 * property can run.
 */
using System;
using System.Collections.Generic;

namespace Il2Cpp;

    public partial class DataController : SingletonBehaviour<DataController>
    {
        public partial class EliminateRecordContainer
        {
            /// <summary>
            /// Maps string keys to long kill totals. The dictionary itself lives in native memory,
            /// so the getter returns a wrapper around the native object, not a copy.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, long> petKills
            {
                get
                {
                    // The offset comes from il2cpp_field_get_offset on every call and is cast to
                    // int for pointer arithmetic. For example, with an offset of 16 the stored
                    // pointer is read 16 bytes past the object's native start. The NotNull
                    // conversion requires this wrapper to be bound to a native object.
                    System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petKills));
                    // A zero pointer means the native field is unset, and it comes back as null
                    // rather than as an empty dictionary. Any other value is wrapped through
                    // Il2CppObjectPool.Get.
                    return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, long>>(intPtr);
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write must go through il2cpp_gc_wbarrier_set_field so the native garbage
                    // collector records the new reference. A raw pointer store would bypass that
                    // barrier. Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
                    // the getter then reads back as null.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petKills), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        [Serializable]
        public partial class EncounterRecordContainer
        {
            /// <summary>
            /// A set of strings for monsters already encountered; adding the same string twice
            /// leaves one entry. It follows the same read-offset, wrap-or-null and write-barrier
            /// pattern as petKills.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<string> monsterEncounters
            {
                get
                {
                    System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterEncounters));
                    return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr);
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterEncounters), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// A string set for NPC encounters, using the identical native field access pattern as
            /// monsterEncounters but its own field handle.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<string> npcEncounters
            {
                get
                {
                    System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcEncounters));
                    return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr);
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcEncounters), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// A string set for NPC interactions, kept in a separate native field from
            /// npcEncounters, so membership in one set says nothing about the other.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<string> npcInteractions
            {
                get
                {
                    System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcInteractions));
                    return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr);
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcInteractions), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Native field-info handles for the three sets. Each accessor passes its own handle to
            /// il2cpp_field_get_offset, so swapping handles would read or write the wrong field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_monsterEncounters;
            private static readonly System.IntPtr NativeFieldInfoPtr_npcEncounters;
            private static readonly System.IntPtr NativeFieldInfoPtr_npcInteractions;
        }
        [Serializable]
        public partial class CodexRewardRecord
        {
            /// <summary>
            /// Maps string keys to int values for character codex rewards. Getter and setter work
            /// exactly like the other reference-typed properties in this file.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> Character
            {
                get
                {
                    System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Character));
                    return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr);
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Character), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Maps string keys to int values for dungeon codex rewards, stored in its own native
            /// field separate from Character.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> Dungeon
            {
                get
                {
                    System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dungeon));
                    return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr);
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dungeon), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Handles that locate the Character and Dungeon fields of the native reward record.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Character;
            private static readonly System.IntPtr NativeFieldInfoPtr_Dungeon;
        }
        /// <summary>
        /// Unlike the other types here, this class derives directly from Il2CppSystem.Object and
        /// carries its own static constructor and pointer constructor, so everything needed to bind
        /// it appears below.
        /// </summary>
        [Serializable]
        public class CodexSeenCharacterData : Il2CppSystem.Object
        {
            /// <summary>
            /// A set of int identifiers for seen characters. Duplicates collapse, so a count of
            /// this set is a count of distinct identifiers.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<int> Character
            {
                get
                {
                    System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Character));
                    return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr);
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Character), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Maps a string key to a set of int identifiers for seen skins. The getter wraps only
            /// the outer native dictionary; each inner set is a native object reached through it.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.HashSet<int>> Skin
            {
                get
                {
                    System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skin));
                    return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.HashSet<int>>>(intPtr);
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skin), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Has the same dictionary-of-int-sets shape as Skin, recording seen weapons per string
            /// key in a separate native field.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.HashSet<int>> Weapon
            {
                get
                {
                    System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon));
                    return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.HashSet<int>>>(intPtr);
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weapon), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// A set of int identifiers for seen pets. It is flat like Character, not keyed by
            /// string like Skin and Weapon.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<int> Pet
            {
                get
                {
                    System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pet));
                    return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr);
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pet), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// All four handles are assigned once in the static constructor and read by every
            /// accessor call. They stay zero until the constructor has run.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Character;
            private static readonly System.IntPtr NativeFieldInfoPtr_Skin;
            private static readonly System.IntPtr NativeFieldInfoPtr_Weapon;
            private static readonly System.IntPtr NativeFieldInfoPtr_Pet;
            /// <summary>
            /// The order matters: the class pointer must be stored first, because class
            /// initialization and all four field lookups take it as input. C# runs this constructor
            /// before the first access to any member of the type.
            /// </summary>
            static CodexSeenCharacterData()
            {
                // Resolves the native class as a type nested in DataController's native class, by
                // the name CodexSeenCharacterData. The lookup therefore needs DataController's
                // class pointer to already be available.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CodexSeenCharacterData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataController>.NativeClassPtr, "CodexSeenCharacterData");
                // Runs native class initialization on the resolved class before any field of it is
                // located or used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodexSeenCharacterData>.NativeClassPtr);
                // Fields are found by their auto-property backing-field names, such as
                // <Character>k__BackingField. If the native property is renamed, this lookup no
                // longer matches.
                NativeFieldInfoPtr_Character = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodexSeenCharacterData>.NativeClassPtr, "<Character>k__BackingField");
                NativeFieldInfoPtr_Skin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodexSeenCharacterData>.NativeClassPtr, "<Skin>k__BackingField");
                NativeFieldInfoPtr_Weapon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodexSeenCharacterData>.NativeClassPtr, "<Weapon>k__BackingField");
                NativeFieldInfoPtr_Pet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodexSeenCharacterData>.NativeClassPtr, "<Pet>k__BackingField");
            }
            /// <summary>
            /// Binds the managed wrapper to an existing native object at the given pointer. No
            /// native allocation happens here, and the base class keeps the pointer that the
            /// property accessors convert back with Il2CppObjectBaseToPtrNotNull.
            /// </summary>
            public CodexSeenCharacterData(System.IntPtr pointer) : base(pointer)
            {
            }
        }
        [Serializable]
        public partial class CodexSeenDungeonData
        {
        }
    }
