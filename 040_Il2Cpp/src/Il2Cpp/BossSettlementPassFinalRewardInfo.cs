/*
 * Wraps a native IL2CPP object of the class BossSettlementPassFinalRewardInfo so managed code can
 * read and write its three fields and create new instances. The static constructor resolves the
 * native class and the field and constructor handles, and every accessor depends on them. Each
 * accessor finds its field at the object's native address plus the field's offset. The value field
 * is copied directly, and the two Sprite fields are wrapped on read and written through a GC write
 * barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public class BossSettlementPassFinalRewardInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled in once by the static constructor, and the accessors use them to
    /// get offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BossName;

    private static readonly nint NativeFieldInfoPtr_CharacterSkinReward;

    private static readonly nint NativeFieldInfoPtr_LobbySkinReward;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe CharacterBossName BossName
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossName));
            // Returned by value, so a modified copy must be written back through the setter.
            return *(CharacterBossName*)(void*)num;
        }
        set
        {
            *(CharacterBossName*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossName)) = value;
        }
    }

    public unsafe Sprite CharacterSkinReward
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterSkinReward));
            // Raw native reference stored in the field, and zero stands for an unset sprite.
            nint num2 = *(nint*)(void*)num;
            Sprite result;
            if (num2 != 0)
            {
                // Obtains a managed Sprite wrapper for the nonzero native pointer. A zero pointer
                // skips this and yields null.
                result = Il2CppObjectPool.Get<Sprite>(num2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the garbage collector about the new reference, which a plain
            // memory write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterSkinReward)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Sprite LobbySkinReward
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbySkinReward));
            nint num2 = *(nint*)(void*)num;
            Sprite result;
            if (num2 != 0)
            {
                result = Il2CppObjectPool.Get<Sprite>(num2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The same barrier-based store as CharacterSkinReward, aimed at this field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbySkinReward)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static BossSettlementPassFinalRewardInfo()
    {
        // Resolves the class by assembly, an empty namespace and the class name. Every lookup
        // after it takes the stored class pointer, so this assignment must come first.
        Il2CppClassPointerStore<BossSettlementPassFinalRewardInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BossSettlementPassFinalRewardInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossSettlementPassFinalRewardInfo>.NativeClassPtr);
        NativeFieldInfoPtr_BossName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassFinalRewardInfo>.NativeClassPtr, "BossName");
        NativeFieldInfoPtr_CharacterSkinReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassFinalRewardInfo>.NativeClassPtr, "CharacterSkinReward");
        NativeFieldInfoPtr_LobbySkinReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassFinalRewardInfo>.NativeClassPtr, "LobbySkinReward");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSettlementPassFinalRewardInfo>.NativeClassPtr, 100692819);
    }

    /// <summary>
    /// Allocation and construction are separate steps: il2cpp_object_new creates the object, and
    /// the native constructor then runs on it.
    /// </summary>
    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BossSettlementPassFinalRewardInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossSettlementPassFinalRewardInfo>.NativeClassPtr))
    {
        nint value;
        nint** intPtrPointer = default(nint**);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPointer, out value);
        // Turns a native exception from the constructor into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object, and nothing is allocated or initialised.
    /// </summary>
    public BossSettlementPassFinalRewardInfo(nint pointer)
        : base(pointer)
    {
    }
}
