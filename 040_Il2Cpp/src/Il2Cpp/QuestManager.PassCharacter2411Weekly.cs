/*
 * Exposes members of the QuestManager singleton that each forward one parameterless call into the
 * IL2CPP runtime through Il2CppInterop and return the result to managed code. The int and
 * UNLOCKINFOS properties invoke a native getter, unbox the returned object and copy the value out.
 * The void methods invoke a native method and discard whatever it returns. No state is kept on the
 * managed side: every member resolves this object's native instance pointer on each call, and any
 * exception raised natively is rethrown before a result is read.
 */
namespace Il2Cpp {
    public partial class QuestManager : SingletonBehaviour<QuestManager> {
        /// <summary>
        /// Reads an int from the native getter on every access. Nothing is cached, so two reads can
        /// differ if native code changes the value between them.
        /// </summary>
        public unsafe int passWeeklyGetPrayerStoneCountCharacter2411 {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                unsafe {
                    // The return value is discarded. The call is there to throw on a null wrapper,
                    // or one with no native pointer, before any native call is made.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    // The native getter takes no arguments, so a null argument array is passed
                    // instead of an empty one.
                    void** args = null;
                    // The same instance pointer is resolved again here and passed as the target.
                    // The runtime returns the int result boxed as an IL2CPP object.
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetPrayerStoneCountCharacter2411_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    // When the native getter threw, exception holds a non-zero pointer and this
                    // throws a managed exception. As a result, the unbox below never runs on a
                    // failed call.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing yields a pointer to the value inside the boxed object.
                    // Dereferencing it as an int copies that value out, so a boxed 7 becomes the
                    // returned 7.
                    return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                }
            }
        }
        
