/*
 * Forwards a set of QuestManager properties and methods, all suffixed Character2512, to their
 * native implementations, with each one making a single il2cpp_runtime_invoke call through the
 * method info pointer it names. The getters return either an int count or an UNLOCKINFOS value,
 * and each must unbox the native result before returning it. The void methods take no arguments
 * and mostly come in name pairs, X and SetX, alongside one reset. Nothing is cached on the managed
 * side, so every read crosses into native code again and the native instance is the only shared
 * state. The wrappers impose no order between calls, and each one checks the native exception slot
 * before it uses any result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class QuestManager : SingletonBehaviour<QuestManager>
{
    /// <summary>
    /// Reads an int by invoking the native getter with no arguments, then unboxing the boxed value
    /// that comes back.
    /// </summary>
    public int passWeeklyRandomRoomCountCharacter2512
    {
        [CallerCount(0)]
        get
        {
            // The converted pointer is thrown away here, and the same conversion is repeated below
            // as the instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native side fills exc with an exception object pointer if the call throws, and
            // leaves it zero otherwise.
            nint exc;
            // A null argument array is enough because the native getter declares no parameters.
            void** arg = null;
            // For a value-type return such as int, il2cpp_runtime_invoke hands back the value
            // boxed as a native object, and num holds that box's pointer.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyRandomRoomCountCharacter2512_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
            // This check must come before the unbox, because after a native throw num is not a
            // usable box; raising here means the dereference below is never reached on failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the int stored in the box, and dereferencing
            // it copies the value out. For example, a box holding 3 returns 3, and later native
            // changes do not alter the int already returned.
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Takes the same invoke, check and unbox path as the int getters, but the box holds an
    /// UNLOCKINFOS value.
    /// </summary>
    public UNLOCKINFOS passWeeklyUseCouponCharacter2512
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** arg = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUseCouponCharacter2512_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pointer cast has to match the native return type, because reading through
            // UNLOCKINFOS* copies sizeof(UNLOCKINFOS) bytes out of the box; any other type would
            // read the wrong bytes. The result is a copy, not a view of native memory.
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// This int getter pairs by name with the UNLOCKINFOS getter above. The two values are read by
    /// separate native calls, so reading them back to back can give values from different moments
    /// if native state changes in between.
    /// </summary>
    public int passWeeklyUseCouponCountCharacter2512
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** arg = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUseCouponCountCharacter2512_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Every access re-invokes the native getter, so a caller that reads this value several times
    /// pays one native call for each read.
    /// </summary>
    public UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2512
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** arg = null;
            // The info pointer passed here picks which native getter runs. If the wrong pointer is
            // passed, the box is unboxed as UNLOCKINFOS even when the native method returns
            // something else.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetPrayerStoneCharacter2512_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Returns whatever int the native getter produced, and no range check is applied on the
    /// managed side.
    /// </summary>
    public int passWeeklyGetPrayerStoneCountCharacter2512
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** arg = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetPrayerStoneCountCharacter2512_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Follows the same UNLOCKINFOS pattern as the other value getters, with its own method info
    /// pointer.
    /// </summary>
    public UNLOCKINFOS passWeeklyIllegalModCharacter2512
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** arg = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyIllegalModCharacter2512_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// The count partner of the UNLOCKINFOS getter above; the two are read independently.
    /// </summary>
    public int passWeeklyIllegalModCountCharacter2512
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** arg = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyIllegalModCountCharacter2512_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Each call returns a fresh copy of the UNLOCKINFOS value, so changing the returned copy has
    /// no effect on the native object.
    /// </summary>
    public UNLOCKINFOS passWeeklySecretBoxCharacter2512
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** arg = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklySecretBoxCharacter2512_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Int getter whose native exception is rethrown before the unbox, exactly as in the other
    /// getters.
    /// </summary>
    public int passWeeklySecretBoxCountCharacter2512
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** arg = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklySecretBoxCountCharacter2512_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// The last UNLOCKINFOS getter here; its native info pointer is the only thing that differs
    /// from the others.
    /// </summary>
    public UNLOCKINFOS passWeeklyGetBreachStoneCharacter2512
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** arg = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetBreachStoneCharacter2512_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// The last count getter. Like every getter here, it passes no arguments and returns a copied
    /// int.
    /// </summary>
    public int passWeeklyGetBreachStoneCountCharacter2512
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** arg = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetBreachStoneCountCharacter2512_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Calls the native reset with no arguments and no return value. The attributes carry metadata
    /// that the method body never reads, so changing them does not change what this call does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536193, XrefRangeEnd = 536199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ResetPassWeeklyQuestCharacter2512()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // There are no parameters, so the argument array stays null, just as in the getters.
        void** arg = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPassWeeklyQuestCharacter2512_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
        // A native exception surfaces here as a managed Il2CppException. When there is none, the
        // method returns with nothing to unbox, because the native method returns void.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This method and the Set-prefixed method that follows call two separate native methods;
    /// calling one from managed code does not call the other.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536199, XrefRangeEnd = 536215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void PassWeeklyKillChapterBossCharacter2512()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** arg = null;
        // The instance pointer is passed again so that the native method runs against the same
        // object the getters read.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyKillChapterBossCharacter2512_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the Set-prefixed native partner of the method above, with the same null-argument,
    /// void-return path.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536215, XrefRangeEnd = 536224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetPassWeeklyKillChapterBossCharacter2512()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** arg = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyKillChapterBossCharacter2512_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A single native void call. The number in the method name is part of the native method's
    /// identity and is not an argument passed by the wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536240, XrefRangeEnd = 536249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetPassWeeklyUsePrayerStone1000Character2512()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** arg = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyUsePrayerStone1000Character2512_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes a native void method with no arguments; any effect it has shows up only through
    /// later native reads, such as the getters above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536249, XrefRangeEnd = 536265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void PassWeeklyMod50Character2512()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** arg = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyMod50Character2512_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The Set-prefixed partner of the method above, forwarded the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536265, XrefRangeEnd = 536274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetPassWeeklyMod50Character2512()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** arg = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyMod50Character2512_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method and returns once the exception check passes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536274, XrefRangeEnd = 536290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void PassWeeklyGetChallengeModeRewardCharacter2512()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** arg = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyGetChallengeModeRewardCharacter2512_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The Set-prefixed partner of the reward method above, with the same call shape.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536290, XrefRangeEnd = 536299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetPassWeeklyGetChallengeModeRewardCharacter2512()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** arg = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyGetChallengeModeRewardCharacter2512_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A parameterless native call. Any state it touches is held natively and is not mirrored in
    /// managed fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536299, XrefRangeEnd = 536315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void PassWeeklyGetArtifactCharacter2512()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** arg = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyGetArtifactCharacter2512_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The Set-prefixed partner of the method above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536315, XrefRangeEnd = 536324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetPassWeeklyGetArtifactCharacter2512()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** arg = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyGetArtifactCharacter2512_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A single native invoke with a null argument array and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536324, XrefRangeEnd = 536336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void PassWeeklyKillMonsterCharacter2512()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** arg = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyKillMonsterCharacter2512_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The Set-prefixed partner of the method above, forwarded through its own method info pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536336, XrefRangeEnd = 536345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetPassWeeklyKillMonsterCharacter2512()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** arg = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyKillMonsterCharacter2512_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method through the same invoke-then-check sequence as every other method
    /// here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536345, XrefRangeEnd = 536361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void PassWeeklyRandomEventCharacter2512()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** arg = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyRandomEventCharacter2512_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Its name ends in RandomEventRoom, unlike its unprefixed neighbour's RandomEvent, so the two
    /// go through different method info pointers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536361, XrefRangeEnd = 536370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetPassWeeklyRandomEventRoomCharacter2512()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** arg = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyRandomEventRoomCharacter2512_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A void method that shares its name stem with the passWeeklyUseCouponCharacter2512 property.
    /// The two are distinct members: this one invokes a method, while the property reads a value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536370, XrefRangeEnd = 536386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void PassWeeklyUseCouponCharacter2512()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** arg = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyUseCouponCharacter2512_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The Set-prefixed partner of the coupon method above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536386, XrefRangeEnd = 536395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetPassWeeklyUseCouponCharacter2512()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** arg = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyUseCouponCharacter2512_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes a native setter whose name matches the prayer-stone getters above. As with every
    /// wrapper here, a native throw is rethrown as a managed exception before the method returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536411, XrefRangeEnd = 536420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetPassWeeklyGetPrayerStoneCharacter2512()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** arg = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyGetPrayerStoneCharacter2512_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
