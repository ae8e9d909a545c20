/*
 * Exposes the native DataController to managed code. Each property and method here takes this
 * wrapper's native pointer and calls the matching native method through il2cpp_runtime_invoke,
 * using a stored method-info pointer. It then turns any native exception into a managed one.
 * Value-type results are unboxed from the returned object, object results are mapped through the
 * object pool (or to null for a zero pointer), and string results are converted to managed
 * strings. These members keep no managed state of their own, and all reads and writes happen on
 * the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp {
    public partial class DataController : SingletonBehaviour<DataController> {
        /// <summary>
        /// Returns the native object's ES3File as a pooled managed wrapper, or null when the native
        /// getter hands back a zero pointer.
        /// </summary>
        public unsafe ES3File ES3File {
            [CallerCount(3184)] [CachedScanResults(RefRangeStart = 466436, RefRangeEnd = 469620, XrefRangeStart = 466418, XrefRangeEnd = 466436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // The result is discarded, so this call only makes the getter throw before any
                // native invoke when the wrapper has no native object. The invoke below repeats
                // the call to obtain the pointer itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter takes no arguments, so the argument array is null and only the
                // instance pointer is supplied.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ES3File_Public_get_ES3File_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                // A nonzero exception pointer is rethrown here as a managed exception, so the
                // result below is never read after a native failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Il2CppObjectPool.Get maps the native pointer to a managed ES3File wrapper. The
                // zero check makes a null native value come back as null rather than as a wrapper
                // around nothing.
                return result == 0 ? null : Il2CppObjectPool.Get<ES3File>(result);
            }
        }

        /// <summary>
        /// Invokes the native InvalidatePracticeES3Caches with no arguments and ignores the
        /// returned pointer. Its only visible outcome is a rethrown exception when the native
        /// method fails.
        /// </summary>
        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469620, XrefRangeEnd = 469622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe void InvalidatePracticeES3Caches() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvalidatePracticeES3Caches_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Reads the native IsValid getter. The bool arrives boxed and is unboxed on return, as in
        /// the other value-returning members.
        /// </summary>
        public unsafe bool IsValid {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so il2cpp_object_unbox
                // yields a pointer to the raw bool inside the box, and the dereference reads it.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Runs the native Awake body on this instance. Each call from managed code runs it again,
        /// since nothing here tracks whether it has already run.
        /// </summary>
        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469622, XrefRangeEnd = 469649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe void Awake() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The stored method-info name marks the native OnDestroy as protected while this wrapper
        /// is public. The runtime invoke calls it through the pointer either way.
        /// </summary>
        [CallerCount(6)] [CachedScanResults(RefRangeStart = 129877, RefRangeEnd = 129883, XrefRangeStart = 129877, XrefRangeEnd = 129883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe void OnDestroy() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs the native Update body once per call, with no arguments and no result.
        /// </summary>
        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469649, XrefRangeEnd = 469650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe void Update() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs the native Init body on this instance. Like Awake, repeated managed calls each
        /// reach the native side.
        /// </summary>
        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469650, XrefRangeEnd = 469662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe void Init() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Returns the native bool from CheckLoadingEnd, unboxed the same way as IsValid.
        /// </summary>
        [CallerCount(1)] [CachedScanResults(RefRangeStart = 374891, RefRangeEnd = 374892, XrefRangeStart = 374891, XrefRangeEnd = 374892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe bool CheckLoadingEnd() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLoadingEnd_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Invokes the native LoadOptionData, which the method-info name marks private. Whatever it
        /// changes can only be observed through native state or through other members here.
        /// </summary>
        [CallerCount(2)] [CachedScanResults(RefRangeStart = 469699, RefRangeEnd = 469701, XrefRangeStart = 469662, XrefRangeEnd = 469699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe void LoadOptionData() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadOptionData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Invokes the native SaveTime with no arguments. Nothing is returned, so failure shows
        /// only as a rethrown exception.
        /// </summary>
        [CallerCount(1)] [CachedScanResults(RefRangeStart = 469930, RefRangeEnd = 469931, XrefRangeStart = 469919, XrefRangeEnd = 469930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe void SaveTime() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Invokes the native DeleteGarbageData on this instance, following the same no-argument,
        /// no-result pattern as SaveTime.
        /// </summary>
        [CallerCount(1)] [CachedScanResults(RefRangeStart = 470118, RefRangeEnd = 470119, XrefRangeStart = 469931, XrefRangeEnd = 470118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe void DeleteGarbageData() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteGarbageData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Returns the native CharacterName result by unboxing it.
        /// </summary>
        [CallerCount(5)] [CachedScanResults(RefRangeStart = 470151, RefRangeEnd = 470156, XrefRangeStart = 470119, XrefRangeEnd = 470151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe CharacterName LoadPlayer() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPlayer_Public_CharacterName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The dereference reinterprets the boxed payload as CharacterName, so the managed
            // type's layout must match the native return type.
            return *(CharacterName*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Returns the native PlayerName result as a managed string.
        /// </summary>
        [CallerCount(4)] [CachedScanResults(RefRangeStart = 470160, RefRangeEnd = 470164, XrefRangeStart = 470156, XrefRangeEnd = 470160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe string PlayerName() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Il2CppStringToManaged builds a managed string from the native string pointer that
            // the invoke returned.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        /// <summary>
        /// The parameterless overload of LoadPlayerLV. The two overloads use separate method-info
        /// pointers, and that pointer alone selects which native overload runs.
        /// </summary>
        [CallerCount(1)] [CachedScanResults(RefRangeStart = 470166, RefRangeEnd = 470167, XrefRangeStart = 470164, XrefRangeEnd = 470166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe int LoadPlayerLV() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPlayerLV_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// The overload taking a character name passes that name to the native LoadPlayerLV and
        /// unboxes the int it returns.
        /// </summary>
        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470167, XrefRangeEnd = 470172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe int LoadPlayerLV(string characterName) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer-sized slot is allocated per native parameter. Stack storage is enough
            // because the invoke reads the slots before this method returns.
            nint* args = stackalloc nint[1];
            // The managed string is converted to a native string, and that pointer fills the only
            // slot, since the runtime invoke expects reference-type arguments as object pointers.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(characterName);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPlayerLV_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Passes a name to the native SavePlayerLVUp using the same one-slot string marshaling as
        /// the LoadPlayerLV overload above, with no result returned.
        /// </summary>
        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470403, XrefRangeEnd = 470412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe void SavePlayerLVUp(string charName) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(charName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SavePlayerLVUp_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Returns the native int from LoadChallengeModeSeed, unboxed from the boxed result.
        /// </summary>
        [CallerCount(1)] [CachedScanResults(RefRangeStart = 470601, RefRangeEnd = 470602, XrefRangeStart = 470590, XrefRangeEnd = 470601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe int LoadChallengeModeSeed() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadChallengeModeSeed_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Invokes the native SaveNewChallengeModeSeed without arguments. Whether a later
        /// LoadChallengeModeSeed sees a new value depends entirely on the native side.
        /// </summary>
        [CallerCount(2)] [CachedScanResults(RefRangeStart = 470621, RefRangeEnd = 470623, XrefRangeStart = 470602, XrefRangeEnd = 470621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe void SaveNewChallengeModeSeed() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveNewChallengeModeSeed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Returns the native PlayModes result, read directly from the unboxed payload as with
        /// CharacterName.
        /// </summary>
        [CallerCount(2)] [CachedScanResults(RefRangeStart = 470630, RefRangeEnd = 470632, XrefRangeStart = 470623, XrefRangeEnd = 470630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe PlayModes LoadLastPlayMode() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLastPlayMode_Public_PlayModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(PlayModes*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Returns the native bool from LoadClearNormalMode, unboxed like the other bool members.
        /// </summary>
        [CallerCount(6)] [CachedScanResults(RefRangeStart = 470646, RefRangeEnd = 470652, XrefRangeStart = 470639, XrefRangeEnd = 470646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe bool LoadClearNormalMode() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadClearNormalMode_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Invokes the native SaveClearNormalMode with no arguments and no result.
        /// </summary>
        [CallerCount(2)] [CachedScanResults(RefRangeStart = 470659, RefRangeEnd = 470661, XrefRangeStart = 470652, XrefRangeEnd = 470659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe void SaveClearNormalMode() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveClearNormalMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Returns the native int from LoadCurrentChallengeModeTier, unboxed from the boxed result.
        /// </summary>
        [CallerCount(2)] [CachedScanResults(RefRangeStart = 470690, RefRangeEnd = 470692, XrefRangeStart = 470684, XrefRangeEnd = 470690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe int LoadCurrentChallengeModeTier() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadCurrentChallengeModeTier_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Returns the native int from LoadMaxChallengeModeTier. The wrapper places no range
        /// relation on it relative to the current tier.
        /// </summary>
        [CallerCount(2)] [CachedScanResults(RefRangeStart = 470708, RefRangeEnd = 470710, XrefRangeStart = 470702, XrefRangeEnd = 470708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe int LoadMaxChallengeModeTier() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMaxChallengeModeTier_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Returns the native List&lt;int&gt; as a pooled wrapper, or null for a zero pointer. The
        /// wrapper refers to the native list, so edits through it change that same native object.
        /// </summary>
        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470724, XrefRangeEnd = 470731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe Il2CppSystem.Collections.Generic.List<int> LoadChallengeModeRerollCount() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadChallengeModeRerollCount_Private_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The zero check mirrors the ES3File getter, mapping a missing native list to null
            // instead of to an empty list.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result);
        }
        /// <summary>
        /// Passes a managed wrapper's native list to the native SaveChallengeModeRerollCount, which
        /// the method-info name marks private.
        /// </summary>
        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470731, XrefRangeEnd = 470738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe void SaveChallengeModeRerollCount(Il2CppSystem.Collections.Generic.List<int> list) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // Il2CppObjectBaseToPtr returns zero for a null list instead of throwing, so a null
            // argument reaches the native method as a null reference.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveChallengeModeRerollCount_Private_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Invokes the native ResetChallengeModeRerollCount with no arguments. Any change to the
        /// list that LoadChallengeModeRerollCount returns happens natively.
        /// </summary>
        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470795, XrefRangeEnd = 470802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe void ResetChallengeModeRerollCount() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetChallengeModeRerollCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
