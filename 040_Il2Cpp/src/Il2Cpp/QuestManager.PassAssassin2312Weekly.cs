/*
 * Gives managed code access to native QuestManager members for the Assassin2312 daily and weekly
 * pass, each by asking the IL2CPP runtime to invoke one parameterless native method on the object
 * behind this wrapper. Every member follows the same path: check that the wrapper has a native
 * pointer, call il2cpp_runtime_invoke with a method-info pointer from a QuestManager static field,
 * turn any native exception into a managed one, and unbox the result when there is one. The weekly
 * quests come in pairs: an UNLOCKINFOS state and an Int32 count. Each half of a pair is a separate
 * native call, and nothing here keeps the two consistent with each other. The void methods report
 * nothing back, so their effects can only be seen by reading native state again.
 */
using System;

namespace Il2Cpp
{
    public partial class QuestManager : SingletonBehaviour<QuestManager>
    {
        /// <summary>
        /// Invokes the native daily all-clear setter. It takes no arguments and returns nothing, so
        /// a caller sees either no result or a managed exception raised from a native failure.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void SetPassDailyAllClearAssassin2312()
        {
            // Throws before any native work if this wrapper has no native object. The returned
            // pointer is discarded because the same conversion is done again as the instance
            // argument of the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The argument array is null because the native method takes no parameters, so the
            // runtime has nothing to read from it.
            void** intPtr = null;
            // On return, ptr holds the native exception object, or zero if the call completed
            // normally.
            IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassDailyAllClearAssassin2312_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            // When ptr is nonzero, this raises it as a managed exception. Without this step a
            // native failure would pass unnoticed and execution would simply continue.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);

        }

        /// <summary>
        /// Returns the Boolean result of the native daily all-clear check. It is recomputed on
        /// every call and never cached on the managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool CheckPassDailyAllClearAssassin2312()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** intPtr = null;
            // The runtime returns value-type results boxed, so the bool arrives as an object
            // pointer rather than as a raw value.
            IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_CheckPassDailyAllClearAssassin2312_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            // This check must come before the unbox below, because when the native method throws,
            // the returned object is not a result that can be read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox yields the address of the boxed payload, and reading it as bool
            // copies one byte: a payload of 1 gives true and 0 gives false.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg1);
        }

