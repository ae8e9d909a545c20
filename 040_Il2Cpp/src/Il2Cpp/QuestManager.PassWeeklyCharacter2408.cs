/*
 * Exposes part of QuestManager's native IL2CPP state to managed code: six parameterless void
 * methods and a set of read-only properties, each forwarding to a matching native method. Every
 * member follows one path: check that this wrapper still holds a native object, call
 * il2cpp_runtime_invoke with that pointer and the member's stored method-info pointer, then turn a
 * reported native exception into a managed Il2CppException. The properties also unbox the returned
 * object and copy out an int or an UNLOCKINFOS value. Nothing is cached, so every call or read
 * crosses into the runtime and sees its current state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
    /// <summary>
    /// Calls the native method of the same name on this object with no arguments and returns
    /// nothing. Any change it makes is held in native state and can only be observed through
    /// further native calls.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520151, XrefRangeEnd = 520157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ResetPassWeeklyQuestCharacter2408()
    {
        // Il2CppObjectBaseToPtrNotNull throws before the invoke if this wrapper has no native
        // object, so a null target never reaches the runtime. The argument array is null because
        // the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPassWeeklyQuestCharacter2408_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        // A non-zero exc means the native method threw. The void result is not inspected, so this
        // check is the only way a failure is reported.
        if (exc != IntPtr.Zero)
        {
            // Wrapping the native exception pointer lets the failure propagate as an ordinary
            // managed exception through the caller's try/catch.
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Same no-argument invoke pattern. The caller supplies no input, so what the native side does
    /// depends only on its own state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520157, XrefRangeEnd = 520173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassWeeklyKillChapterBossCharacter2408()
    {
        // The pointer returned by il2cpp_runtime_invoke is dropped because the native method is
        // void and yields nothing to unbox.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyKillChapterBossCharacter2408_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            // Throwing here means no later code in the caller runs after a native failure, just as
            // with a managed exception.
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Takes no arguments, so whatever value it sets is decided inside the native method, not by
    /// the caller.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520173, XrefRangeEnd = 520182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void SetPassWeeklyKillChapterBossCharacter2408()
    {
        // The this-pointer is resolved on every call rather than cached, so the invoke targets
        // whatever native object the wrapper holds at that moment.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyKillChapterBossCharacter2408_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Like the other Set methods, it returns nothing, and failures surface only through the
    /// exception check below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520198, XrefRangeEnd = 520207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassWeeklyUsePrayerStone1000Character2408()
    {
        // Runs synchronously: control returns only after the native method has finished or thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyUsePrayerStone1000Character2408_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Parameterless void call with the same null guard and exception handling as the methods
    /// above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520207, XrefRangeEnd = 520223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassWeeklyMod50Character2408()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyMod50Character2408_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        // Checked immediately, before the method returns, so a native failure cannot be silently
        // ignored by the caller.
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Setter-style counterpart to the previous method, following the same pattern with no input
    /// from managed code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520223, XrefRangeEnd = 520232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void SetPassWeeklyMod50Character2408()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyMod50Character2408_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            // Once thrown, nothing further runs in this method, which has no other work to undo.
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Read-only. The getter calls the native accessor and returns the Int32 it produces.
    /// </summary>
    public unsafe int passWeeklyKillChapterBossCountCharacter2408
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded. The call is kept only for its null check, which
            // throws before the Pointer property is handed to the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Starts at zero, and the out parameter then overwrites it with either the native
            // exception pointer or zero.
            IntPtr exc = default(IntPtr);
            // For an Int32 return, il2cpp_runtime_invoke hands back a boxed object rather than the
            // number itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillChapterBossCountCharacter2408_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            if (exc != IntPtr.Zero)
            {
                // Thrown before any unboxing, so a failed native getter never has its result
                // pointer read.
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // il2cpp_object_unbox yields the address of the boxed payload, and reading it as int
            // copies the four bytes out. A boxed 7 returns 7, and later native changes do not
            // alter the copy.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns an UNLOCKINFOS, which must be an unmanaged value type for the pointer read below to
    /// compile. The caller gets its own copy.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyUsePrayerStone1000Character2408
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Uses the UNLOCKINFOS accessor, so the boxed payload is interpreted with that type's
            // layout.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUsePrayerStone1000Character2408_Public_get_UNLOCKINFOS_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // Dereferencing copies the whole value out of the box in one read, so every field in
            // the result comes from the same native call.
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same int-returning pattern. Reading this and passWeeklyUsePrayerStone1000Character2408 back
    /// to back makes two separate native calls, so they reflect state at two moments.
    /// </summary>
    public unsafe int passWeeklyUsePrayerStone1000CountCharacter2408
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Each read of this property invokes the native getter again. Code that needs the
            // value repeatedly should read it once into a local.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUsePrayerStone1000CountCharacter2408_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // Copies the unboxed Int32, for example 0 when the native getter returns a boxed 0.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// UNLOCKINFOS getter following the same guard, invoke, check and unbox sequence.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyMod50Character2408
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // The method-info pointer selects which native getter runs, and the instance pointer
            // supplies its target.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyMod50Character2408_Public_get_UNLOCKINFOS_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // A copy of the value is returned, so assigning to the result's fields does not reach
            // native state.
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Int getter paired by name with the UNLOCKINFOS property above. Each performs its own native
    /// call.
    /// </summary>
    public unsafe int passWeeklyMod50CountCharacter2408
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // exc is passed by out, so it reflects only this call and never carries over from an
            // earlier read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyMod50CountCharacter2408_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // The box holds exactly one Int32, so only four bytes are read at the unboxed address.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same UNLOCKINFOS read. The null guard runs first on every access.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardCharacter2408
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // A failure here surfaces as Il2CppException from a property read, so callers reading
            // inside expressions should be ready for it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetChallengeModeRewardCharacter2408_Public_get_UNLOCKINFOS_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // Copies the struct out before returning. The boxed object is not retained by this
            // wrapper.
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Int getter with the same structure. Its value is whatever the native accessor computes at
    /// call time.
    /// </summary>
    public unsafe int passWeeklyGetChallengeModeRewardCountCharacter2408
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Invoked with no arguments, since a property getter takes none.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetChallengeModeRewardCountCharacter2408_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // Returns the Int32 copied from the box, for example 12 for a boxed 12.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// UNLOCKINFOS getter with no cached state, so two reads can differ if native state changes
    /// between them.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyGetArtifactCharacter2408
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // The returned pointer refers to a boxed value, not to a live native field.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetArtifactCharacter2408_Public_get_UNLOCKINFOS_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // Reads the full UNLOCKINFOS layout from the box in one copy.
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Int getter using the same four-step sequence as the others.
    /// </summary>
    public unsafe int passWeeklyGetArtifactCountCharacter2408
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // The exception check that follows must run before unboxing, because a failed call
            // yields no usable result.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetArtifactCountCharacter2408_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // Copies the boxed Int32 out, so the result is independent of later native changes.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// UNLOCKINFOS getter. The wrapper must hold a native object, or the guard throws first.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyKillMonsterCharacter2408
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Each access makes one native invoke, with no batching between this and the paired
            // count property.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillMonsterCharacter2408_Public_get_UNLOCKINFOS_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // The value is copied out of the box, so callers may keep it after the native object
            // changes.
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Int getter following the same guard, invoke, check and unbox steps.
    /// </summary>
    public unsafe int passWeeklyKillMonsterCountCharacter2408
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Returns a boxed Int32 that is unboxed below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillMonsterCountCharacter2408_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // Reads four bytes from the unboxed address, for example returning 3 from a boxed 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// UNLOCKINFOS getter with identical control flow to the others of its type.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyRandomRoomCharacter2408
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // The instance pointer is read from the wrapper's Pointer property after the null
            // guard has passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyRandomRoomCharacter2408_Public_get_UNLOCKINFOS_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // A by-value copy is returned, leaving the boxed source untouched.
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Int getter. The value is computed fresh by the native side on every read.
    /// </summary>
    public unsafe int passWeeklyRandomRoomCountCharacter2408
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // No arguments are passed, since the native getter takes only its target instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyRandomRoomCountCharacter2408_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // Copies the boxed Int32 into the return value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// UNLOCKINFOS getter following the shared pattern.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyUseCouponCharacter2408
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // The boxed result is valid only if exc stays zero, which the next check enforces.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUseCouponCharacter2408_Public_get_UNLOCKINFOS_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // Dereferences the unboxed address as UNLOCKINFOS, copying the value out.
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Int getter paired by name with the property above, read through its own native call.
    /// </summary>
    public unsafe int passWeeklyUseCouponCountCharacter2408
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Failure is reported through exc, not through the returned pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUseCouponCountCharacter2408_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // Four-byte copy from the box, so a boxed 5 returns 5.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// UNLOCKINFOS getter. The same null guard applies before the native call.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2408
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Invokes the native UNLOCKINFOS accessor on this instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetPrayerStoneCharacter2408_Public_get_UNLOCKINFOS_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // The struct is copied out in full before returning.
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Int getter following the same pattern.
    /// </summary>
    public unsafe int passWeeklyGetPrayerStoneCountCharacter2408
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Calls the native Int32 accessor with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetPrayerStoneCountCharacter2408_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // Copies the unboxed Int32 into the return value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// UNLOCKINFOS getter with the same sequence: guard, invoke, check, unbox.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyIllegalModCharacter2408
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Each read reaches the runtime, so its cost is one native invoke.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyIllegalModCharacter2408_Public_get_UNLOCKINFOS_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // The returned copy is detached from native state.
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Int getter read fresh on every access.
    /// </summary>
    public unsafe int passWeeklyIllegalModCountCharacter2408
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // A non-zero exc from this call leads to the throw below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyIllegalModCountCharacter2408_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // Reads the boxed Int32 value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// UNLOCKINFOS getter following the shared pattern.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklySecretBoxCharacter2408
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Invokes the native accessor for this property.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklySecretBoxCharacter2408_Public_get_UNLOCKINFOS_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // Copies the UNLOCKINFOS value out of the box.
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Int getter. No value is cached between reads.
    /// </summary>
    public unsafe int passWeeklySecretBoxCountCharacter2408
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Calls the native Int32 accessor on this instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklySecretBoxCountCharacter2408_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // Returns the boxed Int32 as a plain int copy.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// UNLOCKINFOS getter with the same guard and exception handling as the others.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyGetBreachStoneCharacter2408
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Invokes the native UNLOCKINFOS accessor with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetBreachStoneCharacter2408_Public_get_UNLOCKINFOS_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // Copies the struct out of the box before returning.
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Last int getter, following the same four steps as every other property here.
    /// </summary>
    public unsafe int passWeeklyGetBreachStoneCountCharacter2408
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Invokes the native Int32 accessor, with any failure reported through exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetBreachStoneCountCharacter2408_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // Reads four bytes from the unboxed address, for example returning 2 for a boxed 2.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
