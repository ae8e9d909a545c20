/*
 * Mirrors a native value type with an int id at byte 0 and a SynergyRank at byte 4, so its
 * explicit offsets match the native layout. The static constructor finds the native class and
 * caches the handles for both fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace BraraRo;

[StructLayout(LayoutKind.Explicit)]
public struct SynergyRankInfo
{
    private static readonly IntPtr NativeFieldInfoPtr_id;
    private static readonly IntPtr NativeFieldInfoPtr_rank;

    [FieldOffset(0)]
    public int id;
    [FieldOffset(4)]
    public SynergyRank rank;

    static SynergyRankInfo()
    {
        Il2CppClassPointerStore<SynergyRankInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SynergyRankInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynergyRankInfo>.NativeClassPtr);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyRankInfo>.NativeClassPtr, "id");
        NativeFieldInfoPtr_rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyRankInfo>.NativeClassPtr, "rank");
    }
}
