/*
 * Exposes a native game object running inside the IL2CPP runtime as a managed class, so managed
 * code can read its fields and call its methods. The static constructor resolves the native class
 * and the handles for its fields and methods once. Every property and method afterwards depends on
 * those handles. Properties read and write the native object's memory directly at offsets the
 * runtime reports. Methods put arguments into a pointer array, call il2cpp_runtime_invoke, rethrow
 * any native exception as a managed one and unbox value results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp {
    /// <summary>
    /// The managed instance holds no game state of its own: every property reads or writes the
    /// native object behind the base-class pointer. State changed by native methods is therefore
    /// visible through the properties at once, and the reverse also holds.
    /// </summary>
    public class WerewolfLv30 : CharacterLv30 {
        /// <summary>
        /// Field handle for the native field p, stored once by the static constructor. The property
        /// p turns it into a byte offset on each access rather than caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_p;

        /// <summary>
        /// Field handle for the native ws field, resolved by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ws;

        /// <summary>
        /// Field handle for the native ego field; the property ego reads and writes through it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ego;

        /// <summary>
        /// Handles for the value-typed native fields start here: two ints and four floats, each
        /// read and written without boxing.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_rampageStack;

        private static readonly nint NativeFieldInfoPtr_rampageTimer;

        private static readonly nint NativeFieldInfoPtr_rampageInvincibilityTimer;

        private static readonly nint NativeFieldInfoPtr_frenzyStack;

        private static readonly nint NativeFieldInfoPtr_timer072;

        private static readonly nint NativeFieldInfoPtr_timer090;

        /// <summary>
        /// Method handles, each resolved by metadata token in the static constructor. Handles whose
        /// names contain Virtual are not invoked directly; they are passed to
        /// il2cpp_object_get_virtual_method so the override of the object's actual class runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0;

        /// <summary>
        /// Names the native method as protected, yet the wrapper Awake below is public, so managed
        /// callers can reach it outside the engine's own lifecycle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

        /// <summary>
        /// Marks the only static method in the class; its wrapper passes no instance pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_WerewolfLv30_0;

        private static readonly nint NativeMethodInfoPtr_CheckRoomIn_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetEgoAttack_Public_Void_IMonsterBody_TakeDamageInfo_0;

        private static readonly nint NativeMethodInfoPtr_CheckBite_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetBiteCoolTime_Public_Single_0;

        private static readonly nint NativeMethodInfoPtr_GetBiteBuffValue_Public_Single_0;

        private static readonly nint NativeMethodInfoPtr_CheckCan072_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetBeastTimePlus_Public_Single_0;

        private static readonly nint NativeMethodInfoPtr_GetMaxTempHPPlus_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetFightDamageBuff_Public_Single_0;

        private static readonly nint NativeMethodInfoPtr_GetFightStack_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CheckCanUseFerocity_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetRampage_Public_Void_UnityAction_0;

        private static readonly nint NativeMethodInfoPtr_InitRampageStack_Public_Void_0;

        /// <summary>
        /// Names the native method as private, but the wrapper GetMaxRampageStack is public, so
        /// callers can query a value the native class keeps internal.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetMaxRampageStack_Private_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetFrenzy_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_InitFrenzyStack_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0;

        private static readonly nint NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0;

        private static readonly nint NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0;

        private static readonly nint NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0;

        private static readonly nint NativeMethodInfoPtr_GetMoreHP_Public_Virtual_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetNormalDamageMag_Public_Virtual_Single_0;

        /// <summary>
        /// Handle for the native constructor. The parameterless managed constructor runs it after
        /// allocating a fresh native object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Holds a reference to a native PlayerMovement object. The getter returns a pooled managed
        /// wrapper, or null when the native slot holds zero.
        /// </summary>
        public unsafe PlayerMovement p {
            get {
                // Finds the field's address as object base plus the runtime-reported offset. For
                // example, a base of 4096 and an offset of 24 give 4120, where the native pointer
                // is read.
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
                nint val2 = *(nint*)val;
                // A zero native pointer means the field is unset, so null is returned rather than
                // a wrapper around address zero.
                if (val2 == IntPtr.Zero) {
                    return null;
                }
                // The object pool hands back a wrapper for the native pointer instead of calling
                // the IntPtr constructor directly.
                return Il2CppObjectPool.Get<PlayerMovement>(val2);
            }
            set {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the garbage collector's write barrier so the collector
                // records the new reference. A plain pointer store would bypass that bookkeeping.
                // A null value converts to zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as p, applied to the native ws field of type WerewolfScript.
        /// </summary>
        public unsafe WerewolfScript ws {
            get {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ws);
                nint val2 = *(nint*)val;
                if (val2 == IntPtr.Zero) {
                    return null;
                }
                return Il2CppObjectPool.Get<WerewolfScript>(val2);
            }
            set {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ws), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as p, applied to the native ego field of type
        /// WerewolfAlterEgo.
        /// </summary>
        public unsafe WerewolfAlterEgo ego {
            get {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ego);
                nint val2 = *(nint*)val;
                if (val2 == IntPtr.Zero) {
                    return null;
                }
                return Il2CppObjectPool.Get<WerewolfAlterEgo>(val2);
            }
            set {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ego), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes a native 32-bit int in place. No null check is needed, because the slot
        /// holds a value and not a reference.
        /// </summary>
        public unsafe int rampageStack {
            get {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rampageStack);
                return *(int*)val;
            }
            set {
                // The setter stores straight into native memory without a write barrier, because
                // an int holds no object reference for the collector to track.
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rampageStack);
                *(int*)val = value;
            }
        }

        /// <summary>
        /// Native float read and written in place. Changes here are seen immediately by native code
        /// that reads the same field.
        /// </summary>
        public unsafe float rampageTimer {
            get {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rampageTimer);
                return *(float*)val;
            }
            set {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rampageTimer);
                *(float*)val = value;
            }
        }

        /// <summary>
        /// Native float stored beside rampageTimer and accessed the same direct way; nothing in
        /// this wrapper ties the two values together.
        /// </summary>
        public unsafe float rampageInvincibilityTimer {
            get {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rampageInvincibilityTimer);
                return *(float*)val;
            }
            set {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rampageInvincibilityTimer);
                *(float*)val = value;
            }
        }

        /// <summary>
        /// Native int read and written in place, in the same way as rampageStack.
        /// </summary>
        public unsafe int frenzyStack {
            get {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frenzyStack);
                return *(int*)val;
            }
            set {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frenzyStack);
                *(int*)val = value;
            }
        }

        /// <summary>
        /// Native float read and written directly at its runtime offset; the wrapper does no range
        /// checking on assigned values.
        /// </summary>
        public unsafe float timer072 {
            get {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer072);
                return *(float*)val;
            }
            set {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer072);
                *(float*)val = value;
            }
        }

        /// <summary>
        /// Native float accessed in the same way as timer072, through its own field handle.
        /// </summary>
        public unsafe float timer090 {
            get {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer090);
                return *(float*)val;
            }
            set {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer090);
                *(float*)val = value;
            }
        }

        /// <summary>
        /// Runs once before any member is used. The class pointer must be stored first, because
        /// every later field and method lookup is keyed by it.
        /// </summary>
        static WerewolfLv30() {
            // Looks up the native class by assembly name, an empty namespace and the class name.
            // Its pointer is stored in the shared per-type store that the allocating constructor
            // also reads.
            Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WerewolfLv30");
            // Triggers the native class's static initialization, so native statics are ready
            // before any wrapped method can touch them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr);
            // Field lookups are by name, so each string here must match the native field name
            // exactly for the property offsets to point at the right slot.
            NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, "p");
            NativeFieldInfoPtr_ws = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, "ws");
            NativeFieldInfoPtr_ego = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, "ego");
            NativeFieldInfoPtr_rampageStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, "rampageStack");
            NativeFieldInfoPtr_rampageTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, "rampageTimer");
            NativeFieldInfoPtr_rampageInvincibilityTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, "rampageInvincibilityTimer");
            NativeFieldInfoPtr_frenzyStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, "frenzyStack");
            NativeFieldInfoPtr_timer072 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, "timer072");
            NativeFieldInfoPtr_timer090 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, "timer090");
            // Method lookups use metadata tokens rather than names, so each handle below depends
            // on the token matching the native method with that signature.
            NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100684478);
            NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100684479);
            NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100684480);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100684481);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100684482);
            NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_WerewolfLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100684483);
            NativeMethodInfoPtr_CheckRoomIn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100684484);
            NativeMethodInfoPtr_SetEgoAttack_Public_Void_IMonsterBody_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100684485);
            NativeMethodInfoPtr_CheckBite_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100684486);
            NativeMethodInfoPtr_GetBiteCoolTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100684487);
            NativeMethodInfoPtr_GetBiteBuffValue_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100684488);
            NativeMethodInfoPtr_CheckCan072_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100684489);
            NativeMethodInfoPtr_GetBeastTimePlus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100684490);
            NativeMethodInfoPtr_GetMaxTempHPPlus_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100684491);
            NativeMethodInfoPtr_GetFightDamageBuff_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100684492);
            NativeMethodInfoPtr_GetFightStack_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100684493);
            NativeMethodInfoPtr_CheckCanUseFerocity_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100684494);
            NativeMethodInfoPtr_GetRampage_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100684495);
            NativeMethodInfoPtr_InitRampageStack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100684496);
            NativeMethodInfoPtr_GetMaxRampageStack_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100684497);
            NativeMethodInfoPtr_GetFrenzy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100684498);
            NativeMethodInfoPtr_InitFrenzyStack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100684499);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100684500);
            NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100684501);
            NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100684502);
            NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100684503);
            NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100684504);
            NativeMethodInfoPtr_GetMoreHP_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100684505);
            NativeMethodInfoPtr_GetNormalDamageMag_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100684506);
            // The constructor handle is resolved last, alongside the other methods; the
            // parameterless constructor below invokes it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100684507);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or running any native
        /// constructor. The object pool uses this path when it hands out wrappers.
        /// </summary>
        public WerewolfLv30(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Forwards to the native Awake on this instance with no arguments. Calling it by hand runs
        /// the native body again; this wrapper does not guard against a second call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375448, XrefRangeEnd = 375498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake() {
            // The result is discarded; the call serves as a check that the wrapper still points at
            // a native object before anything else happens. The same first step recurs in every
            // instance method below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // A null argument array is passed because the native method takes no parameters. Any
            // native exception is returned through ex instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // surface at this call site.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        public unsafe void OnEnable() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375498, XrefRangeEnd = 375520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375520, XrefRangeEnd = 375534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375534, XrefRangeEnd = 375538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.WerewolfLv30> GetMap() {
            IntPtr ex;
            // A static native method has no receiver, so IntPtr.Zero is passed in place of an
            // instance pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_WerewolfLv30_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            // A zero result maps to null. Otherwise the pool returns a wrapper for the native
            // dictionary, which shares its storage with native code.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.WerewolfLv30>>(intPtr2) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375538, XrefRangeEnd = 375543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckRoomIn() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckRoomIn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 375544, RefRangeEnd = 375545, XrefRangeStart = 375543, XrefRangeEnd = 375544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetEgoAttack(IMonsterBody monster, TakeDamageInfo info) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Room for exactly two argument pointers, in the native parameter order: monster
            // first, info second.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(monster);
            // TakeDamageInfo is a value type held in a boxed native object. Unboxing gives a
            // pointer to its raw data, which is how the runtime expects value-type arguments.
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
            IntPtr ex;
            // The argument array lives on the stack only for this call, so the native side must
            // not keep the pointers after it returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEgoAttack_Public_Void_IMonsterBody_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 375548, RefRangeEnd = 375554, XrefRangeStart = 375545, XrefRangeEnd = 375548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckBite() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBite_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing yields a pointer to the boxed bool's data, and that value is read and
            // returned.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 375561, RefRangeEnd = 375563, XrefRangeStart = 375554, XrefRangeEnd = 375561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetBiteCoolTime() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBiteCoolTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 375570, RefRangeEnd = 375571, XrefRangeStart = 375563, XrefRangeEnd = 375570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetBiteBuffValue() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBiteBuffValue_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 375571, RefRangeEnd = 375572, XrefRangeStart = 375571, XrefRangeEnd = 375571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckCan072() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCan072_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 375582, RefRangeEnd = 375584, XrefRangeStart = 375572, XrefRangeEnd = 375582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetBeastTimePlus() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBeastTimePlus_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 375598, RefRangeEnd = 375602, XrefRangeStart = 375584, XrefRangeEnd = 375598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetMaxTempHPPlus() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxTempHPPlus_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 375612, RefRangeEnd = 375614, XrefRangeStart = 375602, XrefRangeEnd = 375612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetFightDamageBuff() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFightDamageBuff_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 375624, RefRangeEnd = 375625, XrefRangeStart = 375614, XrefRangeEnd = 375624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetFightStack() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFightStack_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375625, XrefRangeEnd = 375626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckCanUseFerocity() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanUseFerocity_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 375637, RefRangeEnd = 375638, XrefRangeStart = 375626, XrefRangeEnd = 375637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetRampage(UnityEngine.Events.UnityAction callback = null) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array holds the callback pointer; a null callback becomes a zero
            // pointer there.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr ex;
            // The IntPtr array is cast to void** because il2cpp_runtime_invoke takes an untyped
            // argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRampage_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 375638, RefRangeEnd = 375639, XrefRangeStart = 375638, XrefRangeEnd = 375638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitRampageStack() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitRampageStack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 375656, RefRangeEnd = 375659, XrefRangeStart = 375639, XrefRangeEnd = 375656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetMaxRampageStack() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxRampageStack_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 375666, RefRangeEnd = 375667, XrefRangeStart = 375659, XrefRangeEnd = 375666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetFrenzy() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFrenzy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 375667, RefRangeEnd = 375668, XrefRangeStart = 375667, XrefRangeEnd = 375667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitFrenzyStack() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitFrenzyStack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375668, XrefRangeEnd = 375698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Init() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // il2cpp_object_get_virtual_method maps the declared handle to the implementation for
            // the runtime class. A native subclass that overrides Init therefore has its own
            // version run.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375698, XrefRangeEnd = 375730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override float GetPlayerAttackPowerPer() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375730, XrefRangeEnd = 375751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override float GetPlayerAttackSpeed() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375751, XrefRangeEnd = 375768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override float GetPlayerMoveSpeed() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375768, XrefRangeEnd = 375778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override float GetSkillChance() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375778, XrefRangeEnd = 375792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int GetMoreHP() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMoreHP_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375792, XrefRangeEnd = 375795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override float GetNormalDamageMag() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNormalDamageMag_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Creates a new native object. Allocation happens first through il2cpp_object_new, and the
        /// IntPtr constructor wraps the result before the native constructor runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375795, XrefRangeEnd = 375803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WerewolfLv30()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr)) {
            IntPtr ex;
            // Runs the native constructor on the freshly allocated object; without this step, the
            // native fields would keep their zeroed defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
