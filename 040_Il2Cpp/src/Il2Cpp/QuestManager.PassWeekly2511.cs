/*
 * Exposes members of QuestManager that each forward to a native IL2CPP method on the same object
 * through il2cpp_runtime_invoke, passing no arguments. The read-only properties come in pairs, an
 * UNLOCKINFOS value and an int count, and each getter unboxes the native return value and copies
 * it out through a pointer. The void methods make the same native call and read nothing back.
 * Every member turns a non-zero native exception pointer into an Il2CppException before any result
 * is read. No value is cached on the managed side, so every read runs the native getter again.
 */
using System;
using Il2CppInterop.Common.Attributes;


namespace Il2Cpp;

public unsafe partial class QuestManager : SingletonBehaviour<QuestManager>
{
    /// <summary>
    /// Each read runs the native getter on this instance and returns a copy of its UNLOCKINFOS
    /// value. UNLOCKINFOS must be an unmanaged value type for the pointer read below, so changing
    /// the returned struct does not change the native object.
    /// </summary>
    public UNLOCKINFOS passWeeklyMod50Character2511
    {
        [CallerCount(0)]
        
        get
        {
            // The pointer produced by this first conversion is not kept. The invoke on the next
            // line converts this again to get its instance argument.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method-info pointer selects which native getter runs. Passing null as the
            // argument array means no parameters, and a native exception is reported through exc
            // rather than unwinding through this frame.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyMod50Character2511_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // This default is overwritten before the return. It is never handed back on a failed
            // call, because the check below throws first.
            UNLOCKINFOS result = default(UNLOCKINFOS);
			
            // Checking exc first means the pointer read below only happens after a call that
            // reported no exception.
            if (exc != nint.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);

            // il2cpp_object_unbox yields the address of the value stored inside the boxed return
            // object. Dereferencing it as UNLOCKINFOS* copies that struct's bytes into result,
            // which is why the class is declared unsafe.
            result = *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
        
    }

    /// <summary>
    /// This int is the partner of passWeeklyMod50Character2511 but comes from a separate native
    /// getter. Reading both is two independent calls, and native state can change between them.
    /// </summary>
    public int passWeeklyMod50CountCharacter2511
    {
        [CallerCount(0)]
        
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyMod50CountCharacter2511_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Starts at zero but is always replaced by the unboxed value or skipped by the throw.
            int result = default(int);
			
            if (exc != nint.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);

            // Example: if the native getter returns a boxed 5, unbox points at its four-byte
            // payload and *(int*) reads 5 into result.
            result = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
        
    }

    /// <summary>
    /// Follows the same invoke, check and unbox sequence as the other UNLOCKINFOS getters, pointed
    /// at the challenge-mode native getter.
    /// </summary>
    public UNLOCKINFOS passWeeklyGetChallengeModeRewardCharacter2511
    {
        [CallerCount(0)]
        
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only the method-info pointer differs from the neighbouring getters. Pairing a getter
            // with the wrong pointer would still compile but would unbox whatever that native
            // method returns.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetChallengeModeRewardCharacter2511_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            UNLOCKINFOS result = default(UNLOCKINFOS);
			
            if (exc != nint.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);

            // The cast to UNLOCKINFOS* must match the native return type, because the copy size
            // comes from the managed struct layout.
            result = *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
        
    }

    /// <summary>
    /// The count partner of passWeeklyGetChallengeModeRewardCharacter2511, read through its own
    /// native getter.
    /// </summary>
    public int passWeeklyGetChallengeModeRewardCountCharacter2511
    {
        [CallerCount(0)]
        
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetChallengeModeRewardCountCharacter2511_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            int result = default(int);
			
            if (exc != nint.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);

            // The boxed value is read as exactly four bytes, matching C# int.
            result = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
        
    }

    /// <summary>
    /// Returns a fresh copy on each read. Callers comparing two reads are comparing two separate
    /// native calls.
    /// </summary>
    public UNLOCKINFOS passWeeklyGetArtifactCharacter2511
    {
        [CallerCount(0)]
        
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc is an out parameter, so it is always assigned here whether or not the native
            // call fails.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetArtifactCharacter2511_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            UNLOCKINFOS result = default(UNLOCKINFOS);
			
            if (exc != nint.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);

            // Unboxing happens only on the success path, after the exception check above.
            result = *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
        
    }

    /// <summary>
    /// The count partner of passWeeklyGetArtifactCharacter2511.
    /// </summary>
    public int passWeeklyGetArtifactCountCharacter2511
    {
        [CallerCount(0)]
        
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetArtifactCountCharacter2511_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            int result = default(int);
			
            if (exc != nint.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);

            // If the native side boxed a type wider than int, only its first four bytes would be
            // read here, so the native getter's declared type must stay Int32.
            result = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
        
    }

    /// <summary>
    /// Same pattern as the other UNLOCKINFOS getters, bound to the kill-monster native getter.
    /// </summary>
    public UNLOCKINFOS passWeeklyKillMonsterCharacter2511
    {
        [CallerCount(0)]
        
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillMonsterCharacter2511_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            UNLOCKINFOS result = default(UNLOCKINFOS);
			
            if (exc != nint.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);

            // Copies the struct out of the boxed object, so the result stays valid after the box
            // itself is released by the runtime.
            result = *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
        
    }

    /// <summary>
    /// The count partner of passWeeklyKillMonsterCharacter2511.
    /// </summary>
    public int passWeeklyKillMonsterCountCharacter2511
    {
        [CallerCount(0)]
        
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each access crosses into the runtime. Reading this in a tight loop repeats the
            // native call every time.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillMonsterCountCharacter2511_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            int result = default(int);
			
            if (exc != nint.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);

            result = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
        
    }

    /// <summary>
    /// Bound to the random-room native getter. Apart from the pointer, the body is identical to the
    /// other UNLOCKINFOS properties.
    /// </summary>
    public UNLOCKINFOS passWeeklyRandomRoomCharacter2511
    {
        [CallerCount(0)]
        
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyRandomRoomCharacter2511_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            UNLOCKINFOS result = default(UNLOCKINFOS);
			
            // A native failure surfaces as Il2CppException wrapping the exc pointer, not as a
            // default struct.
            if (exc != nint.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);

            result = *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
        
    }

    /// <summary>
    /// The count partner of passWeeklyRandomRoomCharacter2511.
    /// </summary>
    public int passWeeklyRandomRoomCountCharacter2511
    {
        [CallerCount(0)]
        
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyRandomRoomCountCharacter2511_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            int result = default(int);
			
            if (exc != nint.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);

            // The int is copied by value, so later native changes do not affect a value already
            // returned.
            result = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
        
    }

    /// <summary>
    /// Bound to the use-coupon native getter.
    /// </summary>
    public UNLOCKINFOS passWeeklyUseCouponCharacter2511
    {
        [CallerCount(0)]
        
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There is no setter on any of these properties. Writing the underlying native state
            // needs another native method.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUseCouponCharacter2511_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            UNLOCKINFOS result = default(UNLOCKINFOS);
			
            if (exc != nint.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);

            result = *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
        
    }

    /// <summary>
    /// The count partner of passWeeklyUseCouponCharacter2511.
    /// </summary>
    public int passWeeklyUseCouponCountCharacter2511
    {
        [CallerCount(0)]
        
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUseCouponCountCharacter2511_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            int result = default(int);
			
            if (exc != nint.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);

            result = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
        
    }

    /// <summary>
    /// Bound to the prayer-stone native getter.
    /// </summary>
    public UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2511
    {
        [CallerCount(0)]
        
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetPrayerStoneCharacter2511_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            UNLOCKINFOS result = default(UNLOCKINFOS);
			
            if (exc != nint.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);

            // The pointer read depends on UNLOCKINFOS keeping the same field layout as the native
            // struct.
            result = *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
        
    }

    /// <summary>
    /// The count partner of passWeeklyGetPrayerStoneCharacter2511.
    /// </summary>
    public int passWeeklyGetPrayerStoneCountCharacter2511
    {
        [CallerCount(0)]
        
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetPrayerStoneCountCharacter2511_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            int result = default(int);
			
            if (exc != nint.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);

            result = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
        
    }

    /// <summary>
    /// Bound to the native getter named IllegalMod, with the name used as it stands.
    /// </summary>
    public UNLOCKINFOS passWeeklyIllegalModCharacter2511
    {
        [CallerCount(0)]
        
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyIllegalModCharacter2511_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            UNLOCKINFOS result = default(UNLOCKINFOS);
			
            if (exc != nint.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);

            result = *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
        
    }

    /// <summary>
    /// The count partner of passWeeklyIllegalModCharacter2511.
    /// </summary>
    public int passWeeklyIllegalModCountCharacter2511
    {
        [CallerCount(0)]
        
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyIllegalModCountCharacter2511_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            int result = default(int);
			
            if (exc != nint.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);

            result = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
        
    }

    /// <summary>
    /// Bound to the secret-box native getter.
    /// </summary>
    public UNLOCKINFOS passWeeklySecretBoxCharacter2511
    {
        [CallerCount(0)]
        
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklySecretBoxCharacter2511_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            UNLOCKINFOS result = default(UNLOCKINFOS);
			
            if (exc != nint.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);

            result = *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
        
    }

    /// <summary>
    /// The count partner of passWeeklySecretBoxCharacter2511.
    /// </summary>
    public int passWeeklySecretBoxCountCharacter2511
    {
        [CallerCount(0)]
        
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklySecretBoxCountCharacter2511_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            int result = default(int);
			
            if (exc != nint.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);

            result = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
        
    }

    /// <summary>
    /// Bound to the breach-stone native getter. It is the last UNLOCKINFOS property in this group.
    /// </summary>
    public UNLOCKINFOS passWeeklyGetBreachStoneCharacter2511
    {
        [CallerCount(0)]
        
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetBreachStoneCharacter2511_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            UNLOCKINFOS result = default(UNLOCKINFOS);
			
            if (exc != nint.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);

            result = *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
        
    }

    /// <summary>
    /// The count partner of passWeeklyGetBreachStoneCharacter2511.
    /// </summary>
    public int passWeeklyGetBreachStoneCountCharacter2511
    {
        [CallerCount(0)]
        
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetBreachStoneCountCharacter2511_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            int result = default(int);
			
            if (exc != nint.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);

            // Like every int getter here, this reads the unboxed payload only after the exception
            // check passes.
            result = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
        
    }

    /// <summary>
    /// The attributes carry scan metadata, and their values are left as they stand. The method body
    /// only forwards the call to the native method with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534857, XrefRangeEnd = 534863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ResetPassWeeklyQuestCharacter2511()
	{
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Only exc is inspected after this call. The native method returns void, so there is
        // nothing to unbox.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPassWeeklyQuestCharacter2511_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			
        // Any effect the native method had before throwing is not rolled back. The exception only
        // reports the failure to the managed caller.
        if (exc != nint.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

    /// <summary>
    /// Forwards to the native kill-chapter-boss method on this instance. Its effect comes entirely
    /// from the native side, and the managed side only checks for failure.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534863, XrefRangeEnd = 534879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void PassWeeklyKillChapterBossCharacter2511()
	{
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same invoke shape as the getters but with no result read. The instance pointer comes
        // from this second conversion.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyKillChapterBossCharacter2511_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			
        if (exc != nint.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

    /// <summary>
    /// The Set variant of the kill-chapter-boss call is a separate native method from
    /// PassWeeklyKillChapterBossCharacter2511. Calling one does not call the other from this code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534879, XrefRangeEnd = 534888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetPassWeeklyKillChapterBossCharacter2511()
	{
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses its own method-info pointer. Swapping it with the non-Set pointer would silently
        // run the other native method.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyKillChapterBossCharacter2511_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			
        if (exc != nint.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

    /// <summary>
    /// Forwards to the native method named with PrayerStone1000, passing no arguments. The number
    /// in the name is not an input here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534904, XrefRangeEnd = 534913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetPassWeeklyUsePrayerStone1000Character2511()
	{
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No argument array is built, so the native method runs with only the instance pointer.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyUsePrayerStone1000Character2511_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			
        if (exc != nint.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

    /// <summary>
    /// Has the same name as the native method behind it. It is distinct from the
    /// passWeeklyMod50Character2511 property, which reads a value instead of invoking this.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534913, XrefRangeEnd = 534929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void PassWeeklyMod50Character2511()
	{
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyMod50Character2511_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			
        // A non-zero exc is rethrown immediately, so callers see failures as Il2CppException.
        if (exc != nint.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

    /// <summary>
    /// Set variant for the Mod50 group. Like the other Set methods, it takes no value from the
    /// caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534929, XrefRangeEnd = 534938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetPassWeeklyMod50Character2511()
	{
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyMod50Character2511_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			
        if (exc != nint.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

    /// <summary>
    /// Invokes the native challenge-mode-reward method. The related values can be read back through
    /// the two properties with matching names.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534938, XrefRangeEnd = 534954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void PassWeeklyGetChallengeModeRewardCharacter2511()
	{
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyGetChallengeModeRewardCharacter2511_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			
        if (exc != nint.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

    /// <summary>
    /// Set variant for the challenge-mode-reward group, with the same invoke and exception handling
    /// as its siblings.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534954, XrefRangeEnd = 534963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetPassWeeklyGetChallengeModeRewardCharacter2511()
	{
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyGetChallengeModeRewardCharacter2511_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			
        if (exc != nint.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

    /// <summary>
    /// The last forwarder in this group, calling the native get-artifact method. After it runs,
    /// passWeeklyGetArtifactCharacter2511 and its count property read the native state again when
    /// accessed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534963, XrefRangeEnd = 534979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void PassWeeklyGetArtifactCharacter2511()
	{
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyGetArtifactCharacter2511_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			
        // As in every member here, the exception check is the only managed-side handling of the
        // native call.
        if (exc != nint.Zero)
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
	
}
