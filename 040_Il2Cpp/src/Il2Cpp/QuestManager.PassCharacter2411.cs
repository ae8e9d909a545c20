/*
 * Exposes methods and read-only properties of the native QuestManager object to managed code, with
 * calls forwarded through the IL2CPP runtime. Every member here follows one path: turn this
 * wrapper into its native object pointer, invoke the native method named by its
 * NativeMethodInfoPtr_ handle with no arguments, then turn any native exception into a managed
 * throw. Getters also unbox the returned value and copy it out. Void methods return nothing to
 * managed code, so their effects show only through the getters or other native state. No call
 * order is enforced here; any ordering between the Set, action and getter members comes from the
 * native bodies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
    /// <summary>
    /// Runs the native SetPassWeeklySecretBoxCharacter2411 on this instance; it takes no arguments
    /// and yields no value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523097, XrefRangeEnd = 523106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassWeeklySecretBoxCharacter2411()
    {
        // Fails early with a managed exception if this wrapper has no live native object, so a
        // null instance pointer is never handed to il2cpp_runtime_invoke; the result is discarded
        // because the invoke call converts the pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // A null argument array is enough because the native method takes zero parameters, so the
        // runtime reads no argument slots.
        IntPtr* param = null;
        // The returned object pointer is ignored since the native method is void; a native
        // exception comes back through exc rather than unwinding into managed code.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklySecretBoxCharacter2411_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
        // When exc is still zero the call succeeded and this returns quietly; otherwise the native
        // exception is wrapped and thrown here, so later code in the caller does not run.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding as the secret-box method but through the breach-stone handle; a native
    /// failure surfaces as a managed exception from the final line.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523122, XrefRangeEnd = 523131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassWeeklyGetBreachStoneCharacter2411()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyGetBreachStoneCharacter2411_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only from managed code because only a getter is declared; each read calls the native
    /// getter again, and nothing is cached, so two reads can differ if native state changes between
    /// them.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2411_Play
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // The native getter hands back a boxed object pointer even though UNLOCKINFOS is a
            // value type, which is why the next step unboxes it.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2411_Play_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the value inside the box, and dereferencing
            // copies that value into a managed UNLOCKINFOS, so changing the returned struct never
            // writes back to the native object. Being dereferenced through a pointer, UNLOCKINFOS
            // must be an unmanaged struct.
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Differs from passCharacter2411_Play only in the native getter handle it invokes; unboxing
    /// and copying work the same way.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2411_KillB001
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2411_KillB001_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The value is copied out after the exception check, so a failed native getter throws
            // before any unboxing is attempted.
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Reads through the KillB101 getter handle; the copy it returns is a snapshot taken at the
    /// moment of the call.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2411_KillB101
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2411_KillB101_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Reads the Lv25 getter on each access; callers that need a stable value across several checks
    /// should hold the returned copy.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2411_Lv25
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2411_Lv25_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Reads through the Lv30 getter handle with the same unbox-and-copy step as its siblings.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2411_Lv30
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2411_Lv30_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Reads through the ChallengeModeClear getter handle; a native exception raised by that getter
    /// becomes a managed throw before a value is returned.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2411_ChallengeModeClear
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2411_ChallengeModeClear_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Calls the native PassCharacter2411_Play body; it has the same name stem as the
    /// passCharacter2411_Play property and the SetPassCharacter2411_Play method, but only the
    /// native side ties them together.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523131, XrefRangeEnd = 523146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassCharacter2411_Play()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // The handle name carries a Public marker, unlike the Private marker on the matching Set
        // handle below; the wrapper invokes both the same way.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2411_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native SetPassCharacter2411_Play with no arguments; whatever it changes can
    /// be observed afterwards only by reading the getters or other native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523146, XrefRangeEnd = 523155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassCharacter2411_Play()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2411_Play_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native PassCharacter2411_KillB001 body with an empty argument list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523155, XrefRangeEnd = 523170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassCharacter2411_KillB001()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2411_KillB001_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native SetPassCharacter2411_KillB001; no result is passed back to the
    /// caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523170, XrefRangeEnd = 523179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassCharacter2411_KillB001()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2411_KillB001_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native PassCharacter2411_KillB101 body; a null or collected wrapper throws before
    /// the runtime is reached.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523179, XrefRangeEnd = 523194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassCharacter2411_KillB101()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2411_KillB101_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native SetPassCharacter2411_KillB101 with the same conversion, invoke and
    /// exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523194, XrefRangeEnd = 523203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassCharacter2411_KillB101()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2411_KillB101_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native PassCharacter2411_Lv25 body; its handle name carries a Private marker,
    /// unlike the Play, KillB001 and KillB101 action handles, but the wrapper itself is public and
    /// forwards identically.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523203, XrefRangeEnd = 523219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassCharacter2411_Lv25()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2411_Lv25_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native SetPassCharacter2411_Lv25 with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523219, XrefRangeEnd = 523233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassCharacter2411_Lv25()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2411_Lv25_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native PassCharacter2411_Lv30 body, whose handle is also marked Private like the
    /// Lv25 one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523233, XrefRangeEnd = 523249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassCharacter2411_Lv30()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2411_Lv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native SetPassCharacter2411_Lv30; any native exception is thrown on from
    /// here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523249, XrefRangeEnd = 523263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassCharacter2411_Lv30()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2411_Lv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native PassCharacter2411_ChallengeModeClear body through a handle marked Public.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523263, XrefRangeEnd = 523278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassCharacter2411_ChallengeModeClear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2411_ChallengeModeClear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native SetPassCharacter2411_ChallengeModeClear, the last of the paired
    /// action and Set methods in this file.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523278, XrefRangeEnd = 523287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassCharacter2411_ChallengeModeClear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2411_ChallengeModeClear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Opens the passCharacter2411Challenge_ group of getters, which read values with the same
    /// unbox-and-copy path as the passCharacter2411_ group.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2411Challenge_ClearNormal
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2411Challenge_ClearNormal_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Reads through the Challenge_CharacterLv30 getter handle, which is separate from the
    /// passCharacter2411_Lv30 handle.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2411Challenge_CharacterLv30
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2411Challenge_CharacterLv30_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Reads through the UseCouponChallengeMode getter handle; no Set or action wrapper with this
    /// stem appears in this file.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2411Challenge_UseCouponChallengeMode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2411Challenge_UseCouponChallengeMode_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Reads through the GetRewardChallengeMode getter handle; its companion Count property below
    /// reads an int through a separate native getter.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2411Challenge_GetRewardChallengeMode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2411Challenge_GetRewardChallengeMode_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Returns an int rather than UNLOCKINFOS, but the native call still returns a boxed value, so
    /// it is unboxed the same way.
    /// </summary>
    public unsafe int passCharacter2411Challenge_GetRewardChallengeModeCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2411Challenge_GetRewardChallengeModeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing reads the four bytes of the boxed Int32; for example a native count of 3
            // comes back as a box whose payload pointer dereferences to 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Reads through the ChallengeModeMag400 getter handle; the number in the name is part of the
    /// member name and is not used as a value here.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2411Challenge_ChallengeModeMag400
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2411Challenge_ChallengeModeMag400_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Reads through the GetBreachStone1000000 getter handle; the digits are part of the name and
    /// are not passed to the native call.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2411Challenge_GetBreachStone1000000
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2411Challenge_GetBreachStone1000000_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Reads the int paired by name with GetBreachStone1000000 through its own native getter, so
    /// the two values come from separate calls and may reflect different moments.
    /// </summary>
    public unsafe int passCharacter2411Challenge_GetBreachStone1000000Count
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2411Challenge_GetBreachStone1000000Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int is copied out of the box after the exception check, matching the
            // GetRewardChallengeModeCount getter.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }
}
