/*
 * Exposes the native behaviour-tree action B502FeatherLoadAI to managed code by forwarding each
 * method call and field access into the IL2CPP runtime. The static constructor resolves the native
 * class, looks up its four fields by name and its methods by metadata token, and caches these
 * handles. Every later member uses those cached handles. OnAwake, OnStart, OnUpdate and OnEnd are
 * dispatched virtually on the native object, while Pattern and the constructor call their method
 * handles directly. Field properties read or write raw memory at each native field offset. The
 * nested _Pattern_d__8 wrapper gives the same access to the state machine behind Pattern.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppSystem.Threading;
namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Wrapper whose base is Action; it keeps no managed state of its own, only static native
    /// handles, so every instance member goes through the native pointer handed to the base
    /// wrapper.
    /// </summary>
    public class B502FeatherLoadAI : Action
    {
        /// <summary>
        /// Native field handle for loadCount; the byte offset is fetched from it on each property
        /// access rather than being cached as a number.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_loadCount;

        private static readonly IntPtr NativeFieldInfoPtr_boss;

        private static readonly IntPtr NativeFieldInfoPtr_featherLoadSkill;

        private static readonly IntPtr NativeFieldInfoPtr_cts;

        /// <summary>
        /// Method handles resolved by token in the static constructor; the four lifecycle handles
        /// are used only to look up the runtime override, never invoked as they stand.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static B502FeatherLoadAI()
        {
            // The class pointer must be stored first, because every field and method lookup below,
            // and the nested type lookup in _Pattern_d__8, starts from it.
            Il2CppClassPointerStore<B502FeatherLoadAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B502FeatherLoadAI");
            // Runs the native class initializer, so native static state is ready before any
            // instance is created or any member is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B502FeatherLoadAI>.NativeClassPtr);
            // Fields are found by their native names and methods below by metadata token; each
            // handle is tied to the class pointer it was resolved against.
            B502FeatherLoadAI.NativeFieldInfoPtr_loadCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502FeatherLoadAI>.NativeClassPtr, "loadCount");
            B502FeatherLoadAI.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502FeatherLoadAI>.NativeClassPtr, "boss");
            B502FeatherLoadAI.NativeFieldInfoPtr_featherLoadSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502FeatherLoadAI>.NativeClassPtr, "featherLoadSkill");
            B502FeatherLoadAI.NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502FeatherLoadAI>.NativeClassPtr, "cts");
            B502FeatherLoadAI.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502FeatherLoadAI>.NativeClassPtr, 100726266);
            B502FeatherLoadAI.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502FeatherLoadAI>.NativeClassPtr, 100726267);
            B502FeatherLoadAI.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502FeatherLoadAI>.NativeClassPtr, 100726268);
            B502FeatherLoadAI.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502FeatherLoadAI>.NativeClassPtr, 100726269);
            B502FeatherLoadAI.NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502FeatherLoadAI>.NativeClassPtr, 100726270);
            B502FeatherLoadAI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502FeatherLoadAI>.NativeClassPtr, 100726271);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947275, XrefRangeEnd = 947286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAwake()
        {
            // The converted pointer is discarded; the NotNull conversion runs here only as a guard
            // on the receiver before the native call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Looks up the override for the runtime type of the native object and invokes it with
            // no arguments, so a native subclass override runs in place of the base method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B502FeatherLoadAI.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A native exception captured in the out pointer is rethrown here as a managed
            // exception; with none, the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947286, XrefRangeEnd = 947311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same virtual dispatch as OnAwake; no argument array is passed because the native
            // method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B502FeatherLoadAI.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947311, XrefRangeEnd = 947315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The runtime hands back the enum result boxed, so the returned object pointer is kept
            // for unboxing below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B502FeatherLoadAI.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the enum data inside the box, and that value is copied
            // out as the managed TaskStatus.
            return *(TaskStatus*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Dispatched virtually like the other lifecycle calls; as there is no result, the
            // exception check below is the only step after the call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B502FeatherLoadAI.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947315, XrefRangeEnd = 947321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UniTaskVoid Pattern(CancellationToken token)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack; the token is a value type, so the slot gets a
            // pointer to the unboxed struct data rather than to its box.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            IntPtr exception;
            // Called through its handle directly, with no virtual lookup, unlike the lifecycle
            // methods above.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B502FeatherLoadAI.NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The UniTaskVoid result arrives boxed; it is unboxed and copied out by value to the
            // caller.
            return *(UniTaskVoid*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it and passes the pointer to
        /// the wrapping constructor, and the body then runs the native parameterless constructor on
        /// it. Allocation alone would leave the object without its constructor's setup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B502FeatherLoadAI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B502FeatherLoadAI>.NativeClassPtr))
        {
            IntPtr exception;
            // Non-virtual call of the constructor handle on the freshly allocated object; if the
            // native constructor throws, the exception surfaces below after the wrapper already
            // exists.
            IL2CPP.il2cpp_runtime_invoke(B502FeatherLoadAI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor; used
        /// wherever a native pointer is already at hand.
        /// </summary>
        public B502FeatherLoadAI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Plain int field read and written in place at the object address plus the field offset;
        /// it holds no reference, so the setter needs no write barrier.
        /// </summary>
        public unsafe int loadCount
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((void*)(value + (int)IL2CPP.il2cpp_field_get_offset(B502FeatherLoadAI.NativeFieldInfoPtr_loadCount)));
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(B502FeatherLoadAI.NativeFieldInfoPtr_loadCount))) = value;
            }
        }

        /// <summary>
        /// Reference field: the getter maps a zero pointer to null and otherwise asks
        /// Il2CppObjectPool for a B502 wrapper around the stored pointer.
        /// </summary>
        public unsafe B502 boss
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr objectPtr = *(IntPtr*)((void*)(value + (int)IL2CPP.il2cpp_field_get_offset(B502FeatherLoadAI.NativeFieldInfoPtr_boss)));
                B502 result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<B502>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference;
                // the plain, non-NotNull conversion lets a null value store a zero pointer and
                // clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(B502FeatherLoadAI.NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null-to-zero reading and barriered writing as boss, for the B502SkillFeatherLoad
        /// reference.
        /// </summary>
        public unsafe B502SkillFeatherLoad featherLoadSkill
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr objectPtr = *(IntPtr*)((void*)(value + (int)IL2CPP.il2cpp_field_get_offset(B502FeatherLoadAI.NativeFieldInfoPtr_featherLoadSkill)));
                B502SkillFeatherLoad result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<B502SkillFeatherLoad>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(B502FeatherLoadAI.NativeFieldInfoPtr_featherLoadSkill), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CancellationTokenSource reference with the same accessors; assigning here only swaps the
        /// stored pointer and does nothing to the source it replaces.
        /// </summary>
        public unsafe CancellationTokenSource cts
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr objectPtr = *(IntPtr*)((void*)(value + (int)IL2CPP.il2cpp_field_get_offset(B502FeatherLoadAI.NativeFieldInfoPtr_cts)));
                CancellationTokenSource result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CancellationTokenSource>(objectPtr);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(B502FeatherLoadAI.NativeFieldInfoPtr_cts), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for the value-type state machine that carries Pattern's progress between awaits:
        /// its state number, method builder, owning action, token argument and pending awaiter.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B502FeatherLoadAI+<Pattern>d__8")]
        public sealed class _Pattern_d__8 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the state machine's five fields, resolved by name in the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_token;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _Pattern_d__8()
            {
                // Found as a nested type under the outer class pointer, so this lookup depends on
                // that pointer having been resolved.
                Il2CppClassPointerStore<B502FeatherLoadAI._Pattern_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B502FeatherLoadAI>.NativeClassPtr, "<Pattern>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B502FeatherLoadAI._Pattern_d__8>.NativeClassPtr);
                B502FeatherLoadAI._Pattern_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502FeatherLoadAI._Pattern_d__8>.NativeClassPtr, "<>1__state");
                B502FeatherLoadAI._Pattern_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502FeatherLoadAI._Pattern_d__8>.NativeClassPtr, "<>t__builder");
                B502FeatherLoadAI._Pattern_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502FeatherLoadAI._Pattern_d__8>.NativeClassPtr, "<>4__this");
                B502FeatherLoadAI._Pattern_d__8.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502FeatherLoadAI._Pattern_d__8>.NativeClassPtr, "token");
                B502FeatherLoadAI._Pattern_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502FeatherLoadAI._Pattern_d__8>.NativeClassPtr, "<>u__1");
                // Method handles are taken by token, in the same way as in the outer class.
                B502FeatherLoadAI._Pattern_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502FeatherLoadAI._Pattern_d__8>.NativeClassPtr, 100726272);
                B502FeatherLoadAI._Pattern_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502FeatherLoadAI._Pattern_d__8>.NativeClassPtr, 100726273);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947249, XrefRangeEnd = 947275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The receiver passed is the unboxed data pointer, not the box, because instance
                // methods of a value type work on the struct's fields directly.
                IL2CPP.il2cpp_runtime_invoke(B502FeatherLoadAI._Pattern_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The state machine argument is a reference, so its object pointer goes into the
                // slot as it is; a null argument becomes a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(B502FeatherLoadAI._Pattern_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public _Pattern_d__8(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed native instance of the struct; unlike the outer
            /// parameterless constructor, no native constructor is invoked afterwards.
            /// </summary>
            public _Pattern_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B502FeatherLoadAI._Pattern_d__8>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Integer state field, read and written in place inside the boxed struct at its field
            /// offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((void*)(value + (int)IL2CPP.il2cpp_field_get_offset(B502FeatherLoadAI._Pattern_d__8.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(B502FeatherLoadAI._Pattern_d__8.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Boxes the builder's bytes at the field offset into a new object and wraps
                    // that; there is no setter, and changes made through the returned wrapper
                    // affect the new box, not this field.
                    return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, value + (int)IL2CPP.il2cpp_field_get_offset(B502FeatherLoadAI._Pattern_d__8.NativeFieldInfoPtr___t__builder)));
                }
            }

            /// <summary>
            /// Reference back to the owning action, with the same null mapping and write barrier as
            /// the outer reference fields.
            /// </summary>
            public unsafe B502FeatherLoadAI __4__this
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr objectPtr = *(IntPtr*)((void*)(value + (int)IL2CPP.il2cpp_field_get_offset(B502FeatherLoadAI._Pattern_d__8.NativeFieldInfoPtr___4__this)));
                    B502FeatherLoadAI result;
                    if (objectPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<B502FeatherLoadAI>(objectPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(B502FeatherLoadAI._Pattern_d__8.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe CancellationToken token
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Read-only: the stored token is boxed into a new object, so the result is a
                    // snapshot of the field at the time of the call.
                    return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value + (int)IL2CPP.il2cpp_field_get_offset(B502FeatherLoadAI._Pattern_d__8.NativeFieldInfoPtr_token)));
                }
            }

            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The pending awaiter is returned the same way, as a boxed snapshot of the
                    // field with no way to write it back.
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value + (int)IL2CPP.il2cpp_field_get_offset(B502FeatherLoadAI._Pattern_d__8.NativeFieldInfoPtr___u__1)));
                }
            }
        }
    }
}
