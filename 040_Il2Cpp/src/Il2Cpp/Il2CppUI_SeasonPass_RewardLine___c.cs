/*
 * Wraps a native helper type nested in UI_SeasonPass_RewardLine. Its static fields hold a shared
 * instance and a cached predicate over UI_GetReward_ItemBox.CellInfo, and it has a boolean test
 * method on one CellInfo. The static constructor resolves the nested type from the outer class
 * pointer, then the field and method handles that the static properties and the method wrapper
 * use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class UI_SeasonPass_RewardLine : MonoBehaviour
{
    /// <summary>
    /// This managed type stands for the native nested type "&lt;&gt;c"; the attribute and the
    /// static constructor tie the two names together.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UI_SeasonPass_RewardLine+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles. Static fields are read and written through these handles, not
        /// through an object offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__10_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__GetRewardAll_b__10_0_Internal_Boolean_CellInfo_0;

        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                // Copies the static field's current pointer into a local; zero means no instance
                // is stored.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                IntPtr intPtr = value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                // A null value clears the static field by storing a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Predicate<UI_GetReward_ItemBox.CellInfo> __9__10_0
        {
            get
            {
                IntPtr value;
                // Reads the cached predicate pointer; zero means no delegate has been stored.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &value);
                IntPtr intPtr = value;
                // A non-zero pointer is wrapped as a managed Predicate over the native delegate
                // object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<UI_GetReward_ItemBox.CellInfo>>(intPtr);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SeasonPass_RewardLine.__c>.NativeClassPtr))
        {
            IntPtr ex;
            // Runs the native constructor on the object allocated in the chained call above.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        public unsafe bool _GetRewardAll_b__10_0(UI_GetReward_ItemBox.CellInfo item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Builds a one-slot argument array on the stack because the native method takes
            // exactly one parameter. A null item is passed as a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRewardAll_b__10_0_Internal_Boolean_CellInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            // A native exception from the test is rethrown here, before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The bool comes back boxed as a native object; unboxing gives a pointer to the raw
            // value, which is then dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c()
        {
            // The nested type is found through the outer class pointer, so that pointer must
            // already be valid.
            Il2CppClassPointerStore<UI_SeasonPass_RewardLine.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SeasonPass_RewardLine>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SeasonPass_RewardLine.__c>.NativeClassPtr);
            // These field names keep the native spelling with angle brackets, unlike the managed
            // property names.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_RewardLine.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_RewardLine.__c>.NativeClassPtr, "<>9__10_0");
            // The method handles are resolved by metadata token against the nested class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_RewardLine.__c>.NativeClassPtr, 100677020);
            NativeMethodInfoPtr__GetRewardAll_b__10_0_Internal_Boolean_CellInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_RewardLine.__c>.NativeClassPtr, 100677021);
        }
    }
}
