/*
 * Exposes a group of native QuestManager methods and property getters to managed code, each as a
 * thin bridge into the IL2CPP runtime. Every member follows the same path. It first confirms that
 * the wrapper still points at a native object. It then calls il2cpp_runtime_invoke with a cached
 * method-info pointer, this object's native pointer and no arguments, and turns any reported
 * native exception into a managed one. Void methods stop there, while the getters unbox the
 * returned object into an UNLOCKINFOS struct or an int. This part of the class holds no managed
 * state and enforces no call order, so whatever the native methods read or change stays on the
 * native side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using static Il2Cpp.UserData;
using static Il2Cpp.EventManager;

namespace Il2Cpp
{
    public partial class QuestManager : SingletonBehaviour<QuestManager>
    {
        /// <summary>
        /// Runs the matching native method on this instance with no arguments. The wrapper adds no
        /// logic of its own, so any effect on game state, and any order these calls must follow,
        /// lives entirely in the native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572085, XrefRangeEnd = 572094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeeklySecretBoxWeapons2402()
        {
            // Throws in managed code when this wrapper's native pointer is null, so a wrapper
            // without a live native object fails here rather than inside the runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke reports failures through this out pointer instead of throwing,
            // and it stays zero when the call succeeds.
            IntPtr exception;
            // The argument array is null because the call passes no parameters. The method-info
            // pointer alone decides which native method runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeeklySecretBoxWeapons2402_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Wraps a non-zero exception pointer in a managed exception and throws it, so a native
            // failure reaches the caller as an ordinary C# exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same bridge as the method above, bound to a different method-info pointer. Nothing else
        /// tells these wrappers apart, so pairing a wrapper with the wrong pointer would call the
        /// wrong native method without any error.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572110, XrefRangeEnd = 572119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeeklyGetBreachStoneWeapons2402()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeeklyGetBreachStoneWeapons2402_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Read-only property with no managed backing field. Every read performs a fresh native
        /// call, so reading it twice can give different results if native state changed in between,
        /// and reads inside a loop each pay for a runtime invoke.
        /// </summary>
        public unsafe UNLOCKINFOS passWeapons2402_Play
        {
            [CallerCount(0)]
            get
            {
                // Guards the call the same way as the void methods, so reading the property on a
                // wrapper with no native object throws instead of returning a default struct.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeapons2402_Play_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields a pointer to the value stored inside the boxed
                // result, and dereferencing it copies the UNLOCKINFOS struct out. The caller
                // therefore gets a snapshot. This line is reached only when no exception was
                // raised above, so a failed native call never reaches the unbox.
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same read path as passWeapons2402_Play: a fresh native call on each read, unboxed into
        /// an UNLOCKINFOS copy. Only the method-info pointer differs.
        /// </summary>
        public unsafe UNLOCKINFOS passWeapons2402_KillB001
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeapons2402_KillB001_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads another UNLOCKINFOS value through its own method-info pointer. The null check,
        /// exception conversion and struct copy behave exactly as in the getters above.
        /// </summary>
        public unsafe UNLOCKINFOS passWeapons2402_KillB101
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeapons2402_KillB101_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Each access invokes the native getter anew. Callers that need a consistent value across
        /// several checks should read it once and keep the copy.
        /// </summary>
        public unsafe UNLOCKINFOS passWeapons2402_Lv25
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeapons2402_Lv25_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as the other UNLOCKINFOS getters. If the native getter's return type
        /// changed, the cast in this body would misread memory, so the cast and the method-info
        /// pointer must stay in step.
        /// </summary>
        public unsafe UNLOCKINFOS passWeapons2402_Lv30
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeapons2402_Lv30_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Follows the same unbox-and-copy path. An exception from the native getter is rethrown
        /// before any value is read.
        /// </summary>
        public unsafe UNLOCKINFOS passWeapons2402_ChallengeModeClear
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeapons2402_ChallengeModeClear_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Calls its native counterpart with no arguments and returns nothing. Any outcome is
        /// visible only through native state, since the wrapper keeps none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572119, XrefRangeEnd = 572134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeapons2402_Play()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeapons2402_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Void bridge through its own method-info pointer. Calling it on a wrapper whose native
        /// pointer is null throws before the runtime is entered.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572134, XrefRangeEnd = 572143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeapons2402_Play()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeapons2402_Play_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same bridge as the other void methods. A native exception becomes a managed throw, so
        /// callers can catch it around this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572143, XrefRangeEnd = 572158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeapons2402_KillB001()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeapons2402_KillB001_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method without arguments. The returned object pointer is not
        /// unboxed here because the method returns void.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572158, XrefRangeEnd = 572167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeapons2402_KillB001()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeapons2402_KillB001_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Another argument-free native call. Every wrapper in this group runs its guard before it
        /// invokes, so calling order between them is not checked in managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572167, XrefRangeEnd = 572182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeapons2402_KillB101()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeapons2402_KillB101_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Identical structure to the other void wrappers. Only the method-info pointer decides
        /// which native method runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572182, XrefRangeEnd = 572191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeapons2402_KillB101()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeapons2402_KillB101_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards with no parameters. Note that this wrapper is public even though the pointer it
        /// uses carries a Private tag in its name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572191, XrefRangeEnd = 572206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeapons2402_Lv25()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeapons2402_Lv25_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same guard, invoke and rethrow sequence as the other void wrappers in this group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572206, XrefRangeEnd = 572215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeapons2402_Lv25()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeapons2402_Lv25_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Void native call with no arguments. Any failure surfaces as a managed exception thrown
        /// from inside this method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572215, XrefRangeEnd = 572230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeapons2402_Lv30()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeapons2402_Lv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same bridge as the other void wrappers, through its own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572230, XrefRangeEnd = 572239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeapons2402_Lv30()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeapons2402_Lv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method. As with every void wrapper here, nothing is returned and
        /// no managed state changes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572239, XrefRangeEnd = 572254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeapons2402_ChallengeModeClear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeapons2402_ChallengeModeClear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Last void bridge in this group. It follows the same guard, invoke and rethrow sequence
        /// as the others.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572254, XrefRangeEnd = 572263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeapons2402_ChallengeModeClear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeapons2402_ChallengeModeClear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// UNLOCKINFOS getter built like the ones above. Each read is a separate native call that
        /// returns a copied struct.
        /// </summary>
        public unsafe UNLOCKINFOS passWeapons2402Challenge_ClearNormal
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeapons2402Challenge_ClearNormal_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same unbox-and-copy read. A wrapper with a null native pointer throws before the runtime
        /// call.
        /// </summary>
        public unsafe UNLOCKINFOS passWeapons2402Challenge_CharacterLv30
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeapons2402Challenge_CharacterLv30_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads its value through its own method-info pointer, and a native exception is rethrown
        /// before the unbox is attempted.
        /// </summary>
        public unsafe UNLOCKINFOS passWeapons2402Challenge_UseCouponChallengeMode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeapons2402Challenge_UseCouponChallengeMode_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// UNLOCKINFOS getter. It is read separately from the int count getter that follows, so two
        /// reads can reflect different native moments.
        /// </summary>
        public unsafe UNLOCKINFOS passWeapons2402Challenge_GetRewardChallengeMode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeapons2402Challenge_GetRewardChallengeMode_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Unlike the UNLOCKINFOS getters, this one unboxes the native result as a 32-bit int.
        /// </summary>
        public unsafe int passWeapons2402Challenge_GetRewardChallengeModeCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeapons2402Challenge_GetRewardChallengeModeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the boxed payload as four bytes of int. The native getter must really
                // return an Int32, as its method-info pointer name says, or the value read here is
                // meaningless.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same UNLOCKINFOS read path as the other getters: guard, invoke, rethrow and copy.
        /// </summary>
        public unsafe UNLOCKINFOS passWeapons2402Challenge_ChallengeModeMag400
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeapons2402Challenge_ChallengeModeMag400_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// UNLOCKINFOS getter. Like the pair above, it has a separate int count getter, and each is
        /// fetched with its own native call.
        /// </summary>
        public unsafe UNLOCKINFOS passWeapons2402Challenge_GetBreachStone1000000
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeapons2402Challenge_GetBreachStone1000000_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Int getter, read with the same unbox pattern as
        /// passWeapons2402Challenge_GetRewardChallengeModeCount.
        /// </summary>
        public unsafe int passWeapons2402Challenge_GetBreachStone1000000Count
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeapons2402Challenge_GetBreachStone1000000Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the unboxed int out. This is reached only after RaiseExceptionIfNecessary
                // returns, meaning the native call reported no exception.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }
}
