/*
 * Exposes native QuestManager methods and read-only properties to managed code by calling them
 * through the IL2CPP runtime. Every member takes the same path. It turns this wrapper into its
 * native object pointer and passes that pointer, plus a method-info pointer held in a static
 * QuestManager field, to il2cpp_runtime_invoke. It then turns any native exception into a managed
 * one before returning. The void methods pass no arguments and ignore the returned object, while
 * the UNLOCKINFOS properties unbox the returned object and copy the value out. The only state
 * involved is the native instance and those static method-info pointers, and the shown code needs
 * no particular call order.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public unsafe partial class QuestManager : SingletonBehaviour<QuestManager>
    {
        /// <summary>
        /// Runs the native method with no arguments and returns nothing; the attributes only carry
        /// metadata for the interop layer and play no part in what the body does.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533543, XrefRangeEnd = 533552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetPassWeeklyKillChapterBossCharacter2510() {
            // Converting this to a native pointer up front means a wrapper with no native object
            // fails here, in managed code, before anything reaches the IL2CPP runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the native method takes no parameters. The
            // returned object pointer lands in ___retval___ but is never read, since the method is
            // void. Any exception thrown natively comes back through ___exception___ rather than
            // unwinding into managed code.
            var ___retval___ = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeeklyKillChapterBossCharacter2510_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            // This must come straight after the invoke: a nonzero ___exception___ is rethrown as a
            // managed exception, so callers see native failures as ordinary C# exceptions, and a
            // zero value lets the method return normally.
            Il2CppException.RaiseExceptionIfNecessary(___exception___);
        }
        /// <summary>
        /// Uses the same call pattern as the method above but its own static method-info pointer;
        /// that pointer alone decides which native method runs, so pairing a wrapper with the wrong
        /// field would run different native code on this instance.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533568, XrefRangeEnd = 533577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetPassWeeklyUsePrayerStone1000Character2510() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The instance pointer is fetched again for the invoke itself rather than reusing the
            // result of the check on the line above.
            var ___retval___ = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeeklyUsePrayerStone1000Character2510_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);
        }
        /// <summary>
        /// Takes no arguments, so the native method can act only on state the native side already
        /// holds for this instance or elsewhere.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533577, XrefRangeEnd = 533593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PassWeeklyMod50Character2510() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval___ = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeeklyMod50Character2510_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);
        }
        /// <summary>
        /// Like every void wrapper here, returns as soon as the exception check passes; the wrapper
        /// does no managed work before or after the native call.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533593, XrefRangeEnd = 533602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetPassWeeklyMod50Character2510() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval___ = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeeklyMod50Character2510_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);
        }
        /// <summary>
        /// The native call runs on the caller's thread, and any exception from it surfaces to the
        /// caller through the check after the invoke.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533602, XrefRangeEnd = 533618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PassWeeklyGetChallengeModeRewardCharacter2510() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval___ = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeeklyGetChallengeModeRewardCharacter2510_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);
        }
        /// <summary>
        /// Public in managed code and callable from any managed caller; nothing in the wrapper
        /// restricts when or how often it is called.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533618, XrefRangeEnd = 533627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetPassWeeklyGetChallengeModeRewardCharacter2510() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval___ = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeeklyGetChallengeModeRewardCharacter2510_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);
        }
        /// <summary>
        /// Calling it twice makes two separate native calls; the wrapper keeps no flag or cache
        /// that would turn a repeated call into a no-op.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533627, XrefRangeEnd = 533643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PassWeeklyGetArtifactCharacter2510() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval___ = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeeklyGetArtifactCharacter2510_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);
        }
        /// <summary>
        /// Follows the same validate, invoke, rethrow sequence as the other void wrappers.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533643, XrefRangeEnd = 533652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetPassWeeklyGetArtifactCharacter2510() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval___ = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeeklyGetArtifactCharacter2510_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);
        }
        /// <summary>
        /// A null QuestManager reference cannot reach the native method, because the pointer
        /// conversion before the invoke rejects it.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533652, XrefRangeEnd = 533664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PassWeeklyKillMonsterCharacter2510() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval___ = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeeklyKillMonsterCharacter2510_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);
        }
        /// <summary>
        /// The discarded ___retval___ holds no result the caller needs, since this wrapper is
        /// declared void.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533664, XrefRangeEnd = 533673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetPassWeeklyKillMonsterCharacter2510() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval___ = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeeklyKillMonsterCharacter2510_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);
        }
        /// <summary>
        /// Takes no argument to choose between alternatives, so any choice made during the call
        /// comes from the native side.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533673, XrefRangeEnd = 533689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PassWeeklyRandomEventCharacter2510() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval___ = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeeklyRandomEventCharacter2510_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);
        }
        /// <summary>
        /// This entry's native method-info field has the same name as the wrapper plus a suffix,
        /// which keeps each method tied to its own native pointer.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533689, XrefRangeEnd = 533698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetPassWeeklyRandomEventRoomCharacter2510() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval___ = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeeklyRandomEventRoomCharacter2510_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);
        }
        /// <summary>
        /// Has no parameters, so nothing about the item or amount is passed from managed code.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533698, XrefRangeEnd = 533714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PassWeeklyUseCouponCharacter2510() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval___ = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeeklyUseCouponCharacter2510_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);
        }
        /// <summary>
        /// Exceptions are not swallowed: a native failure becomes a managed exception thrown from
        /// this method.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533714, XrefRangeEnd = 533723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetPassWeeklyUseCouponCharacter2510() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval___ = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeeklyUseCouponCharacter2510_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);
        }
        /// <summary>
        /// Same single native call as the other void wrappers, with no managed state read or
        /// written.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533739, XrefRangeEnd = 533748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetPassWeeklyGetPrayerStoneCharacter2510() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval___ = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeeklyGetPrayerStoneCharacter2510_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);
        }
        /// <summary>
        /// Invokes the native method on this instance only; other QuestManager objects are
        /// unaffected by this call.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533748, XrefRangeEnd = 533764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PassWeeklyIllegalModCharacter2510() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval___ = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeeklyIllegalModCharacter2510_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);
        }
        /// <summary>
        /// If the exception check throws, nothing after it runs, and the caller must handle the
        /// managed exception.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533764, XrefRangeEnd = 533773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetPassWeeklyIllegalModCharacter2510() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval___ = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeeklyIllegalModCharacter2510_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);
        }
        /// <summary>
        /// Another void, argument-free native call; its effect is decided entirely by the native
        /// method.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533773, XrefRangeEnd = 533789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PassWeeklySecretBoxCharacter2510() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval___ = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassWeeklySecretBoxCharacter2510_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);
        }
        /// <summary>
        /// Same sequence as the other void wrappers, bound to its own native method-info pointer.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533789, XrefRangeEnd = 533798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetPassWeeklySecretBoxCharacter2510() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval___ = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeeklySecretBoxCharacter2510_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);
        }
        /// <summary>
        /// The last of the void wrappers before the properties; it follows the same validate,
        /// invoke, rethrow steps.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533814, XrefRangeEnd = 533823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetPassWeeklyGetBreachStoneCharacter2510() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval___ = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeeklyGetBreachStoneCharacter2510_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            Il2CppException.RaiseExceptionIfNecessary(___exception___);
        }
        /// <summary>
        /// A read-only property. Every read makes a fresh native call, so two reads in a row can
        /// return different values if native state changes in between. A caller wanting one
        /// consistent value should read once into a local.
        /// </summary>
        public UNLOCKINFOS passCharacter2510_Play {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter is invoked like a method with no arguments, and the result comes back
                // as a pointer to a boxed UNLOCKINFOS object rather than the struct itself.
                var ___retval___ = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2510_Play_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
                // Checked before unboxing, because after a native exception the returned pointer
                // cannot be treated as a valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(___exception___);
                // il2cpp_object_unbox gives a pointer to the struct data inside the box, and
                // dereferencing it copies the struct into the return value. Editing the returned
                // UNLOCKINFOS therefore changes nothing on the native side.
                return *(UNLOCKINFOS*) IL2CPP.il2cpp_object_unbox(___retval___);
            }
        }
        /// <summary>
        /// Takes the same unbox-and-copy path as passCharacter2510_Play and differs only in which
        /// native getter pointer is invoked.
        /// </summary>
        public UNLOCKINFOS passCharacter2510_KillB001 {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval___ = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2510_KillB001_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
                Il2CppException.RaiseExceptionIfNecessary(___exception___);
                return *(UNLOCKINFOS*) IL2CPP.il2cpp_object_unbox(___retval___);
            }
        }
        /// <summary>
        /// There is no setter, so assigning to this property does not compile; any change has to go
        /// through native methods.
        /// </summary>
        public UNLOCKINFOS passCharacter2510_KillB101 {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval___ = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2510_KillB101_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
                Il2CppException.RaiseExceptionIfNecessary(___exception___);
                return *(UNLOCKINFOS*) IL2CPP.il2cpp_object_unbox(___retval___);
            }
        }
        /// <summary>
        /// Returns a value copy like the other UNLOCKINFOS properties, so holding on to the result
        /// does not keep it in sync with later native changes.
        /// </summary>
        public UNLOCKINFOS passCharacter2510_Lv25 {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval___ = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2510_Lv25_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
                Il2CppException.RaiseExceptionIfNecessary(___exception___);
                return *(UNLOCKINFOS*) IL2CPP.il2cpp_object_unbox(___retval___);
            }
        }
        /// <summary>
        /// Each access costs one native call plus an unbox, so reading this inside a loop repeats
        /// that work every iteration.
        /// </summary>
        public UNLOCKINFOS passCharacter2510_Lv30 {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval___ = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2510_Lv30_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
                Il2CppException.RaiseExceptionIfNecessary(___exception___);
                return *(UNLOCKINFOS*) IL2CPP.il2cpp_object_unbox(___retval___);
            }
        }
        /// <summary>
        /// A native exception from this getter propagates out of the property read as a managed
        /// exception, before any value is unboxed.
        /// </summary>
        public UNLOCKINFOS passCharacter2510_ChallengeModeClear {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___retval___ = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2510_ChallengeModeClear_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
                Il2CppException.RaiseExceptionIfNecessary(___exception___);
                return *(UNLOCKINFOS*) IL2CPP.il2cpp_object_unbox(___retval___);
            }
        }
        /// <summary>
        /// This method and the passCharacter2510_Play property are separate members whose names
        /// differ only in the case of the first letter. Calling the method runs native code and
        /// returns nothing, while the property returns an UNLOCKINFOS value.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533823, XrefRangeEnd = 533838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PassCharacter2510_Play() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval___ = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassCharacter2510_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception___);
            // As with the other void wrappers, any native exception is rethrown here and the
            // method otherwise returns with nothing handed back.
            Il2CppException.RaiseExceptionIfNecessary(___exception___);
        }
    }
}
