/*
 * A managed proxy for a native behavior-tree action object that has a target reference, a
 * cancellation source, timing and speed values, and an async routine named Pattern. Each property
 * reads or writes the native object's memory at a field offset, and each method forwards to the
 * native method through il2cpp_runtime_invoke, then rethrows any native exception as a managed
 * one. The static constructor must resolve the class, field and method handles before any member
 * is used; C# runs it before the first access to the static fields that every member reads. The
 * nested value type exposes the state that the native Pattern routine keeps between awaits.
 */
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppSystem.Threading;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Instances hold only a pointer to the native object, so every property read sees the current
/// native value rather than a cached copy.
/// </summary>
public unsafe class E501RushAI : Action
{
    /// <summary>
    /// Proxy for the native async state machine behind Pattern; its fields hold the resume state,
    /// the UniTask builder, the owning action, the token and the two pending awaiters.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E501RushAI+<Pattern>d__12")]
    public sealed class _Pattern_d__12 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles resolved once in the static constructor below; getters turn them
        /// into byte offsets on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_token;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeFieldInfoPtr___u__2;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Read and written in place as a raw int at its offset, with no boxing or write barrier,
        /// because it is a plain value field.
        /// </summary>
        public int __1__state
        {
            get
            {
                return *(int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                // Boxes the builder's field bytes into a new native object of the builder's class
                // and wraps that box, because the builder is a struct and is not exposed as a
                // reference.
                return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, (nint)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        public E501RushAI __4__this
        {
            get
            {
                // The slot holds a raw object pointer; zero means no owner is set, which the
                // getter maps to null instead of asking the pool for a wrapper.
                nint* num = (nint*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (*num != 0)
                {
                    return Il2CppObjectPool.Get<E501RushAI>(*num);
                }
                return null;
            }
            set
            {
                nint pointer = this.Pointer;
                // Reference fields are stored through the GC write barrier so the native collector
                // registers the new reference; a plain pointer write would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public CancellationToken token
        {
            get
            {
                // The token is a struct field, so it is boxed and wrapped the same way as the
                // builder instead of being read as a pointer.
                return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token)));
            }
        }

        public Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
        {
            get
            {
                // This awaiter is copied straight out of memory as a blittable struct, and the
                // setter writes it back the same way without a barrier.
                return *(Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
            }
            set
            {
                nint pointer = this.Pointer;
                *(Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
            }
        }

        public UniTask.Awaiter __u__2
        {
            get
            {
                // Unlike the other awaiter, this one is boxed and wrapped rather than read in
                // place.
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)));
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 959989, RefRangeEnd = 959991, XrefRangeStart = 959839, XrefRangeEnd = 959989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void MoveNext()
        {
            // The state machine is a value type, so the native method receives the unboxed data
            // pointer rather than the box's object header; a pending native exception is rethrown
            // on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // A one-slot argument array on the stack carries the native pointer of stateMachine to
            // the invoked method.
            void* ptr = stackalloc void*[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native box without allocating or initializing anything.
        /// </summary>
        public _Pattern_d__12(nint pointer)
            : base(pointer)
        {
        }

        static _Pattern_d__12()
        {
            // The nested class is found by name under the outer class's handle, so the outer class
            // must already be resolved when this runs.
            Il2CppClassPointerStore<_Pattern_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E501RushAI>.NativeClassPtr, "<Pattern>d__12");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__12>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__12>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__12>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__12>.NativeClassPtr, "token");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__12>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__12>.NativeClassPtr, "<>u__2");
            // Both methods are looked up by metadata token rather than by name; the two tokens
            // must match the native class or every call will invoke the wrong method.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__12>.NativeClassPtr, 100728352);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__12>.NativeClassPtr, 100728353);
        }

        /// <summary>
        /// Allocates a fresh boxed instance of the native struct; no native constructor is invoked,
        /// so all fields start at their zeroed defaults.
        /// </summary>
        public _Pattern_d__12()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Pattern_d__12>.NativeClassPtr))
        {
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 960011, XrefRangeEnd = 960019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UniTask Pattern(CancellationToken token)
    {
        // The CancellationToken is a struct, so the argument slot holds a pointer to its unboxed
        // data rather than the box itself.
        void* ptr = stackalloc void*[1];
        *(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
        // Invoked directly on the resolved handle with no virtual lookup, and the returned UniTask
        // is wrapped from the raw result pointer.
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new UniTask(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 959991, XrefRangeEnd = 959994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnAwake()
    {
        // The method is resolved against the object's actual native class first, so an override in
        // a native subclass runs instead of this class's own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 959994, XrefRangeEnd = 960011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnStart()
    {
        // Same virtual dispatch as OnAwake, so overrides in native subclasses are honored.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public override TaskStatus OnUpdate()
    {
        // Dispatched virtually like the other lifecycle hooks; the result comes back as a boxed
        // native TaskStatus.
        var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the returned value and reads it as the managed TaskStatus enum, which relies on
        // both sides sharing the same underlying size and values.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnEnd()
    {
        // Virtual dispatch again, so a subclass override of the end hook is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public E501RushAI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E501RushAI>.NativeClassPtr))
    {
        // After the native object is allocated by the chained constructor, its native instance
        // constructor runs here; without this call its fields would keep only allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool
    /// calls this form when it hands out wrappers.
    /// </summary>
    public E501RushAI(nint pointer)
        : base(pointer)
    {
    }

    public E501Eye boss
    {
        get
        {
            nint pointer = this.Pointer;
            // Reads the raw reference stored in the native field.
            nint ptr = *(nint*)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            E501Eye result;
            // A zero pointer means the field is unset, and the getter returns null rather than a
            // wrapper around an empty pointer.
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed wrapper for the native pointer, which can be the same
                // wrapper each time for the same object.
                result = Il2CppObjectPool.Get<E501Eye>(ptr);
            }
            return result;
        }
        set
        {
            nint pointer = this.Pointer;
            // Assigning null stores a zero pointer; any other value stores its native pointer
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public CancellationTokenSource cts
    {
        get
        {
            nint pointer = this.Pointer;
            // Same null-or-pooled-wrapper pattern as boss, applied to the cancellation source
            // field.
            nint ptr = *(nint*)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts));
            CancellationTokenSource result;
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CancellationTokenSource>(ptr);
            }
            return result;
        }
        set
        {
            nint pointer = this.Pointer;
            // Stored through the write barrier like every other reference field in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public float readyTime
    {
        get
        {
            // The float fields are read and written in place with no boxing or barrier; each read
            // reflects the native value at that moment.
            return *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyTime));
        }
        set
        {
            *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyTime)) = value;
        }
    }

    public float moveTime
    {
        get
        {
            return *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime));
        }
        set
        {
            *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime)) = value;
        }
    }

    public float waitTime
    {
        get
        {
            return *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
        }
        set
        {
            *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
        }
    }

    public bool firstCancle
    {
        get
        {
            // Read as a managed bool, which assumes the native field is a single byte holding zero
            // or one.
            return *(bool*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstCancle));
        }
        set
        {
            *(bool*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstCancle)) = value;
        }
    }