        /// <summary>
        /// State of the weekly kill-chapter-boss quest. It is read fresh from native code on each
        /// access and has no setter in this wrapper.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyKillChapterBossAssassin2312
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** intPtr = null;
                // The call goes through the get_ accessor's own method-info pointer, so this reads
                // whatever the native getter computes rather than a raw field.
                IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyKillChapterBossAssassin2312_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Dereferencing as UNLOCKINFOS* copies the boxed struct into the return value.
                // This requires the managed UNLOCKINFOS layout to match the native one exactly.
                return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg1);
            }
        }

        /// <summary>
        /// Count half of the kill-chapter-boss pair. Each read is a full native invoke, so reading
        /// it repeatedly in a loop pays that cost on every iteration.
        /// </summary>
        public unsafe int passWeeklyKillChapterBossCountAssassin2312
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** intPtr = null;
                IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyKillChapterBossCountAssassin2312_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads four bytes from the boxed Int32: a native count of 3 comes back as 3, and
                // no range check is applied on this side.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg1);
            }
        }

        /// <summary>
        /// State of the weekly UsePrayerStone1000 quest. It is returned by value, so changing the
        /// returned struct does not change native state.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyUsePrayerStone1000Assassin2312
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** intPtr = null;
                // No arguments are passed, so the result depends only on the native object behind
                // this wrapper.
                IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyUsePrayerStone1000Assassin2312_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg1);
            }
        }

        /// <summary>
        /// Count paired with the UsePrayerStone1000 state. Reading the state and then this count
        /// takes two separate invokes.
        /// </summary>
        public unsafe int passWeeklyUsePrayerStone1000CountAssassin2312
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** intPtr = null;
                // The Int32 return is boxed by the runtime, just like the UNLOCKINFOS results, and
                // is unboxed below.
                IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyUsePrayerStone1000CountAssassin2312_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg1);
            }
        }

        /// <summary>
        /// State of the weekly Mod50 quest, copied out of the native boxed UNLOCKINFOS on each
        /// read.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyMod50Assassin2312
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** intPtr = null;
                IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyMod50Assassin2312_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg1);
            }
        }

        /// <summary>
        /// Count paired with the Mod50 state. Its value is passed through as the native getter
        /// returns it, including zero or negative values.
        /// </summary>
        public unsafe int passWeeklyMod50CountAssassin2312
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** intPtr = null;
                // Any native exception thrown during this getter is raised on the next line,
                // before the result pointer is used.
                IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyMod50CountAssassin2312_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg1);
            }
        }

        /// <summary>
        /// State of the weekly GetChallengeModeReward quest, fetched with its own method-info
        /// pointer just as the other states are.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardAssassin2312
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** intPtr = null;
                IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyGetChallengeModeRewardAssassin2312_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg1);
            }
        }

        /// <summary>
        /// Count paired with the GetChallengeModeReward state. If the native object is gone, the
        /// conversion step throws before any invoke happens.
        /// </summary>
        public unsafe int passWeeklyGetChallengeModeRewardCountAssassin2312
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** intPtr = null;
                IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyGetChallengeModeRewardCountAssassin2312_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg1);
            }
        }

        /// <summary>
        /// State of the weekly GetArtifact quest. Each read returns a fresh copy that does not
        /// follow later native changes.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetArtifactAssassin2312
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** intPtr = null;
                IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyGetArtifactAssassin2312_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg1);
            }
        }

        /// <summary>
        /// Count paired with the GetArtifact state. If the native getter throws, the caller gets a
        /// managed exception and no count.
        /// </summary>
        public unsafe int passWeeklyGetArtifactCountAssassin2312
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** intPtr = null;
                IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyGetArtifactCountAssassin2312_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg1);
            }
        }

        /// <summary>
        /// State of the weekly KillMonster quest, read with the same invoke, exception check and
        /// unbox sequence as the other states.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyKillMonsterAssassin2312
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** intPtr = null;
                IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyKillMonsterAssassin2312_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg1);
            }
        }

        /// <summary>
        /// Count paired with the KillMonster state. It is an Int32, so values above int.MaxValue
        /// cannot be represented here.
        /// </summary>
        public unsafe int passWeeklyKillMonsterCountAssassin2312
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** intPtr = null;
                IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyKillMonsterCountAssassin2312_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg1);
            }
        }

        /// <summary>
        /// State of the weekly RandomRoom quest. This wrapper keeps no managed copy between reads.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyRandomRoomAssassin2312
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** intPtr = null;
                IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyRandomRoomAssassin2312_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg1);
            }
        }

        /// <summary>
        /// Count paired with the RandomRoom state. Its value is only meaningful as native code
        /// reports it at the moment of the call.
        /// </summary>
        public unsafe int passWeeklyRandomRoomCountAssassin2312
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** intPtr = null;
                IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyRandomRoomCountAssassin2312_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg1);
            }
        }

        /// <summary>
        /// State of the weekly UseCoupon quest, copied by value from the boxed native result.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyUseCouponAssassin2312
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** intPtr = null;
                IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyUseCouponAssassin2312_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg1);
            }
        }

        /// <summary>
        /// Count paired with the UseCoupon state. The exception check runs before the unbox, as in
        /// every other getter here.
        /// </summary>
        public unsafe int passWeeklyUseCouponCountAssassin2312
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** intPtr = null;
                IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyUseCouponCountAssassin2312_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg1);
            }
        }

        /// <summary>
        /// State of the weekly GetPrayerStone quest. This is a different native accessor from the
        /// UsePrayerStone1000 state above.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneAssassin2312
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** intPtr = null;
                IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyGetPrayerStoneAssassin2312_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg1);
            }
        }

        /// <summary>
        /// Count paired with the GetPrayerStone state. It is distinct from the UsePrayerStone1000
        /// count.
        /// </summary>
        public unsafe int passWeeklyGetPrayerStoneCountAssassin2312
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** intPtr = null;
                IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyGetPrayerStoneCountAssassin2312_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg1);
            }
        }

        /// <summary>
        /// State of the weekly IllegalMod quest, read from native code on every access.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyIllegalModAssassin2312
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** intPtr = null;
                IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyIllegalModAssassin2312_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg1);
            }
        }

        /// <summary>
        /// Count paired with the IllegalMod state. It is returned exactly as the native getter
        /// gives it.
        /// </summary>
        public unsafe int passWeeklyIllegalModCountAssassin2312
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** intPtr = null;
                IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyIllegalModCountAssassin2312_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg1);
            }
        }

        /// <summary>
        /// State of the weekly SecretBox quest, copied out of the boxed UNLOCKINFOS.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklySecretBoxAssassin2312
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** intPtr = null;
                IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklySecretBoxAssassin2312_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg1);
            }
        }

        /// <summary>
        /// Count paired with the SecretBox state. It is read in a separate invoke from the state.
        /// </summary>
        public unsafe int passWeeklySecretBoxCountAssassin2312
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** intPtr = null;
                IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklySecretBoxCountAssassin2312_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg1);
            }
        }

        /// <summary>
        /// State of the weekly GetBreachStone quest. Like the other states, it has no setter in
        /// this wrapper.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetBreachStoneAssassin2312
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** intPtr = null;
                IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyGetBreachStoneAssassin2312_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg1);
            }
        }

        /// <summary>
        /// Count paired with the GetBreachStone state, and the last of the getter pairs before the
        /// void methods below.
        /// </summary>
        public unsafe int passWeeklyGetBreachStoneCountAssassin2312
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** intPtr = null;
                IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyGetBreachStoneCountAssassin2312_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Dereferencing copies the Int32 out of the box, so the returned value does not
                // change if native state changes afterwards.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg1);
            }
        }

        /// <summary>
        /// Invokes the native weekly reset for this pass. Nothing is returned, so its effect can
        /// only be seen by reading native state afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516736, XrefRangeEnd = 516742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetPassWeeklyQuestAssassin2312()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The reset takes no parameters, so nothing here selects which quests it affects; that
            // is decided entirely on the native side.
            void** intPtr = null;
            // Any native state the reset changed before throwing is not rolled back by this
            // wrapper.
            IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_ResetPassWeeklyQuestAssassin2312_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            // This is the only signal of failure, since the method has no return value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);

        }

        /// <summary>
        /// Invokes the native PassWeeklyKillChapterBoss method. It uses a different method-info
        /// pointer from the Set variant below, so each call runs its own native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516742, XrefRangeEnd = 516758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PassWeeklyKillChapterBossAssassin2312()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** intPtr = null;
            // The instance pointer passed here is the same native object that the
            // kill-chapter-boss getters read from.
            IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeeklyKillChapterBossAssassin2312_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);

        }

        /// <summary>
        /// Invokes the native SetPassWeeklyKillChapterBoss method, which has no arguments and no
        /// result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516758, XrefRangeEnd = 516767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetPassWeeklyKillChapterBossAssassin2312()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** intPtr = null;
            // Checking ptr on the next line keeps a native failure from being mistaken for
            // success.
            IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeeklyKillChapterBossAssassin2312_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);

        }

        /// <summary>
        /// Invokes the native SetPassWeeklyUsePrayerStone1000 method. Only the UsePrayerStone1000
        /// and KillChapterBoss quests have Set methods in this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516783, XrefRangeEnd = 516792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetPassWeeklyUsePrayerStone1000Assassin2312()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** intPtr = null;
            IntPtr arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeeklyUsePrayerStone1000Assassin2312_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            // A nonzero ptr becomes a managed exception here, and it propagates to the caller with
            // nothing caught in this method.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);

        }
    }
}
