/*
 * Exposes weekly pass members for Character2506 on the QuestManager singleton as managed
 * properties and methods whose logic runs inside the IL2CPP runtime. Every getter and method
 * follows the same path: it checks the wrapper's native pointer, calls il2cpp_runtime_invoke with
 * a method-info pointer held in a static QuestManager field and an empty argument list, and
 * rethrows any exception reported by the runtime as a managed one. Getters then unbox the returned
 * object and copy out either an int or an UNLOCKINFOS value. Nothing is cached on the managed
 * side, so each read and each call goes straight to the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using UnityEngine.Scripting;

namespace Il2Cpp;

// Token: 0x02000C46 RID: 3142
public partial class QuestManager : SingletonBehaviour<QuestManager>
{
    // Token: 0x1700226D RID: 8813
    // (get) Token: 0x0600C051 RID: 49233 RVA: 0x003E20E0 File Offset: 0x003E02E0
    public unsafe int passWeeklyKillChapterBossCountCharacter2506
    {
        [CallerCount(0)]
        get
        {
            // The result of this first call is discarded. It runs only to check that this wrapper
            // refers to a live native object before any invocation is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array is passed because the native getter takes no parameters. Every
            // member in this file uses the same empty list.
            void** ptr = null;
            // Invokes the native getter on this instance through the static method-info pointer.
            // The runtime returns the result boxed as an object, and if the native code throws, it
            // stores the exception in exc instead.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyKillChapterBossCountCharacter2506_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // This must run before the unbox on the next line. When exc is set, the call throws
            // here, so the value, which holds no valid result after a failure, is never read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox points at the payload inside the boxed Int32, and the
            // dereference copies it out. For example, if the native count is 7, the box holds 7
            // and this returns 7. The read is repeated on every access rather than stored.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    // Token: 0x1700226E RID: 8814
    // (get) Token: 0x0600C052 RID: 49234 RVA: 0x003E2160 File Offset: 0x003E0360
    public unsafe UNLOCKINFOS passWeeklyUsePrayerStone1000Character2506
    {
        [CallerCount(0)]
        get
        {
            // Checks the same pointer as the int getters. Reads of UNLOCKINFOS values go through
            // the same guard before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // The method-info field's name ends in the return type it expects (UNLOCKINFOS here,
            // Int32 for the Count members). The cast in the return line has to agree with it,
            // because the unboxed pointer is reinterpreted without any type check.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyUsePrayerStone1000Character2506_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pointer cast requires UNLOCKINFOS to be an unmanaged value type, so the
            // dereference returns a copy. Changing fields on the returned value does not write
            // back into the native QuestManager.
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    // Token: 0x1700226F RID: 8815
    // (get) Token: 0x0600C053 RID: 49235 RVA: 0x003E21E0 File Offset: 0x003E03E0
    public unsafe int passWeeklyUsePrayerStone1000CountCharacter2506
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // This Count getter is a separate native call from its UNLOCKINFOS partner above.
            // Reading the pair involves two invocations, and native state can change between them.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyUsePrayerStone1000CountCharacter2506_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A native exception from this getter becomes a managed throw here. The caller gets no
            // default 0 in that case.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    // Token: 0x17002270 RID: 8816
    // (get) Token: 0x0600C054 RID: 49236 RVA: 0x003E2260 File Offset: 0x003E0460
    public unsafe UNLOCKINFOS passWeeklyMod50Character2506
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // Same pattern as the other UNLOCKINFOS getters, but it uses the Mod50 method-info
            // field. The result comes only from the native object's current state.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyMod50Character2506_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the unboxed UNLOCKINFOS value out of the runtime's box. The managed side
            // keeps no reference to the boxed object afterwards.
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    // Token: 0x17002271 RID: 8817
    // (get) Token: 0x0600C055 RID: 49237 RVA: 0x003E22E0 File Offset: 0x003E04E0
    public unsafe int passWeeklyMod50CountCharacter2506
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // Fetches the Mod50 counter through its own Int32 getter pointer. It is independent of
            // the UNLOCKINFOS read just above.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyMod50CountCharacter2506_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reinterprets the boxed payload as a 32-bit int. For example, a boxed 50 comes back
            // as 50.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    // Token: 0x17002272 RID: 8818
    // (get) Token: 0x0600C056 RID: 49238 RVA: 0x003E2360 File Offset: 0x003E0560
    public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardCharacter2506
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // Invokes the challenge-mode reward getter with no arguments. The instance pointer is
            // taken again here rather than reused from the guard call above.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyGetChallengeModeRewardCharacter2506_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns a copy of the UNLOCKINFOS value that the native getter produced.
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    // Token: 0x17002273 RID: 8819
    // (get) Token: 0x0600C057 RID: 49239 RVA: 0x003E23E0 File Offset: 0x003E05E0
    public unsafe int passWeeklyGetChallengeModeRewardCountCharacter2506
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // The challenge-mode reward count comes from its own Int32 native getter, not from the
            // UNLOCKINFOS member.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyGetChallengeModeRewardCountCharacter2506_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    // Token: 0x17002274 RID: 8820
    // (get) Token: 0x0600C058 RID: 49240 RVA: 0x003E2460 File Offset: 0x003E0660
    public unsafe UNLOCKINFOS passWeeklyGetArtifactCharacter2506
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // Invokes the artifact getter. Any failure is reported only through exc, which the
            // next line checks.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyGetArtifactCharacter2506_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the result as UNLOCKINFOS, matching the type named in the method-info field.
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    // Token: 0x17002275 RID: 8821
    // (get) Token: 0x0600C059 RID: 49241 RVA: 0x003E24E0 File Offset: 0x003E06E0
    public unsafe int passWeeklyGetArtifactCountCharacter2506
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // Reads the artifact count. Like every getter here, it fetches the value again on each
            // access.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyGetArtifactCountCharacter2506_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    // Token: 0x17002276 RID: 8822
    // (get) Token: 0x0600C05A RID: 49242 RVA: 0x003E2560 File Offset: 0x003E0760
    public unsafe UNLOCKINFOS passWeeklyKillMonsterCharacter2506
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // Invokes the kill-monster getter through its UNLOCKINFOS method-info pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyKillMonsterCharacter2506_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    // Token: 0x17002277 RID: 8823
    // (get) Token: 0x0600C05B RID: 49243 RVA: 0x003E25E0 File Offset: 0x003E07E0
    public unsafe int passWeeklyKillMonsterCountCharacter2506
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // Reads the kill-monster count. For example, a boxed 12 from the runtime is returned
            // as 12.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyKillMonsterCountCharacter2506_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    // Token: 0x17002278 RID: 8824
    // (get) Token: 0x0600C05C RID: 49244 RVA: 0x003E2660 File Offset: 0x003E0860
    public unsafe UNLOCKINFOS passWeeklyRandomRoomCharacter2506
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // Invokes the random-room getter. The empty argument array matches its parameterless
            // native signature.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyRandomRoomCharacter2506_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    // Token: 0x17002279 RID: 8825
    // (get) Token: 0x0600C05D RID: 49245 RVA: 0x003E26E0 File Offset: 0x003E08E0
    public unsafe int passWeeklyRandomRoomCountCharacter2506
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // Reads the random-room count through a separate native call from the UNLOCKINFOS
            // value above.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyRandomRoomCountCharacter2506_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    // Token: 0x1700227A RID: 8826
    // (get) Token: 0x0600C05E RID: 49246 RVA: 0x003E2760 File Offset: 0x003E0960
    public unsafe UNLOCKINFOS passWeeklyUseCouponCharacter2506
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // Invokes the coupon getter on this instance. A native throw stops execution at the
            // next line.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyUseCouponCharacter2506_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    // Token: 0x1700227B RID: 8827
    // (get) Token: 0x0600C05F RID: 49247 RVA: 0x003E27E0 File Offset: 0x003E09E0
    public unsafe int passWeeklyUseCouponCountCharacter2506
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // Reads the coupon count as an Int32 through the matching method-info field.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyUseCouponCountCharacter2506_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    // Token: 0x1700227C RID: 8828
    // (get) Token: 0x0600C060 RID: 49248 RVA: 0x003E2860 File Offset: 0x003E0A60
    public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2506
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // Invokes the prayer-stone acquisition getter. It is separate from the
            // UsePrayerStone1000 members earlier in this file.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyGetPrayerStoneCharacter2506_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    // Token: 0x1700227D RID: 8829
    // (get) Token: 0x0600C061 RID: 49249 RVA: 0x003E28E0 File Offset: 0x003E0AE0
    public unsafe int passWeeklyGetPrayerStoneCountCharacter2506
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyGetPrayerStoneCountCharacter2506_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    // Token: 0x1700227E RID: 8830
    // (get) Token: 0x0600C062 RID: 49250 RVA: 0x003E2960 File Offset: 0x003E0B60
    public unsafe UNLOCKINFOS passWeeklyIllegalModCharacter2506
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // Invokes the IllegalMod getter through its UNLOCKINFOS pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyIllegalModCharacter2506_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    // Token: 0x1700227F RID: 8831
    // (get) Token: 0x0600C063 RID: 49251 RVA: 0x003E29E0 File Offset: 0x003E0BE0
    public unsafe int passWeeklyIllegalModCountCharacter2506
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // Reads the IllegalMod count using the same invoke, check and unbox order as every
            // other getter.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyIllegalModCountCharacter2506_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    // Token: 0x17002280 RID: 8832
    // (get) Token: 0x0600C064 RID: 49252 RVA: 0x003E2A60 File Offset: 0x003E0C60
    public unsafe UNLOCKINFOS passWeeklySecretBoxCharacter2506
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // Invokes the secret-box getter. The result is available only after the exception
            // check.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklySecretBoxCharacter2506_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    // Token: 0x17002281 RID: 8833
    // (get) Token: 0x0600C065 RID: 49253 RVA: 0x003E2AE0 File Offset: 0x003E0CE0
    public unsafe int passWeeklySecretBoxCountCharacter2506
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // Reads the secret-box count through its own Int32 method-info field.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklySecretBoxCountCharacter2506_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    // Token: 0x17002282 RID: 8834
    // (get) Token: 0x0600C066 RID: 49254 RVA: 0x003E2B60 File Offset: 0x003E0D60
    public unsafe UNLOCKINFOS passWeeklyGetBreachStoneCharacter2506
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // Invokes the breach-stone getter, the last UNLOCKINFOS member in this file.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyGetBreachStoneCharacter2506_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    // Token: 0x17002283 RID: 8835
    // (get) Token: 0x0600C067 RID: 49255 RVA: 0x003E2BE0 File Offset: 0x003E0DE0
    public unsafe int passWeeklyGetBreachStoneCountCharacter2506
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyGetBreachStoneCountCharacter2506_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the breach-stone count. The four-byte payload is copied out of the box and
            // returned.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    // Token: 0x06008E13 RID: 36371 RVA: 0x003449A0 File Offset: 0x00342BA0
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 529513L, XrefRangeEnd = 529519L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetPassWeeklyQuestCharacter2506()
    {
        // The void methods use the same pointer guard as the getters, so calling them on a wrapper
        // without a native object fails before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        // Runs the native reset for its side effects on the QuestManager. Nothing is unboxed,
        // because the native method returns nothing.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_ResetPassWeeklyQuestCharacter2506_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // An exception thrown by the native reset is rethrown here. A caller cannot tell whether
        // any part of the reset had already taken effect.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Token: 0x06008E14 RID: 36372 RVA: 0x00344A20 File Offset: 0x00342C20
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 529519L, XrefRangeEnd = 529535L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassWeeklyKillChapterBossCharacter2506()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        // Invokes the native chapter-boss handler with an empty argument list. Any effect on
        // passWeeklyKillChapterBossCountCharacter2506 shows up only when that getter reads it
        // again.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeeklyKillChapterBossCharacter2506_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Rethrows a native failure. Without this check, a failed invocation would return
        // silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Token: 0x06008E15 RID: 36373 RVA: 0x00344AA0 File Offset: 0x00342CA0
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 529535L, XrefRangeEnd = 529544L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassWeeklyKillChapterBossCharacter2506()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        // Invokes the native setter for the chapter-boss entry. It is a separate method-info
        // pointer from the handler above, and calling one does not call the other on the managed
        // side.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeeklyKillChapterBossCharacter2506_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Token: 0x06008E16 RID: 36374 RVA: 0x00344B20 File Offset: 0x00342D20
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 529560L, XrefRangeEnd = 529569L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassWeeklyUsePrayerStone1000Character2506()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        // Invokes the native setter for the UsePrayerStone1000 entry. It passes no value, so
        // whatever it changes is decided entirely in native code.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeeklyUsePrayerStone1000Character2506_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Token: 0x06008E17 RID: 36375 RVA: 0x00344BA0 File Offset: 0x00342DA0
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 529569L, XrefRangeEnd = 529585L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassWeeklyMod50Character2506()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        // Invokes the native Mod50 handler. Its result can be observed only through the Mod50
        // getters earlier in this file.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeeklyMod50Character2506_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Token: 0x06008E18 RID: 36376 RVA: 0x00344C20 File Offset: 0x00342E20
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 529585L, XrefRangeEnd = 529594L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassWeeklyMod50Character2506()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        // Invokes the native setter for the Mod50 entry. The runtime reports failure through exc,
        // as with every member in this file.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeeklyMod50Character2506_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Turns a native exception from the Mod50 setter into a managed throw. This is the last
        // step before returning to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
