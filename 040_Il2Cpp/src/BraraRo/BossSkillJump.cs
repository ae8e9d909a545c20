/*
 * Exposes a native game object's jump skill to managed code by forwarding each member to the
 * IL2CPP runtime. The static constructor first looks up the native class, then four field handles
 * by name and three method handles by token, and stores them in static fields. Methods pass the
 * wrapped object pointer and any arguments to il2cpp_runtime_invoke and rethrow native exceptions.
 * Properties read and write the native object's memory at offsets taken from those field handles.
 * The nested type does the same for the value-type async state machine behind Execute, whose
 * static constructor needs BossSkillJump's class pointer to be set first.
 */
namespace BraraRo
{
    public class BossSkillJump : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handle that the boss property turns into a byte offset on every access; it
        /// is set once by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_boss;

        private static readonly System.IntPtr NativeFieldInfoPtr_jumpAnimName;

        private static readonly System.IntPtr NativeFieldInfoPtr_jumpHeight;

        private static readonly System.IntPtr NativeFieldInfoPtr_jumpDuration;

        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_UniTask_CancellationToken_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native Awake on this object's native instance. The call takes no arguments and
        /// returns void, so the result of the invoke is not used.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755846, XrefRangeEnd = 755854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            System.IntPtr returnValue;
            // A null argument array is enough here because the native method has no parameters.
            System.IntPtr* param = default(System.IntPtr*);
            returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            // Turns an exception raised inside the native call into a managed throw; without this
            // line, native failures would pass silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts the native Execute and wraps the returned pointer in a managed UniTask. The
        /// cancellation token is passed into the native call, so cancellation is handled natively.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 755862, RefRangeEnd = 755866, XrefRangeStart = 755854, XrefRangeEnd = 755862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask Execute(Il2CppSystem.Threading.CancellationToken token)
        {
            System.IntPtr returnValue;
            // One slot, for the single token argument.
            System.IntPtr* param = stackalloc System.IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            // CancellationToken is a value type, so the argument slot above holds a pointer to its
            // unboxed data, not to the box; that is the form il2cpp_runtime_invoke takes for
            // value-type arguments.
            returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_UniTask_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a pointer, and the UniTask proxy is built over that pointer.
            return new Il2CppCysharp.Threading.Tasks.UniTask(returnValue);
        }

