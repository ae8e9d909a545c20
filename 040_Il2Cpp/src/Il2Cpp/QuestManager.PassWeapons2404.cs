/*
 * Exposes a set of native QuestManager members to managed code as typed C# methods and read-only
 * properties: five daily calls, twelve pairs of weekly properties and one weekly reset. Every
 * member follows the same sequence: convert this wrapper to its native object pointer, call
 * il2cpp_runtime_invoke with that pointer and the member's own method-info pointer, rethrow any
 * native exception as a managed one, and then unbox the result for members that return a value.
 * The wrapper keeps no state and caches nothing, so each call or property read goes into the
 * native runtime again. It also imposes no call order; any sequencing between the set, check and
 * reset members is up to the native methods.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using static Il2Cpp.QuestManager;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public partial class QuestManager : SingletonBehaviour<QuestManager>
    {
        /// <summary>
        /// The attributes are annotations only and the body never reads them. The method takes no
        /// arguments and returns nothing, so its whole effect is whatever the native method does to
        /// the native QuestManager.
        /// </summary>
        [CallerCount(0),CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573092, XrefRangeEnd = 573101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassDailyPrayPlayWeapons2404()
        {
            // The pointer from this first conversion is thrown away, so the conversion runs once
            // on its own before the invoke line converts this again to pass it as the instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Filled by the invoke call with a native exception pointer, or zero when the native
            // method completed normally.
            IntPtr exception;
            // Passing null as the argument array means the native method is called with no
            // parameters. The returned pointer is ignored because the method is void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassDailyPrayPlayWeapons2404_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a nonzero exception pointer into a thrown managed exception, so a failure
            // inside the native method reaches the C# caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The 10000 appears only in the name. The wrapper passes no amount, so any threshold or
        /// quantity lives entirely in the native method.
        /// </summary>
        [CallerCount(0),CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573128, XrefRangeEnd = 573137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassDailyGetSoulStone10000Weapons2404()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassDailyGetSoulStone10000Weapons2404_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the two members that follow, this one has no Set or Check prefix, yet it uses its
        /// own method-info pointer. Calling it doesn't route through
        /// SetPassDailyAllClearWeapons2404 or CheckPassDailyAllClearWeapons2404 in this wrapper.
        /// </summary>
        [CallerCount(0),CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573137, XrefRangeEnd = 573141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassDailyAllClearWeapons2404()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassDailyAllClearWeapons2404_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The body matches the other void wrappers. The only difference is that it has just the
        /// CallerCount attribute and no CachedScanResults, which doesn't change how the call runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetPassDailyAllClearWeapons2404()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassDailyAllClearWeapons2404_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The only method here that returns a value. The native boolean comes back boxed and is
        /// read out after the exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool CheckPassDailyAllClearWeapons2404()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // For a value-type return, il2cpp_runtime_invoke hands back a pointer to a boxed
            // object rather than the raw bool, which is why the unbox step follows.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPassDailyAllClearWeapons2404_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // This must run before the unbox. If the native method threw, result isn't a box
            // produced by a completed call, and unboxing it first would read from an invalid
            // pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
            // it as bool* reads that value into an ordinary C# bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// First of twelve property pairs that follow one pattern: an UNLOCKINFOS property and a
        /// matching int Count property. Each pair calls two separate native getters, so the two
        /// values are read at different moments and aren't guaranteed to be consistent with each
        /// other.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyKillChapterBossWeapons2404
        {
            // Only a getter is declared, so from C# these weekly values can be read but not
            // assigned through this wrapper.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter calls the native get_ accessor through its method-info pointer, in
                // the same way as the void methods, and passes no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillChapterBossWeapons2404_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Dereferencing an UNLOCKINFOS pointer requires UNLOCKINFOS to be an unmanaged
                // value type. The caller therefore receives its own value, and changing that value
                // doesn't write back into the native box.
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The Count half of the pair for the chapter-boss entry. It's read through its own get_
        /// accessor, not derived from the UNLOCKINFOS value above.
        /// </summary>
        public unsafe int passWeeklyKillChapterBossCountWeapons2404
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillChapterBossCountWeapons2404_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int is returned exactly as the native getter produced it. The wrapper
                // applies no range check, so zero or negative values pass through unchanged.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The 1000 in this name, like the 50 in the Mod50 pair, isn't passed or checked by the
        /// wrapper. Any such figure exists only on the native side.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyUsePrayerStone1000Weapons2404
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUsePrayerStone1000Weapons2404_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Each Count getter has its own method-info pointer, so reading several of these counts
        /// means one separate native invoke per property.
        /// </summary>
        public unsafe int passWeeklyUsePrayerStone1000CountWeapons2404
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUsePrayerStone1000CountWeapons2404_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same UNLOCKINFOS-and-count layout as the pairs above. Only the method-info pointer
        /// differs between these accessors.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyMod50Weapons2404
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // If the method-info pointer for this accessor doesn't resolve to the native
                // getter, the failure shows up at this invoke rather than when the property is
                // declared.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyMod50Weapons2404_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int passWeeklyMod50CountWeapons2404
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyMod50CountWeapons2404_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing as int* assumes the native getter returns a 32-bit integer, which is
                // what the _Int32_ suffix on the pointer's name and the property type both state.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// For the challenge-mode reward pair, the property only reports values. Nothing here
        /// grants or claims the reward.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardWeapons2404
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetChallengeModeRewardWeapons2404_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int passWeeklyGetChallengeModeRewardCountWeapons2404
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetChallengeModeRewardCountWeapons2404_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The artifact pair. Like the other pairs, it reads values without changing native state
        /// from this side.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetArtifactWeapons2404
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetArtifactWeapons2404_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int passWeeklyGetArtifactCountWeapons2404
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetArtifactCountWeapons2404_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Values read through one pair aren't cached. Reading the same property twice invokes the
        /// native getter twice and can return different results if native state changed in between.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyKillMonsterWeapons2404
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillMonsterWeapons2404_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int passWeeklyKillMonsterCountWeapons2404
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillMonsterCountWeapons2404_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The random-room pair follows the same read-only, call-per-read pattern.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyRandomRoomWeapons2404
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyRandomRoomWeapons2404_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int passWeeklyRandomRoomCountWeapons2404
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyRandomRoomCountWeapons2404_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The coupon pair reads native values only. Using a coupon isn't triggered by this getter.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyUseCouponWeapons2404
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUseCouponWeapons2404_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int passWeeklyUseCouponCountWeapons2404
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUseCouponCountWeapons2404_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads the prayer-stone entry and, in the next property, its count. This pair is separate
        /// from the UsePrayerStone1000 pair above, with its own accessors.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneWeapons2404
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetPrayerStoneWeapons2404_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int passWeeklyGetPrayerStoneCountWeapons2404
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetPrayerStoneCountWeapons2404_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The IllegalMod pair is read through its own accessors exactly like the others, with no
        /// special handling in the wrapper.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyIllegalModWeapons2404
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyIllegalModWeapons2404_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int passWeeklyIllegalModCountWeapons2404
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyIllegalModCountWeapons2404_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The secret-box pair, with the same getter-only shape.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklySecretBoxWeapons2404
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklySecretBoxWeapons2404_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int passWeeklySecretBoxCountWeapons2404
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklySecretBoxCountWeapons2404_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Last of the twelve pairs. Its values are a fresh native read on every access, like the
        /// rest.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetBreachStoneWeapons2404
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetBreachStoneWeapons2404_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int passWeeklyGetBreachStoneCountWeapons2404
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetBreachStoneCountWeapons2404_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Clears or resets the weekly entries on the native side. Whatever it does to the values
        /// returned by the twelve property pairs above only becomes visible when those properties
        /// are read again.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573141, XrefRangeEnd = 573147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetPassWeeklyQuestWeapons2404()
        {
            // As in the other members, this first conversion result is discarded and the
            // conversion is repeated on the invoke line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Called with no arguments and no return value. Which weekly entries change is decided
            // entirely by the native method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPassWeeklyQuestWeapons2404_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A native failure during the reset is rethrown here, so a caller can't treat a failed
            // reset as done without seeing the exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
