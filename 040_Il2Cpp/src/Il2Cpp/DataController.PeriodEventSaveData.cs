/*
 * Wraps native IL2CPP objects nested in DataController so that managed code can read and write
 * their fields and call some of their methods. Each class's static constructor resolves its native
 * class pointer, runs the native class initializer, and then looks up field and method handles by
 * name or by token. Every accessor depends on those handles. Getters add a field's runtime offset
 * to the object's native address and read it. Reference setters store through the GC write
 * barrier, and value setters write raw memory. Constructors allocate a native object, wrap it and
 * run the native constructor, raising any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class DataController : SingletonBehaviour<DataController>
{
    /// <summary>
    /// Managed view of a native save-data object. Its properties keep no managed copy, so every
    /// read and write goes straight to the native object's memory, and changes made on the native
    /// side show up on the next read.
    /// </summary>
    [Serializable]
    public class PeriodEventSaveData : Il2CppSystem.Object
    {
        /// <summary>
        /// Gets or replaces the native dictionary held in the goods field. The setter swaps the
        /// reference in native memory; it does not copy entries into the existing dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> goods
        {
            get
            {
                // The field address is the object's base plus the field offset. For example, an
                // object at 0x1000 with an offset of 0x10 has this field at 0x1010. The offset is
                // cast to int so it can be added to the IntPtr.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goods);
                // The slot holds a pointer to the native dictionary, not the dictionary's
                // contents.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero slot maps to null. Any other pointer is turned into a managed wrapper by
                // Il2CppObjectPool.Get.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr2);
            }
            set
            {
                // Resolving the pointer before the write makes the setter fail early when this
                // wrapper has no native object.
                var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference; a raw write could let it lose track of the
                // dictionary. Assigning null stores a zero pointer, which the getter reads back as
                // null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goods), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// A float stored inline in the native object, so no wrapper object is involved.
        /// </summary>
        public unsafe float boost
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boost);
                // Reinterprets the four bytes at the field address as a float.
                return *(float*)(void*)intPtr;
            }
            set
            {
                // No write barrier is needed here, because a float holds no object reference and a
                // raw store is enough.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boost)) = value;
            }
        }

        /// <summary>
        /// Follows the same pointer-slot pattern as goods, but for the shopItems field. Null is
        /// read and written the same way.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> shopItems
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopItems);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr2);
            }
            set
            {
                var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopItems), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Follows the same pointer-slot pattern as goods, but for the paidGoods field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> paidGoods
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paidGoods);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr2);
            }
            set
            {
                var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paidGoods), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Follows the same pointer-slot pattern as goods, but for the pouchStatus field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> pouchStatus
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchStatus);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr2);
            }
            set
            {
                var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchStatus), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Follows the same pointer-slot pattern as goods, but for the pouchBoostedAccum field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> pouchBoostedAccum
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchBoostedAccum);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr2);
            }
            set
            {
                var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchBoostedAccum), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Follows the same pointer-slot pattern as goods, but for the pouchSpentAccum field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> pouchSpentAccum
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchSpentAccum);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr2);
            }
            set
            {
                var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchSpentAccum), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// An inline int that is read and written in place. The wrapper applies no range check, so
        /// any int value, negative ones included, goes straight into native memory.
        /// </summary>
        public unsafe int currentSequentialPouchIndex
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSequentialPouchIndex);
                return *(int*)(void*)intPtr;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSequentialPouchIndex)) = value;
            }
        }

        /// <summary>
        /// An inline int handled like currentSequentialPouchIndex. Values are stored exactly as
        /// given.
        /// </summary>
        public unsafe int totalAcquiredGoods
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalAcquiredGoods);
                return *(int*)(void*)intPtr;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalAcquiredGoods)) = value;
            }
        }

        /// <summary>
        /// The static constructor fills this field handle once. Each property access then asks
        /// il2cpp_field_get_offset for the byte offset afresh instead of caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_goods;

        private static readonly nint NativeFieldInfoPtr_boost;

        private static readonly nint NativeFieldInfoPtr_shopItems;

        private static readonly nint NativeFieldInfoPtr_paidGoods;

        private static readonly nint NativeFieldInfoPtr_pouchStatus;

        private static readonly nint NativeFieldInfoPtr_pouchBoostedAccum;

        private static readonly nint NativeFieldInfoPtr_pouchSpentAccum;

        private static readonly nint NativeFieldInfoPtr_currentSequentialPouchIndex;

        private static readonly nint NativeFieldInfoPtr_totalAcquiredGoods;

        /// <summary>
        /// Native method handles, each resolved once by metadata token in the static constructor
        /// and kept for the life of the process.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetGoods_Public_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetGoods_Public_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_MakeShopItemKey_Public_Static_String_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetShopItemCount_Public_Int32_Int32_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetShopItemCount_Public_Void_Int32_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetPaidGoods_Public_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetPaidGoods_Public_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetPouchStatus_Public_UNLOCKINFOS_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetPouchStatus_Public_Void_Int32_UNLOCKINFOS_0;

        private static readonly nint NativeMethodInfoPtr_GetPouchBoostedAccum_Public_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetPouchBoostedAccum_Public_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetPouchSpentAccum_Public_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetPouchSpentAccum_Public_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ResetAll_Public_Void_0;

        /// <summary>
        /// Runs the native ResetAll on this object. Whatever it changes stays in native memory, and
        /// the properties above read those changes directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466044, XrefRangeEnd = 466057)]
        public unsafe void ResetAll()
        {
            // The result is discarded; the call only makes the method fail before invoking
            // anything when the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array, because the native method takes no parameters.
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // The native call reports failure through exc. A zero value means success, and
            // anything else is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle of the native parameterless constructor, used only by the constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The chained this(...) call allocates a fresh native object and wraps it first, so the
        /// body has a valid pointer when it runs the native constructor on that object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 466090, RefRangeEnd = 466091, XrefRangeStart = 466057, XrefRangeEnd = 466090)]
        public unsafe PeriodEventSaveData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeriodEventSaveData>.NativeClassPtr))
        {
            IntPtr exc;
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer is set first because class
        /// initialization and every lookup after it take that pointer. Finding the nested type also
        /// needs DataController's class pointer.
        /// </summary>
        static PeriodEventSaveData()
        {
            Il2CppClassPointerStore<PeriodEventSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataController>.NativeClassPtr, "PeriodEventSaveData");
            // Initializes the native class before any of its field or method handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeriodEventSaveData>.NativeClassPtr);
            // Fields are looked up by their exact native names, and the property accessors above
            // rely on these handles.
            NativeFieldInfoPtr_goods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventSaveData>.NativeClassPtr, "goods");
            NativeFieldInfoPtr_boost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventSaveData>.NativeClassPtr, "boost");
            NativeFieldInfoPtr_shopItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventSaveData>.NativeClassPtr, "shopItems");
            NativeFieldInfoPtr_paidGoods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventSaveData>.NativeClassPtr, "paidGoods");
            NativeFieldInfoPtr_pouchStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventSaveData>.NativeClassPtr, "pouchStatus");
            NativeFieldInfoPtr_pouchBoostedAccum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventSaveData>.NativeClassPtr, "pouchBoostedAccum");
            NativeFieldInfoPtr_pouchSpentAccum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventSaveData>.NativeClassPtr, "pouchSpentAccum");
            NativeFieldInfoPtr_currentSequentialPouchIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventSaveData>.NativeClassPtr, "currentSequentialPouchIndex");
            NativeFieldInfoPtr_totalAcquiredGoods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventSaveData>.NativeClassPtr, "totalAcquiredGoods");
            // Methods are looked up by metadata token rather than by name. The tokens follow one
            // another in the same order the handle fields are declared.
            NativeMethodInfoPtr_GetGoods_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSaveData>.NativeClassPtr, 100691979);
            NativeMethodInfoPtr_SetGoods_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSaveData>.NativeClassPtr, 100691980);
            NativeMethodInfoPtr_MakeShopItemKey_Public_Static_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSaveData>.NativeClassPtr, 100691981);
            NativeMethodInfoPtr_GetShopItemCount_Public_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSaveData>.NativeClassPtr, 100691982);
            NativeMethodInfoPtr_SetShopItemCount_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSaveData>.NativeClassPtr, 100691983);
            NativeMethodInfoPtr_GetPaidGoods_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSaveData>.NativeClassPtr, 100691984);
            NativeMethodInfoPtr_SetPaidGoods_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSaveData>.NativeClassPtr, 100691985);
            NativeMethodInfoPtr_GetPouchStatus_Public_UNLOCKINFOS_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSaveData>.NativeClassPtr, 100691986);
            NativeMethodInfoPtr_SetPouchStatus_Public_Void_Int32_UNLOCKINFOS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSaveData>.NativeClassPtr, 100691987);
            NativeMethodInfoPtr_GetPouchBoostedAccum_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSaveData>.NativeClassPtr, 100691988);
            NativeMethodInfoPtr_SetPouchBoostedAccum_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSaveData>.NativeClassPtr, 100691989);
            NativeMethodInfoPtr_GetPouchSpentAccum_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSaveData>.NativeClassPtr, 100691990);
            NativeMethodInfoPtr_SetPouchSpentAccum_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSaveData>.NativeClassPtr, 100691991);
            NativeMethodInfoPtr_ResetAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSaveData>.NativeClassPtr, 100691992);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSaveData>.NativeClassPtr, 100691993);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor above chains through here after allocating.
        /// </summary>
        public PeriodEventSaveData(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Uses the same wrapper scheme for a native object that holds two inline int fields.
    /// </summary>
    public class InfiniteModeData : Il2CppSystem.Object
    {
        /// <summary>
        /// The int is read and written in place. The wrapper does not keep this value within
        /// maxLevel or any other bound.
        /// </summary>
        public unsafe int currentLevel
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevel);
                return *(int*)(void*)intPtr;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevel)) = value;
            }
        }

        /// <summary>
        /// Another inline int, stored exactly as given with no relation to currentLevel enforced.
        /// </summary>
        public unsafe int maxLevel
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLevel);
                return *(int*)(void*)intPtr;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLevel)) = value;
            }
        }

        /// <summary>
        /// Field handles, filled once by the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_currentLevel;

        private static readonly nint NativeFieldInfoPtr_maxLevel;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native object, wraps it, then runs the native parameterless constructor on
        /// it, just as PeriodEventSaveData does.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
        public unsafe InfiniteModeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InfiniteModeData>.NativeClassPtr))
        {
            IntPtr exc;
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same order as the other static constructor: class pointer first, then class
        /// initialization, then the field and constructor lookups.
        /// </summary>
        static InfiniteModeData()
        {
            // The class is found as a nested type of DataController, so DataController's class
            // pointer must already be set.
            Il2CppClassPointerStore<InfiniteModeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataController>.NativeClassPtr, "InfiniteModeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InfiniteModeData>.NativeClassPtr);
            // The names must match the native field names, because the currentLevel and maxLevel
            // accessors use these handles.
            NativeFieldInfoPtr_currentLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfiniteModeData>.NativeClassPtr, "currentLevel");
            NativeFieldInfoPtr_maxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfiniteModeData>.NativeClassPtr, "maxLevel");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfiniteModeData>.NativeClassPtr, 100691978);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public InfiniteModeData(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public partial class HuntingEventNPCSaveData : Il2CppSystem.Object
    {
        /// <summary>
        /// The native bool is read and written in place at its field offset. No write barrier is
        /// needed because it holds no object reference.
        /// </summary>
        public unsafe bool isAllRewardFinished
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAllRewardFinished);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAllRewardFinished)) = value;
            }
        }
    }
}
