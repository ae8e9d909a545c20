/*
 * Exposes parameterless QuestManager operations and read-only values that live inside the IL2CPP
 * runtime. Each member reaches its target by passing a native method pointer and this object's
 * native handle to il2cpp_runtime_invoke. The void methods come in pairs, a plain name and a
 * Set-prefixed one, each bound to its own native method. The properties call a native getter, then
 * unbox the returned object into an UNLOCKINFOS value or an int. All members share one error path:
 * the native call hands back any thrown exception through an out value, and
 * RaiseExceptionIfNecessary turns it into a managed exception before a result is read.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
using UnityEngine.LowLevel;
using UnityEngine.PlayerLoop;
using UnityEngine.SceneManagement;
using UnityEngine.Playables;
using UnityEngine.InputSystem;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.U2D;
using UnityEngine.Video;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UI;
namespace Il2Cpp
{
    public partial class QuestManager : SingletonBehaviour<QuestManager>
    {
        /// <summary>
        /// Runs the native PassWeapons2404_Play on the runtime object behind this wrapper; the
        /// managed side keeps no state of its own, so any effect exists only inside the runtime and
        /// this method just returns or throws.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573447, XrefRangeEnd = 573462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeapons2404_Play()
        {
            // A null argument array fits because the native method takes no parameters, so the
            // runtime reads no argument slots.
            IntPtr* args = null;
            // Receives the native exception object, or zero when the call finished normally.
            IntPtr exception;
            // The instance pointer comes from this wrapper's native handle, so the call acts on
            // the same runtime object that this QuestManager mirrors.
            IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeapons2404_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Checked straight after the call: if the native side threw, a managed exception is
            // raised here. Work the native method did before throwing is not rolled back by this
            // wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Set-prefixed partner of PassWeapons2404_Play, bound to its own method pointer; this
        /// wrapper does not call the plain-named method, so callers needing both must invoke each
        /// one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573462, XrefRangeEnd = 573471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeapons2404_Play()
        {
            IntPtr* args = null;
            IntPtr exception;
            // The null args and exception check follow the same pattern as PassWeapons2404_Play.
            IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeapons2404_Play_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native PassWeapons2404_KillB001 on this object, with no arguments and no
        /// return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573471, XrefRangeEnd = 573486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeapons2404_KillB001()
        {
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeapons2404_KillB001_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Partner of PassWeapons2404_KillB001 through a separate method pointer; calling one
        /// wrapper never triggers the other from the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573486, XrefRangeEnd = 573495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeapons2404_KillB001()
        {
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeapons2404_KillB001_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native PassWeapons2404_KillB101, following the same null-argument,
        /// exception-checked pattern as the KillB001 pair.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573495, XrefRangeEnd = 573510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeapons2404_KillB101()
        {
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeapons2404_KillB101_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Set-prefixed partner of PassWeapons2404_KillB101.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573510, XrefRangeEnd = 573519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeapons2404_KillB101()
        {
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeapons2404_KillB101_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native PassWeapons2404_Lv25 on this object; like the other wrappers it
        /// returns nothing, so any outcome must be read back through other members.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573519, XrefRangeEnd = 573534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeapons2404_Lv25()
        {
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeapons2404_Lv25_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Set-prefixed partner of PassWeapons2404_Lv25, bound to its own method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573534, XrefRangeEnd = 573543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeapons2404_Lv25()
        {
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeapons2404_Lv25_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native PassWeapons2404_Lv30 with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573543, XrefRangeEnd = 573558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeapons2404_Lv30()
        {
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeapons2404_Lv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Set-prefixed partner of PassWeapons2404_Lv30.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573558, XrefRangeEnd = 573567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeapons2404_Lv30()
        {
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeapons2404_Lv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native PassWeapons2404_ChallengeModeClear on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573567, XrefRangeEnd = 573582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeapons2404_ChallengeModeClear()
        {
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeapons2404_ChallengeModeClear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Set-prefixed partner of PassWeapons2404_ChallengeModeClear.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573582, XrefRangeEnd = 573591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeapons2404_ChallengeModeClear()
        {
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeapons2404_ChallengeModeClear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each read makes a fresh native call, so two reads can return different values if runtime
        /// state changed in between. Store the result in a local when one consistent value is
        /// needed.
        /// </summary>
        public unsafe UNLOCKINFOS passWeapons2404Challenge_ClearNormal
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = null;
                IntPtr exception;
                // The runtime returns the value boxed as an object, so result points to that box
                // rather than to the UNLOCKINFOS data itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeapons2404Challenge_ClearNormal_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields the address of the value inside the box.
                // Dereferencing it as an UNLOCKINFOS pointer copies the value out, which is only
                // correct while the managed UNLOCKINFOS layout matches the native one.
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Same fetch-and-unbox path as passWeapons2404Challenge_ClearNormal, through a different
        /// native getter.
        /// </summary>
        public unsafe UNLOCKINFOS passWeapons2404Challenge_CharacterLv30
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeapons2404Challenge_CharacterLv30_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Reads its UNLOCKINFOS value through its own native getter, following the same unboxing
        /// steps.
        /// </summary>
        public unsafe UNLOCKINFOS passWeapons2404Challenge_UseCouponChallengeMode
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeapons2404Challenge_UseCouponChallengeMode_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Pairs with passWeapons2404Challenge_GetRewardChallengeModeCount below. Each is a
        /// separate native call, so reading both is not atomic.
        /// </summary>
        public unsafe UNLOCKINFOS passWeapons2404Challenge_GetRewardChallengeMode
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeapons2404Challenge_GetRewardChallengeMode_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Unlike the UNLOCKINFOS getters, this one returns a boxed Int32, so only four bytes are
        /// read from the box payload.
        /// </summary>
        public unsafe int passWeapons2404Challenge_GetRewardChallengeModeCount
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = null;
                IntPtr exception;
                // The getter's method pointer is bound to an Int32 return, which matches the int
                // cast used below.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeapons2404Challenge_GetRewardChallengeModeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The cast must stay int: a wider type would read past the boxed Int32 payload.
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Another UNLOCKINFOS getter that fetches through the native runtime on every read.
        /// </summary>
        public unsafe UNLOCKINFOS passWeapons2404Challenge_ChallengeModeMag400
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeapons2404Challenge_ChallengeModeMag400_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Read through its own native getter; its count companion comes next.
        /// </summary>
        public unsafe UNLOCKINFOS passWeapons2404Challenge_GetBreachStone1000000
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeapons2404Challenge_GetBreachStone1000000_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Int32 companion to passWeapons2404Challenge_GetBreachStone1000000, fetched and unboxed
        /// the same way as passWeapons2404Challenge_GetRewardChallengeModeCount.
        /// </summary>
        public unsafe int passWeapons2404Challenge_GetBreachStone1000000Count
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeapons2404Challenge_GetBreachStone1000000Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the four-byte Int32 out of the box; the returned int does not change
                // later, even if the native value does.
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// This method's name differs from the property passWeapons2404Challenge_ClearNormal only
        /// in the case of its first letter. C# treats them as distinct members, so the casing
        /// decides whether a native method runs or a value is read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573591, XrefRangeEnd = 573606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeapons2404Challenge_ClearNormal()
        {
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeapons2404Challenge_ClearNormal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Set-prefixed partner of PassWeapons2404Challenge_ClearNormal, bound to its own native
        /// method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573606, XrefRangeEnd = 573615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeapons2404Challenge_ClearNormal()
        {
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeapons2404Challenge_ClearNormal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Differs only in first-letter case from the passWeapons2404Challenge_CharacterLv30
        /// property. This method performs the native call and returns nothing; the property returns
        /// an UNLOCKINFOS.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573615, XrefRangeEnd = 573630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeapons2404Challenge_CharacterLv30()
        {
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeapons2404Challenge_CharacterLv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Set-prefixed partner of PassWeapons2404Challenge_CharacterLv30.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573630, XrefRangeEnd = 573639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeapons2404Challenge_CharacterLv30()
        {
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeapons2404Challenge_CharacterLv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native PassWeapons2404Challenge_UseCouponChallengeMode. It differs only in
        /// first-letter case from the property of that name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573639, XrefRangeEnd = 573654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeapons2404Challenge_UseCouponChallengeMode()
        {
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeapons2404Challenge_UseCouponChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Set-prefixed partner of PassWeapons2404Challenge_UseCouponChallengeMode.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573654, XrefRangeEnd = 573663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeapons2404Challenge_UseCouponChallengeMode()
        {
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeapons2404Challenge_UseCouponChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native PassWeapons2404Challenge_GetRewardChallengeMode and returns nothing.
        /// To read the matching value and count, use the lowercase-named properties instead.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573663, XrefRangeEnd = 573683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeapons2404Challenge_GetRewardChallengeMode()
        {
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeapons2404Challenge_GetRewardChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Set-prefixed partner of PassWeapons2404Challenge_GetRewardChallengeMode, bound to a
        /// separate method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573683, XrefRangeEnd = 573692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeapons2404Challenge_GetRewardChallengeMode()
        {
            IntPtr* args = null;
            IntPtr exception;
            // Null args are passed because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeapons2404Challenge_GetRewardChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception raised by this call surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
