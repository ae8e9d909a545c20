namespace BraraRo
{
    public class E302R : Il2Cpp.BossMonster
    {
        private static readonly nint NativeFieldInfoPtr_phase1Tree;

        private static readonly nint NativeFieldInfoPtr_phase2Tree;

        private static readonly nint NativeFieldInfoPtr_patternManager;

        private static readonly nint NativeMethodInfoPtr_Phase2_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_DashLong_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_BackStap_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_CutRand_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_Cut01_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_Cut02_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_Cut03_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_AddCutSpace_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_NPC_Attack_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SpaceCut_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_SwordSpawn_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_ShotSwordReady_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_DownAttackWarning_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_E302Die_Private_IEnumerator_UnityAction_0;

        private static readonly nint NativeMethodInfoPtr_ShadowMaker_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_IntroStartFx_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_IntroSwordDust_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_AniFx_Private_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_AnimDie_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743012, XrefRangeEnd = 743017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Phase2()
        {
            nint exc;
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_Phase2_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 743028, RefRangeEnd = 743029, XrefRangeStart = 743023, XrefRangeEnd = 743028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator DashLong()
        {
            nint exc;
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_DashLong_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743029, XrefRangeEnd = 743034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator BackStap()
        {
            nint exc;
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_BackStap_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743061, XrefRangeEnd = 743066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator CutRand()
        {
            nint exc;
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_CutRand_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743066, XrefRangeEnd = 743071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Cut01()
        {
            nint exc;
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_Cut01_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743071, XrefRangeEnd = 743076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Cut02()
        {
            nint exc;
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_Cut02_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743076, XrefRangeEnd = 743081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Cut03()
        {
            nint exc;
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_Cut03_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743101, XrefRangeEnd = 743106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator AddCutSpace()
        {
            nint exc;
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_AddCutSpace_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 743111, RefRangeEnd = 743114, XrefRangeStart = 743106, XrefRangeEnd = 743111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void NPC_Attack()
        {
            nint exc;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_NPC_Attack_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743114, XrefRangeEnd = 743119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator SpaceCut()
        {
            nint exc;
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_SpaceCut_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 743124, RefRangeEnd = 743125, XrefRangeStart = 743119, XrefRangeEnd = 743124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator SwordSpawn()
        {
            nint exc;
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_SwordSpawn_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743125, XrefRangeEnd = 743138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShotSwordReady()
        {
            nint exc;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_ShotSwordReady_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 743148, RefRangeEnd = 743150, XrefRangeStart = 743143, XrefRangeEnd = 743148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator DownAttackWarning()
        {
            nint exc;
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_DownAttackWarning_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743173, XrefRangeEnd = 743179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator E302Die(global::UnityEngine.Events.UnityAction callback)
        {
            nint exc;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)callback);
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_E302Die_Private_IEnumerator_UnityAction_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743179, XrefRangeEnd = 743184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator ShadowMaker()
        {
            nint exc;
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_ShadowMaker_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743212, XrefRangeEnd = 743243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void IntroStartFx()
        {
            nint exc;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_IntroStartFx_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743243, XrefRangeEnd = 743249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void IntroSwordDust()
        {
            nint exc;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_IntroSwordDust_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743249, XrefRangeEnd = 743253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AniFx(string name)
        {
            nint exc;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_AniFx_Private_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743254, XrefRangeEnd = 743260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AnimDie()
        {
            nint exc;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_AnimDie_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743260, XrefRangeEnd = 743289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe E302R()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.E302R>.NativeClassPtr))
        {
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public E302R(nint pointer)
            : base(pointer)
        {
        }

        public unsafe global::Il2CppBehaviorDesigner.Runtime.BehaviorTree phase1Tree
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.E302R.NativeFieldInfoPtr_phase1Tree);
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.BehaviorTree>(num2);
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.E302R.NativeFieldInfoPtr_phase1Tree), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        public unsafe global::Il2CppBehaviorDesigner.Runtime.BehaviorTree phase2Tree
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.E302R.NativeFieldInfoPtr_phase2Tree);
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.BehaviorTree>(num2);
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.E302R.NativeFieldInfoPtr_phase2Tree), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        public unsafe global::Il2Cpp.E302RPatternManager patternManager
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.E302R.NativeFieldInfoPtr_patternManager);
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.E302RPatternManager>(num2);
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.E302R.NativeFieldInfoPtr_patternManager), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
    }
}
