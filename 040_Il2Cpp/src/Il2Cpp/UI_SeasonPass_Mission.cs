/*
 * Exposes a native mission-row UI object to managed code as a proxy whose members read or write
 * memory inside that object or call its native methods. The static constructor runs first. It
 * resolves the native class pointer, then the field handles and method handles that every accessor
 * uses. Field properties add the field offset to the object's address. They read or write value
 * fields in place, and they store object references through a GC write barrier. Method wrappers
 * call the runtime invoke with the instance pointer and turn a reported native exception into a
 * managed throw before they read the boxed result. A nested type exposes captured state
 * (`__4__this`, `nowInfos`, `exp`) alongside its `_SetUp_b__` methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Proxy for a native MonoBehaviour. It holds no managed state of its own: the instance is just
    /// a pointer to the native object, and every property below goes back to native memory or a
    /// native method on each access. Reading the same property twice can therefore give different
    /// values if native code changed the object in between.
    /// </summary>
    public class UI_SeasonPass_Mission : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Calls the native getter through the runtime invoke and unboxes the returned value. The
        /// native method handle comes from the static constructor. `isWeekly`, `isCharacter` and
        /// `isChallenge` follow the same steps with their own handles.
        /// </summary>
        public unsafe bool isDaily { [CallerCount(0)]
            get {
                // The first call only checks for null: it throws for a null or destroyed proxy
                // rather than letting a zero pointer reach native code. Its result is discarded,
                // and the pointer is fetched again on the next line for the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed (null argument array). For a value-type return, the
                // runtime invoke hands back a boxed native object, and any native exception comes
                // out in `intPtr` instead of being thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_Mission.NativeMethodInfoPtr_get_isDaily_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out intPtr);
                // This must come before the unbox below. If the native call threw, `result` is not
                // a usable box, and unboxing it would read invalid memory.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the value's payload inside the box. Dereferencing
                // it as `bool` reads one byte, which must match the native return type.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke, exception check and unbox sequence as `isDaily`, but through the weekly
        /// getter's method handle.
        /// </summary>
        public unsafe bool isWeekly { [CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_Mission.NativeMethodInfoPtr_get_isWeekly_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke, exception check and unbox sequence as `isDaily`, but through the character
        /// getter's method handle.
        /// </summary>
        public unsafe bool isCharacter { [CallerCount(7)] [CachedScanResults(RefRangeStart = 232735, RefRangeEnd = 232742, XrefRangeStart = 232735, XrefRangeEnd = 232742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_Mission.NativeMethodInfoPtr_get_isCharacter_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke, exception check and unbox sequence as `isDaily`, but through the challenge
        /// getter's method handle.
        /// </summary>
        public unsafe bool isChallenge { [CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_Mission.NativeMethodInfoPtr_get_isChallenge_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls a native getter that returns an object reference, not a value. The result is
        /// therefore not unboxed: the returned pointer itself is the object.
        /// </summary>
        public unsafe GameObjectOnOff gameObjectOnOff { [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279096, XrefRangeEnd = 279106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_Mission.NativeMethodInfoPtr_get_gameObjectOnOff_Private_get_GameObjectOnOff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer means the native getter returned null, so null is returned.
                // Otherwise the pool supplies a managed `GameObjectOnOff` proxy for that native
                // pointer.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObjectOnOff>(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object at `pointer` without allocating anything or running the
        /// native constructor. The pool uses this constructor when it builds proxies for pointers
        /// read out of fields.
        /// </summary>
        public UI_SeasonPass_Mission(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Invokes the native `MissionClear` on this instance with no arguments. The call returns
        /// nothing, so only the exception slot is examined.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 279592, RefRangeEnd = 279593, XrefRangeStart = 279558, XrefRangeEnd = 279592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MissionClear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_Mission.NativeMethodInfoPtr_MissionClear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out intPtr)
                ;
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native `ButtonOff` with no arguments. A native exception is rethrown through
        /// `RaiseExceptionIfNecessary`.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279593, XrefRangeEnd = 279598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ButtonOff()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_Mission.NativeMethodInfoPtr_ButtonOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out intPtr)
                ;
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native `Get` with no arguments. As with the other void wrappers, the
        /// invoke's return value is ignored.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 279600, RefRangeEnd = 279601, XrefRangeStart = 279598, XrefRangeEnd = 279600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Get()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_Mission.NativeMethodInfoPtr_Get_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out intPtr)
                ;
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native `CheckCanGet`, a separate method from the `checkCanGetReward` field
        /// below. Reading this does not touch that field directly from managed code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 279601, RefRangeEnd = 279602, XrefRangeStart = 279601, XrefRangeEnd = 279601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CheckCanGet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_Mission.NativeMethodInfoPtr_CheckCanGet_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out intPtr)
                ;
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed native bool is unboxed and read as one byte, after the exception check on
            // the previous line.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns a `CharacterName` value by unboxing the native result. The read assumes the
        /// managed `CharacterName` has the same size and layout as the native return type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279602, XrefRangeEnd = 279603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CharacterName GetCharacter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_Mission.NativeMethodInfoPtr_GetCharacter_Private_CharacterName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out intPtr)
                ;
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(CharacterName*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads and writes the native `type` field in place, with no method call. The handle from
        /// the static constructor gives the field's byte offset within the native object.
        /// </summary>
        public unsafe UI_SeasonPass_Mission.Type type
        {
            get
            {
                // The field address is the object's base address plus the offset. For example, an
                // object at 0x1000 with a field offset of 0x20 gives an address of 0x1020.
                IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                                                    .NativeFieldInfoPtr_type));
                // Reads the enum from native memory as a C# enum of type `int`. Any integer stored
                // there comes back as a `Type`, even one with no named member.
                return *(UI_SeasonPass_Mission.Type*)(void*)intPtr;
            }
            // Writes the value straight into the object. A plain store is enough here because a
            // value field holds no reference the garbage collector must track, so no write barrier
            // is used.
            set
            {
                *(UI_SeasonPass_Mission.Type*)(void*)(System.IntPtr)((byte*)
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                            .NativeFieldInfoPtr_type)) =
                    value;
            }
        }

        /// <summary>
        /// Same in-place read and write as `type`, at the `dailyMission` offset. The numeric value
        /// of `DailyMission` is what is stored.
        /// </summary>
        public unsafe UI_SeasonPass_Mission.DailyMission dailyMission
        {
            get
            {
                IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                                                    .NativeFieldInfoPtr_dailyMission));
                return *(UI_SeasonPass_Mission.DailyMission*)(void*)intPtr;
            }
            set
            {
                *(UI_SeasonPass_Mission.DailyMission*)(void*)(System.IntPtr)((byte*)
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                            .NativeFieldInfoPtr_dailyMission)) =
                    value;
            }
        }

        /// <summary>
        /// Same in-place read and write as `type`, at the `weeklyMission` offset.
        /// </summary>
        public unsafe UI_SeasonPass_Mission.WeeklyMission weeklyMission
        {
            get
            {
                IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                                                    .NativeFieldInfoPtr_weeklyMission));
                return *(UI_SeasonPass_Mission.WeeklyMission*)(void*)intPtr;
            }
            set
            {
                *(UI_SeasonPass_Mission.WeeklyMission*)(void*)(System.IntPtr)((byte*)
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                            .NativeFieldInfoPtr_weeklyMission)) =
                    value;
            }
        }

        /// <summary>
        /// Same in-place read and write as `type`, at the `characterMission` offset.
        /// </summary>
        public unsafe UI_SeasonPass_Mission.CharacterMission characterMission
        {
            get
            {
                IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                                                    .NativeFieldInfoPtr_characterMission));
                return *(UI_SeasonPass_Mission.CharacterMission*)(void*)intPtr;
            }
            set
            {
                *(UI_SeasonPass_Mission.CharacterMission*)(void*)(System.IntPtr)((byte*)
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                            .NativeFieldInfoPtr_characterMission)) =
                    value;
            }
        }

        /// <summary>
        /// Same in-place read and write as `type`, at the `challengeMission` offset.
        /// </summary>
        public unsafe UI_SeasonPass_Mission.ChallengeMission challengeMission
        {
            get
            {
                IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                                                    .NativeFieldInfoPtr_challengeMission));
                return *(UI_SeasonPass_Mission.ChallengeMission*)(void*)intPtr;
            }
            set
            {
                *(UI_SeasonPass_Mission.ChallengeMission*)(void*)(System.IntPtr)((byte*)
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                            .NativeFieldInfoPtr_challengeMission)) =
                    value;
            }
        }

        /// <summary>
        /// Object-reference field. The native object holds a pointer to a `CustomButton` at this
        /// offset, not the button itself, so the getter reads that pointer and the setter replaces
        /// it.
        /// </summary>
        public unsafe CustomButton btnYellow
        {
            get
            {
                System.IntPtr nativeObjectAddress =
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                        .NativeFieldInfoPtr_btnYellow);
                // Loads the stored pointer from the field's address. This is one more dereference
                // than value fields need.
                System.IntPtr intPtr = *(System.IntPtr*)nativeObjectAddress;
                // A zero pointer means the field is empty and yields null. A non-zero pointer is
                // turned into a managed proxy by the pool.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButton>(intPtr);
            }
            // Stores the new reference through `il2cpp_gc_wbarrier_set_field` rather than a raw
            // write. The write barrier lets the native garbage collector register the store.
            // Passing null stores a zero pointer, because `Il2CppObjectBaseToPtr` is used here
            // rather than the NotNull variant.
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (System.IntPtr)((byte*)intPtr +
                                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                                        .NativeFieldInfoPtr_btnYellow)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer read and write-barrier store as `btnYellow`, for the `btnGray` field.
        /// </summary>
        public unsafe CustomButton btnGray
        {
            get
            {
                System.IntPtr nativeObjectAddress =
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                            .NativeFieldInfoPtr_btnGray);
                System.IntPtr intPtr = *(System.IntPtr*)nativeObjectAddress;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButton>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (System.IntPtr)((byte*)intPtr +
                                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                                        .NativeFieldInfoPtr_btnGray)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer read and write-barrier store as `btnYellow`, for a `TextMeshProUGUI` field.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI txtGrayButton
        {
            get
            {
                System.IntPtr nativeObjectAddress =
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                            .NativeFieldInfoPtr_txtGrayButton);
                System.IntPtr intPtr = *(System.IntPtr*)nativeObjectAddress;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (System.IntPtr)((byte*)intPtr +
                                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                                        .NativeFieldInfoPtr_txtGrayButton)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer read and write-barrier store as `btnYellow`, for the `txtMissionName` text
        /// field.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI txtMissionName
        {
            get
            {
                System.IntPtr nativeObjectAddress =
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                            .NativeFieldInfoPtr_txtMissionName);
                System.IntPtr intPtr = *(System.IntPtr*)nativeObjectAddress;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (System.IntPtr)((byte*)intPtr +
                                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                                        .NativeFieldInfoPtr_txtMissionName)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer read and write-barrier store as `btnYellow`, for the `txtProgressNum` text
        /// field.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI txtProgressNum
        {
            get
            {
                System.IntPtr nativeObjectAddress =
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                            .NativeFieldInfoPtr_txtProgressNum);
                System.IntPtr intPtr = *(System.IntPtr*)nativeObjectAddress;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (System.IntPtr)((byte*)intPtr +
                                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                                        .NativeFieldInfoPtr_txtProgressNum)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer read and write-barrier store as `btnYellow`, for a Unity UI `Slider`
        /// reference.
        /// </summary>
        public unsafe UnityEngine.UI.Slider ProgressBar
        {
            get
            {
                System.IntPtr nativeObjectAddress =
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                            .NativeFieldInfoPtr_ProgressBar);
                System.IntPtr intPtr = *(System.IntPtr*)nativeObjectAddress;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Slider>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (System.IntPtr)((byte*)intPtr +
                                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                                        .NativeFieldInfoPtr_ProgressBar)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer read and write-barrier store as `btnYellow`, for a Unity UI `Image`
        /// reference.
        /// </summary>
        public unsafe UnityEngine.UI.Image imgBlack
        {
            get
            {
                System.IntPtr nativeObjectAddress =
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                            .NativeFieldInfoPtr_imgBlack);
                System.IntPtr intPtr = *(System.IntPtr*)nativeObjectAddress;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (System.IntPtr)((byte*)intPtr +
                                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                                        .NativeFieldInfoPtr_imgBlack)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer read and write-barrier store as `btnYellow`, for the `txtRewardText` text
        /// field.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI txtRewardText
        {
            get
            {
                System.IntPtr nativeObjectAddress =
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                            .NativeFieldInfoPtr_txtRewardText);
                System.IntPtr intPtr = *(System.IntPtr*)nativeObjectAddress;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (System.IntPtr)((byte*)intPtr +
                                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                                        .NativeFieldInfoPtr_txtRewardText)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A one-byte bool stored inline in the native object and read and written directly.
        /// Setting it does not call `CheckCanGet` or any other native method.
        /// </summary>
        public unsafe bool checkCanGetReward
        {
            get
            {
                IntPtr intPtr =
                    (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                                        .NativeFieldInfoPtr_checkCanGetReward));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                        .NativeFieldInfoPtr_checkCanGetReward)) = value;
            }
        }

        /// <summary>
        /// Holds a `GameObjectOnOff` reference, with the same null handling and write barrier as
        /// the button fields. It is read from a field, while the `gameObjectOnOff` property goes
        /// through a native getter.
        /// </summary>
        public unsafe GameObjectOnOff _parent
        {
            get
            {
                System.IntPtr nativeObjectAddress =
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                        .NativeFieldInfoPtr__parent);
                System.IntPtr intPtr = *(System.IntPtr*)nativeObjectAddress;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObjectOnOff>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (System.IntPtr)((byte*)intPtr +
                                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                                        .NativeFieldInfoPtr__parent)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written as an inline value of type `Il2Cpp.DungeonPass`, with no pointer
        /// dereference and no write barrier. The managed type's size must match the native field's
        /// size, or neighbouring fields would be overwritten.
        /// </summary>
        public unsafe Il2Cpp.DungeonPass dungeonPass
        {
            get
            {
                IntPtr intPtr =
                    (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                                        .NativeFieldInfoPtr_dungeonPass));
                return *(Il2Cpp.DungeonPass*)(void*)intPtr;
            }
            set
            {
                *(Il2Cpp.DungeonPass*)(void*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                        .NativeFieldInfoPtr_dungeonPass)) = value;
            }
        }

        /// <summary>
        /// Proxy for a nested native class whose name is given in the attribute. An instance
        /// carries state shared by its `_SetUp_b__` methods: a back-reference to the owning mission
        /// object, an `UNLOCKINFOS` value and an `int`. Those methods run natively against this
        /// state.
        /// </summary>
        [ObfuscatedName("UI_SeasonPass_Mission+<>c__DisplayClass32_0")]
        public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Back-reference to the owning `UI_SeasonPass_Mission`, stored as an object pointer.
            /// It is read with a null check and written through the write barrier, like the outer
            /// class's reference fields.
            /// </summary>
            public unsafe UI_SeasonPass_Mission __4__this
            {
                get
                {
                    IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                    + (int)
                                                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                                                        .__c__DisplayClass32_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_SeasonPass_Mission>(intPtr2);
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (System.IntPtr)((byte*)intPtr +
                                        (int)Il2CppInterop.Runtime.IL2CPP
                                            .il2cpp_field_get_offset(UI_SeasonPass_Mission.__c__DisplayClass32_0
                                                .NativeFieldInfoPtr___4__this)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An `UNLOCKINFOS` value stored inline and copied in or out whole. A partial change
            /// made on a copy is not visible until it is assigned back through the setter.
            /// </summary>
            public unsafe UNLOCKINFOS nowInfos
            {
                get
                {
                    IntPtr intPtr =
                        (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)
                                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                                            .__c__DisplayClass32_0.NativeFieldInfoPtr_nowInfos));
                    return *(UNLOCKINFOS*)(void*)intPtr;
                }
                set
                {
                    *(UNLOCKINFOS*)(void*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        +
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                            .__c__DisplayClass32_0.NativeFieldInfoPtr_nowInfos)) = value;
                }
            }

            /// <summary>
            /// Four-byte integer stored inline and read and written directly. Native methods on
            /// this object see the new value on their next read.
            /// </summary>
            public unsafe int exp
            {
                get
                {
                    IntPtr intPtr =
                        (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)
                                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                                            .__c__DisplayClass32_0.NativeFieldInfoPtr_exp));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SeasonPass_Mission
                            .__c__DisplayClass32_0.NativeFieldInfoPtr_exp)) = value;
                }
            }

            /// <summary>
            /// Wraps an existing native instance at `pointer` without allocating a new one or
            /// running the native constructor.
            /// </summary>
            public __c__DisplayClass32_0(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Invokes a native parameterless method on this instance. It reads whatever
            /// `__4__this`, `nowInfos` and `exp` hold at the time of the call, so set them first.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278891, XrefRangeEnd = 278900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _SetUp_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_Mission.__c__DisplayClass32_0.NativeMethodInfoPtr__SetUp_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out intPtr)
                    ;
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same parameterless native invoke as `_SetUp_b__1`, through its own method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278900, XrefRangeEnd = 278909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _SetUp_b__2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_Mission.__c__DisplayClass32_0.NativeMethodInfoPtr__SetUp_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out intPtr)
                    ;
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same parameterless native invoke as `_SetUp_b__1`, through its own method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278909, XrefRangeEnd = 278918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _SetUp_b__3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_Mission.__c__DisplayClass32_0.NativeMethodInfoPtr__SetUp_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out intPtr)
                    ;
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same parameterless native invoke as `_SetUp_b__1`, through its own method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278918, XrefRangeEnd = 278948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _SetUp_b__4()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_Mission.__c__DisplayClass32_0.NativeMethodInfoPtr__SetUp_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out intPtr)
                    ;
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same parameterless native invoke as `_SetUp_b__1`, through its own method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278948, XrefRangeEnd = 279096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _SetUp_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_Mission.__c__DisplayClass32_0.NativeMethodInfoPtr__SetUp_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out intPtr)
                    ;
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            #region Il2Cpp Fields

            /// <summary>
            /// Field handles of the nested class. The static constructor fills them in, and the
            /// property accessors above use them to compute field offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_nowInfos;

            private static readonly IntPtr NativeFieldInfoPtr_exp;

            /// <summary>
            /// Handle of the native constructor. The parameterless managed constructor runs it on a
            /// freshly allocated object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetUp_b__1_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetUp_b__2_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetUp_b__3_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetUp_b__4_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetUp_b__0_Internal_Void_0;
            #endregion

            #region Il2Cpp Methods

            /// <summary>
            /// Resolves the nested class from the outer class's native pointer, so that pointer
            /// must already be set. The nested class is then initialised before its fields and
            /// methods are looked up.
            /// </summary>
            static __c__DisplayClass32_0()
            {
                // Finds the nested type by its native name within the outer class. This pointer is
                // used by every lookup below and by object allocation.
                Il2CppClassPointerStore<UI_SeasonPass_Mission.__c__DisplayClass32_0>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr,
                        "<>c__DisplayClass32_0");
                // Runs native class initialisation before any member is used, so the class is
                // ready when instances are created or members are accessed.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SeasonPass_Mission.__c__DisplayClass32_0>.NativeClassPtr);
                UI_SeasonPass_Mission.__c__DisplayClass32_0.NativeFieldInfoPtr___4__this =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<UI_SeasonPass_Mission.__c__DisplayClass32_0>.NativeClassPtr,
                        "<>4__this");
                UI_SeasonPass_Mission.__c__DisplayClass32_0.NativeFieldInfoPtr_nowInfos =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<UI_SeasonPass_Mission.__c__DisplayClass32_0>.NativeClassPtr, "nowInfos");
                UI_SeasonPass_Mission.__c__DisplayClass32_0.NativeFieldInfoPtr_exp =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<UI_SeasonPass_Mission.__c__DisplayClass32_0>.NativeClassPtr, "exp");
                // Method handles are looked up by metadata token rather than by name. Each
                // constant must match the native metadata of the method it stands for.
                UI_SeasonPass_Mission.__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<UI_SeasonPass_Mission.__c__DisplayClass32_0>.NativeClassPtr, 100676862);
                UI_SeasonPass_Mission.__c__DisplayClass32_0.NativeMethodInfoPtr__SetUp_b__1_Internal_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<UI_SeasonPass_Mission.__c__DisplayClass32_0>.NativeClassPtr, 100676863);
                UI_SeasonPass_Mission.__c__DisplayClass32_0.NativeMethodInfoPtr__SetUp_b__2_Internal_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<UI_SeasonPass_Mission.__c__DisplayClass32_0>.NativeClassPtr, 100676864);
                UI_SeasonPass_Mission.__c__DisplayClass32_0.NativeMethodInfoPtr__SetUp_b__3_Internal_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<UI_SeasonPass_Mission.__c__DisplayClass32_0>.NativeClassPtr, 100676865);
                UI_SeasonPass_Mission.__c__DisplayClass32_0.NativeMethodInfoPtr__SetUp_b__4_Internal_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<UI_SeasonPass_Mission.__c__DisplayClass32_0>.NativeClassPtr, 100676866);
                UI_SeasonPass_Mission.__c__DisplayClass32_0.NativeMethodInfoPtr__SetUp_b__0_Internal_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<UI_SeasonPass_Mission.__c__DisplayClass32_0>.NativeClassPtr, 100676867);
            }

            /// <summary>
            /// Allocates a new native instance with `il2cpp_object_new`, then runs the native
            /// constructor on it. The allocation alone does not run the constructor.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass32_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SeasonPass_Mission.__c__DisplayClass32_0>
                    .NativeClassPtr))
            {
                // Runs the native constructor. A native exception is rethrown on the following
                // line, and the new proxy does not leave the constructor in that case.
                IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_Mission.__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out var ex)
                    ;
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            #endregion
        }

        /// <summary>
        /// Names values stored in the `weeklyMission` field. Counting from `None` = 0,
        /// `WeeklyKillMonster` is 6 and `WeeklyGetBreachStone` is 12. Reordering or inserting
        /// members shifts these numbers, and the field accessors would then read native values
        /// under the wrong names.
        /// </summary>
        [OriginalName("Assembly-CSharp.dll", "", "WeeklyMission")]
        public enum WeeklyMission
        {
            None,
            WeeklyKillChapterBoss,
            WeeklyUsePrayerStone1000,
            WeeklyMod50,
            WeeklyGetChallengeModeReward,
            WeeklyGetArtifact,
            WeeklyKillMonster,
            WeeklyRandomEvent,
            WeeklyUseCoupon,
            WeeklyGetPrayerStone,
            WeeklyIllegalMod,
            WeeklySecretBox,
            WeeklyGetBreachStone
        }

        /// <summary>
        /// Values of the native `type` field: `None` = 0, `Daily` = 1, `Weekly` = 2, `Character` =
        /// 3 and `Challenge` = 4. The accessor reinterprets raw memory as this enum, so the order
        /// must match the native definition.
        /// </summary>
        [OriginalName("Assembly-CSharp.dll", "", "Type")]
        public enum Type
        {
            None,
            Daily,
            Weekly,
            Character,
            Challenge
        }

        /// <summary>
        /// Values of the `dailyMission` field, numbered from 0 to 4, with `DailyClearAll` at 4.
        /// They are read raw from memory, so the order of members decides which name each stored
        /// number gets.
        /// </summary>
        [OriginalName("Assembly-CSharp.dll", "", "DailyMission")]
        public enum DailyMission
        {
            None,
            DailyLogin,
            DailyPrayPlay,
            DailyGetSoulStone10000,
            DailyClearAll
        }

        /// <summary>
        /// Values of the `challengeMission` field, numbered from `None` = 0 to
        /// `GetBreachStone1000000` = 6.
        /// </summary>
        [OriginalName("Assembly-CSharp.dll", "", "ChallengeMission")]
        public enum ChallengeMission
        {
            None,
            ClearNormal,
            CharacterLv30,
            UseCouponChallengeMode,
            GetRewardChallengeMode,
            ChallengeModeMag400,
            GetBreachStone1000000
        }
        /// <summary>
        /// Values of the `characterMission` field, numbered from `None` = 0 to `ChallengeModeClear`
        /// = 6.
        /// </summary>
        [OriginalName("Assembly-CSharp.dll", "", "CharacterMission")]
        public enum CharacterMission
        {
            None,
            Play,
            KillB001,
            KillB101,
            Lv25,
            Lv30,
            ChallengeModeClear
        }

        #region Il2Cpp

        /// <summary>
        /// Runs before any member of this proxy can be used. It resolves the native class,
        /// initialises it, and fills the field and method handle fields below. Until it finishes,
        /// no accessor can compute an offset or invoke a method.
        /// </summary>
        static UI_SeasonPass_Mission()
        {
            // Finds the class by assembly, namespace and class name. The empty namespace argument
            // matches a class declared outside any namespace.
            Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SeasonPass_Mission");
            // Initialises the native class so it is ready before the field and method lookups
            // below or any instance access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr);
            // Field handles are found by their native field names. Each string must match the
            // native field name exactly.
            UI_SeasonPass_Mission.NativeFieldInfoPtr_type =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr, "type");
            UI_SeasonPass_Mission.NativeFieldInfoPtr_dailyMission =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr, "dailyMission");
            UI_SeasonPass_Mission.NativeFieldInfoPtr_weeklyMission =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr, "weeklyMission");
            UI_SeasonPass_Mission.NativeFieldInfoPtr_characterMission =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr,
                    "characterMission");
            UI_SeasonPass_Mission.NativeFieldInfoPtr_challengeMission =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr,
                    "challengeMission");
            UI_SeasonPass_Mission.NativeFieldInfoPtr_btnYellow =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr, "btnYellow");
            UI_SeasonPass_Mission.NativeFieldInfoPtr_btnGray =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr, "btnGray");
            UI_SeasonPass_Mission.NativeFieldInfoPtr_txtGrayButton =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr, "txtGrayButton");
            UI_SeasonPass_Mission.NativeFieldInfoPtr_txtMissionName =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr, "txtMissionName");
            UI_SeasonPass_Mission.NativeFieldInfoPtr_txtProgressNum =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr,
                    "txtProgressNum");
            UI_SeasonPass_Mission.NativeFieldInfoPtr_ProgressBar =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr, "ProgressBar");
            UI_SeasonPass_Mission.NativeFieldInfoPtr_imgBlack =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr, "imgBlack");
            UI_SeasonPass_Mission.NativeFieldInfoPtr_txtRewardText =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr, "txtRewardText");
            UI_SeasonPass_Mission.NativeFieldInfoPtr_checkCanGetReward =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr,
                    "checkCanGetReward");
            UI_SeasonPass_Mission.NativeFieldInfoPtr__parent =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr, "_parent");
            UI_SeasonPass_Mission.NativeFieldInfoPtr_dungeonPass =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr, "dungeonPass");
            // Method handles are resolved by metadata token on the class pointer. The `Init` and
            // `SetUp` handles are filled in here even though no wrapper in this class calls them.
            UI_SeasonPass_Mission.NativeMethodInfoPtr_get_isDaily_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr, 100676849);
            UI_SeasonPass_Mission.NativeMethodInfoPtr_get_isWeekly_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr, 100676850);
            UI_SeasonPass_Mission.NativeMethodInfoPtr_get_isCharacter_Private_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr, 100676851);
            UI_SeasonPass_Mission.NativeMethodInfoPtr_get_isChallenge_Private_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr, 100676852);
            UI_SeasonPass_Mission.NativeMethodInfoPtr_get_gameObjectOnOff_Private_get_GameObjectOnOff_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr, 100676853);
            UI_SeasonPass_Mission.NativeMethodInfoPtr_Init_Public_Void_DungeonPass_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr, 100676854);
            UI_SeasonPass_Mission.NativeMethodInfoPtr_SetUp_Private_Void_String_UNLOCKINFOS_Int32_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr, 100676855);
            UI_SeasonPass_Mission.NativeMethodInfoPtr_MissionClear_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr, 100676856);
            UI_SeasonPass_Mission.NativeMethodInfoPtr_ButtonOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr, 100676857);
            UI_SeasonPass_Mission.NativeMethodInfoPtr_Get_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr, 100676858);
            UI_SeasonPass_Mission.NativeMethodInfoPtr_CheckCanGet_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr, 100676859);
            UI_SeasonPass_Mission.NativeMethodInfoPtr_GetCharacter_Private_CharacterName_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr,
                    100676860);
            UI_SeasonPass_Mission.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr, 100676861);
        }

        /// <summary>
        /// Creates a new native object rather than wrapping an existing one. The managed proxy is
        /// bound to the pointer returned by `il2cpp_object_new`, and then the native constructor is
        /// invoked on it.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UI_SeasonPass_Mission()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SeasonPass_Mission>.NativeClassPtr))
        {
            // Runs the native constructor with no arguments. A failure there comes back through
            // `ex` and is thrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(UI_SeasonPass_Mission.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out var ex)
                ;
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        /// <summary>
        /// Field handle written only by the static constructor. The property accessors pass it to
        /// `il2cpp_field_get_offset` to locate the field inside an instance. The fields that follow
        /// work the same way.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_dailyMission;

        private static readonly IntPtr NativeFieldInfoPtr_weeklyMission;

        private static readonly IntPtr NativeFieldInfoPtr_characterMission;

        private static readonly IntPtr NativeFieldInfoPtr_challengeMission;

        private static readonly IntPtr NativeFieldInfoPtr_btnYellow;

        private static readonly IntPtr NativeFieldInfoPtr_btnGray;

        private static readonly IntPtr NativeFieldInfoPtr_txtGrayButton;

        private static readonly IntPtr NativeFieldInfoPtr_txtMissionName;

        private static readonly IntPtr NativeFieldInfoPtr_txtProgressNum;

        private static readonly IntPtr NativeFieldInfoPtr_ProgressBar;

        private static readonly IntPtr NativeFieldInfoPtr_imgBlack;

        private static readonly IntPtr NativeFieldInfoPtr_txtRewardText;

        private static readonly IntPtr NativeFieldInfoPtr_checkCanGetReward;

        private static readonly IntPtr NativeFieldInfoPtr__parent;

        private static readonly IntPtr NativeFieldInfoPtr_dungeonPass;

        /// <summary>
        /// Method handle for the native `isDaily` getter, resolved by token in the static
        /// constructor and passed to the runtime invoke. The method handle fields that follow serve
        /// their matching wrappers in the same way.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_isDaily_Private_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isWeekly_Private_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isCharacter_Private_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isChallenge_Private_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_gameObjectOnOff_Private_get_GameObjectOnOff_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_DungeonPass_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_String_UNLOCKINFOS_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MissionClear_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ButtonOff_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckCanGet_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCharacter_Private_CharacterName_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion
    }
}