    public float pattenSpeed
    {
        get
        {
            return *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pattenSpeed));
        }
        set
        {
            *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pattenSpeed)) = value;
        }
    }

    /// <summary>
    /// Mirrors a native enum; members take the implicit values 0 and 1 in declaration order, so
    /// reordering them would break the match with native values.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "EyeType")]
    public enum EyeType
    {
        Green,
        Red,
    }

    /// <summary>
    /// Field handles for the outer class, filled once by its static constructor and read by every
    /// property accessor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_boss;

    private static readonly nint NativeFieldInfoPtr_cts;

    private static readonly nint NativeFieldInfoPtr_readyTime;

    private static readonly nint NativeFieldInfoPtr_moveTime;

    private static readonly nint NativeFieldInfoPtr_waitTime;

    private static readonly nint NativeFieldInfoPtr_firstCancle;

    private static readonly nint NativeFieldInfoPtr_pattenSpeed;

    /// <summary>
    /// Method handles for the native methods this class forwards to, also filled once in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static E501RushAI()
    {
        // Resolves the native class by assembly, namespace and name, then initializes it before
        // any field or method lookup depends on it.
        Il2CppClassPointerStore<E501RushAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E501RushAI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E501RushAI>.NativeClassPtr);
        // Field lookups are by name, so each string must match the native field name exactly or
        // the lookup fails.
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501RushAI>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501RushAI>.NativeClassPtr, "cts");
        NativeFieldInfoPtr_readyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501RushAI>.NativeClassPtr, "readyTime");
        NativeFieldInfoPtr_moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501RushAI>.NativeClassPtr, "moveTime");
        NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501RushAI>.NativeClassPtr, "waitTime");
        NativeFieldInfoPtr_firstCancle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501RushAI>.NativeClassPtr, "firstCancle");
        NativeFieldInfoPtr_pattenSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501RushAI>.NativeClassPtr, "pattenSpeed");
        // Method handles are resolved by metadata token; a mismatch would send calls to a
        // different native method without any error here.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501RushAI>.NativeClassPtr, 100728346);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501RushAI>.NativeClassPtr, 100728347);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501RushAI>.NativeClassPtr, 100728348);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501RushAI>.NativeClassPtr, 100728349);
        NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501RushAI>.NativeClassPtr, 100728350);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501RushAI>.NativeClassPtr, 100728351);
    }
}
