/*
 * Mirrors a native IL2CPP struct that pairs a reward type with an amount. Its static constructor
 * finds the native class in Assembly-CSharp.dll, runs that class's initializer, and caches the
 * field handles and a constructor handle for later interop calls.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Explicit layout pins each field to a fixed byte offset, so the managed value matches the
    /// native memory layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RewardInfo
    {
        private static readonly nint NativeFieldInfoPtr_RewardType;
        private static readonly nint NativeFieldInfoPtr_Amount;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GoodsType_Int32_0;

        [FieldOffset(0)]
        public Types.GoodsType RewardType;

        /// <summary>
        /// Placed right after the 4 bytes reserved for RewardType.
        /// </summary>
        [FieldOffset(4)]
        public int Amount;

        static RewardInfo()
        {
            Il2CppClassPointerStore<RewardInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RewardInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardInfo>.NativeClassPtr);
            NativeFieldInfoPtr_RewardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardInfo>.NativeClassPtr, "RewardType");
            NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardInfo>.NativeClassPtr, "Amount");
            // Looks up the constructor by its metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_GoodsType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardInfo>.NativeClassPtr, 100676310);
        }
    }
}
