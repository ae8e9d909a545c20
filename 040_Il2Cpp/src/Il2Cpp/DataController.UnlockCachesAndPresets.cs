/*
 * Gives managed code access to fields of a native IL2CPP DataController object and of two nested
 * native classes, Presets and FavoriteData. Each property adds the runtime-reported field offset
 * to the native object's address and reads or writes the value stored there. Reference fields come
 * back as wrappers from the object pool and are written through the GC write barrier, while int
 * and bool fields are read and written directly. The nested classes find their native class and
 * field handles once, in static constructors, which C# runs before any property can use those
 * handles. The two string properties are ordinary managed statics and never touch native memory.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    public partial class DataController : SingletonBehaviour<DataController>
    {
        /// <summary>
        /// A plain managed auto-property: its value lives only on the managed side and is not read
        /// from or written to the native object.
        /// </summary>
        public static string UNLOCK_REWARD_ARTIFACT_KEY { get; set; }
        /// <summary>
        /// Wraps the native skillUnlockCache field, a string-to-int dictionary owned by the native
        /// object; each get looks up the wrapper again instead of keeping a managed copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> skillUnlockCache
        {
            get
            {
                // Reads the pointer-sized slot at object address plus field offset; for example,
                // with the object at A and an offset of 0x18 the slot read is A + 0x18.
                // Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a non-zero native
                // pointer.
                System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillUnlockCache));
                // A zero slot means the native field is unset and maps to null; any other value is
                // handed to the object pool, which returns a managed wrapper for that native
                // dictionary.
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr);
            }
            // Setting replaces the native reference itself, so every other reader of the field
            // sees the new dictionary.
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference; a null value becomes a zero pointer, which the getter
                // then reports as null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillUnlockCache), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same offset read and barrier write as skillUnlockCache, applied to the native
        /// artifactUnlockCache field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> artifactUnlockCache
        {
            get
            {
                System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactUnlockCache));
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactUnlockCache), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern for a native List&lt;int&gt;; elements are read and changed through the
        /// returned wrapper in native memory.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> synergyRecordCache
        {
            get
            {
                System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyRecordCache));
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyRecordCache), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same null-aware read and barrier write, for the native unlockRewardSkillCache
        /// dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> unlockRewardSkillCache
        {
            get
            {
                System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockRewardSkillCache));
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockRewardSkillCache), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same null-aware read and barrier write, for the native unlockRewardArtifactCache
        /// dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> unlockRewardArtifactCache
        {
            get
            {
                System.IntPtr intPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockRewardArtifactCache));
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockRewardArtifactCache), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed wrapper for the nested native class named Presets: an int Select and a list of
        /// BraraRo.PresetData entries.
        /// </summary>
        public class Presets : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Select;
            private static readonly IntPtr NativeFieldInfoPtr_List;

            /// <summary>
            /// Runs once before first use and must finish before Select or List are touched, since
            /// both read the field handles it stores.
            /// </summary>
            static Presets()
            {
                // The class pointer has to be stored first, because the field lookups below take
                // it as input; it is found as a nested type of DataController's native class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Presets>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataController>.NativeClassPtr, "Presets");
                // Asks the runtime to run the native class's static initialisation before its
                // fields are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Presets>.NativeClassPtr);
                NativeFieldInfoPtr_Select = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Presets>.NativeClassPtr, "Select");
                NativeFieldInfoPtr_List = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Presets>.NativeClassPtr, "List");
            }

            /// <summary>
            /// Wraps an existing native object at the given address; no native object is allocated
            /// here.
            /// </summary>
            public Presets(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Getter-only statics with no initializer in this declaration, so on the managed side
            /// they keep their default value of 0.
            /// </summary>
            public static int DefaultPresetAmount { get; }
            public static int MaxPresetAmount { get; }
            /// <summary>
            /// Select is a value-type int, so reads and writes go straight to memory at the field
            /// offset with no pool lookup or write barrier.
            /// </summary>
            public unsafe int Select
            {
                get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Select));
                set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Select)) = value;
            }

            /// <summary>
            /// Reference field holding the native list of PresetData.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<BraraRo.PresetData> List
            {
                // The stored pointer is passed straight to the object pool to get a list wrapper,
                // with no separate zero test here.
                get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BraraRo.PresetData>>(*(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List)));
                // Written through the GC write barrier, as with the outer cache fields, so the
                // collector sees the new list reference.
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed wrapper for the nested native class FavoriteData, holding three int lists: Skil,
        /// Arti and CurseArti.
        /// </summary>
        public class FavoriteData : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Skil;
            private static readonly IntPtr NativeFieldInfoPtr_Arti;
            private static readonly IntPtr NativeFieldInfoPtr_CurseArti;

            /// <summary>
            /// Same one-time setup as Presets: the class pointer is resolved and the class
            /// initialised before the three field handles are looked up by name.
            /// </summary>
            static FavoriteData()
            {
                // Looked up as a nested type of DataController's native class, so DataController's
                // class pointer must already be set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FavoriteData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataController>.NativeClassPtr, "FavoriteData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FavoriteData>.NativeClassPtr);
                NativeFieldInfoPtr_Skil = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FavoriteData>.NativeClassPtr, "Skil");
                NativeFieldInfoPtr_Arti = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FavoriteData>.NativeClassPtr, "Arti");
                NativeFieldInfoPtr_CurseArti = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FavoriteData>.NativeClassPtr, "CurseArti");
            }

            /// <summary>
            /// Binds to an existing native FavoriteData instance by address.
            /// </summary>
            public FavoriteData(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Get wraps the native list found at the Skil offset; set stores a new list reference
            /// through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<int> Skil
            {
                get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skil)));
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skil), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Same access pattern as Skil, for the Arti field.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<int> Arti
            {
                get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arti)));
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arti), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Same access pattern as Skil, for the CurseArti field.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<int> CurseArti
            {
                get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurseArti)));
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurseArti), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Serializable]
        public partial class BossSettlementPassSaveData : Il2CppSystem.Object
        {
        }

        /// <summary>
        /// A bool stored inline in the native DataController object, read and written directly at
        /// its offset with no barrier because no reference is stored.
        /// </summary>
        public unsafe bool hunting2509RerollAvailable
        {
            get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hunting2509RerollAvailable));
            set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hunting2509RerollAvailable)) = value;
        }
        /// <summary>
        /// Managed-only static string, like UNLOCK_REWARD_ARTIFACT_KEY; it is not mirrored in
        /// native memory.
        /// </summary>
        public static string Hunting2509LobbyNPCDialogueId { get; set; }
    }
}
