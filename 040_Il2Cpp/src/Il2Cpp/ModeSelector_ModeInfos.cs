/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a thin proxy, where every call and
 * field access is forwarded to the native object behind this wrapper's Pointer. The static
 * constructor runs once per type and does several things: it resolves the native class, runs its
 * class initializer, and caches a handle for each native field and method. Every later member
 * depends on those handles. Method wrappers pack any arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow a native exception as Il2CppException. Reference-typed fields
 * go through two private helpers that locate the field by its runtime offset: reads wrap the
 * pointer through the object pool, and writes go through the GC write barrier. The enum field is
 * read in place, and the static int is read through the static-field API.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy for the native component. It holds no managed state of its own, so a value set
    /// through one wrapper is seen by any other wrapper of the same native object.
    /// </summary>
    public unsafe class ModeSelector_ModeInfos : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field-info handles, one per native field. Accessors pass them to
        /// il2cpp_field_get_offset, or to the static getter for rerollPrice, to find where each
        /// value lives. Each is assigned once in the static constructor and never changes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_objInfoBox;
        private static readonly IntPtr NativeFieldInfoPtr_objNormalBox;
        private static readonly IntPtr NativeFieldInfoPtr_txtInfo;
        private static readonly IntPtr NativeFieldInfoPtr_txtRedWarning;
        private static readonly IntPtr NativeFieldInfoPtr_txtOrangeWarning;
        private static readonly IntPtr NativeFieldInfoPtr_objBossRushRuneReward;
        private static readonly IntPtr NativeFieldInfoPtr_objBanBox;
        private static readonly IntPtr NativeFieldInfoPtr_listModeBan;
        private static readonly IntPtr NativeFieldInfoPtr_modeSelectorInfiniteMode;
        private static readonly IntPtr NativeFieldInfoPtr_objChallengeBox;
        private static readonly IntPtr NativeFieldInfoPtr_txtChallengeBasicInfo;
        private static readonly IntPtr NativeFieldInfoPtr_txtChallengeInfo;
        private static readonly IntPtr NativeFieldInfoPtr_txtChallengeTier;
        private static readonly IntPtr NativeFieldInfoPtr_txtChallengeBossWarning;
        private static readonly IntPtr NativeFieldInfoPtr_toggleDetail;
        private static readonly IntPtr NativeFieldInfoPtr_btnModeReRoll;
        private static readonly IntPtr NativeFieldInfoPtr_rateInfoButton;
        private static readonly IntPtr NativeFieldInfoPtr_txtBossHunterWeekly;
        private static readonly IntPtr NativeFieldInfoPtr_btnModeTierUp;
        private static readonly IntPtr NativeFieldInfoPtr_btnModeTierDown;
        private static readonly IntPtr NativeFieldInfoPtr_imgModeTierUp;
        private static readonly IntPtr NativeFieldInfoPtr_imgModeTierDown;
        private static readonly IntPtr NativeFieldInfoPtr_spriteBrightPlusButton;
        private static readonly IntPtr NativeFieldInfoPtr_spriteBrightMinusButton;
        private static readonly IntPtr NativeFieldInfoPtr_spriteDarkPlusButton;
        private static readonly IntPtr NativeFieldInfoPtr_spriteDarkMinusButton;
        private static readonly IntPtr NativeFieldInfoPtr_objArenaBox;
        private static readonly IntPtr NativeFieldInfoPtr_uiArenaLayer;
        private static readonly IntPtr NativeFieldInfoPtr_txtArenaLayer;
        private static readonly IntPtr NativeFieldInfoPtr_btnArenaLayerUp;
        private static readonly IntPtr NativeFieldInfoPtr_btnArenaLayerDown;
        private static readonly IntPtr NativeFieldInfoPtr_imgArenaLayerUp;
        private static readonly IntPtr NativeFieldInfoPtr_imgArenaLayerDown;
        private static readonly IntPtr NativeFieldInfoPtr_btnPrayerStoneCoupon;
        private static readonly IntPtr NativeFieldInfoPtr_soulStoneCoupon;
        private static readonly IntPtr NativeFieldInfoPtr_rectPurpleButton;
        private static readonly IntPtr NativeFieldInfoPtr_rectYellowButton;
        private static readonly IntPtr NativeFieldInfoPtr_rectGreenButton;
        private static readonly IntPtr NativeFieldInfoPtr_txtRerollPrice;
        private static readonly IntPtr NativeFieldInfoPtr_selectMode;
        private static readonly IntPtr NativeFieldInfoPtr_rerollPrice;
        /// <summary>
        /// Method-info handles passed to il2cpp_runtime_invoke. A wrapper with an unset handle
        /// would have nothing valid to invoke, so every wrapper relies on the static constructor
        /// having run first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_UIArenaLayer_Public_get_UI_ArenaLayer_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMode_Public_Void_PlayModes_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBossRushRuneDropInfoVisible_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRedWarningVisible_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBossRushRuneRewardView_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBossRushRuneRewardVisible_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindRateInfoButton_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRuneRateInfoButtonVisible_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRuneRateInfoClicked_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ModeReRoll_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ModeTierUp_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ModeTierDown_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetModeTierView_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBossHunterWeeklyView_Private_Void_ChallengeModeManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_ArenaLayerUp_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ArenaLayerDown_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetArenaLayerView_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenCouponSelector_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetYellowButton_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetAllBoxes_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of this type is used. It publishes the class pointer, initializes
        /// the native class, then fills every handle. The class pointer must be stored first
        /// because every lookup below takes it as input.
        /// </summary>
        static ModeSelector_ModeInfos()
        {
            // Stores the class pointer in the shared per-type store. The parameterless constructor
            // reads it from there to allocate new native instances.
            Il2CppClassPointerStore<ModeSelector_ModeInfos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModeSelector_ModeInfos");
            IntPtr classPtr = Il2CppClassPointerStore<ModeSelector_ModeInfos>.NativeClassPtr;
            // Initializes the native class before any field is resolved or read, so static data
            // such as rerollPrice is set up before the getter below reads it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are looked up by their native name, so each string must match the native
            // field exactly. Renaming a property here does not change the lookup.
            NativeFieldInfoPtr_objInfoBox = IL2CPP.GetIl2CppField(classPtr, "objInfoBox");
            NativeFieldInfoPtr_objNormalBox = IL2CPP.GetIl2CppField(classPtr, "objNormalBox");
            NativeFieldInfoPtr_txtInfo = IL2CPP.GetIl2CppField(classPtr, "txtInfo");
            NativeFieldInfoPtr_txtRedWarning = IL2CPP.GetIl2CppField(classPtr, "txtRedWarning");
            NativeFieldInfoPtr_txtOrangeWarning = IL2CPP.GetIl2CppField(classPtr, "txtOrangeWarning");
            NativeFieldInfoPtr_objBossRushRuneReward = IL2CPP.GetIl2CppField(classPtr, "objBossRushRuneReward");
            NativeFieldInfoPtr_objBanBox = IL2CPP.GetIl2CppField(classPtr, "objBanBox");
            NativeFieldInfoPtr_listModeBan = IL2CPP.GetIl2CppField(classPtr, "listModeBan");
            NativeFieldInfoPtr_modeSelectorInfiniteMode = IL2CPP.GetIl2CppField(classPtr, "modeSelectorInfiniteMode");
            NativeFieldInfoPtr_objChallengeBox = IL2CPP.GetIl2CppField(classPtr, "objChallengeBox");
            NativeFieldInfoPtr_txtChallengeBasicInfo = IL2CPP.GetIl2CppField(classPtr, "txtChallengeBasicInfo");
            NativeFieldInfoPtr_txtChallengeInfo = IL2CPP.GetIl2CppField(classPtr, "txtChallengeInfo");
            NativeFieldInfoPtr_txtChallengeTier = IL2CPP.GetIl2CppField(classPtr, "txtChallengeTier");
            NativeFieldInfoPtr_txtChallengeBossWarning = IL2CPP.GetIl2CppField(classPtr, "txtChallengeBossWarning");
            NativeFieldInfoPtr_toggleDetail = IL2CPP.GetIl2CppField(classPtr, "toggleDetail");
            NativeFieldInfoPtr_btnModeReRoll = IL2CPP.GetIl2CppField(classPtr, "btnModeReRoll");
            NativeFieldInfoPtr_rateInfoButton = IL2CPP.GetIl2CppField(classPtr, "rateInfoButton");
            NativeFieldInfoPtr_txtBossHunterWeekly = IL2CPP.GetIl2CppField(classPtr, "txtBossHunterWeekly");
            NativeFieldInfoPtr_btnModeTierUp = IL2CPP.GetIl2CppField(classPtr, "btnModeTierUp");
            NativeFieldInfoPtr_btnModeTierDown = IL2CPP.GetIl2CppField(classPtr, "btnModeTierDown");
            NativeFieldInfoPtr_imgModeTierUp = IL2CPP.GetIl2CppField(classPtr, "imgModeTierUp");
            NativeFieldInfoPtr_imgModeTierDown = IL2CPP.GetIl2CppField(classPtr, "imgModeTierDown");
            NativeFieldInfoPtr_spriteBrightPlusButton = IL2CPP.GetIl2CppField(classPtr, "spriteBrightPlusButton");
            NativeFieldInfoPtr_spriteBrightMinusButton = IL2CPP.GetIl2CppField(classPtr, "spriteBrightMinusButton");
            NativeFieldInfoPtr_spriteDarkPlusButton = IL2CPP.GetIl2CppField(classPtr, "spriteDarkPlusButton");
            NativeFieldInfoPtr_spriteDarkMinusButton = IL2CPP.GetIl2CppField(classPtr, "spriteDarkMinusButton");
            NativeFieldInfoPtr_objArenaBox = IL2CPP.GetIl2CppField(classPtr, "objArenaBox");
            NativeFieldInfoPtr_uiArenaLayer = IL2CPP.GetIl2CppField(classPtr, "uiArenaLayer");
            NativeFieldInfoPtr_txtArenaLayer = IL2CPP.GetIl2CppField(classPtr, "txtArenaLayer");
            NativeFieldInfoPtr_btnArenaLayerUp = IL2CPP.GetIl2CppField(classPtr, "btnArenaLayerUp");
            NativeFieldInfoPtr_btnArenaLayerDown = IL2CPP.GetIl2CppField(classPtr, "btnArenaLayerDown");
            NativeFieldInfoPtr_imgArenaLayerUp = IL2CPP.GetIl2CppField(classPtr, "imgArenaLayerUp");
            NativeFieldInfoPtr_imgArenaLayerDown = IL2CPP.GetIl2CppField(classPtr, "imgArenaLayerDown");
            NativeFieldInfoPtr_btnPrayerStoneCoupon = IL2CPP.GetIl2CppField(classPtr, "btnPrayerStoneCoupon");
            NativeFieldInfoPtr_soulStoneCoupon = IL2CPP.GetIl2CppField(classPtr, "soulStoneCoupon");
            NativeFieldInfoPtr_rectPurpleButton = IL2CPP.GetIl2CppField(classPtr, "rectPurpleButton");
            NativeFieldInfoPtr_rectYellowButton = IL2CPP.GetIl2CppField(classPtr, "rectYellowButton");
            NativeFieldInfoPtr_rectGreenButton = IL2CPP.GetIl2CppField(classPtr, "rectGreenButton");
            NativeFieldInfoPtr_txtRerollPrice = IL2CPP.GetIl2CppField(classPtr, "txtRerollPrice");
            NativeFieldInfoPtr_selectMode = IL2CPP.GetIl2CppField(classPtr, "selectMode");
            NativeFieldInfoPtr_rerollPrice = IL2CPP.GetIl2CppField(classPtr, "rerollPrice");
            // Methods are resolved by metadata token rather than by name, so these numbers only
            // identify the intended methods within the same assembly metadata they were taken
            // from.
            NativeMethodInfoPtr_get_UIArenaLayer_Public_get_UI_ArenaLayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676487);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676488);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676489);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676490);
            NativeMethodInfoPtr_SetMode_Public_Void_PlayModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676491);
            NativeMethodInfoPtr_SetBossRushRuneDropInfoVisible_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676492);
            NativeMethodInfoPtr_SetRedWarningVisible_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676493);
            NativeMethodInfoPtr_SetBossRushRuneRewardView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676494);
            NativeMethodInfoPtr_SetBossRushRuneRewardVisible_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676495);
            NativeMethodInfoPtr_BindRateInfoButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676496);
            NativeMethodInfoPtr_SetRuneRateInfoButtonVisible_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676497);
            NativeMethodInfoPtr_OnRuneRateInfoClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676498);
            NativeMethodInfoPtr_ModeReRoll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676499);
            NativeMethodInfoPtr_ModeTierUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676500);
            NativeMethodInfoPtr_ModeTierDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676501);
            NativeMethodInfoPtr_SetModeTierView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676502);
            NativeMethodInfoPtr_SetBossHunterWeeklyView_Private_Void_ChallengeModeManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676503);
            NativeMethodInfoPtr_ArenaLayerUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676504);
            NativeMethodInfoPtr_ArenaLayerDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676505);
            NativeMethodInfoPtr_SetArenaLayerView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676506);
            NativeMethodInfoPtr_OpenCouponSelector_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676507);
            NativeMethodInfoPtr_SetYellowButton_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676508);
            NativeMethodInfoPtr_ResetAllBoxes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676509);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676510);
        }

        /// <summary>
        /// Runs the native getter instead of reading a field directly. No arguments are passed, and
        /// a zero result pointer comes back as null rather than as a wrapper around nothing. The
        /// uiArenaLayer property further down reads the backing field without running native code.
        /// </summary>
        public global::BraraRo.UI_ArenaLayer UIArenaLayer { [CallerCount(0)] get
        {
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIArenaLayer_Public_get_UI_ArenaLayer_0, this.Pointer, null, out var exc);
            // A nonzero exc means the native call threw. Wrapping it in Il2CppException carries
            // the failure into managed code instead of dropping it silently.
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so callers
            // get a typed UI_ArenaLayer object.
            return __0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.UI_ArenaLayer>(__0);
        } }
        
        /// <summary>
        /// Calls the native Awake body directly on this instance. Invoking it by hand runs that
        /// body again in addition to any call the engine makes itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274647, XrefRangeEnd = 274717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Awake()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Forwards to the native OnDestroy body with no arguments. Any native exception is
        /// rethrown here instead of being swallowed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274717, XrefRangeEnd = 274728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnDestroy()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Forwards to the native Start body. As with Awake, calling it manually runs the native
        /// logic one more time.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274728, XrefRangeEnd = 274731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Start()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Parameterless forward to the native method. The method returns void, so the invoke
        /// result is ignored and only the exception pointer is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274917, XrefRangeEnd = 274918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetBossRushRuneRewardView()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBossRushRuneRewardView_Private_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Forwards to the native method of the same name on this instance. Any native exception
        /// surfaces here as Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274925, XrefRangeEnd = 274948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void BindRateInfoButton()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindRateInfoButton_Private_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Runs the native handler directly. It can be called without the rate-info button ever
        /// being clicked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274956, XrefRangeEnd = 274986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnRuneRateInfoClicked()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRuneRateInfoClicked_Private_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Forwards to the native method with no arguments. Nothing is returned to the caller; the
        /// only possible outcome here is normal completion or an Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274986, XrefRangeEnd = 275029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ModeReRoll()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModeReRoll_Private_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Parameterless native forward. Its effect, if any, is visible only through the native
        /// fields and UI objects this class exposes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275029, XrefRangeEnd = 275095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ModeTierUp()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModeTierUp_Private_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Parameterless native forward, paired by name with ModeTierUp above and following the
        /// same invoke-then-check pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275095, XrefRangeEnd = 275102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ModeTierDown()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModeTierDown_Private_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Forwards to the native method. Like every wrapper here, it passes this.Pointer as the
        /// instance, so this wrapper must refer to a live native object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 275146, RefRangeEnd = 275147, XrefRangeStart = 275102, XrefRangeEnd = 275146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetModeTierView()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetModeTierView_Private_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// The one wrapper that takes an argument. The ChallengeModeManager is passed to native
        /// code as its raw object pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 275175, RefRangeEnd = 275176, XrefRangeStart = 275147, XrefRangeEnd = 275175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetBossHunterWeeklyView(ChallengeModeManager cmm)
        {
            // One slot for the single argument. stackalloc keeps the array on the stack only for
            // the length of this call, which is all il2cpp_runtime_invoke needs.
            System.IntPtr* __args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr turns a null cmm into IntPtr.Zero instead of throwing, so the
            // native method receives a null reference in that case.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(cmm);
            // The argument array is passed as void** because the runtime expects one pointer per
            // parameter, in declaration order.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBossHunterWeeklyView_Private_Void_ChallengeModeManager_0, this.Pointer, (void**)__args, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Native forward with no arguments. The exception check is the only managed logic.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275176, XrefRangeEnd = 275183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ArenaLayerUp()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArenaLayerUp_Private_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Native forward with no arguments, paired by name with ArenaLayerUp.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275183, XrefRangeEnd = 275190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ArenaLayerDown()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArenaLayerDown_Private_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Native forward. Its result, if any, shows up in the arena-layer fields such as
        /// txtArenaLayer rather than as a return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275190, XrefRangeEnd = 275208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetArenaLayerView()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetArenaLayerView_Private_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Native forward with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275208, XrefRangeEnd = 275223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OpenCouponSelector()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenCouponSelector_Private_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Public native forward with no arguments. Any native exception is rethrown as
        /// Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275233, XrefRangeEnd = 275237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ResetAllBoxes()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAllBoxes_Public_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Creates a brand-new native instance. The chained constructor first allocates the raw
        /// object from the cached class pointer and wraps it, and only then does the body run the
        /// native .ctor. If the order were reversed, there would be no this.Pointer to invoke the
        /// .ctor on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275237, XrefRangeEnd = 275245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ModeSelector_ModeInfos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModeSelector_ModeInfos>.NativeClassPtr))
        {
            // Runs the native instance constructor, so field initializers defined natively apply
            // to the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any native
        /// constructor. The object pool uses this signature when it turns a raw pointer into a
        /// managed wrapper.
        /// </summary>
        public ModeSelector_ModeInfos(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads a reference field straight from native memory. It adds the field's runtime offset
        /// to the object address and reads the pointer stored there. For example, an object at
        /// 0x1000 with a field offset of 0x18 is read at 0x1018. A zero pointer there yields null.
        /// </summary>
        private T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
        {
            // Il2CppObjectBaseToPtrNotNull is used so that a wrapper with no native pointer fails
            // before any memory read happens.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
            // Non-null pointers are wrapped through the pool, so repeated reads of the same field
            // give a wrapper of type T for the same native object.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Writes a reference field. The store goes through il2cpp_gc_wbarrier_set_field rather
        /// than a plain pointer write, so the garbage collector learns about the new reference.
        /// Without the barrier, the collector could miss the new reference.
        /// </summary>
        private void SetObjectField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr maps a null value to IntPtr.Zero, so assigning null clears the
            // native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Every reference-typed property below follows the same pattern: the getter and setter
        /// delegate to GetObjectField and SetObjectField with that property's cached handle. The
        /// value therefore always reflects native memory at the moment of access.
        /// </summary>
        public global::UnityEngine.GameObject objInfoBox
        {
            get => GetObjectField<global::UnityEngine.GameObject>(NativeFieldInfoPtr_objInfoBox);
            set => SetObjectField(NativeFieldInfoPtr_objInfoBox, value);
        }

        public global::UnityEngine.GameObject objNormalBox
        {
            get => GetObjectField<global::UnityEngine.GameObject>(NativeFieldInfoPtr_objNormalBox);
            set => SetObjectField(NativeFieldInfoPtr_objNormalBox, value);
        }

        public global::Il2CppTMPro.TextMeshProUGUI txtInfo
        {
            get => GetObjectField<global::Il2CppTMPro.TextMeshProUGUI>(NativeFieldInfoPtr_txtInfo);
            set => SetObjectField(NativeFieldInfoPtr_txtInfo, value);
        }

        public global::Il2CppTMPro.TextMeshProUGUI txtRedWarning
        {
            get => GetObjectField<global::Il2CppTMPro.TextMeshProUGUI>(NativeFieldInfoPtr_txtRedWarning);
            set => SetObjectField(NativeFieldInfoPtr_txtRedWarning, value);
        }

        public global::Il2CppTMPro.TextMeshProUGUI txtOrangeWarning
        {
            get => GetObjectField<global::Il2CppTMPro.TextMeshProUGUI>(NativeFieldInfoPtr_txtOrangeWarning);
            set => SetObjectField(NativeFieldInfoPtr_txtOrangeWarning, value);
        }

        public global::UnityEngine.GameObject objBossRushRuneReward
        {
            get => GetObjectField<global::UnityEngine.GameObject>(NativeFieldInfoPtr_objBossRushRuneReward);
            set => SetObjectField(NativeFieldInfoPtr_objBossRushRuneReward, value);
        }

        public global::UnityEngine.GameObject objBanBox
        {
            get => GetObjectField<global::UnityEngine.GameObject>(NativeFieldInfoPtr_objBanBox);
            set => SetObjectField(NativeFieldInfoPtr_objBanBox, value);
        }

        /// <summary>
        /// Returns a wrapper around the native list object itself. Changes made through it, such as
        /// Add or Remove, affect the list the native code sees. The setter replaces the whole list
        /// reference.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<ModeSelectorListButton> listModeBan
        {
            get => GetObjectField<global::Il2CppSystem.Collections.Generic.List<ModeSelectorListButton>>(NativeFieldInfoPtr_listModeBan);
            set => SetObjectField(NativeFieldInfoPtr_listModeBan, value);
        }

        public global::BraraRo.ModeSelector_InfiniteMode modeSelectorInfiniteMode
        {
            get => GetObjectField<global::BraraRo.ModeSelector_InfiniteMode>(NativeFieldInfoPtr_modeSelectorInfiniteMode);
            set => SetObjectField(NativeFieldInfoPtr_modeSelectorInfiniteMode, value);
        }

        public global::UnityEngine.GameObject objChallengeBox
        {
            get => GetObjectField<global::UnityEngine.GameObject>(NativeFieldInfoPtr_objChallengeBox);
            set => SetObjectField(NativeFieldInfoPtr_objChallengeBox, value);
        }

        public global::Il2CppTMPro.TextMeshProUGUI txtChallengeBasicInfo
        {
            get => GetObjectField<global::Il2CppTMPro.TextMeshProUGUI>(NativeFieldInfoPtr_txtChallengeBasicInfo);
            set => SetObjectField(NativeFieldInfoPtr_txtChallengeBasicInfo, value);
        }

        public global::Il2CppTMPro.TextMeshProUGUI txtChallengeInfo
        {
            get => GetObjectField<global::Il2CppTMPro.TextMeshProUGUI>(NativeFieldInfoPtr_txtChallengeInfo);
            set => SetObjectField(NativeFieldInfoPtr_txtChallengeInfo, value);
        }

        public global::Il2CppTMPro.TextMeshProUGUI txtChallengeTier
        {
            get => GetObjectField<global::Il2CppTMPro.TextMeshProUGUI>(NativeFieldInfoPtr_txtChallengeTier);
            set => SetObjectField(NativeFieldInfoPtr_txtChallengeTier, value);
        }

        public global::Il2CppTMPro.TextMeshProUGUI txtChallengeBossWarning
        {
            get => GetObjectField<global::Il2CppTMPro.TextMeshProUGUI>(NativeFieldInfoPtr_txtChallengeBossWarning);
            set => SetObjectField(NativeFieldInfoPtr_txtChallengeBossWarning, value);
        }

        /// <summary>
        /// A UI Toggle stored by reference. Changing its state through the returned wrapper acts on
        /// the native component directly.
        /// </summary>
        public global::UnityEngine.UI.Toggle toggleDetail
        {
            get => GetObjectField<global::UnityEngine.UI.Toggle>(NativeFieldInfoPtr_toggleDetail);
            set => SetObjectField(NativeFieldInfoPtr_toggleDetail, value);
        }

        public CustomButton btnModeReRoll
        {
            get => GetObjectField<CustomButton>(NativeFieldInfoPtr_btnModeReRoll);
            set => SetObjectField(NativeFieldInfoPtr_btnModeReRoll, value);
        }

        public CustomButton rateInfoButton
        {
            get => GetObjectField<CustomButton>(NativeFieldInfoPtr_rateInfoButton);
            set => SetObjectField(NativeFieldInfoPtr_rateInfoButton, value);
        }

        public global::Il2CppTMPro.TextMeshProUGUI txtBossHunterWeekly
        {
            get => GetObjectField<global::Il2CppTMPro.TextMeshProUGUI>(NativeFieldInfoPtr_txtBossHunterWeekly);
            set => SetObjectField(NativeFieldInfoPtr_txtBossHunterWeekly, value);
        }

        public CustomButton btnModeTierUp
        {
            get => GetObjectField<CustomButton>(NativeFieldInfoPtr_btnModeTierUp);
            set => SetObjectField(NativeFieldInfoPtr_btnModeTierUp, value);
        }

        public CustomButton btnModeTierDown
        {
            get => GetObjectField<CustomButton>(NativeFieldInfoPtr_btnModeTierDown);
            set => SetObjectField(NativeFieldInfoPtr_btnModeTierDown, value);
        }

        public global::UnityEngine.UI.Image imgModeTierUp
        {
            get => GetObjectField<global::UnityEngine.UI.Image>(NativeFieldInfoPtr_imgModeTierUp);
            set => SetObjectField(NativeFieldInfoPtr_imgModeTierUp, value);
        }

        public global::UnityEngine.UI.Image imgModeTierDown
        {
            get => GetObjectField<global::UnityEngine.UI.Image>(NativeFieldInfoPtr_imgModeTierDown);
            set => SetObjectField(NativeFieldInfoPtr_imgModeTierDown, value);
        }

        /// <summary>
        /// The four sprite fields are plain references to Sprite assets. Assigning one only changes
        /// the reference, not any Image that is currently showing a sprite.
        /// </summary>
        public global::UnityEngine.Sprite spriteBrightPlusButton
        {
            get => GetObjectField<global::UnityEngine.Sprite>(NativeFieldInfoPtr_spriteBrightPlusButton);
            set => SetObjectField(NativeFieldInfoPtr_spriteBrightPlusButton, value);
        }

        public global::UnityEngine.Sprite spriteBrightMinusButton
        {
            get => GetObjectField<global::UnityEngine.Sprite>(NativeFieldInfoPtr_spriteBrightMinusButton);
            set => SetObjectField(NativeFieldInfoPtr_spriteBrightMinusButton, value);
        }

        public global::UnityEngine.Sprite spriteDarkPlusButton
        {
            get => GetObjectField<global::UnityEngine.Sprite>(NativeFieldInfoPtr_spriteDarkPlusButton);
            set => SetObjectField(NativeFieldInfoPtr_spriteDarkPlusButton, value);
        }

        public global::UnityEngine.Sprite spriteDarkMinusButton
        {
            get => GetObjectField<global::UnityEngine.Sprite>(NativeFieldInfoPtr_spriteDarkMinusButton);
            set => SetObjectField(NativeFieldInfoPtr_spriteDarkMinusButton, value);
        }

        public global::UnityEngine.GameObject objArenaBox
        {
            get => GetObjectField<global::UnityEngine.GameObject>(NativeFieldInfoPtr_objArenaBox);
            set => SetObjectField(NativeFieldInfoPtr_objArenaBox, value);
        }

        /// <summary>
        /// Reads the uiArenaLayer field directly from memory, unlike the UIArenaLayer property
        /// above, which runs the native getter.
        /// </summary>
        public global::BraraRo.UI_ArenaLayer uiArenaLayer
        {
            get => GetObjectField<global::BraraRo.UI_ArenaLayer>(NativeFieldInfoPtr_uiArenaLayer);
            set => SetObjectField(NativeFieldInfoPtr_uiArenaLayer, value);
        }

        public global::Il2CppTMPro.TextMeshProUGUI txtArenaLayer
        {
            get => GetObjectField<global::Il2CppTMPro.TextMeshProUGUI>(NativeFieldInfoPtr_txtArenaLayer);
            set => SetObjectField(NativeFieldInfoPtr_txtArenaLayer, value);
        }

        public CustomButton btnArenaLayerUp
        {
            get => GetObjectField<CustomButton>(NativeFieldInfoPtr_btnArenaLayerUp);
            set => SetObjectField(NativeFieldInfoPtr_btnArenaLayerUp, value);
        }

        public CustomButton btnArenaLayerDown
        {
            get => GetObjectField<CustomButton>(NativeFieldInfoPtr_btnArenaLayerDown);
            set => SetObjectField(NativeFieldInfoPtr_btnArenaLayerDown, value);
        }

        public global::UnityEngine.UI.Image imgArenaLayerUp
        {
            get => GetObjectField<global::UnityEngine.UI.Image>(NativeFieldInfoPtr_imgArenaLayerUp);
            set => SetObjectField(NativeFieldInfoPtr_imgArenaLayerUp, value);
        }

        public global::UnityEngine.UI.Image imgArenaLayerDown
        {
            get => GetObjectField<global::UnityEngine.UI.Image>(NativeFieldInfoPtr_imgArenaLayerDown);
            set => SetObjectField(NativeFieldInfoPtr_imgArenaLayerDown, value);
        }

        public CustomButton btnPrayerStoneCoupon
        {
            get => GetObjectField<CustomButton>(NativeFieldInfoPtr_btnPrayerStoneCoupon);
            set => SetObjectField(NativeFieldInfoPtr_btnPrayerStoneCoupon, value);
        }

        /// <summary>
        /// Holds a reference to a separate native component. The same offset-based read and
        /// barrier-backed write apply.
        /// </summary>
        public UI_ModeSelector_SoulStoneCoupon soulStoneCoupon
        {
            get => GetObjectField<UI_ModeSelector_SoulStoneCoupon>(NativeFieldInfoPtr_soulStoneCoupon);
            set => SetObjectField(NativeFieldInfoPtr_soulStoneCoupon, value);
        }

        /// <summary>
        /// The three RectTransform fields are references to layout transforms. Replacing one does
        /// not move or resize the transform it previously held.
        /// </summary>
        public global::UnityEngine.RectTransform rectPurpleButton
        {
            get => GetObjectField<global::UnityEngine.RectTransform>(NativeFieldInfoPtr_rectPurpleButton);
            set => SetObjectField(NativeFieldInfoPtr_rectPurpleButton, value);
        }

        public global::UnityEngine.RectTransform rectYellowButton
        {
            get => GetObjectField<global::UnityEngine.RectTransform>(NativeFieldInfoPtr_rectYellowButton);
            set => SetObjectField(NativeFieldInfoPtr_rectYellowButton, value);
        }

        public global::UnityEngine.RectTransform rectGreenButton
        {
            get => GetObjectField<global::UnityEngine.RectTransform>(NativeFieldInfoPtr_rectGreenButton);
            set => SetObjectField(NativeFieldInfoPtr_rectGreenButton, value);
        }

        public global::Il2CppTMPro.TextMeshProUGUI txtRerollPrice
        {
            get => GetObjectField<global::Il2CppTMPro.TextMeshProUGUI>(NativeFieldInfoPtr_txtRerollPrice);
            set => SetObjectField(NativeFieldInfoPtr_txtRerollPrice, value);
        }

        /// <summary>
        /// PlayModes is a value type stored inline in the object, so it is read and written
        /// directly at the field address. No pool lookup or write barrier is involved, because no
        /// object reference is stored.
        /// </summary>
        public PlayModes selectMode
        {
            // The offset is looked up again on each access, and the enum's in-memory size must
            // match the native field for this cast to be correct.
            get => *(PlayModes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectMode));
            set => *(PlayModes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectMode)) = value;
        }

        /// <summary>
        /// A static field has no instance address, so its value is copied by
        /// il2cpp_field_static_get_value into a local variable and returned. Only a getter is
        /// provided, so managed code can read the price but not change it through this property.
        /// </summary>
        public static int rerollPrice { get {
            int __0;
            // The runtime writes the field's bytes into __0 through its address. Because the
            // native class was initialized in the static constructor, the value read here is the
            // initialized one.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rerollPrice, &__0);
            return __0;
        } }
    }
}
