/*
 * Exposes a native runtime class to managed code, where each method and property forwards to
 * IL2CPP instead of running managed logic. The static constructor resolves the class handle, its
 * six field handles and its method handles once, and every later member depends on them. The four
 * lifecycle overrides dispatch through the native virtual table. Pattern calls its native method
 * directly with a cancellation token and wraps the returned UniTask. The properties read or write
 * native fields at runtime-computed offsets, and a nested wrapper exposes the native value type
 * behind Pattern, with MoveNext and SetStateMachine.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Proxy for a native object: instance data lives in that object, reached through the pointer
    /// held by the base class, so this type adds only static handles of its own.
    /// </summary>
    public class E003SpinBallAI : Action
    {
        /// <summary>
        /// Field handle resolved once in the static constructor; each accessor asks the runtime for
        /// the field's byte offset on every access rather than caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_boss;
        private static readonly nint NativeFieldInfoPtr_cts;
        private static readonly nint NativeFieldInfoPtr_spinSpeed;
        private static readonly nint NativeFieldInfoPtr_moveTime;
        private static readonly nint NativeFieldInfoPtr_warningTime;
        private static readonly nint NativeFieldInfoPtr_waitEndTime;
        /// <summary>
        /// Method handles are looked up by metadata token, so they stay valid only while the tokens
        /// match the loaded assembly's metadata.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static E003SpinBallAI()
        {
            // Must run first, because every field and method lookup below takes this class pointer
            // as input.
            Il2CppClassPointerStore<E003SpinBallAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E003SpinBallAI");
            // Runs the native class's static initialisation before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E003SpinBallAI>.NativeClassPtr);
            NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003SpinBallAI>.NativeClassPtr, "boss");
            NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003SpinBallAI>.NativeClassPtr, "cts");
            NativeFieldInfoPtr_spinSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003SpinBallAI>.NativeClassPtr, "spinSpeed");
            NativeFieldInfoPtr_moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003SpinBallAI>.NativeClassPtr, "moveTime");
            NativeFieldInfoPtr_warningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003SpinBallAI>.NativeClassPtr, "warningTime");
            NativeFieldInfoPtr_waitEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003SpinBallAI>.NativeClassPtr, "waitEndTime");
            // Lookup is by metadata token rather than by name, so a token that no longer matches
            // the assembly resolves a different or missing method.
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003SpinBallAI>.NativeClassPtr, 100727242);
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003SpinBallAI>.NativeClassPtr, 100727243);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003SpinBallAI>.NativeClassPtr, 100727244);
            NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003SpinBallAI>.NativeClassPtr, 100727245);
            NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003SpinBallAI>.NativeClassPtr, 100727246);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003SpinBallAI>.NativeClassPtr, 100727247);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953475, XrefRangeEnd = 953478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAwake()
        {
            // Called for its check alone, so a wrapper with no native object fails before any
            // method lookup or invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // Resolving through the object's virtual table runs the override of the object's
            // actual native class, which can be a subclass; the null argument array matches the
            // parameterless signature.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns an exception reported by the native call into a managed throw; without it,
            // native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953478, XrefRangeEnd = 953486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // The native call returns TaskStatus boxed as an object pointer rather than as a raw
            // value.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the enum's data inside the box, which is read here as a
            // managed TaskStatus.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // Same virtual dispatch as the other lifecycle overrides, so a native subclass's OnEnd
            // runs if one exists.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 953498, RefRangeEnd = 953499, XrefRangeStart = 953486, XrefRangeEnd = 953498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask Pattern(Il2CppSystem.Threading.CancellationToken token)
        {
            // Rejects a wrapper with no native object before the argument slot is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One slot for the single parameter; stack allocation keeps the array alive only for
            // this call.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            // Invoked directly by handle with no virtual lookup, so only this class's own native
            // Pattern runs.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer is wrapped as a UniTask, whose awaiting and cancellation
            // through the token happen on the native side.
            return new Il2CppCysharp.Threading.Tasks.UniTask(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E003SpinBallAI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E003SpinBallAI>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a new native object; this call
            // then runs the native constructor on it, so field defaults set natively exist before
            // the wrapper is used.
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer must
        /// refer to an object of this class or a subclass.
        /// </summary>
        public E003SpinBallAI(nint pointer) : base(pointer)
        {
        }

        public unsafe BraraRo.E003R boss
        {
            get
            {
                // The field's address is the object's base address plus the offset reported for
                // the boss handle.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
                // The field stores a reference, so this reads the pointer to the referenced native
                // object.
                nint objectPointer = *(nint*)fieldAddress;
                // A zero pointer becomes null; otherwise the object pool supplies the managed
                // wrapper for that pointer.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<BraraRo.E003R>(objectPointer);
            }
            set
            {
                nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores go through the write barrier so the garbage collector registers the new
                // reference; a null value is passed as a zero pointer, clearing the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (nint)((byte*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Threading.CancellationTokenSource cts
        {
            get
            {
                // Same reference-field read as boss: base address plus this handle's offset.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts));
                nint objectPointer = *(nint*)fieldAddress;
                // Zero maps to null, so a caller must handle a missing token source.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(objectPointer);
            }
            set
            {
                nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as for boss.
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (nint)((byte*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float spinSpeed
        {
            get
            {
                // Float fields are read in place at base address plus offset; no write barrier is
                // needed because no reference is stored.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinSpeed));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinSpeed)) = value;
            }
        }

        /// <summary>
        /// Another in-place float, read and written without any range check.
        /// </summary>
        public unsafe float moveTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime)) = value;
            }
        }

        /// <summary>
        /// Plain float stored in the native object, with the same in-place access as spinSpeed.
        /// </summary>
        public unsafe float warningTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime)) = value;
            }
        }

        /// <summary>
        /// Plain float stored in the native object, with the same in-place access as spinSpeed.
        /// </summary>
        public unsafe float waitEndTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime)) = value;
            }
        }

        /// <summary>
        /// Wrapper for a native value type nested in E003SpinBallAI; the managed side holds it
        /// through a boxed object pointer, so members work on that boxed copy.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E003SpinBallAI+<Pattern>d__10")]
        public sealed class _Pattern_d__10 : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_token;
            private static readonly nint NativeFieldInfoPtr__lookRight_5__2;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _Pattern_d__10()
            {
                // Resolved as a nested type of the outer class, so the outer static constructor's
                // class lookup must run before this one.
                Il2CppClassPointerStore<_Pattern_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E003SpinBallAI>.NativeClassPtr, "<Pattern>d__10");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__10>.NativeClassPtr);
                // The field lookups use the native member names exactly as they stand, including
                // the angle-bracket forms.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__10>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__10>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__10>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__10>.NativeClassPtr, "token");
                NativeFieldInfoPtr__lookRight_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__10>.NativeClassPtr, "<lookRight>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__10>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__10>.NativeClassPtr, 100727248);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__10>.NativeClassPtr, 100727249);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 953474, RefRangeEnd = 953475, XrefRangeStart = 953418, XrefRangeEnd = 953474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Rejects a wrapper with no native object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                // The native method expects a pointer to the value's data, so the box is unboxed
                // first; state changes land in the boxed copy this wrapper holds.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                // A native exception from the run surfaces here as a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // One slot for the state machine argument, passed as an object pointer rather than
                // unboxed.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Invoked on the unboxed data, as MoveNext is, so it acts on this wrapper's boxed
                // copy.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing boxed instance by its pointer without copying it.
            /// </summary>
            public _Pattern_d__10(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of the value type without running any
            /// constructor.
            /// </summary>
            public _Pattern_d__10() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Pattern_d__10>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Integer read and written in place within the boxed copy.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only: there is no setter, so the builder can't be replaced through this
            /// wrapper.
            /// </summary>
            public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Boxing copies the field's current bytes into a new object, so later changes
                    // to the returned builder don't write back into this instance.
                    return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Reference to the outer object that Pattern runs on, stored with a write barrier like
            /// the outer class's reference fields.
            /// </summary>
            public unsafe E003SpinBallAI __4__this
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint objectPointer = *(nint*)fieldAddress;
                    // Zero maps to null; otherwise the pooled wrapper for the outer object is
                    // returned.
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<E003SpinBallAI>(objectPointer);
                }
                set
                {
                    nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write barrier keeps the garbage collector aware of the stored reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (nint)((byte*)selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the token passed into Pattern; read-only here.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken token
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
                    // Returns a boxed copy of the token, so it reflects the field only at the
                    // moment of reading.
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Bool read and written in place; writes change only this wrapper's boxed copy.
            /// </summary>
            public unsafe bool _lookRight_5__2
            {
                get
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lookRight_5__2));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lookRight_5__2)) = value;
                }
            }

            /// <summary>
            /// Read-only access to the stored UniTask awaiter.
            /// </summary>
            public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Like the builder and token, the awaiter is boxed into a new object, so the
                    // result is a snapshot, not a live view of the field.
                    return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, fieldAddress));
                }
            }
        }
    }
}
