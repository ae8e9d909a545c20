/*
 * Wraps a native object of the class BossRushEvent2606PendingChecklistRewardSave, which holds a
 * string bossId and an int difficulty. The static constructor resolves the class, the two field
 * handles and the constructor once. The properties then read and write native memory at each
 * field's offset from the object's pointer. New instances are allocated natively and run through
 * the native constructor, while the IntPtr constructor wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[Serializable]
public class BossRushEvent2606PendingChecklistRewardSave : Il2CppSystem.Object
{
    /// <summary>
    /// No native constructor runs here; the wrapper just adopts the given native object.
    /// </summary>
    public BossRushEvent2606PendingChecklistRewardSave(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs before first use, so the handles below are ready for every accessor.
    /// </summary>
    static BossRushEvent2606PendingChecklistRewardSave()
    {
        // Stored first because the init call and each lookup after it take this class pointer.
        Il2CppClassPointerStore<BossRushEvent2606PendingChecklistRewardSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BossRushEvent2606PendingChecklistRewardSave");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossRushEvent2606PendingChecklistRewardSave>.NativeClassPtr);
        NativeFieldInfoPtr_bossId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushEvent2606PendingChecklistRewardSave>.NativeClassPtr, "bossId");
        NativeFieldInfoPtr_difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushEvent2606PendingChecklistRewardSave>.NativeClassPtr, "difficulty");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushEvent2606PendingChecklistRewardSave>.NativeClassPtr, 100690495);
    }

    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BossRushEvent2606PendingChecklistRewardSave() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossRushEvent2606PendingChecklistRewardSave>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object; a native
        // exception comes back in exc and is raised as managed on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly nint NativeFieldInfoPtr_bossId;

    public unsafe string bossId
    {
        get
        {
            // The slot holds a pointer to a native string, which is converted to a managed string
            // on each read.
            IntPtr ptr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossId));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr objectPointer = ((Il2CppObjectBase)this).Pointer;
            // A native string is made from value and stored through the write barrier, since a
            // string field is a reference the collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_difficulty;

    public unsafe int difficulty
    {
        get
        {
            // A plain 4-byte int at the field offset, read and written with no barrier or range
            // check.
            IntPtr ptr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty));
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Resolved by token in the static constructor and used only by the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
