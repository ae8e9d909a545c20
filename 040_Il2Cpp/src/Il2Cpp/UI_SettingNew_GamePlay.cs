/*
 * Exposes a native IL2CPP settings class to managed C# code through thin wrappers that forward
 * every call and field access into the IL2CPP runtime. The static constructor resolves the native
 * class once, runs its static initialiser, and caches handles for nine static string fields and
 * eleven methods. C# runs it before any member of the class is touched, so every wrapper below can
 * rely on those handles. Methods go through il2cpp_runtime_invoke and turn a reported native
 * exception into a managed throw, while the properties copy strings across the managed/native
 * boundary on each read and write.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
namespace Il2Cpp {
    public unsafe class UI_SettingNew_GamePlay : UI_SettingNew_Base {
        /// <summary>
        /// Handle to the native static field for the trash prompt key; like the other handles
        /// declared near the end of the class, it is readonly and assigned exactly once in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_KEY_DONT_ASK_TRASH;
        static UI_SettingNew_GamePlay() {
            // Looks up the native class by assembly file name, an empty namespace and the class
            // name. It stores the pointer in the generic per-type store so other interop code can
            // find this class's native counterpart; every later lookup here depends on it.
            Il2CppClassPointerStore<UI_SettingNew_GamePlay>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SettingNew_GamePlay");
            // Runs the native class's static initialiser now, so the static string fields already
            // hold their native initial values when a property getter first reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SettingNew_GamePlay>.NativeClassPtr);
            // Field handles are resolved by name, so each string passed here must match the native
            // field name exactly or the matching property below has no valid handle.
            NativeFieldInfoPtr_KEY_DONT_ASK_TRASH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SettingNew_GamePlay>.NativeClassPtr, "KEY_DONT_ASK_TRASH");
            NativeFieldInfoPtr_KEY_DONT_ASK_SKILL_MOD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SettingNew_GamePlay>.NativeClassPtr, "KEY_DONT_ASK_SKILL_MOD");
            NativeFieldInfoPtr_KEY_DONT_ASK_INSERT_BOSS_ROOM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SettingNew_GamePlay>.NativeClassPtr, "KEY_DONT_ASK_INSERT_BOSS_ROOM");
            NativeFieldInfoPtr_KEY_DONT_ASK_LEAVE_BOSS_ROOM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SettingNew_GamePlay>.NativeClassPtr, "KEY_DONT_ASK_LEAVE_BOSS_ROOM");
            NativeFieldInfoPtr_KEY_DONT_PLAY_DIALOGUE_TEXT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SettingNew_GamePlay>.NativeClassPtr, "KEY_DONT_PLAY_DIALOGUE_TEXT");
            NativeFieldInfoPtr_KEY_VIEW_GEM_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SettingNew_GamePlay>.NativeClassPtr, "KEY_VIEW_GEM_COUNT");
            NativeFieldInfoPtr_KEY_VIEW_PRAYSTONE_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SettingNew_GamePlay>.NativeClassPtr, "KEY_VIEW_PRAYSTONE_COUNT");
            NativeFieldInfoPtr_KEY_VIEW_SOULSTONE_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SettingNew_GamePlay>.NativeClassPtr, "KEY_VIEW_SOULSTONE_COUNT");
            NativeFieldInfoPtr_KEY_VIEW_BREACHSTONE_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SettingNew_GamePlay>.NativeClassPtr, "KEY_VIEW_BREACHSTONE_COUNT");
            // Method handles are resolved by metadata token rather than by name, which ties these
            // numbers to the exact native assembly this class was built against.
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettingNew_GamePlay>.NativeClassPtr, 100677509);
            NativeMethodInfoPtr_LoadDontAskTrash_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettingNew_GamePlay>.NativeClassPtr, 100677510);
            NativeMethodInfoPtr_LoadDontAskSkillMod_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettingNew_GamePlay>.NativeClassPtr, 100677511);
            NativeMethodInfoPtr_LoadDontAskInsertBossRoom_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettingNew_GamePlay>.NativeClassPtr, 100677512);
            NativeMethodInfoPtr_LoadDontAskLeaveBossRoom_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettingNew_GamePlay>.NativeClassPtr, 100677513);
            NativeMethodInfoPtr_LoadDontPlayDialogueText_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettingNew_GamePlay>.NativeClassPtr, 100677514);
            NativeMethodInfoPtr_LoadViewGemCount_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettingNew_GamePlay>.NativeClassPtr, 100677515);
            NativeMethodInfoPtr_LoadViewPrayStoneCount_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettingNew_GamePlay>.NativeClassPtr, 100677516);
            NativeMethodInfoPtr_LoadViewSoulStoneCount_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettingNew_GamePlay>.NativeClassPtr, 100677517);
            NativeMethodInfoPtr_LoadViewBreachStoneCount_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettingNew_GamePlay>.NativeClassPtr, 100677518);
            // The native constructor's handle; the parameterless managed constructor invokes it
            // after allocating the native object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettingNew_GamePlay>.NativeClassPtr, 100677519);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293271, XrefRangeEnd = 293279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Init() {
            // Its result is discarded; the call only makes the method fail early when this wrapper
            // holds no native object, before any runtime lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
            // class. The null argument array fits a method with no parameters. Any exception the
            // native call raises comes back through exc and is rethrown as a managed exception;
            // the return value is unused because Init returns nothing.
            var __cwRet = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 293290, RefRangeEnd = 293293, XrefRangeStart = 293279, XrefRangeEnd = 293290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool LoadDontAskTrash() {
            // If the native method throws, RaiseExceptionIfNecessary throws here, so the unbox on
            // the next line is never reached with a missing result.
            var __cwRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDontAskTrash_Public_Static_Boolean_0, IntPtr.Zero, (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read directly as
            // a bool; the same two-step invoke-then-unbox pattern is used by every Load method in
            // this class.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__cwRet);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 293304, RefRangeEnd = 293305, XrefRangeStart = 293293, XrefRangeEnd = 293304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool LoadDontAskSkillMod() {
            var __cwRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDontAskSkillMod_Public_Static_Boolean_0, IntPtr.Zero, (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__cwRet);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 293316, RefRangeEnd = 293318, XrefRangeStart = 293305, XrefRangeEnd = 293316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool LoadDontAskInsertBossRoom() {
            var __cwRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDontAskInsertBossRoom_Public_Static_Boolean_0, IntPtr.Zero, (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__cwRet);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 293329, RefRangeEnd = 293333, XrefRangeStart = 293318, XrefRangeEnd = 293329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool LoadDontAskLeaveBossRoom() {
            var __cwRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDontAskLeaveBossRoom_Public_Static_Boolean_0, IntPtr.Zero, (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__cwRet);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 293344, RefRangeEnd = 293345, XrefRangeStart = 293333, XrefRangeEnd = 293344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool LoadDontPlayDialogueText() {
            var __cwRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDontPlayDialogueText_Public_Static_Boolean_0, IntPtr.Zero, (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__cwRet);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 293356, RefRangeEnd = 293357, XrefRangeStart = 293345, XrefRangeEnd = 293356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool LoadViewGemCount() {
            var __cwRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadViewGemCount_Public_Static_Boolean_0, IntPtr.Zero, (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__cwRet);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 293368, RefRangeEnd = 293369, XrefRangeStart = 293357, XrefRangeEnd = 293368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool LoadViewPrayStoneCount() {
            var __cwRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadViewPrayStoneCount_Public_Static_Boolean_0, IntPtr.Zero, (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__cwRet);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 293435, RefRangeEnd = 293436, XrefRangeStart = 293369, XrefRangeEnd = 293435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool LoadViewSoulStoneCount() {
            var __cwRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadViewSoulStoneCount_Public_Static_Boolean_0, IntPtr.Zero, (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__cwRet);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 293447, RefRangeEnd = 293448, XrefRangeStart = 293436, XrefRangeEnd = 293447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool LoadViewBreachStoneCount() {
            var __cwRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadViewBreachStoneCount_Public_Static_Boolean_0, IntPtr.Zero, (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__cwRet);
        }
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UI_SettingNew_GamePlay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SettingNew_GamePlay>.NativeClassPtr)) {
            // Runs the native parameterless constructor on the freshly allocated object; a native
            // exception here surfaces as a managed throw, leaving the wrapper pointing at a partly
            // constructed object.
            var __cwRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Reads and writes a native static string field, so every change is seen by native code in
        /// the game as well; each access converts the string, so a returned managed string is a
        /// fresh copy rather than a live view.
        /// </summary>
        public static string KEY_DONT_ASK_TRASH {
            get {
                // The runtime writes the field's contents, a pointer to the native string, into
                // val. That pointer is then converted to a managed string.
                IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_DONT_ASK_TRASH, &val); return IL2CPP.Il2CppStringToManaged(val);
            }
            set {
                // The managed value is first turned into a new native string, and that pointer is
                // stored into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_DONT_ASK_TRASH, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Static string accessor with the same read-convert and convert-write steps as
        /// KEY_DONT_ASK_TRASH, bound to the skill-mod field handle.
        /// </summary>
        public static string KEY_DONT_ASK_SKILL_MOD {
            get {
                IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_DONT_ASK_SKILL_MOD, &val); return IL2CPP.Il2CppStringToManaged(val);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_DONT_ASK_SKILL_MOD, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same accessor pattern, bound to the insert-boss-room field handle.
        /// </summary>
        public static string KEY_DONT_ASK_INSERT_BOSS_ROOM {
            get {
                IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_DONT_ASK_INSERT_BOSS_ROOM, &val); return IL2CPP.Il2CppStringToManaged(val);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_DONT_ASK_INSERT_BOSS_ROOM, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same accessor pattern, bound to the leave-boss-room field handle.
        /// </summary>
        public static string KEY_DONT_ASK_LEAVE_BOSS_ROOM {
            get {
                IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_DONT_ASK_LEAVE_BOSS_ROOM, &val); return IL2CPP.Il2CppStringToManaged(val);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_DONT_ASK_LEAVE_BOSS_ROOM, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same accessor pattern, bound to the dialogue-text field handle.
        /// </summary>
        public static string KEY_DONT_PLAY_DIALOGUE_TEXT {
            get {
                IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_DONT_PLAY_DIALOGUE_TEXT, &val); return IL2CPP.Il2CppStringToManaged(val);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_DONT_PLAY_DIALOGUE_TEXT, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same accessor pattern, bound to the gem-count field handle.
        /// </summary>
        public static string KEY_VIEW_GEM_COUNT {
            get {
                IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_VIEW_GEM_COUNT, &val); return IL2CPP.Il2CppStringToManaged(val);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_VIEW_GEM_COUNT, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same accessor pattern, bound to the pray-stone-count field handle.
        /// </summary>
        public static string KEY_VIEW_PRAYSTONE_COUNT {
            get {
                IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_VIEW_PRAYSTONE_COUNT, &val); return IL2CPP.Il2CppStringToManaged(val);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_VIEW_PRAYSTONE_COUNT, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same accessor pattern, bound to the soul-stone-count field handle.
        /// </summary>
        public static string KEY_VIEW_SOULSTONE_COUNT {
            get {
                IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_VIEW_SOULSTONE_COUNT, &val); return IL2CPP.Il2CppStringToManaged(val);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_VIEW_SOULSTONE_COUNT, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same accessor pattern, bound to the breach-stone-count field handle.
        /// </summary>
        public static string KEY_VIEW_BREACHSTONE_COUNT {
            get {
                IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_VIEW_BREACHSTONE_COUNT, &val); return IL2CPP.Il2CppStringToManaged(val);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_VIEW_BREACHSTONE_COUNT, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Remaining field handles, each filled by name in the static constructor and used only by
        /// the property of the matching name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_KEY_DONT_ASK_SKILL_MOD;
        private static readonly IntPtr NativeFieldInfoPtr_KEY_DONT_ASK_INSERT_BOSS_ROOM;
        private static readonly IntPtr NativeFieldInfoPtr_KEY_DONT_ASK_LEAVE_BOSS_ROOM;
        private static readonly IntPtr NativeFieldInfoPtr_KEY_DONT_PLAY_DIALOGUE_TEXT;
        private static readonly IntPtr NativeFieldInfoPtr_KEY_VIEW_GEM_COUNT;
        private static readonly IntPtr NativeFieldInfoPtr_KEY_VIEW_PRAYSTONE_COUNT;
        private static readonly IntPtr NativeFieldInfoPtr_KEY_VIEW_SOULSTONE_COUNT;
        private static readonly IntPtr NativeFieldInfoPtr_KEY_VIEW_BREACHSTONE_COUNT;
        /// <summary>
        /// Method handles, each filled by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by exactly one wrapper method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadDontAskTrash_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadDontAskSkillMod_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadDontAskInsertBossRoom_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadDontAskLeaveBossRoom_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadDontPlayDialogueText_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadViewGemCount_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadViewPrayStoneCount_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadViewSoulStoneCount_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadViewBreachStoneCount_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// parameterless constructor routes through here, and interop code can use it to wrap
        /// objects returned from native calls.
        /// </summary>
        public UI_SettingNew_GamePlay(IntPtr pointer) : base(pointer) {}
    }
}
