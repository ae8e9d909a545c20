/*
 * Wraps a native skill-database object so managed code can reach its skill list, its int-keyed
 * skill map, and its native setup and query members. The static constructor resolves the class,
 * then caches two field-info handles and seven method-info handles that the members below rely on.
 * Properties, Initialize and the parameterless constructor call into native code via
 * il2cpp_runtime_invoke and convert native exceptions into managed ones. skills and skillMap read
 * or write the stored references directly at their field offsets.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class SkillInfoDatabase : ScriptableObject
    {
        /// <summary>
        /// Field-info handles whose byte offsets locate skills and skillMap inside the native
        /// object on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skills;

        private static readonly IntPtr NativeFieldInfoPtr_skillMap;

        /// <summary>
        /// Method-info handles looked up by metadata token in the static constructor; each must be
        /// set before the matching wrapper runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Skills_Public_get_IReadOnlyList_1_SkillInfoDataSO_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SkillCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSkill_Public_SkillInfoDataSO_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSkillAt_Public_SkillInfoDataSO_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasSkill_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SkillInfoDatabase()
        {
            // The class pointer is stored before class init and before any lookup, because each
            // lookup takes it as its first argument.
            Il2CppClassPointerStore<SkillInfoDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillInfoDatabase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillInfoDatabase>.NativeClassPtr);
            SkillInfoDatabase.NativeFieldInfoPtr_skills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoDatabase>.NativeClassPtr, "skills");
            SkillInfoDatabase.NativeFieldInfoPtr_skillMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillInfoDatabase>.NativeClassPtr, "skillMap");
            SkillInfoDatabase.NativeMethodInfoPtr_get_Skills_Public_get_IReadOnlyList_1_SkillInfoDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoDatabase>.NativeClassPtr, 100690748);
            SkillInfoDatabase.NativeMethodInfoPtr_get_SkillCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoDatabase>.NativeClassPtr, 100690749);
            SkillInfoDatabase.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoDatabase>.NativeClassPtr, 100690750);
            SkillInfoDatabase.NativeMethodInfoPtr_GetSkill_Public_SkillInfoDataSO_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoDatabase>.NativeClassPtr, 100690751);
            SkillInfoDatabase.NativeMethodInfoPtr_GetSkillAt_Public_SkillInfoDataSO_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoDatabase>.NativeClassPtr, 100690752);
            SkillInfoDatabase.NativeMethodInfoPtr_HasSkill_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoDatabase>.NativeClassPtr, 100690753);
            SkillInfoDatabase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillInfoDatabase>.NativeClassPtr, 100690754);
        }

        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SkillInfoDataSO> Skills
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the native getter; a non-zero exception pointer from the out parameter
                // is rethrown on the next line before the result is used.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillInfoDatabase.NativeMethodInfoPtr_get_Skills_Public_get_IReadOnlyList_1_SkillInfoDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // The result is wrapped as a read-only list interface over the native collection,
                // or is null when the native getter returned null.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SkillInfoDataSO>>(intPtr3);
            }
        }

        public unsafe int SkillCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464905, XrefRangeEnd = 464906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // For an int-returning method, the runtime invoke yields a boxed int object rather
                // than the raw value.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillInfoDatabase.NativeMethodInfoPtr_get_SkillCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives a pointer to the int inside the box, which is then dereferenced;
                // for example, a boxed 12 yields 12.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 464937, RefRangeEnd = 464939, XrefRangeStart = 464906, XrefRangeEnd = 464937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Runs the native Initialize with no arguments and rethrows any native exception; it
            // returns nothing, so any state it sets lives only on the native side.
            IL2CPP.il2cpp_runtime_invoke(SkillInfoDatabase.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native instance via the pointer constructor, then runs the native
        /// constructor on it so the new object is initialized.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464952, XrefRangeEnd = 464960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkillInfoDatabase()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillInfoDatabase>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SkillInfoDatabase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native database pointer without running any native constructor.
        /// </summary>
        public SkillInfoDatabase(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// skills holds a reference to a native list; the getter returns null for an empty slot and
        /// otherwise a wrapper over that same list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SkillInfoDataSO> skills
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInfoDatabase.NativeFieldInfoPtr_skills));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillInfoDataSO>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new list pointer through the GC write barrier, and null clears the
                // slot. Only this field changes, so skillMap is left as it was.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillInfoDatabase.NativeFieldInfoPtr_skills)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// skillMap holds a native dictionary keyed by int; reading and writing follow the same
        /// reference-field pattern as skills.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SkillInfoDataSO> skillMap
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillInfoDatabase.NativeFieldInfoPtr_skillMap));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SkillInfoDataSO>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillInfoDatabase.NativeFieldInfoPtr_skillMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
