using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlayerInfoTable
{
    public class WeaponData : Il2CppSystem.Object
    {
        static WeaponData()
        {
            Il2CppClassPointerStore<global::Il2CppPlayerInfoTable.WeaponData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayerInfoTable", "WeaponData");
            IntPtr classPtr = Il2CppClassPointerStore<global::Il2CppPlayerInfoTable.WeaponData>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(classPtr, "isLoaded");
            NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(classPtr, "spreadSheetID");
            NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(classPtr, "sheetID");
            NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(classPtr, "reader");
            NativeFieldInfoPtr_WeaponDataMap = IL2CPP.GetIl2CppField(classPtr, "WeaponDataMap");
            NativeFieldInfoPtr_WeaponDataList = IL2CPP.GetIl2CppField(classPtr, "WeaponDataList");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
            NativeFieldInfoPtr_bossRush = IL2CPP.GetIl2CppField(classPtr, "bossRush");
            NativeFieldInfoPtr_AttackPower = IL2CPP.GetIl2CppField(classPtr, "AttackPower");
            NativeFieldInfoPtr_AttackPower01 = IL2CPP.GetIl2CppField(classPtr, "AttackPower01");
            NativeFieldInfoPtr_AttackPower02 = IL2CPP.GetIl2CppField(classPtr, "AttackPower02");
            NativeFieldInfoPtr_AttackPower03 = IL2CPP.GetIl2CppField(classPtr, "AttackPower03");
            NativeFieldInfoPtr_AttackPower04 = IL2CPP.GetIl2CppField(classPtr, "AttackPower04");
            NativeFieldInfoPtr_AttackPower05 = IL2CPP.GetIl2CppField(classPtr, "AttackPower05");
            NativeFieldInfoPtr_AttackCount = IL2CPP.GetIl2CppField(classPtr, "AttackCount");
            NativeFieldInfoPtr_AttackStatusEffect = IL2CPP.GetIl2CppField(classPtr, "AttackStatusEffect");
            NativeFieldInfoPtr_AttackStatusEffectValue = IL2CPP.GetIl2CppField(classPtr, "AttackStatusEffectValue");
            NativeFieldInfoPtr_AttackStatusEffectChance = IL2CPP.GetIl2CppField(classPtr, "AttackStatusEffectChance");
            NativeFieldInfoPtr_AttackLifeTime = IL2CPP.GetIl2CppField(classPtr, "AttackLifeTime");
            NativeFieldInfoPtr_AttackProjectileSpeed = IL2CPP.GetIl2CppField(classPtr, "AttackProjectileSpeed");
            NativeFieldInfoPtr_AttackProjectileWallDelete = IL2CPP.GetIl2CppField(classPtr, "AttackProjectileWallDelete");
            NativeFieldInfoPtr_NormalAttackCoolTime = IL2CPP.GetIl2CppField(classPtr, "NormalAttackCoolTime");
            NativeFieldInfoPtr_NormalAttackIsSkill = IL2CPP.GetIl2CppField(classPtr, "NormalAttackIsSkill");
            NativeFieldInfoPtr_WeaponSkillIsSkill = IL2CPP.GetIl2CppField(classPtr, "WeaponSkillIsSkill");
            NativeFieldInfoPtr_CoolTime = IL2CPP.GetIl2CppField(classPtr, "CoolTime");
            NativeFieldInfoPtr_Damage = IL2CPP.GetIl2CppField(classPtr, "Damage");
            NativeFieldInfoPtr_MakeCount = IL2CPP.GetIl2CppField(classPtr, "MakeCount");
            NativeFieldInfoPtr_HitCount = IL2CPP.GetIl2CppField(classPtr, "HitCount");
            NativeFieldInfoPtr_HitCountMax = IL2CPP.GetIl2CppField(classPtr, "HitCountMax");
            NativeFieldInfoPtr_HitPenetrationChance = IL2CPP.GetIl2CppField(classPtr, "HitPenetrationChance");
            NativeFieldInfoPtr_MakeCountMax = IL2CPP.GetIl2CppField(classPtr, "MakeCountMax");
            NativeFieldInfoPtr_AttackCoolTime = IL2CPP.GetIl2CppField(classPtr, "AttackCoolTime");
            NativeFieldInfoPtr_MakeCoolTime = IL2CPP.GetIl2CppField(classPtr, "MakeCoolTime");
            NativeFieldInfoPtr_PlayerPower = IL2CPP.GetIl2CppField(classPtr, "PlayerPower");
            NativeFieldInfoPtr_PlayerBasicDamagePower = IL2CPP.GetIl2CppField(classPtr, "PlayerBasicDamagePower");
            NativeFieldInfoPtr_AttackSpeed = IL2CPP.GetIl2CppField(classPtr, "AttackSpeed");
            NativeFieldInfoPtr_MoveSpeed = IL2CPP.GetIl2CppField(classPtr, "MoveSpeed");
            NativeFieldInfoPtr_PlayerSkillDamage = IL2CPP.GetIl2CppField(classPtr, "PlayerSkillDamage");
            NativeFieldInfoPtr_SkillChance = IL2CPP.GetIl2CppField(classPtr, "SkillChance");
            NativeFieldInfoPtr_MakeType = IL2CPP.GetIl2CppField(classPtr, "MakeType");
            NativeFieldInfoPtr_LifeTime = IL2CPP.GetIl2CppField(classPtr, "LifeTime");
            NativeFieldInfoPtr_ProjectileSpeed = IL2CPP.GetIl2CppField(classPtr, "ProjectileSpeed");
            NativeFieldInfoPtr_ProjectileWallDelete = IL2CPP.GetIl2CppField(classPtr, "ProjectileWallDelete");
            NativeFieldInfoPtr_ThrowPower = IL2CPP.GetIl2CppField(classPtr, "ThrowPower");
            NativeFieldInfoPtr_StatusEffect = IL2CPP.GetIl2CppField(classPtr, "StatusEffect");
            NativeFieldInfoPtr_StatusEffectValue = IL2CPP.GetIl2CppField(classPtr, "StatusEffectValue");
            NativeFieldInfoPtr_StatusEffectChance = IL2CPP.GetIl2CppField(classPtr, "StatusEffectChance");
            NativeFieldInfoPtr_CanFixedDamage = IL2CPP.GetIl2CppField(classPtr, "CanFixedDamage");
            NativeFieldInfoPtr_CriticalChance = IL2CPP.GetIl2CppField(classPtr, "CriticalChance");
            NativeFieldInfoPtr_CanDoMainSkill = IL2CPP.GetIl2CppField(classPtr, "CanDoMainSkill");
            NativeFieldInfoPtr_PlusAttack = IL2CPP.GetIl2CppField(classPtr, "PlusAttack");
            NativeFieldInfoPtr_SpecialValue01 = IL2CPP.GetIl2CppField(classPtr, "SpecialValue01");
            NativeFieldInfoPtr_SpecialValue02 = IL2CPP.GetIl2CppField(classPtr, "SpecialValue02");
            NativeFieldInfoPtr_Tag_Protect = IL2CPP.GetIl2CppField(classPtr, "Tag_Protect");
            NativeFieldInfoPtr_Tag_Main = IL2CPP.GetIl2CppField(classPtr, "Tag_Main");
            NativeFieldInfoPtr_Tag_Sub = IL2CPP.GetIl2CppField(classPtr, "Tag_Sub");
            NativeFieldInfoPtr_Tag_Buff = IL2CPP.GetIl2CppField(classPtr, "Tag_Buff");
            NativeFieldInfoPtr_Tag_Curse = IL2CPP.GetIl2CppField(classPtr, "Tag_Curse");
            NativeFieldInfoPtr_Tag_Physics = IL2CPP.GetIl2CppField(classPtr, "Tag_Physics");
            NativeFieldInfoPtr_Tag_Magic = IL2CPP.GetIl2CppField(classPtr, "Tag_Magic");
            NativeFieldInfoPtr_Tag_Aim = IL2CPP.GetIl2CppField(classPtr, "Tag_Aim");
            NativeFieldInfoPtr_Tag_Spell = IL2CPP.GetIl2CppField(classPtr, "Tag_Spell");
            NativeFieldInfoPtr_Tag_Bomb = IL2CPP.GetIl2CppField(classPtr, "Tag_Bomb");
            NativeFieldInfoPtr_Tag_SpellBomb = IL2CPP.GetIl2CppField(classPtr, "Tag_SpellBomb");
            NativeFieldInfoPtr_Tag_Melee = IL2CPP.GetIl2CppField(classPtr, "Tag_Melee");
            NativeFieldInfoPtr_Tag_Projectile = IL2CPP.GetIl2CppField(classPtr, "Tag_Projectile");
            NativeFieldInfoPtr_Tag_Summon = IL2CPP.GetIl2CppField(classPtr, "Tag_Summon");
            NativeFieldInfoPtr_Tag_Chain = IL2CPP.GetIl2CppField(classPtr, "Tag_Chain");
            NativeFieldInfoPtr_Tag_Enchant = IL2CPP.GetIl2CppField(classPtr, "Tag_Enchant");
            NativeFieldInfoPtr_Tag_Flame = IL2CPP.GetIl2CppField(classPtr, "Tag_Flame");
            NativeFieldInfoPtr_Tag_Frost = IL2CPP.GetIl2CppField(classPtr, "Tag_Frost");
            NativeFieldInfoPtr_Tag_Poison = IL2CPP.GetIl2CppField(classPtr, "Tag_Poison");
            NativeFieldInfoPtr_Tag_Lightning = IL2CPP.GetIl2CppField(classPtr, "Tag_Lightning");
            NativeFieldInfoPtr_Tag_Bleed = IL2CPP.GetIl2CppField(classPtr, "Tag_Bleed");
            NativeFieldInfoPtr_Tag_Divinity = IL2CPP.GetIl2CppField(classPtr, "Tag_Divinity");
            NativeFieldInfoPtr_Tag_Darkness = IL2CPP.GetIl2CppField(classPtr, "Tag_Darkness");
            NativeMethodInfoPtr_Write_Public_Static_Void_WeaponData_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701781);
            NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_WeaponData_Dictionary_2_String_WeaponData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701782);
            NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701783);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701784);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_WeaponData_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_WeaponData_Dictionary_2_String_WeaponData_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644614, XrefRangeEnd = 644644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Write(WeaponData data, global::Il2CppSystem.Action onWriteCallback = null)
        {
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
            IL2CPP.il2cpp_runtime_invoke(global::Il2CppPlayerInfoTable.WeaponData.NativeMethodInfoPtr_Write_Public_Static_Void_WeaponData_Action_0, IntPtr.Zero, ptr, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        private static readonly IntPtr NativeFieldInfoPtr_isLoaded;
        public unsafe static bool isLoaded
        {
            get
            {
                bool obj;
                IL2CPP.il2cpp_field_static_get_value(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_isLoaded, &obj);
                return obj;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;
        public unsafe static string spreadSheetID
        {
            get
            {
                  IntPtr value;
                  IL2CPP.il2cpp_field_static_get_value(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_spreadSheetID, &value);
                  return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                 IL2CPP.il2cpp_field_static_set_value(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_spreadSheetID, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_sheetID;
        public unsafe static string sheetID
        {
            get
            {
                  IntPtr value;
                  IL2CPP.il2cpp_field_static_get_value(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_sheetID, &value);
                  return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                 IL2CPP.il2cpp_field_static_set_value(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_sheetID, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_reader;
        public unsafe static global::BraraRo.ZG.UnityFileReader reader
        {
            get
            {
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_reader, &value);
                 return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BraraRo.ZG.UnityFileReader>(value);
            }
            set
            {
                 IL2CPP.il2cpp_field_static_set_value(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_WeaponDataMap;
        public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppPlayerInfoTable.WeaponData> WeaponDataMap
        {
            get
            {
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_WeaponDataMap, &value);
                 return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppPlayerInfoTable.WeaponData>>(value);
            }
            set
            {
                 IL2CPP.il2cpp_field_static_set_value(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_WeaponDataMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_WeaponDataList;
        public unsafe static global::Il2CppSystem.Collections.Generic.List<global::Il2CppPlayerInfoTable.WeaponData> WeaponDataList
        {
            get
            {
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_WeaponDataList, &value);
                 return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppPlayerInfoTable.WeaponData>>(value);
            }
            set
            {
                 IL2CPP.il2cpp_field_static_set_value(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_WeaponDataList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		public WeaponData(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WeaponData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppPlayerInfoTable.WeaponData>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(global::Il2CppPlayerInfoTable.WeaponData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

        public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
        {
            static OnLoadedFromGoogleSheets()
            {
                Il2CppClassPointerStore<global::Il2CppPlayerInfoTable.WeaponData.OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppPlayerInfoTable.WeaponData>.NativeClassPtr, "OnLoadedFromGoogleSheets");
                IntPtr classPtr = Il2CppClassPointerStore<global::Il2CppPlayerInfoTable.WeaponData.OnLoadedFromGoogleSheets>.NativeClassPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701786);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_WeaponData_Dictionary_2_String_WeaponData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701787);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_WeaponData_Dictionary_2_String_WeaponData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701788);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701789);
            }

			[CallerCount(0)]
            public unsafe void Invoke(global::Il2CppSystem.Collections.Generic.List<global::Il2CppPlayerInfoTable.WeaponData> loadedList, global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppPlayerInfoTable.WeaponData> loadedDictionary)
    		{
    			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			void** ptr = stackalloc void*[2];
    			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedList);
    			*(ptr + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
    			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPlayerInfoTable.WeaponData.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_WeaponData_Dictionary_2_String_WeaponData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
    			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    		}

            [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(global::Il2CppSystem.Collections.Generic.List<global::Il2CppPlayerInfoTable.WeaponData> loadedList, global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppPlayerInfoTable.WeaponData> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[4];
				*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedList);
				*(ptr + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
				*(ptr + 2) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
				*(ptr + 3) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPlayerInfoTable.WeaponData.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_WeaponData_Dictionary_2_String_WeaponData_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
				return (returnedPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returnedPtr);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPlayerInfoTable.WeaponData.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			}

			public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
            {
            }

            public static implicit operator global::Il2CppPlayerInfoTable.WeaponData.OnLoadedFromGoogleSheets(Action<global::Il2CppSystem.Collections.Generic.List<global::Il2CppPlayerInfoTable.WeaponData>, global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppPlayerInfoTable.WeaponData>> d) => (global::Il2CppPlayerInfoTable.WeaponData.OnLoadedFromGoogleSheets)Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::Il2CppPlayerInfoTable.WeaponData.OnLoadedFromGoogleSheets>((Delegate)d);

			public static global::Il2CppPlayerInfoTable.WeaponData.OnLoadedFromGoogleSheets operator +(global::Il2CppPlayerInfoTable.WeaponData.OnLoadedFromGoogleSheets a, global::Il2CppPlayerInfoTable.WeaponData.OnLoadedFromGoogleSheets b) => global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b).Cast<global::Il2CppPlayerInfoTable.WeaponData.OnLoadedFromGoogleSheets>();

            public static global::Il2CppPlayerInfoTable.WeaponData.OnLoadedFromGoogleSheets operator -(global::Il2CppPlayerInfoTable.WeaponData.OnLoadedFromGoogleSheets a, global::Il2CppPlayerInfoTable.WeaponData.OnLoadedFromGoogleSheets b)
            {
                global::Il2CppSystem.Delegate remaining = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b);
                return remaining == null ? null : remaining.Cast<global::Il2CppPlayerInfoTable.WeaponData.OnLoadedFromGoogleSheets>();
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_WeaponData_Dictionary_2_String_WeaponData_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_WeaponData_Dictionary_2_String_WeaponData_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        [ObfuscatedName("PlayerInfoTable.WeaponData+<>c__DisplayClass78_0")]
		public sealed class __c__DisplayClass78_0 : Il2CppSystem.Object
		{
            static __c__DisplayClass78_0()
            {
                Il2CppClassPointerStore<global::Il2CppPlayerInfoTable.WeaponData.__c__DisplayClass78_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppPlayerInfoTable.WeaponData>.NativeClassPtr, "<>c__DisplayClass78_0");
                IntPtr classPtr = Il2CppClassPointerStore<global::Il2CppPlayerInfoTable.WeaponData.__c__DisplayClass78_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(classPtr, "callbackParamList");
                NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(classPtr, "callbackParamMap");
                NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(classPtr, "updateCurrentData");
                NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(classPtr, "onLoaded");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701790);
                NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701791);
            }

			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass78_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPlayerInfoTable.WeaponData.__c__DisplayClass78_0>.NativeClassPtr))
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPlayerInfoTable.WeaponData.__c__DisplayClass78_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644482, XrefRangeEnd = 644614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _LoadFromGoogle_b__0(global::Il2Cpp.GetTableResult data, string json)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[2];
				*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
				*(ptr + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPlayerInfoTable.WeaponData.__c__DisplayClass78_0.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			}

        	public __c__DisplayClass78_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe Il2CppSystem.Collections.Generic.List<global::Il2CppPlayerInfoTable.WeaponData> callbackParamList
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.__c__DisplayClass78_0.NativeFieldInfoPtr_callbackParamList));
                    return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2CppPlayerInfoTable.WeaponData>>(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr destinationField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(destinationField, (IntPtr)((byte*)destinationField + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.__c__DisplayClass78_0.NativeFieldInfoPtr_callbackParamList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppPlayerInfoTable.WeaponData> callbackParamMap
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.__c__DisplayClass78_0.NativeFieldInfoPtr_callbackParamMap));
                    return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppPlayerInfoTable.WeaponData>>(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr destinationField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(destinationField, (IntPtr)((byte*)destinationField + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.__c__DisplayClass78_0.NativeFieldInfoPtr_callbackParamMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe bool updateCurrentData
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.__c__DisplayClass78_0.NativeFieldInfoPtr_updateCurrentData));
                    return *(bool*)ptr;
                }
                set
                {
                    *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.__c__DisplayClass78_0.NativeFieldInfoPtr_updateCurrentData)) = value;
                }
            }

            public unsafe global::Il2CppSystem.Action<global::Il2CppSystem.Collections.Generic.List<global::Il2CppPlayerInfoTable.WeaponData>, global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppPlayerInfoTable.WeaponData>> onLoaded
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.__c__DisplayClass78_0.NativeFieldInfoPtr_onLoaded));
                    return (*(IntPtr*)ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<global::Il2CppPlayerInfoTable.WeaponData>, Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppPlayerInfoTable.WeaponData>>>(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr destinationField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(destinationField, (IntPtr)((byte*)destinationField + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.__c__DisplayClass78_0.NativeFieldInfoPtr_onLoaded)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

            private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

            private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

            private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

            private static readonly IntPtr NativeFieldInfoPtr_onLoaded;
		}

        public unsafe string id
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_id));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr destinationField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(destinationField, (IntPtr)((byte*)destinationField + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_id)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_id;

        public unsafe float bossRush
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_bossRush));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_bossRush)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_bossRush;

        public unsafe float AttackPower
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_AttackPower));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_AttackPower)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_AttackPower;

        public unsafe float AttackPower01
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_AttackPower01));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_AttackPower01)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_AttackPower01;

        public unsafe float AttackPower02
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_AttackPower02));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_AttackPower02)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_AttackPower02;

        public unsafe float AttackPower03
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_AttackPower03));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_AttackPower03)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_AttackPower03;

        public unsafe float AttackPower04
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_AttackPower04));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_AttackPower04)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_AttackPower04;

        public unsafe float AttackPower05
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_AttackPower05));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_AttackPower05)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_AttackPower05;

        public unsafe int AttackCount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_AttackCount));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_AttackCount)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_AttackCount;

        public unsafe string AttackStatusEffect
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_AttackStatusEffect));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr destinationField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(destinationField, (IntPtr)((byte*)destinationField + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_AttackStatusEffect)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_AttackStatusEffect;

        public unsafe float AttackStatusEffectValue
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_AttackStatusEffectValue));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_AttackStatusEffectValue)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_AttackStatusEffectValue;

        public unsafe float AttackStatusEffectChance
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_AttackStatusEffectChance));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_AttackStatusEffectChance)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_AttackStatusEffectChance;

        public unsafe float AttackLifeTime
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_AttackLifeTime));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_AttackLifeTime)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_AttackLifeTime;

        public unsafe float AttackProjectileSpeed
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_AttackProjectileSpeed));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_AttackProjectileSpeed)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_AttackProjectileSpeed;

        public unsafe bool AttackProjectileWallDelete
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_AttackProjectileWallDelete));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_AttackProjectileWallDelete)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_AttackProjectileWallDelete;

        public unsafe float NormalAttackCoolTime
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_NormalAttackCoolTime));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_NormalAttackCoolTime)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_NormalAttackCoolTime;

        public unsafe bool NormalAttackIsSkill
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_NormalAttackIsSkill));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_NormalAttackIsSkill)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_NormalAttackIsSkill;

        public unsafe bool WeaponSkillIsSkill
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_WeaponSkillIsSkill));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_WeaponSkillIsSkill)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_WeaponSkillIsSkill;

        public unsafe float CoolTime
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_CoolTime));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_CoolTime)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_CoolTime;

        public unsafe float Damage
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Damage));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Damage)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Damage;

        public unsafe int MakeCount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_MakeCount));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_MakeCount)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_MakeCount;

        public unsafe int HitCount
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_HitCount));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_HitCount)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_HitCount;

        public unsafe int HitCountMax
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_HitCountMax));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_HitCountMax)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_HitCountMax;

        public unsafe float HitPenetrationChance
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_HitPenetrationChance));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_HitPenetrationChance)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_HitPenetrationChance;

        public unsafe int MakeCountMax
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_MakeCountMax));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_MakeCountMax)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_MakeCountMax;

        public unsafe float AttackCoolTime
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_AttackCoolTime));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_AttackCoolTime)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_AttackCoolTime;

        public unsafe float MakeCoolTime
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_MakeCoolTime));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_MakeCoolTime)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_MakeCoolTime;

        public unsafe float PlayerPower
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_PlayerPower));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_PlayerPower)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_PlayerPower;

        public unsafe float PlayerBasicDamagePower
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_PlayerBasicDamagePower));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_PlayerBasicDamagePower)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_PlayerBasicDamagePower;

        public unsafe float AttackSpeed
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_AttackSpeed));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_AttackSpeed)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_AttackSpeed;

        public unsafe float MoveSpeed
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_MoveSpeed));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_MoveSpeed)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_MoveSpeed;

        public unsafe float PlayerSkillDamage
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_PlayerSkillDamage));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_PlayerSkillDamage)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_PlayerSkillDamage;

        public unsafe float SkillChance
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_SkillChance));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_SkillChance)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_SkillChance;

        public unsafe string MakeType
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_MakeType));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr destinationField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(destinationField, (IntPtr)((byte*)destinationField + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_MakeType)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_MakeType;

        public unsafe float LifeTime
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_LifeTime));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_LifeTime)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_LifeTime;

        public unsafe float ProjectileSpeed
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_ProjectileSpeed));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_ProjectileSpeed)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ProjectileSpeed;

        public unsafe bool ProjectileWallDelete
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_ProjectileWallDelete));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_ProjectileWallDelete)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ProjectileWallDelete;

        public unsafe UnityEngine.Vector2 ThrowPower
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_ThrowPower));
                return *(UnityEngine.Vector2*)ptr;
            }
            set
            {
                *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_ThrowPower)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ThrowPower;

        public unsafe string StatusEffect
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_StatusEffect));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr destinationField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(destinationField, (IntPtr)((byte*)destinationField + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_StatusEffect)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StatusEffect;

        public unsafe float StatusEffectValue
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_StatusEffectValue));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_StatusEffectValue)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StatusEffectValue;

        public unsafe float StatusEffectChance
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_StatusEffectChance));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_StatusEffectChance)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_StatusEffectChance;

        public unsafe bool CanFixedDamage
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_CanFixedDamage));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_CanFixedDamage)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_CanFixedDamage;

        public unsafe float CriticalChance
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_CriticalChance));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_CriticalChance)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_CriticalChance;

        public unsafe bool CanDoMainSkill
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_CanDoMainSkill));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_CanDoMainSkill)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_CanDoMainSkill;

        public unsafe float PlusAttack
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_PlusAttack));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_PlusAttack)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_PlusAttack;

        public unsafe float SpecialValue01
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_SpecialValue01));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_SpecialValue01)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_SpecialValue01;

        public unsafe float SpecialValue02
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_SpecialValue02));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_SpecialValue02)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_SpecialValue02;

        // Field: Tag_Protect
        public unsafe int Tag_Protect
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Protect));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Protect)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Tag_Protect;

        // Field: Tag_Main
        public unsafe int Tag_Main
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Main));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Main)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Tag_Main;

        // Field: Tag_Sub
        public unsafe int Tag_Sub
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Sub));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Sub)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Tag_Sub;

        // Field: Tag_Buff
        public unsafe int Tag_Buff
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Buff));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Buff)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Tag_Buff;

        // Field: Tag_Curse
        public unsafe int Tag_Curse
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Curse));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Curse)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Tag_Curse;

        // Field: Tag_Physics
        public unsafe int Tag_Physics
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Physics));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Physics)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Tag_Physics;

        // Field: Tag_Magic
        public unsafe int Tag_Magic
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Magic));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Magic)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Tag_Magic;

        // Field: Tag_Aim
        public unsafe int Tag_Aim
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Aim));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Aim)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Tag_Aim;

        // Field: Tag_Spell
        public unsafe int Tag_Spell
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Spell));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Spell)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Tag_Spell;

        // Field: Tag_Bomb
        public unsafe int Tag_Bomb
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Bomb));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Bomb)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Tag_Bomb;

        // Field: Tag_SpellBomb
        public unsafe int Tag_SpellBomb
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_SpellBomb));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_SpellBomb)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Tag_SpellBomb;

        // Field: Tag_Melee
        public unsafe int Tag_Melee
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Melee));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Melee)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Tag_Melee;

        // Field: Tag_Projectile
        public unsafe int Tag_Projectile
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Projectile));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Projectile)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Tag_Projectile;

        // Field: Tag_Summon
        public unsafe int Tag_Summon
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Summon));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Summon)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Tag_Summon;

        // Field: Tag_Chain
        public unsafe int Tag_Chain
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Chain));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Chain)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Tag_Chain;

        // Field: Tag_Enchant
        public unsafe int Tag_Enchant
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Enchant));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Enchant)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Tag_Enchant;

        // Field: Tag_Flame
        public unsafe int Tag_Flame
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Flame));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Flame)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Tag_Flame;

        // Field: Tag_Frost
        public unsafe int Tag_Frost
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Frost));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Frost)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Tag_Frost;

        // Field: Tag_Poison
        public unsafe int Tag_Poison
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Poison));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Poison)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Tag_Poison;

        // Field: Tag_Lightning
        public unsafe int Tag_Lightning
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Lightning));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Lightning)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Tag_Lightning;

        // Field: Tag_Bleed
        public unsafe int Tag_Bleed
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Bleed));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Bleed)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Tag_Bleed;

        // Field: Tag_Divinity
        public unsafe int Tag_Divinity
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Divinity));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Divinity)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Tag_Divinity;

        // Field: Tag_Darkness
        public unsafe int Tag_Darkness
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Darkness));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppPlayerInfoTable.WeaponData.NativeFieldInfoPtr_Tag_Darkness)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Tag_Darkness;
    }
}
