namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public class B501OnyxDashAssistanceAI : global::Il2CppBehaviorDesigner.Runtime.Tasks.Action
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_boss;

        private static readonly System.IntPtr NativeFieldInfoPtr_dashAssistanceSkill;

        private static readonly System.IntPtr NativeFieldInfoPtr_cts;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static B501OnyxDashAssistanceAI()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B501OnyxDashAssistanceAI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B501OnyxDashAssistanceAI");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B501OnyxDashAssistanceAI>.NativeClassPtr);
            NativeFieldInfoPtr_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B501OnyxDashAssistanceAI>.NativeClassPtr, "boss");
            NativeFieldInfoPtr_dashAssistanceSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B501OnyxDashAssistanceAI>.NativeClassPtr, "dashAssistanceSkill");
            NativeFieldInfoPtr_cts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B501OnyxDashAssistanceAI>.NativeClassPtr, "cts");
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B501OnyxDashAssistanceAI>.NativeClassPtr, 100726226);
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B501OnyxDashAssistanceAI>.NativeClassPtr, 100726227);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B501OnyxDashAssistanceAI>.NativeClassPtr, 100726228);
            NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B501OnyxDashAssistanceAI>.NativeClassPtr, 100726229);
            NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B501OnyxDashAssistanceAI>.NativeClassPtr, 100726230);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B501OnyxDashAssistanceAI>.NativeClassPtr, 100726231);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946923, XrefRangeEnd = 946934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAwake()
        {
            System.IntPtr __exception = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946934, XrefRangeEnd = 946959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnStart()
        {
            System.IntPtr __exception = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946959, XrefRangeEnd = 946963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            System.IntPtr __exception = default(System.IntPtr);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEnd()
        {
            System.IntPtr __exception = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946963, XrefRangeEnd = 946969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppCysharp.Threading.Tasks.UniTaskVoid Pattern(global::Il2CppSystem.Threading.CancellationToken token)
        {
            System.IntPtr __exception = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(token))};
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(global::Il2CppCysharp.Threading.Tasks.UniTaskVoid*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe B501OnyxDashAssistanceAI() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B501OnyxDashAssistanceAI>.NativeClassPtr))
        {
            System.IntPtr __exception = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public B501OnyxDashAssistanceAI(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::BraraRo.B501 boss
        {
            get
            {
                System.IntPtr* __value;
                System.IntPtr __parent;
                __value = (System.IntPtr*) ((long) (__parent = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
                return *__value == System.IntPtr.Zero ? default(global::BraraRo.B501) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.B501>(*__value);
            }

            set
            {
                System.IntPtr __parent;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__parent = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((long) __parent + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::BraraRo.B501SkillOnyxDashAssistance dashAssistanceSkill
        {
            get
            {
                System.IntPtr* __value;
                System.IntPtr __parent;
                __value = (System.IntPtr*) ((long) (__parent = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashAssistanceSkill));
                return *__value == System.IntPtr.Zero ? default(global::BraraRo.B501SkillOnyxDashAssistance) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.B501SkillOnyxDashAssistance>(*__value);
            }

            set
            {
                System.IntPtr __parent;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__parent = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((long) __parent + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashAssistanceSkill)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Il2CppSystem.Threading.CancellationTokenSource cts
        {
            get
            {
                System.IntPtr* __value;
                System.IntPtr __parent;
                __value = (System.IntPtr*) ((long) (__parent = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts));
                return *__value == System.IntPtr.Zero ? default(global::Il2CppSystem.Threading.CancellationTokenSource) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(*__value);
            }

            set
            {
                System.IntPtr __parent;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__parent = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((long) __parent + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B501OnyxDashAssistanceAI+<Pattern>d__7")]
        public sealed class _Pattern_d__7 : global::Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly System.IntPtr NativeFieldInfoPtr_token;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _Pattern_d__7()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B501OnyxDashAssistanceAI._Pattern_d__7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B501OnyxDashAssistanceAI>.NativeClassPtr, "<Pattern>d__7");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B501OnyxDashAssistanceAI._Pattern_d__7>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B501OnyxDashAssistanceAI._Pattern_d__7>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B501OnyxDashAssistanceAI._Pattern_d__7>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B501OnyxDashAssistanceAI._Pattern_d__7>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B501OnyxDashAssistanceAI._Pattern_d__7>.NativeClassPtr, "token");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B501OnyxDashAssistanceAI._Pattern_d__7>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B501OnyxDashAssistanceAI._Pattern_d__7>.NativeClassPtr, 100726232);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B501OnyxDashAssistanceAI._Pattern_d__7>.NativeClassPtr, 100726233);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946896, XrefRangeEnd = 946923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                System.IntPtr __exception = default(System.IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), default(void**), out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                System.IntPtr __exception = default(System.IntPtr);
                var __params = stackalloc System.IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine)};
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            public _Pattern_d__7(System.IntPtr pointer) : base(pointer)
            {
            }

            public _Pattern_d__7() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B501OnyxDashAssistanceAI._Pattern_d__7>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    return *(int*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }

                set
                {
                    *(int*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
            {
                get
                {
                    return new global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (System.IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                }
            }

            public unsafe global::Il2CppBehaviorDesigner.Runtime.Tasks.B501OnyxDashAssistanceAI __4__this
            {
                get
                {
                    System.IntPtr* __value;
                    System.IntPtr __parent;
                    __value = (System.IntPtr*) ((long) (__parent = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return *__value == System.IntPtr.Zero ? default(global::Il2CppBehaviorDesigner.Runtime.Tasks.B501OnyxDashAssistanceAI) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Tasks.B501OnyxDashAssistanceAI>(*__value);
                }

                set
                {
                    System.IntPtr __parent;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__parent = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((long) __parent + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::Il2CppSystem.Threading.CancellationToken token
            {
                get
                {
                    return new global::Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (System.IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token))));
                }
            }

            public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    return new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (System.IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
                }
            }
        }
    }
}
