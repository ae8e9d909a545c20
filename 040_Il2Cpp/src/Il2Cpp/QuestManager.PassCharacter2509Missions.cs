/*
 * Exposes QuestManager operations and values for the 2509 character pass that live in the IL2CPP
 * runtime. There are void actions, mostly in pairs such as PassCharacter2509_X and
 * SetPassCharacter2509_X, and read-only properties that return UNLOCKINFOS records or int
 * counters. Every member takes the same path: it turns this wrapper into its native object
 * pointer, passes that pointer and a stored method-info pointer to il2cpp_runtime_invoke with no
 * argument array, and turns any native exception into a managed one. Properties then unbox the
 * returned value and copy it out. No managed state is kept, so each read or call works on the
 * native object as it is at that moment.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
    /// <summary>
    /// Runs the native weekly breach-stone setter on this manager's native object. It takes no
    /// arguments and returns nothing, so its whole effect is on native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532478, XrefRangeEnd = 532487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassWeeklyGetBreachStoneCharacter2509()
    {
        // The pointer returned here is thrown away, and the same conversion runs again as the
        // invoke's instance argument. Its only effect is that a wrapper whose native object can't
        // be resolved throws here, before any native code runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The null argument pointer matches the native method having no parameters. exc receives a
        // pointer to a native exception object, or zero when the call finished normally.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyGetBreachStoneCharacter2509_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        // Must come straight after the invoke. A non-zero exc is rethrown as a managed exception,
        // so a caller never goes on after a native failure as if the call had worked.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each read calls the native getter again and nothing is cached, so two reads can differ if
    /// native state changed between them.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2509_Play
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For a value-type result, il2cpp_runtime_invoke returns a boxed object, so result
            // points at a box and not at the UNLOCKINFOS data itself.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2509_Play_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the data inside the box, and dereferencing
            // copies the struct out. Later native changes don't show in the returned copy. The
            // cast reads the boxed bytes as UNLOCKINFOS, so the managed struct's layout must match
            // the native one.
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Follows the same path as passCharacter2509_Play and differs only in which native getter its
    /// method-info pointer selects.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2509_KillB001
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2509_KillB001_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe UNLOCKINFOS passCharacter2509_KillB101
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2509_KillB101_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe UNLOCKINFOS passCharacter2509_Lv25
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2509_Lv25_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe UNLOCKINFOS passCharacter2509_Lv30
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2509_Lv30_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe UNLOCKINFOS passCharacter2509_ChallengeModeClear
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2509_ChallengeModeClear_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// PassCharacter2509_Play and SetPassCharacter2509_Play are separate native methods invoked on
    /// their own. Neither wrapper calls the other, so any order between them is left to the caller
    /// and the native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532487, XrefRangeEnd = 532502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassCharacter2509_Play()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2509_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The method-info pointer's name marks the native method as private, yet this wrapper is
    /// public, so managed code can reach a method the native class keeps private.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532502, XrefRangeEnd = 532511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassCharacter2509_Play()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2509_Play_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532511, XrefRangeEnd = 532526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassCharacter2509_KillB001()
    {
        // The native KillB001 action is public, as its pointer name shows. Its Set counterpart
        // below is private.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2509_KillB001_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532526, XrefRangeEnd = 532535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassCharacter2509_KillB001()
    {
        // Invokes the private native setter paired with the KillB001 action. It gets no arguments,
        // so whatever it records comes from native state alone.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2509_KillB001_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532535, XrefRangeEnd = 532550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassCharacter2509_KillB101()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2509_KillB101_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532550, XrefRangeEnd = 532559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassCharacter2509_KillB101()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2509_KillB101_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532559, XrefRangeEnd = 532575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassCharacter2509_Lv25()
    {
        // Unlike the Play, KillB001 and KillB101 actions, the native Lv25 action is private, as
        // its method-info pointer name shows. The Lv30 action is private too.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2509_Lv25_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532575, XrefRangeEnd = 532589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassCharacter2509_Lv25()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2509_Lv25_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532589, XrefRangeEnd = 532605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassCharacter2509_Lv30()
    {
        // Same no-argument invoke as Lv25, but through a different stored method-info pointer.
        // Swapping these pointers between wrappers would silently run the wrong native method.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2509_Lv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532605, XrefRangeEnd = 532619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassCharacter2509_Lv30()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2509_Lv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532619, XrefRangeEnd = 532634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassCharacter2509_ChallengeModeClear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Like Play and the kill actions, this native action is public, while its setter below is
        // private.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2509_ChallengeModeClear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532634, XrefRangeEnd = 532643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassCharacter2509_ChallengeModeClear()
    {
        // Last of the paired setters for the pass missions. Like each of them, it raises any
        // native exception before returning, so a caller learns of failure only through an
        // exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2509_ChallengeModeClear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe UNLOCKINFOS passCharacter2509Challenge_ClearNormal
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The challenge records come from getters separate from the pass mission ones above.
            // This one shares its name with the PassCharacter2509Challenge_ClearNormal action at
            // the end of the file.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2509Challenge_ClearNormal_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe UNLOCKINFOS passCharacter2509Challenge_CharacterLv30
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2509Challenge_CharacterLv30_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe UNLOCKINFOS passCharacter2509Challenge_UseCouponChallengeMode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Returns a copied UNLOCKINFOS like the other getters. Changing the result doesn't
            // write anything back to the native object.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2509Challenge_UseCouponChallengeMode_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe UNLOCKINFOS passCharacter2509Challenge_GetRewardChallengeMode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This record and passCharacter2509Challenge_GetRewardChallengeModeCount come from two
            // separate native calls, so reading both doesn't give a consistent snapshot if native
            // state changes in between.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2509Challenge_GetRewardChallengeMode_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Follows the same path as the UNLOCKINFOS getters, but the box holds an Int32, which is read
    /// through an int pointer.
    /// </summary>
    public unsafe int passCharacter2509Challenge_GetRewardChallengeModeCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2509Challenge_GetRewardChallengeModeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the four boxed bytes into a managed int. The value is returned as is, with no
            // range check on the managed side.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe UNLOCKINFOS passCharacter2509Challenge_ChallengeModeMag400
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2509Challenge_ChallengeModeMag400_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Pairs with the count property below. Each is its own native call, so read them close
    /// together when they must agree.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2509Challenge_GetBreachStone1000000
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2509Challenge_GetBreachStone1000000_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int passCharacter2509Challenge_GetBreachStone1000000Count
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method-info pointer name gives the native return type as Int32, which is why the
            // result is unboxed as int and not as UNLOCKINFOS.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2509Challenge_GetBreachStone1000000Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Invokes the private native ClearNormal challenge action. It is a different native method
    /// from the passCharacter2509Challenge_ClearNormal getter, so calling it doesn't return that
    /// record, which must be read afterwards if needed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532643, XrefRangeEnd = 532658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassCharacter2509Challenge_ClearNormal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2509Challenge_ClearNormal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