        /// <summary>
        /// Creates a new native instance in two steps. The chained constructor allocates it with
        /// il2cpp_object_new, which only allocates. The body then invokes the native parameterless
        /// constructor, so the object is set up as native code would set it up.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755866, XrefRangeEnd = 755871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BossSkillJump() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillJump>.NativeClassPtr))
        {
            System.IntPtr returnValue;
            System.IntPtr* param = default(System.IntPtr*);
            returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists. This constructor neither allocates nor calls
        /// the native constructor.
        /// </summary>
        public BossSkillJump(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any member of the class is used, so every handle the wrappers read has
        /// been resolved by the time it is needed.
        /// </summary>
        static BossSkillJump()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillJump>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "BossSkillJump");
            // Initialises the native class before its fields and methods are looked up, so its
            // static state is ready.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillJump>.NativeClassPtr);
            NativeFieldInfoPtr_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillJump>.NativeClassPtr, "boss");
            NativeFieldInfoPtr_jumpAnimName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillJump>.NativeClassPtr, "jumpAnimName");
            NativeFieldInfoPtr_jumpHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillJump>.NativeClassPtr, "jumpHeight");
            NativeFieldInfoPtr_jumpDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillJump>.NativeClassPtr, "jumpDuration");
            // Method handles are looked up by metadata token, not by name, so these numbers have
            // to match the loaded assembly.
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillJump>.NativeClassPtr, 100710815);
            NativeMethodInfoPtr_Execute_Public_UniTask_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillJump>.NativeClassPtr, 100710816);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillJump>.NativeClassPtr, 100710817);
        }

        /// <summary>
        /// Reference to a BossMonster object. A zero pointer in the field reads as null; any other
        /// pointer is returned as a managed wrapper from Il2CppObjectPool.
        /// </summary>
        public unsafe Il2Cpp.BossMonster boss
        {
            get
            {
                // The offset is looked up again on each read, and this pointer is the object base
                // plus that offset.
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
                var returnValue = *(System.IntPtr*)objectPointer;
                var returnValueObject = returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.BossMonster>(returnValue);
                return returnValueObject;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier so the native collector
                // sees the change; a plain memory write would skip that step.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)(((byte*)objectPointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the native string reference in the field and converts it to a managed string. The
        /// setter builds a native string from the value and stores it through the write barrier,
        /// since strings are references.
        /// </summary>
        public unsafe string jumpAnimName
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAnimName);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)objectPointer);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)(((byte*)objectPointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAnimName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Float kept inline in the native object, read and written directly at its offset. No
        /// write barrier is needed because the field is not a reference.
        /// </summary>
        public unsafe float jumpHeight
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpHeight);
                return *(float*)objectPointer;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpHeight);
                *(float*)objectPointer = value;
            }
        }

        /// <summary>
        /// Float read and written in place, the same way as jumpHeight.
        /// </summary>
        public unsafe float jumpDuration
        {
            get
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpDuration);
                return *(float*)objectPointer;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpDuration);
                *(float*)objectPointer = value;
            }
        }

        /// <summary>
        /// Proxy for the native async state machine of Execute. Its fields are the state, the
        /// builder, the owning component, the token, and awaiters for a UniTask and for a Task.
        /// Because it is a value type, its methods run on the unboxed data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.BossSkillJump+<Execute>d__5")]
        public sealed class _Execute_d__5 : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly System.IntPtr NativeFieldInfoPtr_token;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Moves the native state machine forward by one step. The invoke receives the unboxed
            /// data pointer because instance methods on value types take a pointer to the data, not
            /// the box.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 755845, RefRangeEnd = 755846, XrefRangeStart = 755779, XrefRangeEnd = 755845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                System.IntPtr returnValue;
                System.IntPtr* param = default(System.IntPtr*);
                returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The stateMachine argument is a reference, so its object pointer goes straight into
            /// the argument slot; only this is unboxed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                System.IntPtr returnValue;
                System.IntPtr* param = stackalloc System.IntPtr[1];
                *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public _Execute_d__5(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native box of this value type and does not invoke any native
            /// constructor.
            /// </summary>
            public _Execute_d__5() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillJump._Execute_d__5>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Finds the nested type through BossSkillJump's class pointer, which has to be
            /// resolved before this runs.
            /// </summary>
            static _Execute_d__5()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillJump._Execute_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillJump>.NativeClassPtr, "<Execute>d__5");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillJump._Execute_d__5>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillJump._Execute_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillJump._Execute_d__5>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillJump._Execute_d__5>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillJump._Execute_d__5>.NativeClassPtr, "token");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillJump._Execute_d__5>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillJump._Execute_d__5>.NativeClassPtr, "<>u__2");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillJump._Execute_d__5>.NativeClassPtr, 100710818);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillJump._Execute_d__5>.NativeClassPtr, 100710819);
            }

            /// <summary>
            /// State number as an int, read and written in place inside the boxed struct, so writes
            /// reach the native state machine.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)objectPointer;
                }
                set
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)objectPointer = value;
                }
            }

            /// <summary>
            /// Read-only. il2cpp_value_box copies the builder's bytes into a new box, so any
            /// changes made through the returned builder do not reach this state machine.
            /// </summary>
            public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, objectPointer));
                }
            }

            /// <summary>
            /// Back-reference to the owning component. A zero pointer reads as null, and the setter
            /// stores through the write barrier.
            /// </summary>
            public unsafe BossSkillJump __4__this
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var returnValue = *(System.IntPtr*)objectPointer;
                    var returnValueObject = returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BossSkillJump>(returnValue);
                    return returnValueObject;
                }
                set
                {
                    System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)(((byte*)objectPointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns a boxed copy of the token that Execute received; there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken token
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
                    return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, objectPointer));
                }
            }

            /// <summary>
            /// Copy of the stored UniTask awaiter, boxed in the same way as the builder, so it is a
            /// snapshot and not a live view.
            /// </summary>
            public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, objectPointer));
                }
            }

            /// <summary>
            /// Copy of the stored TaskAwaiter, boxed the same way; nothing written to it reaches
            /// the native state machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
            {
                get
                {
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, objectPointer));
                }
            }
        }
    }
}