        /// <summary>
        /// Returns UNLOCKINFOS by value. Because the getter dereferences an UNLOCKINFOS pointer,
        /// the type must be an unmanaged value type for this to compile.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyIllegalModCharacter2411 {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                unsafe {
                    // This is the same early null guard as in the int getters. It runs before the
                    // exception slot or arguments are prepared.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    void** args = null;
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyIllegalModCharacter2411_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    // A native exception is turned into a managed throw here, before the unbox
                    // would read from a result that was never produced.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The dereference copies the unboxed bytes into the returned value. Changing
                    // the copy the caller receives does not write back into the boxed object.
                    return *(UNLOCKINFOS*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                }
            }
        }
        
        /// <summary>
        /// Follows the same read path as the other int getters, using its own native method
        /// pointer. A native exception surfaces here as a managed throw rather than as a default of
        /// zero.
        /// </summary>
        public unsafe int passWeeklyIllegalModCountCharacter2411 {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                unsafe {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    void** args = null;
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyIllegalModCountCharacter2411_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                }
            }
        }
        
        /// <summary>
        /// Follows the UNLOCKINFOS read path. Only the method pointer passed to the invoke differs
        /// from the other getters of that type.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklySecretBoxCharacter2411 {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                unsafe {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    void** args = null;
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklySecretBoxCharacter2411_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(UNLOCKINFOS*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                }
            }
        }
        
        /// <summary>
        /// Reads an int count through its own native getter. The value is fetched fresh on each
        /// access.
        /// </summary>
        public unsafe int passWeeklySecretBoxCountCharacter2411 {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                unsafe {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    void** args = null;
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklySecretBoxCountCharacter2411_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                }
            }
        }
        
        /// <summary>
        /// Reads an UNLOCKINFOS value. If the instance is null, the first pointer conversion throws
        /// and no native call happens.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetBreachStoneCharacter2411 {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                unsafe {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    void** args = null;
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetBreachStoneCharacter2411_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(UNLOCKINFOS*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                }
            }
        }
        
        /// <summary>
        /// Reads an int count. The result depends entirely on the native getter, since no clamping
        /// or range check is applied here.
        /// </summary>
        public unsafe int passWeeklyGetBreachStoneCountCharacter2411 {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                unsafe {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    void** args = null;
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetBreachStoneCountCharacter2411_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                }
            }
        }
        
        /// <summary>
        /// Runs the native reset method for this instance. It takes no arguments and returns
        /// nothing, so only a thrown exception tells the caller that the call failed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522825, XrefRangeEnd = 522831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetPassWeeklyQuestCharacter2411() {
            unsafe {
                // Throws early on a null wrapper, the same guard every member in this class uses.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                // The result of a void native method carries nothing useful, so ret is assigned
                // but never read.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPassWeeklyQuestCharacter2411_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // A native failure becomes a managed throw here rather than being dropped along
                // with ret.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }
        }
        
        /// <summary>
        /// Invokes the native method of the same name with no arguments. Any effect it has happens
        /// on the native side of this instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522831, XrefRangeEnd = 522847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeeklyKillChapterBossCharacter2411() {
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyKillChapterBossCharacter2411_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }
        }
        
        /// <summary>
        /// Invokes its own native counterpart, which is a separate native method from the one
        /// without the Set prefix. Calling one does not call the other from this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522847, XrefRangeEnd = 522856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeeklyKillChapterBossCharacter2411() {
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyKillChapterBossCharacter2411_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }
        }
        
        /// <summary>
        /// Forwards to its native counterpart with no arguments. The number in its name is part of
        /// the method name and is not passed as a value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522872, XrefRangeEnd = 522881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeeklyUsePrayerStone1000Character2411() {
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyUsePrayerStone1000Character2411_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }
        }
        
        /// <summary>
        /// Forwards to its native method with no parameters. It returns normally only when the
        /// native call raised no exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522881, XrefRangeEnd = 522897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeeklyMod50Character2411() {
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyMod50Character2411_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }
        }
        
        /// <summary>
        /// Forwards to the native method of the same name. Like the other Set methods here, it
        /// passes no value to set, so whatever it changes is decided natively.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522897, XrefRangeEnd = 522906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeeklyMod50Character2411() {
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyMod50Character2411_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }
        }
        
        /// <summary>
        /// Forwards with no arguments. Each call invokes the native method again, with no
        /// managed-side guard against calling twice.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522906, XrefRangeEnd = 522922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeeklyGetChallengeModeRewardCharacter2411() {
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyGetChallengeModeRewardCharacter2411_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }
        }
        
        /// <summary>
        /// Forwards to its own native method pointer. The managed side adds only the null guard and
        /// the exception rethrow.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522922, XrefRangeEnd = 522931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeeklyGetChallengeModeRewardCharacter2411() {
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyGetChallengeModeRewardCharacter2411_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }
        }
        
        /// <summary>
        /// Forwards to its native method on this instance with no parameters. The ret value from
        /// the invoke is left unused.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522931, XrefRangeEnd = 522947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeeklyGetArtifactCharacter2411() {
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyGetArtifactCharacter2411_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }
        }
        
        /// <summary>
        /// Invokes the matching native method, using the same null check and rethrow steps as the
        /// methods above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522947, XrefRangeEnd = 522956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeeklyGetArtifactCharacter2411() {
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyGetArtifactCharacter2411_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }
        }
        
        /// <summary>
        /// Forwards with no arguments. A null args pointer is valid because the native target
        /// declares no parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522956, XrefRangeEnd = 522972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeeklyKillMonsterCharacter2411() {
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyKillMonsterCharacter2411_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }
        }
        
        /// <summary>
        /// Invokes its native counterpart. The wrapper neither reads nor changes any managed field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522972, XrefRangeEnd = 522981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeeklyKillMonsterCharacter2411() {
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyKillMonsterCharacter2411_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }
        }
        
        /// <summary>
        /// Forwards to the native method with no arguments. Any exception it raises is rethrown
        /// before return.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522981, XrefRangeEnd = 522997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeeklyRandomEventCharacter2411() {
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyRandomEventCharacter2411_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }
        }
        
        /// <summary>
        /// Its name adds Room compared with the method above it, and it invokes its own native
        /// method pointer rather than that method's.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522997, XrefRangeEnd = 523006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeeklyRandomEventRoomCharacter2411() {
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyRandomEventRoomCharacter2411_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }
        }
        
        /// <summary>
        /// Forwards to its native method with no parameters. Its side effects, if any, exist only
        /// in the native instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523006, XrefRangeEnd = 523022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeeklyUseCouponCharacter2411() {
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyUseCouponCharacter2411_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }
        }
        
        /// <summary>
        /// Invokes the matching native Set method. This wrapper does not enforce any calling order
        /// between this method and the one without the prefix.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523022, XrefRangeEnd = 523031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeeklyUseCouponCharacter2411() {
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyUseCouponCharacter2411_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }
        }
        
        /// <summary>
        /// Forwards to its native method with no arguments. Like the others, it returns nothing and
        /// reports failure only by throwing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523047, XrefRangeEnd = 523056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeeklyGetPrayerStoneCharacter2411() {
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyGetPrayerStoneCharacter2411_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }
        }
        
        /// <summary>
        /// Its name differs from the UNLOCKINFOS property passWeeklyIllegalModCharacter2411 only in
        /// the case of the first letter. Because C# is case-sensitive, they are distinct members
        /// that invoke different native method pointers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523056, XrefRangeEnd = 523072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeeklyIllegalModCharacter2411() {
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyIllegalModCharacter2411_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }
        }
        
        /// <summary>
        /// Forwards to the matching native Set method with no arguments. A native exception is
        /// rethrown as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523072, XrefRangeEnd = 523081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeeklyIllegalModCharacter2411() {
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyIllegalModCharacter2411_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }
        }
        
        /// <summary>
        /// Like PassWeeklyIllegalModCharacter2411, its name differs from an UNLOCKINFOS property
        /// only in the case of the first letter, so callers must choose the member carefully. This
        /// one runs a native method instead of reading a value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523081, XrefRangeEnd = 523097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeeklySecretBoxCharacter2411() {
            unsafe {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void** args = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklySecretBoxCharacter2411_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }
        }
    }
}
