/*
 * Exposes a native IL2CPP class to managed code, where each member forwards to the runtime and
 * holds no game logic of its own. The static constructor resolves the native class, its field
 * descriptors by name and its method descriptors by metadata token into static pointers. Every
 * later member reads those pointers, so that setup must finish before any call. Methods and
 * property getters call il2cpp_runtime_invoke on the wrapped object, turn a reported native
 * exception into a managed throw, then unbox or wrap the result; the overrides first look up the
 * object's own virtual slot. Field properties skip native methods and read or write the object's
 * memory at the offset the runtime reports.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp
{
    /// <summary>
    /// Wrapper that holds only a native object pointer (Pointer); all instance state lives in
    /// native memory, so two wrappers of the same pointer always see the same field values.
    /// </summary>
    public unsafe class WizardLv30 : CharacterLv30
    {
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, as C#
        /// guarantees for static constructors; every NativeFieldInfoPtr_ and NativeMethodInfoPtr_
        /// field is readonly and can be assigned only here.
        /// </summary>
        static WizardLv30()
        {
            // Looks the class up in the image Assembly-CSharp.dll with an empty namespace and the
            // name WizardLv30; the result goes into the per-type store that both constructors
            // below also read.
            Il2CppClassPointerStore<WizardLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardLv30");
            // Initializes the native class before any descriptor is used, so its static storage,
            // which the two static string properties below read and write, is ready before they
            // touch it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr);
            // Fields are resolved by their exact native name; each property below passes the
            // matching descriptor to the runtime to get an offset or static storage, so the name
            // here must match the native field.
            WizardLv30.NativeFieldInfoPtr_attackSpeedBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, "attackSpeedBuff");
            WizardLv30.NativeFieldInfoPtr_manaRecoveryBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, "manaRecoveryBuff");
            WizardLv30.NativeFieldInfoPtr_coolTime070 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, "coolTime070");
            WizardLv30.NativeFieldInfoPtr_coolTime071 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, "coolTime071");
            WizardLv30.NativeFieldInfoPtr_coolTime072 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, "coolTime072");
            WizardLv30.NativeFieldInfoPtr_coolTime100 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, "coolTime100");
            WizardLv30.NativeFieldInfoPtr_coolTime110 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, "coolTime110");
            WizardLv30.NativeFieldInfoPtr_chance070 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, "chance070");
            WizardLv30.NativeFieldInfoPtr_overChargeReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, "overChargeReady");
            WizardLv30.NativeFieldInfoPtr_overChargeMaxReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, "overChargeMaxReady");
            WizardLv30.NativeFieldInfoPtr_overCharged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, "overCharged");
            WizardLv30.NativeFieldInfoPtr_overChargedMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, "overChargedMax");
            WizardLv30.NativeFieldInfoPtr_listBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, "listBuff");
            // Methods are resolved by metadata token instead of by name, so a token picks out one
            // method definition and no signature matching is needed; the tokens are tied to this
            // class's native image.
            WizardLv30.NativeMethodInfoPtr_get_OverChargeReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682944);
            WizardLv30.NativeMethodInfoPtr_get_OverChargeMaxReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682945);
            WizardLv30.NativeMethodInfoPtr_get_OverCharged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682946);
            WizardLv30.NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682947);
            WizardLv30.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682948);
            WizardLv30.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682949);
            WizardLv30.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682950);
            WizardLv30.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682951);
            WizardLv30.NativeMethodInfoPtr_UpdateBuffs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682952);
            WizardLv30.NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_WizardLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682953);
            WizardLv30.NativeMethodInfoPtr_GetNode050Value1_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682954);
            WizardLv30.NativeMethodInfoPtr_CheckLv30_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682955);
            WizardLv30.NativeMethodInfoPtr_Initialization_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682956);
            WizardLv30.NativeMethodInfoPtr_FirstMapMethod_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682957);
            WizardLv30.NativeMethodInfoPtr_OverChargeBegin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682958);
            WizardLv30.NativeMethodInfoPtr_OverChargeFull_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682959);
            WizardLv30.NativeMethodInfoPtr_SetOverCharge_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682960);
            WizardLv30.NativeMethodInfoPtr_SetOverChargeMax_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682961);
            WizardLv30.NativeMethodInfoPtr_OverChargeEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682962);
            WizardLv30.NativeMethodInfoPtr_GetMaxOverChargeMana_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682963);
            WizardLv30.NativeMethodInfoPtr_SetBuff_Private_Void_String_String_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682964);
            WizardLv30.NativeMethodInfoPtr_CheckContains_Private_Buff_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682965);
            WizardLv30.NativeMethodInfoPtr_GetMoreManaMax_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682966);
            WizardLv30.NativeMethodInfoPtr_GetManaFillMag_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682967);
            WizardLv30.NativeMethodInfoPtr_ManaGetByKill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682968);
            WizardLv30.NativeMethodInfoPtr_GetOverChargeMoreDamagePercent_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682969);
            WizardLv30.NativeMethodInfoPtr_GetBookReadCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682970);
            WizardLv30.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682971);
            WizardLv30.NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682972);
            WizardLv30.NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682973);
            WizardLv30.NativeMethodInfoPtr_GetSkillPower_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682974);
            WizardLv30.NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682975);
            WizardLv30.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100682976);
        }
        /// <summary>
        /// Calls the native getter rather than reading memory, so any logic in that getter applies;
        /// the lowercase overChargeReady property further down gives the raw stored flag instead.
        /// </summary>
        public bool OverChargeReady
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                // Passes null as the argument array because the getter takes no parameters; a
                // native exception is not thrown here but handed back through the out parameter.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WizardLv30.NativeMethodInfoPtr_get_OverChargeReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Must run before unboxing: when the native call threw, the returned pointer is
                // not a boxed bool that can be read, and this turns the native exception into a
                // managed one first.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value types boxed; unboxing yields a pointer to the raw bool
                // inside the box, which is then dereferenced.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Same call pattern as OverChargeReady, against the native getter for the max-ready state;
        /// it does not read the overChargeMaxReady field property below.
        /// </summary>
        public bool OverChargeMaxReady
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WizardLv30.NativeMethodInfoPtr_get_OverChargeMaxReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Same call pattern again, against the native getter for the overcharged state, which is
        /// kept apart from the raw overCharged field property.
        /// </summary>
        public bool OverCharged
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WizardLv30.NativeMethodInfoPtr_get_OverCharged_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Void wrappers like this ignore the return value of il2cpp_runtime_invoke and check only
        /// the out exception pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357647, XrefRangeEnd = 357671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Start()
        {
            IntPtr intPtr;
            // Il2CppObjectBaseToPtrNotNull supplies the native instance, so the wrapper must still
            // refer to a live native object when this is called.
            IL2CPP.il2cpp_runtime_invoke(WizardLv30.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357671, XrefRangeEnd = 357686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public void OnDestroy()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(WizardLv30.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards to the native method on this object; nothing is tracked on the managed side, so
        /// each call runs the native body again.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnDisable()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(WizardLv30.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Runs the native Update body once per call; calling it from managed code adds a run on
        /// top of any the engine makes.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357686, XrefRangeEnd = 357692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public void Update()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(WizardLv30.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Forwards to the native buff update; any change it makes lands in native memory, so
        /// listBuff read afterwards shows it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 357717, RefRangeEnd = 357718, XrefRangeStart = 357692, XrefRangeEnd = 357717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void UpdateBuffs()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(WizardLv30.NativeMethodInfoPtr_UpdateBuffs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Static, so IntPtr.Zero is passed as the instance; the dictionary values are of the type
        /// Il2CppPlayerLV30Table.WizardLv30, which is a different type from this class despite the
        /// shared name.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357718, XrefRangeEnd = 357722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.WizardLv30> GetMap()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WizardLv30.NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_WizardLv30_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return means the native method returned null and maps to null; otherwise the
            // pointer is wrapped as a managed dictionary object that refers to the native map, so
            // changes through it change that native map.
            return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.WizardLv30>>(intPtr2));
        }
        [CachedScanResults(RefRangeStart = 357729, RefRangeEnd = 357731, XrefRangeStart = 357722, XrefRangeEnd = 357729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public float GetNode050Value1()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WizardLv30.NativeMethodInfoPtr_GetNode050Value1_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357731, XrefRangeEnd = 357735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool CheckLv30()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WizardLv30.NativeMethodInfoPtr_CheckLv30_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357735, XrefRangeEnd = 357748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public void Initialization()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(WizardLv30.NativeMethodInfoPtr_Initialization_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357748, XrefRangeEnd = 357757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public void FirstMapMethod()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(WizardLv30.NativeMethodInfoPtr_FirstMapMethod_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CachedScanResults(RefRangeStart = 357789, RefRangeEnd = 357790, XrefRangeStart = 357757, XrefRangeEnd = 357789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public void OverChargeBegin()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(WizardLv30.NativeMethodInfoPtr_OverChargeBegin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CachedScanResults(RefRangeStart = 357823, RefRangeEnd = 357824, XrefRangeStart = 357790, XrefRangeEnd = 357823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public void OverChargeFull()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(WizardLv30.NativeMethodInfoPtr_OverChargeFull_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CachedScanResults(RefRangeStart = 357828, RefRangeEnd = 357830, XrefRangeStart = 357824, XrefRangeEnd = 357828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public void SetOverCharge()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(WizardLv30.NativeMethodInfoPtr_SetOverCharge_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CachedScanResults(RefRangeStart = 357834, RefRangeEnd = 357836, XrefRangeStart = 357830, XrefRangeEnd = 357834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public void SetOverChargeMax()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(WizardLv30.NativeMethodInfoPtr_SetOverChargeMax_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CachedScanResults(RefRangeStart = 357859, RefRangeEnd = 357860, XrefRangeStart = 357836, XrefRangeEnd = 357859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public void OverChargeEnd()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(WizardLv30.NativeMethodInfoPtr_OverChargeEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CachedScanResults(RefRangeStart = 357879, RefRangeEnd = 357884, XrefRangeStart = 357860, XrefRangeEnd = 357879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5)]
        public int GetMaxOverChargeMana()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WizardLv30.NativeMethodInfoPtr_GetMaxOverChargeMana_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        [CachedScanResults(RefRangeStart = 357901, RefRangeEnd = 357903, XrefRangeStart = 357889, XrefRangeEnd = 357901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe Buff CheckContains(string buffType, string id)
        {
            IntPtr intPtr;
            // stackalloc gives a two-slot argument array on the stack; il2cpp_runtime_invoke
            // expects one pointer per parameter, and for a reference type such as a string the
            // slot holds the object pointer itself.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(buffType);
            // Each managed string is converted to a native string, and those native pointers are
            // what the call receives.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(id);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WizardLv30.NativeMethodInfoPtr_CheckContains_Private_Buff_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer means no Buff was returned and maps to null, so callers must check
            // for null; otherwise the native Buff is wrapped.
            return ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Buff>(intPtr3));
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 357929, RefRangeEnd = 357930, XrefRangeStart = 357903, XrefRangeEnd = 357929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public int GetMoreManaMax()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WizardLv30.NativeMethodInfoPtr_GetMoreManaMax_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        [CachedScanResults(RefRangeStart = 357951, RefRangeEnd = 357952, XrefRangeStart = 357930, XrefRangeEnd = 357951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public float GetManaFillMag()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WizardLv30.NativeMethodInfoPtr_GetManaFillMag_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        [CachedScanResults(RefRangeStart = 357968, RefRangeEnd = 357969, XrefRangeStart = 357952, XrefRangeEnd = 357968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public void ManaGetByKill()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(WizardLv30.NativeMethodInfoPtr_ManaGetByKill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CachedScanResults(RefRangeStart = 357994, RefRangeEnd = 357995, XrefRangeStart = 357969, XrefRangeEnd = 357994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public float GetOverChargeMoreDamagePercent()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WizardLv30.NativeMethodInfoPtr_GetOverChargeMoreDamagePercent_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357995, XrefRangeEnd = 357999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public int GetBookReadCount()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WizardLv30.NativeMethodInfoPtr_GetBookReadCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357999, XrefRangeEnd = 358042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override void Init()
        {
            IntPtr intPtr;
            // Il2CppObjectBaseToPtr is used for the slot lookup and the NotNull form for the
            // instance argument; both refer to the same native object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WizardLv30.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358042, XrefRangeEnd = 358052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override float GetPlayerAttackPowerPer()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WizardLv30.NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358052, XrefRangeEnd = 358083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override float GetPlayerAttackSpeed()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WizardLv30.NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358083, XrefRangeEnd = 358101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override float GetSkillPower()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WizardLv30.NativeMethodInfoPtr_GetSkillPower_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358101, XrefRangeEnd = 358119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override float GetSkillChance()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WizardLv30.NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358119, XrefRangeEnd = 358127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public WizardLv30() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the fresh object; without it the native fields would
            // keep their freshly allocated values instead of the values the constructor sets.
            IL2CPP.il2cpp_runtime_invoke(WizardLv30.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; the
        /// pointer must refer to an object of this class or a subclass, because the field offsets
        /// below come from this class.
        /// </summary>
        public WizardLv30(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Static native field, so one value is shared by every instance and by native code; no
        /// instance pointer is involved.
        /// </summary>
        public static string attackSpeedBuff
        {
            get
            {
                // il2cpp_field_static_get_value writes the stored native string pointer into this
                // local, which the next line converts to a managed string.
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_static_get_value(WizardLv30.NativeFieldInfoPtr_attackSpeedBuff, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WizardLv30.NativeFieldInfoPtr_attackSpeedBuff, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Second static string field, read and written the same way as attackSpeedBuff.
        /// </summary>
        public static string manaRecoveryBuff
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_static_get_value(WizardLv30.NativeFieldInfoPtr_manaRecoveryBuff, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WizardLv30.NativeFieldInfoPtr_manaRecoveryBuff, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Instance field read straight from native memory at this.Pointer plus the field offset;
        /// no native method runs, so reads and writes skip any logic the native methods apply to
        /// this value.
        /// </summary>
        public unsafe float coolTime070
        {
            get
            {
                // The offset is fetched from the runtime on every access rather than cached; for
                // example, with Pointer at 4096 and an offset of 72, the float is read from byte
                // 4168.
                return *(float*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(WizardLv30.NativeFieldInfoPtr_coolTime070)));
            }
            set
            {
                *(float*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(WizardLv30.NativeFieldInfoPtr_coolTime070))) = value;
            }
        }
        /// <summary>
        /// Same direct memory access as coolTime070, using this field's own descriptor for the
        /// offset.
        /// </summary>
        public unsafe float coolTime071
        {
            get
            {
                return *(float*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(WizardLv30.NativeFieldInfoPtr_coolTime071)));
            }
            set
            {
                *(float*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(WizardLv30.NativeFieldInfoPtr_coolTime071))) = value;
            }
        }
        /// <summary>
        /// Same direct memory access, with its own offset; a write takes effect for native code at
        /// once.
        /// </summary>
        public unsafe float coolTime072
        {
            get
            {
                return *(float*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(WizardLv30.NativeFieldInfoPtr_coolTime072)));
            }
            set
            {
                *(float*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(WizardLv30.NativeFieldInfoPtr_coolTime072))) = value;
            }
        }
        /// <summary>
        /// Same direct float access at this field's offset.
        /// </summary>
        public unsafe float coolTime100
        {
            get
            {
                return *(float*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(WizardLv30.NativeFieldInfoPtr_coolTime100)));
            }
            set
            {
                *(float*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(WizardLv30.NativeFieldInfoPtr_coolTime100))) = value;
            }
        }
        /// <summary>
        /// Same direct float access; nothing checks the range of a value written here.
        /// </summary>
        public unsafe float coolTime110
        {
            get
            {
                return *(float*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(WizardLv30.NativeFieldInfoPtr_coolTime110)));
            }
            set
            {
                *(float*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(WizardLv30.NativeFieldInfoPtr_coolTime110))) = value;
            }
        }
        /// <summary>
        /// Float stored in native memory, read and written directly with no native method involved.
        /// </summary>
        public unsafe float chance070
        {
            get
            {
                return *(float*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(WizardLv30.NativeFieldInfoPtr_chance070)));
            }
            set
            {
                *(float*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(WizardLv30.NativeFieldInfoPtr_chance070))) = value;
            }
        }
        /// <summary>
        /// Raw stored flag, distinct from the OverChargeReady property above, which calls the
        /// native getter; writing here changes the flag without going through the native overcharge
        /// methods.
        /// </summary>
        public unsafe bool overChargeReady
        {
            get
            {
                // Read as a one-byte C# bool at the field offset.
                return *(bool*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(WizardLv30.NativeFieldInfoPtr_overChargeReady)));
            }
            set
            {
                *(bool*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(WizardLv30.NativeFieldInfoPtr_overChargeReady))) = value;
            }
        }
        /// <summary>
        /// Raw flag for the max-ready state, with the same direct access; OverChargeMaxReady above
        /// goes through the native getter instead.
        /// </summary>
        public unsafe bool overChargeMaxReady
        {
            get
            {
                return *(bool*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(WizardLv30.NativeFieldInfoPtr_overChargeMaxReady)));
            }
            set
            {
                *(bool*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(WizardLv30.NativeFieldInfoPtr_overChargeMaxReady))) = value;
            }
        }
        /// <summary>
        /// Raw overcharged flag; compare OverCharged above, which calls the native getter.
        /// </summary>
        public unsafe bool overCharged
        {
            get
            {
                return *(bool*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(WizardLv30.NativeFieldInfoPtr_overCharged)));
            }
            set
            {
                *(bool*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(WizardLv30.NativeFieldInfoPtr_overCharged))) = value;
            }
        }
        /// <summary>
        /// Raw flag read and written in place; no wrapper method in this class returns it through a
        /// native call.
        /// </summary>
        public unsafe bool overChargedMax
        {
            get
            {
                return *(bool*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(WizardLv30.NativeFieldInfoPtr_overChargedMax)));
            }
            set
            {
                *(bool*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(WizardLv30.NativeFieldInfoPtr_overChargedMax))) = value;
            }
        }
        /// <summary>
        /// Reference field holding a native list of Buff; the getter wraps the stored pointer and
        /// the setter stores a new one.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Buff> listBuff
        {
            get
            {
                // Reads the stored object pointer directly; zero means the native field holds
                // null.
                IntPtr intPtr = *(IntPtr*)(void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(WizardLv30.NativeFieldInfoPtr_listBuff)));
                if (!(intPtr == IntPtr.Zero))
                {
                    // Wraps the native list, so adding or removing through the result changes the
                    // list native code sees.
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Buff>>(intPtr);
                }
                return null;
            }
            set
            {
                // Takes this.Pointer once so the object base and the field address are computed
                // from the same value.
                IntPtr intPtr = this.Pointer;
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // collector is told about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(WizardLv30.NativeFieldInfoPtr_listBuff))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field descriptors filled by the static constructor; the properties pass them to the
        /// runtime to get offsets or static storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_attackSpeedBuff;
        private static readonly IntPtr NativeFieldInfoPtr_manaRecoveryBuff;
        private static readonly IntPtr NativeFieldInfoPtr_coolTime070;
        private static readonly IntPtr NativeFieldInfoPtr_coolTime071;
        private static readonly IntPtr NativeFieldInfoPtr_coolTime072;
        private static readonly IntPtr NativeFieldInfoPtr_coolTime100;
        private static readonly IntPtr NativeFieldInfoPtr_coolTime110;
        private static readonly IntPtr NativeFieldInfoPtr_chance070;
        private static readonly IntPtr NativeFieldInfoPtr_overChargeReady;
        private static readonly IntPtr NativeFieldInfoPtr_overChargeMaxReady;
        private static readonly IntPtr NativeFieldInfoPtr_overCharged;
        private static readonly IntPtr NativeFieldInfoPtr_overChargedMax;
        private static readonly IntPtr NativeFieldInfoPtr_listBuff;
        /// <summary>
        /// Method descriptors filled by the static constructor and passed to il2cpp_runtime_invoke
        /// or, for the virtual ones, to il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OverChargeReady_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OverChargeMaxReady_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OverCharged_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateBuffs_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_WizardLv30_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNode050Value1_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckLv30_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialization_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FirstMapMethod_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OverChargeBegin_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OverChargeFull_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetOverCharge_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetOverChargeMax_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OverChargeEnd_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMaxOverChargeMana_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBuff_Private_Void_String_String_Single_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckContains_Private_Buff_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMoreManaMax_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetManaFillMag_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ManaGetByKill_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOverChargeMoreDamagePercent_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBookReadCount_Private_Int32_0;
        /// <summary>
        /// Descriptors for the virtual overrides; they serve only as keys for the slot lookup on
        /// the object's runtime class and are never invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSkillPower_Public_Virtual_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0;
        /// <summary>
        /// Used only by the parameterless constructor, after il2cpp_object_new has allocated the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
