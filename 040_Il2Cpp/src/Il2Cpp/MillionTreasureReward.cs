/*
 * Mirrors a native two-field value, a GoodsType reward kind and an int amount, as a plain struct.
 * Its explicit layout places RewardType at byte 0 and Amount at byte 4, so instances can be copied
 * straight to and from native memory. The static constructor resolves the native class, field and
 * constructor handles.
 */
using System.Runtime.InteropServices;

namespace Il2Cpp;

[global::System.Serializable]
[StructLayout(LayoutKind.Explicit)]
public unsafe struct MillionTreasureReward
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr_RewardType;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Amount;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_GoodsType_Int32_0;

    [FieldOffset(0)]
    public Types.GoodsType RewardType;

    /// <summary>
    /// Amount begins at byte 4; the layout must match the native struct exactly, or values held in
    /// native lists would be read misaligned.
    /// </summary>
    [FieldOffset(4)]
    public int Amount;

    static MillionTreasureReward()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MillionTreasureReward>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MillionTreasureReward");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MillionTreasureReward>.NativeClassPtr);
        NativeFieldInfoPtr_RewardType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MillionTreasureReward>.NativeClassPtr, "RewardType");
        NativeFieldInfoPtr_Amount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MillionTreasureReward>.NativeClassPtr, "Amount");
        NativeMethodInfoPtr__ctor_Public_Void_GoodsType_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MillionTreasureReward>.NativeClassPtr, 100692050);
    }
}
