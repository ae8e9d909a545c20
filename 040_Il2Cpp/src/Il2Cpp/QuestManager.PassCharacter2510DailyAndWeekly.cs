/*
 * Wraps a set of native QuestManager methods and property getters so that managed code can call
 * them through the IL2CPP runtime. Every member follows the same path: it resolves `this` to its
 * native object pointer, calls il2cpp_runtime_invoke with a method-info pointer held in a matching
 * NativeMethodInfoPtr_ field, and passes no arguments. It then rethrows any native exception as a
 * managed one and, for value returns, unboxes the result. The members share no managed state and
 * need no call order. Every value is read from the native object at the moment of the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class QuestManager : SingletonBehaviour<QuestManager>
{
    /// <summary>
    /// The CallerCount and CachedScanResults attributes are only metadata for Il2CppInterop's
    /// cross-reference scanning and do not change what the call does at runtime.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533508, XrefRangeEnd = 533517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetPassDailyGetSoulStone10000Character2510()
    {
        // The method takes no parameters, so the argument array is null.
        // Il2CppObjectBaseToPtrNotNull throws on a null or collected wrapper instead of passing a
        // null pointer to native code. The boxed return value is discarded because the native
        // method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassDailyGetSoulStone10000Character2510_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        // The native call never throws into managed code on its own. It reports failures through
        // the out pointer, and this line turns a non-zero pointer into a managed exception so that
        // a native failure does not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The same invoke-then-check pattern as above, aimed at a different native method pointer,
    /// with no arguments and no result.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533517, XrefRangeEnd = 533521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void PassDailyAllClearCharacter2510()
    {
        // Any native exception surfaces on the next line, so callers see it as an ordinary managed
        // throw from this method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassDailyAllClearCharacter2510_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This member carries only CallerCount and no scan ranges, but it calls the native method in
    /// the same way as the others.
    /// </summary>
    [CallerCount(0)]
    public void SetPassDailyAllClearCharacter2510()
    {
        // The method info pointer names the native method, and `this` must still map to a live
        // native object or the conversion throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassDailyAllClearCharacter2510_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native method's Boolean result, read through the IL2CPP boxing convention rather
    /// than returned directly.
    /// </summary>
    [CallerCount(0)]
    public Boolean CheckPassDailyAllClearCharacter2510()
    {
        // il2cpp_runtime_invoke returns value-type results boxed, so `result` is a pointer to a
        // boxed bool and not the bool itself.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPassDailyAllClearCharacter2510_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // This runs only after the exception check has passed, so a failed call throws first and
        // never dereferences an unusable result. il2cpp_object_unbox gives the address of the
        // value inside the box, and the dereference copies it out. For example, a box holding true
        // yields true.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Each UNLOCKINFOS getter in this file reads the struct from native code on every access.
    /// Nothing is cached, so two reads can differ if native state changes between them.
    /// </summary>
    public UNLOCKINFOS passWeeklyKillChapterBossCharacter2510
    {
        [CallerCount(0)]
        get
        {
            // The getter has no parameters and its value is returned boxed, in the same way as the
            // bool method above.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillChapterBossCharacter2510_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferencing as UNLOCKINFOS* requires UNLOCKINFOS to be an unmanaged value type
            // whose layout matches the native struct. The copy is then a snapshot, and changing it
            // does not write back to native memory.
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The Int32 getters use the same invoke, check and unbox path, and copy four bytes out of the
    /// box.
    /// </summary>
    public Int32 passWeeklyKillChapterBossCountCharacter2510
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillChapterBossCountCharacter2510_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // For example, if native code returns 3, the box holds an Int32 of 3, unbox points at
            // those four bytes, and the dereference yields 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same pattern as the other UNLOCKINFOS getters: no arguments, a check for native exceptions,
    /// then a by-value copy of the unboxed struct.
    /// </summary>
    public UNLOCKINFOS passWeeklyUsePrayerStone1000Character2510
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUsePrayerStone1000Character2510_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// An Int32 read like the others. The value is whatever the native getter returns at this
    /// moment, and no range is enforced on the managed side.
    /// </summary>
    public Int32 passWeeklyUsePrayerStone1000CountCharacter2510
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUsePrayerStone1000CountCharacter2510_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The struct is copied out of the box on each read. Reading it twice costs two native
    /// invocations.
    /// </summary>
    public UNLOCKINFOS passWeeklyMod50Character2510
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyMod50Character2510_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Int32 getter using the shared invoke, check and unbox steps. A native exception prevents the
    /// unbox from running.
    /// </summary>
    public Int32 passWeeklyMod50CountCharacter2510
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyMod50CountCharacter2510_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// UNLOCKINFOS getter that follows the same native round trip as the ones above.
    /// </summary>
    public UNLOCKINFOS passWeeklyGetChallengeModeRewardCharacter2510
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetChallengeModeRewardCharacter2510_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Int32 getter in the same form. Its result is a copy, so callers cannot change native state
    /// through it.
    /// </summary>
    public Int32 passWeeklyGetChallengeModeRewardCountCharacter2510
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetChallengeModeRewardCountCharacter2510_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// This getter resolves `this` with the non-null conversion, so a disposed or null wrapper
    /// throws before any native call is made.
    /// </summary>
    public UNLOCKINFOS passWeeklyGetArtifactCharacter2510
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetArtifactCharacter2510_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public Int32 passWeeklyGetArtifactCountCharacter2510
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetArtifactCountCharacter2510_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// UNLOCKINFOS snapshot read through il2cpp_runtime_invoke, following the same rules as the
    /// other getters.
    /// </summary>
    public UNLOCKINFOS passWeeklyKillMonsterCharacter2510
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillMonsterCharacter2510_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public Int32 passWeeklyKillMonsterCountCharacter2510
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillMonsterCountCharacter2510_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same boxed-struct return handling. The dereference type must match what the native getter
    /// actually returns.
    /// </summary>
    public UNLOCKINFOS passWeeklyRandomRoomCharacter2510
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyRandomRoomCharacter2510_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public Int32 passWeeklyRandomRoomCountCharacter2510
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyRandomRoomCountCharacter2510_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// UNLOCKINFOS getter. The exception check comes before the unbox so that a failed call is
    /// never read.
    /// </summary>
    public UNLOCKINFOS passWeeklyUseCouponCharacter2510
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUseCouponCharacter2510_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public Int32 passWeeklyUseCouponCountCharacter2510
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUseCouponCountCharacter2510_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the native value fresh on every access, like every getter in this file.
    /// </summary>
    public UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2510
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetPrayerStoneCharacter2510_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public Int32 passWeeklyGetPrayerStoneCountCharacter2510
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetPrayerStoneCountCharacter2510_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// UNLOCKINFOS getter that uses the same pointer-based unboxing as the others.
    /// </summary>
    public UNLOCKINFOS passWeeklyIllegalModCharacter2510
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyIllegalModCharacter2510_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public Int32 passWeeklyIllegalModCountCharacter2510
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyIllegalModCountCharacter2510_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// UNLOCKINFOS snapshot read on demand from the native object.
    /// </summary>
    public UNLOCKINFOS passWeeklySecretBoxCharacter2510
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklySecretBoxCharacter2510_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public Int32 passWeeklySecretBoxCountCharacter2510
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklySecretBoxCountCharacter2510_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// UNLOCKINFOS getter. The copy that is returned is independent of later native changes.
    /// </summary>
    public UNLOCKINFOS passWeeklyGetBreachStoneCharacter2510
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetBreachStoneCharacter2510_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Int32 getter, and the last property in this group.
    /// </summary>
    public Int32 passWeeklyGetBreachStoneCountCharacter2510
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetBreachStoneCountCharacter2510_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// A void native call with no arguments. Only the native side defines what it changes, and
    /// nothing is returned to report the outcome.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533521, XrefRangeEnd = 533527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ResetPassWeeklyQuestCharacter2510()
    {
        // `this` must map to a live native object, and the result is discarded because the method
        // returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPassWeeklyQuestCharacter2510_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Another void native call that uses the same invoke-and-check steps. Its scan range is wider
    /// than the others', but that affects only the metadata.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533527, XrefRangeEnd = 533543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void PassWeeklyKillChapterBossCharacter2510()
    {
        // After the invoke, any native exception is rethrown on the next line, so this method
        // either completes or throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyKillChapterBossCharacter2510_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
