/*
 * Exposes one character's pass unlock records and mission hooks on the QuestManager singleton to
 * managed code by forwarding every member into the native IL2CPP runtime. The seven properties
 * each invoke a native getter and copy out the boxed UNLOCKINFOS struct it returns. The twenty-one
 * methods each invoke a parameterless native method and ignore any result. Every member follows
 * one path: resolve this wrapper's native pointer, call il2cpp_runtime_invoke with a method-info
 * pointer taken from a static QuestManager member, then turn any native exception into a managed
 * one before returning. No managed state is kept here and the wrappers impose no call order, so
 * any state or sequencing lives on the native side.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using static Il2Cpp.BaseCharacterObject;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
    /// <summary>
    /// Reads the native Play unlock record. Nothing is cached, so each read makes a fresh runtime
    /// call and reflects the native value at that moment.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2508_Play
    {
        
        [CallerCount(0)]

        get
        {
            // Resolves the native pointer up front so a null wrapper throws before any runtime
            // call is made. Its result is unused because the invoke on the next lines resolves the
            // pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Null goes in as the argument array because the native getter takes no parameters.
            // The exception slot receives a native exception pointer, or zero when the call
            // succeeded.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2508_Play_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // This has to run before the unbox: when the native getter throws, result is not a
            // usable boxed value, and raising here skips the dereference below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the struct data inside the box, and
            // dereferencing it copies the UNLOCKINFOS out. Edits to the returned value therefore
            // never reach native state.
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Uses the same invoke, check and unbox sequence as the Play record. Only the method-info
    /// pointer differs, and that pointer alone decides which native getter runs.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2508_KillB001
    {
        
        [CallerCount(0)]

        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A failed call surfaces as a managed exception from the next line, never as a default
            // UNLOCKINFOS.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2508_KillB001_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// This is a separate native getter from the KillB001 record, so reading one never refreshes or
    /// affects the other.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2508_KillB101
    {
        
        [CallerCount(0)]

        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2508_KillB101_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the Lv25 unlock record through the same boxed-struct path. Callers that need a
    /// consistent value should read it once and keep the copy.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2508_Lv25
    {
        
        [CallerCount(0)]

        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2508_Lv25_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Lv30 record getter. It shares no state with the Lv25 property on the managed side, and each
    /// is fetched independently.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2508_Lv30
    {
        
        [CallerCount(0)]

        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2508_Lv30_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// ChallengeModeClear unlock record, obtained with the same invoke and unbox pattern as the
    /// properties above it.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2508_ChallengeModeClear
    {
        
        [CallerCount(0)]

        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2508_ChallengeModeClear_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Binding is by method-info pointer, not by property name, so renaming this property leaves
    /// the native call intact. The pointer must keep matching the native getter's signature, or the
    /// unbox reads the wrong layout.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2508Challenge_ClearNormal
    {
        
        [CallerCount(0)]

        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2508Challenge_ClearNormal_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs the native weekly random-event-room routine for this instance. It takes no arguments
    /// and returns nothing, so its only managed-visible outcome is a thrown exception on native
    /// failure.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531017, XrefRangeEnd = 531026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe void SetPassWeeklyRandomEventRoomCharacter2508()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeeklyRandomEventRoomCharacter2508_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Because a void wrapper discards the invoke's return value, this check is the only way a
        // native failure reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Triggers the native coupon-use hook. It is related to SetPassWeeklyUseCouponCharacter2508 by
    /// name only, since the wrapper neither calls that method nor enforces which runs first.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531026, XrefRangeEnd = 531042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe void PassWeeklyUseCouponCharacter2508()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeeklyUseCouponCharacter2508_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Setter counterpart of the coupon hook above. Each call is an independent runtime invoke with
    /// no managed guard against repeated calls.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531042, XrefRangeEnd = 531051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe void SetPassWeeklyUseCouponCharacter2508()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeeklyUseCouponCharacter2508_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native prayer-stone setter. No non-Set wrapper for prayer stones appears alongside
    /// it, so callers invoke this one directly.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531067, XrefRangeEnd = 531076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe void SetPassWeeklyGetPrayerStoneCharacter2508()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeeklyGetPrayerStoneCharacter2508_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native illegal-mod hook, invoked through the same pointer-resolve, invoke and raise sequence
    /// as every other void member.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531076, XrefRangeEnd = 531092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe void PassWeeklyIllegalModCharacter2508()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeeklyIllegalModCharacter2508_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Setter paired by name with the illegal-mod hook. Its method-info pointer is distinct, so the
    /// two wrappers reach different native code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531092, XrefRangeEnd = 531101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe void SetPassWeeklyIllegalModCharacter2508()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeeklyIllegalModCharacter2508_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native secret-box hook with no arguments. Any native exception is rethrown
    /// before control returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531101, XrefRangeEnd = 531117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe void PassWeeklySecretBoxCharacter2508()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeeklySecretBoxCharacter2508_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Secret-box setter. Like the other setters, it passes null arguments, so any data it needs
    /// must already be held natively.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531117, XrefRangeEnd = 531126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe void SetPassWeeklySecretBoxCharacter2508()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeeklySecretBoxCharacter2508_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native breach-stone setter through the shared invoke pattern.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531142, XrefRangeEnd = 531151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe void SetPassWeeklyGetBreachStoneCharacter2508()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeeklyGetBreachStoneCharacter2508_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Play mission hook. Its method-info pointer is the Public variant, matching the public
    /// managed signature.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531151, XrefRangeEnd = 531166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe void PassCharacter2508_Play()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassCharacter2508_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Setter for the Play mission. It uses a Private-variant method-info pointer while the wrapper
    /// itself is public.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531166, XrefRangeEnd = 531175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe void SetPassCharacter2508_Play()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassCharacter2508_Play_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// KillB001 mission hook, which forwards straight to the native method with no managed
    /// preconditions beyond a non-null wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531175, XrefRangeEnd = 531190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe void PassCharacter2508_KillB001()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassCharacter2508_KillB001_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// KillB001 setter, a separate native entry from the hook above that is invoked the same way.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531190, XrefRangeEnd = 531199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe void SetPassCharacter2508_KillB001()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassCharacter2508_KillB001_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// KillB101 mission hook. The wrapper does not read or change the KillB101 unlock property;
    /// only native code can link them.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531199, XrefRangeEnd = 531214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe void PassCharacter2508_KillB101()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassCharacter2508_KillB101_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// KillB101 setter, invoked with no arguments and no return value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531214, XrefRangeEnd = 531223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe void SetPassCharacter2508_KillB101()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassCharacter2508_KillB101_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike the Play and kill hooks, the Lv25 hook binds to a Private-variant method-info
    /// pointer, yet it is exposed publicly here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531223, XrefRangeEnd = 531239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe void PassCharacter2508_Lv25()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassCharacter2508_Lv25_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Lv25 setter. Calling it repeatedly makes one runtime invoke each time, and the wrapper adds
    /// no deduplication.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531239, XrefRangeEnd = 531253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe void SetPassCharacter2508_Lv25()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassCharacter2508_Lv25_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Lv30 hook, also bound to a Private-variant native method, with the same failure handling as
    /// the rest.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531253, XrefRangeEnd = 531269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe void PassCharacter2508_Lv30()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassCharacter2508_Lv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Lv30 setter, forwarded unchanged to the native side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531269, XrefRangeEnd = 531283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe void SetPassCharacter2508_Lv30()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassCharacter2508_Lv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// ChallengeModeClear mission hook, bound to a Public-variant method-info pointer like the Play
    /// and kill hooks.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531283, XrefRangeEnd = 531298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe void PassCharacter2508_ChallengeModeClear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassCharacter2508_ChallengeModeClear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// ChallengeModeClear setter. As with every member here, a null wrapper throws before the
    /// runtime is reached, and a native exception is rethrown after it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531298, XrefRangeEnd = 531307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    [CallerCount(0)]
    public unsafe void SetPassCharacter2508_ChallengeModeClear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassCharacter2508_ChallengeModeClear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

}
