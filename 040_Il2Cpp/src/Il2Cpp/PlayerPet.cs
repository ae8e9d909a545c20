using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public unsafe class PlayerPet : UnityEngine.MonoBehaviour
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_rigidBody2D;

        private static readonly System.IntPtr NativeFieldInfoPtr_canMove;

        private static readonly System.IntPtr NativeFieldInfoPtr__ID_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__CanUse_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__weaponSkillHaste_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__moveSpeed_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__attackSpeed_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__normalDamageMoreMag_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__attackPowerMoreMag_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_ID_Protected_set_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_CanUse_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_CanUse_Protected_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_weaponSkillHaste_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_weaponSkillHaste_Protected_set_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_moveSpeed_Public_get_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_moveSpeed_Protected_set_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_attackSpeed_Public_get_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_attackSpeed_Protected_set_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_normalDamageMoreMag_Public_get_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_normalDamageMoreMag_Protected_set_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_attackPowerMoreMag_Public_get_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_attackPowerMoreMag_Protected_set_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PetBaseAddEvent_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PetBaseRemoveEvent_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LoadAutoSaveDataLater_Public_Virtual_New_Void_AutoSaveDataContainer_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DoPetAbility_Public_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DoPetAbility_Public_Virtual_New_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_StageChange_Public_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateMove_Protected_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveToPlayer_Private_Void_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPetTableData_Protected_PetTableData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public int ID
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ffirstPtr = (IntPtr*) 0;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ffirstPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public bool CanUse
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ffirstPtr = (IntPtr*) 0;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanUse_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ffirstPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public int weaponSkillHaste
        {
            [CachedScanResults(RefRangeStart = 65702, RefRangeEnd = 65703, XrefRangeStart = 65702, XrefRangeEnd = 65703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ffirstPtr = (IntPtr*) 0;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weaponSkillHaste_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ffirstPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public float moveSpeed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ffirstPtr = (IntPtr*) 0;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_moveSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ffirstPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public float attackSpeed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ffirstPtr = (IntPtr*) 0;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_attackSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ffirstPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public float normalDamageMoreMag
        {
            [CachedScanResults(RefRangeStart = 387476, RefRangeEnd = 387477, XrefRangeStart = 387476, XrefRangeEnd = 387476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ffirstPtr = (IntPtr*) 0;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_normalDamageMoreMag_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ffirstPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public float attackPowerMoreMag
        {
            [CachedScanResults(RefRangeStart = 387477, RefRangeEnd = 387478, XrefRangeStart = 387477, XrefRangeEnd = 387477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ffirstPtr = (IntPtr*) 0;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_attackPowerMoreMag_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ffirstPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387478, XrefRangeEnd = 387482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ffirstPtr = (IntPtr*) 0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ffirstPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(26881)]
        public virtual void DoAwakeAfter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ffirstPtr = (IntPtr*) 0;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ffirstPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387482, XrefRangeEnd = 387506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ffirstPtr = (IntPtr*) 0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ffirstPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(26881)]
        public virtual void DoStartAfter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ffirstPtr = (IntPtr*) 0;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ffirstPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387506, XrefRangeEnd = 387507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ffirstPtr = (IntPtr*) 0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ffirstPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(26881)]
        public virtual void DoOnDestroyAfter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ffirstPtr = (IntPtr*) 0;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ffirstPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387507, XrefRangeEnd = 387529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void PetBaseAddEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ffirstPtr = (IntPtr*) 0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PetBaseAddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ffirstPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 387544, RefRangeEnd = 387546, XrefRangeStart = 387529, XrefRangeEnd = 387544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public void PetBaseRemoveEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ffirstPtr = (IntPtr*) 0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PetBaseRemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ffirstPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 292937, RefRangeEnd = 292946, XrefRangeStart = 292937, XrefRangeEnd = 292946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(9)]
        public virtual void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ffirstPtr = (IntPtr*) 0;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ffirstPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual void LoadAutoSaveDataLater(AutoSaveDataContainer asdc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ffirst = IL2CPP.Il2CppObjectBaseToPtr(asdc);
            var ffirstPtr = stackalloc IntPtr[1] {ffirst};
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadAutoSaveDataLater_Public_Virtual_New_Void_AutoSaveDataContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ffirstPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(26881)]
        public virtual void DoPetAbility()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ffirstPtr = (IntPtr*) 0;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoPetAbility_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ffirstPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(26881)]
        public virtual void StageChange()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ffirstPtr = (IntPtr*) 0;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StageChange_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ffirstPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 387565, RefRangeEnd = 387566, XrefRangeStart = 387546, XrefRangeEnd = 387565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public virtual void UpdateMove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ffirstPtr = (IntPtr*) 0;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateMove_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ffirstPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 387580, RefRangeEnd = 387597, XrefRangeStart = 387572, XrefRangeEnd = 387580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(17)]
        public Il2CppPetTable.PetTableData GetPetTableData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ffirstPtr = (IntPtr*) 0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPetTableData_Protected_PetTableData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ffirstPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint returnValue_pooledPtr = ret;
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPetTable.PetTableData>(returnValue_pooledPtr);
        }

        [CachedScanResults(RefRangeStart = 385697, RefRangeEnd = 385703, XrefRangeStart = 385697, XrefRangeEnd = 385703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(6)]
        public unsafe PlayerPet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr))
        {
            var ffirstPtr = (IntPtr*) 0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ffirstPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public PlayerPet(System.IntPtr pointer) : base(pointer)
        {
        }

        static PlayerPet()
        {
            Il2CppClassPointerStore<PlayerPet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerPet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr);
            NativeFieldInfoPtr_rigidBody2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, "rigidBody2D");
            NativeFieldInfoPtr_canMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, "canMove");
            NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, "<ID>k__BackingField");
            NativeFieldInfoPtr__CanUse_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, "<CanUse>k__BackingField");
            NativeFieldInfoPtr__weaponSkillHaste_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, "<weaponSkillHaste>k__BackingField");
            NativeFieldInfoPtr__moveSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, "<moveSpeed>k__BackingField");
            NativeFieldInfoPtr__attackSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, "<attackSpeed>k__BackingField");
            NativeFieldInfoPtr__normalDamageMoreMag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, "<normalDamageMoreMag>k__BackingField");
            NativeFieldInfoPtr__attackPowerMoreMag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, "<attackPowerMoreMag>k__BackingField");
            NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100685781);
            NativeMethodInfoPtr_set_ID_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100685782);
            NativeMethodInfoPtr_get_CanUse_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100685783);
            NativeMethodInfoPtr_set_CanUse_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100685784);
            NativeMethodInfoPtr_get_weaponSkillHaste_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100685785);
            NativeMethodInfoPtr_set_weaponSkillHaste_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100685786);
            NativeMethodInfoPtr_get_moveSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100685787);
            NativeMethodInfoPtr_set_moveSpeed_Protected_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100685788);
            NativeMethodInfoPtr_get_attackSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100685789);
            NativeMethodInfoPtr_set_attackSpeed_Protected_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100685790);
            NativeMethodInfoPtr_get_normalDamageMoreMag_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100685791);
            NativeMethodInfoPtr_set_normalDamageMoreMag_Protected_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100685792);
            NativeMethodInfoPtr_get_attackPowerMoreMag_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100685793);
            NativeMethodInfoPtr_set_attackPowerMoreMag_Protected_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100685794);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100685795);
            NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100685796);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100685797);
            NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100685798);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100685799);
            NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100685800);
            NativeMethodInfoPtr_PetBaseAddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100685801);
            NativeMethodInfoPtr_PetBaseRemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100685802);
            NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100685803);
            NativeMethodInfoPtr_LoadAutoSaveDataLater_Public_Virtual_New_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100685804);
            NativeMethodInfoPtr_DoPetAbility_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100685805);
            NativeMethodInfoPtr_DoPetAbility_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100685806);
            NativeMethodInfoPtr_StageChange_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100685807);
            NativeMethodInfoPtr_UpdateMove_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100685808);
            NativeMethodInfoPtr_MoveToPlayer_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100685809);
            NativeMethodInfoPtr_GetPetTableData_Protected_PetTableData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100685810);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPet>.NativeClassPtr, 100685811);
        }

        public Rigidbody2D rigidBody2D
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidBody2D));
                var returnValue = *(IntPtr*) objPtr;
                return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rigidbody2D>(returnValue);
            }

            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidBody2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public bool canMove
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMove));
                return *(bool*) objPtr;
            }

            set
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMove));
                *(bool*) objPtr = value;
            }
        }

        public int _ID_k__BackingField
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
                return *(int*) objPtr;
            }

            set
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
                *(int*) objPtr = value;
            }
        }

        public bool _CanUse_k__BackingField
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanUse_k__BackingField));
                return *(bool*) objPtr;
            }

            set
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanUse_k__BackingField));
                *(bool*) objPtr = value;
            }
        }

        public int _weaponSkillHaste_k__BackingField
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponSkillHaste_k__BackingField));
                return *(int*) objPtr;
            }

            set
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponSkillHaste_k__BackingField));
                *(int*) objPtr = value;
            }
        }

        public float _moveSpeed_k__BackingField
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveSpeed_k__BackingField));
                return *(float*) objPtr;
            }

            set
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveSpeed_k__BackingField));
                *(float*) objPtr = value;
            }
        }

        public float _attackSpeed_k__BackingField
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackSpeed_k__BackingField));
                return *(float*) objPtr;
            }

            set
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackSpeed_k__BackingField));
                *(float*) objPtr = value;
            }
        }

        public float _normalDamageMoreMag_k__BackingField
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalDamageMoreMag_k__BackingField));
                return *(float*) objPtr;
            }

            set
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalDamageMoreMag_k__BackingField));
                *(float*) objPtr = value;
            }
        }

        public float _attackPowerMoreMag_k__BackingField
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackPowerMoreMag_k__BackingField));
                return *(float*) objPtr;
            }

            set
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackPowerMoreMag_k__BackingField));
                *(float*) objPtr = value;
            }
        }
    }
}
