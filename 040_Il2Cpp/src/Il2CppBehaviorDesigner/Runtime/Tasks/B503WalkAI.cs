/*
 * Wraps the native B503WalkAI behaviour-tree Action so managed code can drive it. The static
 * constructor resolves the native class once, along with its three fields and its method handles,
 * and every member then forwards to the native runtime through those handles. The OnAwake,
 * OnStart, OnUpdate and OnEnd overrides dispatch through the instance's virtual table, while
 * Pattern, which takes a CancellationToken and returns a UniTask, is invoked directly. The boss,
 * cts and walkTime properties read and write the native object's memory at offsets looked up from
 * the field handles. The nested _Pattern_d__7 exposes the fields and the MoveNext and
 * SetStateMachine methods of the native async state machine that runs Pattern.
 */
namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Holds no managed copy of the native fields: every property access goes to the native object's
/// memory, so values are always current.
/// </summary>
public class B503WalkAI : Action
{
    /// <summary>
    /// Field handles are opaque pointers into native metadata; each property passes them to
    /// il2cpp_field_get_offset on every access instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_boss;
    private static readonly nint NativeFieldInfoPtr_cts;
    private static readonly nint NativeFieldInfoPtr_walkTime;
    /// <summary>
    /// Method handles are resolved from metadata tokens in the static constructor and passed to
    /// il2cpp_runtime_invoke, either directly or after a virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before any member of the wrapper is used, so every handle below is set before the first
    /// native call that needs it.
    /// </summary>
    static B503WalkAI()
    {
        // The native namespace is BehaviorDesigner.Runtime.Tasks, not this file's Il2Cpp-prefixed
        // one, so the lookup uses the native assembly, namespace and class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<B503WalkAI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B503WalkAI");
        // Runs the native class's static initialisation before any field or method lookup or
        // instance call depends on it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B503WalkAI>.NativeClassPtr);
        // Fields are found by their native names, so a renamed native field would leave this
        // handle unresolved.
        B503WalkAI.NativeFieldInfoPtr_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B503WalkAI>.NativeClassPtr, "boss");
        B503WalkAI.NativeFieldInfoPtr_cts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B503WalkAI>.NativeClassPtr, "cts");
        B503WalkAI.NativeFieldInfoPtr_walkTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B503WalkAI>.NativeClassPtr, "walkTime");
        // Methods are found by token rather than name, so overloads cannot be confused; the token
        // values are used exactly as given.
        B503WalkAI.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B503WalkAI>.NativeClassPtr, 100726336);
        B503WalkAI.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B503WalkAI>.NativeClassPtr, 100726337);
        B503WalkAI.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B503WalkAI>.NativeClassPtr, 100726338);
        B503WalkAI.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B503WalkAI>.NativeClassPtr, 100726339);
        B503WalkAI.NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B503WalkAI>.NativeClassPtr, 100726340);
        B503WalkAI.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B503WalkAI>.NativeClassPtr, 100726341);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948261, XrefRangeEnd = 948264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnAwake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so a native override of OnAwake runs instead of the base one. No arguments are
        // passed, and the result is ignored because the method returns void.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc);
        // A native exception is captured in exc, not thrown across the boundary, and is rethrown
        // here as a managed exception after the call returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948264, XrefRangeEnd = 948279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual dispatch and exception handling as OnAwake, with a different
        // method handle.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override TaskStatus OnUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so ret points
        // at a boxed TaskStatus rather than the value itself.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the enum's raw data, which is read as a TaskStatus; this
        // relies on the managed and native enums sharing the same underlying size.
        return *(TaskStatus*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948279, XrefRangeEnd = 948284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnd()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch, as in OnAwake, so any native override of OnEnd is the one that runs.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948284, XrefRangeEnd = 948292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppCysharp.Threading.Tasks.UniTask Pattern(Il2CppSystem.Threading.CancellationToken token)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // CancellationToken is a value type held here as a boxed object, and native code expects a
        // pointer to the struct's data, so the box is unboxed instead of passing the object
        // pointer.
        var __arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
        // The argument array holds one slot on the stack and lives only for the duration of this
        // call.
        void** __args = stackalloc void*[1];
        __args[0] = (void*)__arg1;
        // Pattern is invoked through its handle directly, with no virtual lookup, unlike the
        // lifecycle methods.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_UniTask_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // ret is the boxed UniTask the native method returned, and it is wrapped without being
        // unboxed.
        return new Il2CppCysharp.Threading.Tasks.UniTask(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948292, XrefRangeEnd = 948293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B503WalkAI() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B503WalkAI>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this call runs the
        // native constructor on it so its fields get their initial values.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object given by pointer and runs no native constructor, so the
    /// object keeps whatever state it already has.
    /// </summary>
    public B503WalkAI(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed native field, read and written in place on the native object.
    /// </summary>
    public unsafe BraraRo.B503 boss
    {
        get
        {
            var __instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the instance pointer plus the field offset: for example, an
            // instance at 0x1000 with an offset of 0x18 is read at 0x1018.
            var __returnedPointer = *(nint*)((long)__instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            // A zero pointer becomes null; otherwise the object pool supplies a B503 wrapper for
            // that native object.
            return __returnedPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.B503>(__returnedPointer);
        }
        set
        {
            var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
            // native garbage collector registers the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__instance, (nint)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native CancellationTokenSource field, using the same null mapping and write barrier as boss.
    /// </summary>
    public unsafe Il2CppSystem.Threading.CancellationTokenSource cts
    {
        get
        {
            var __instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returnedPointer = *(nint*)((long)__instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts));
            // A zero pointer gives null, so callers must handle an unset source.
            return __returnedPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(__returnedPointer);
        }
        set
        {
            var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__instance, (nint)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field with no reference semantics, so it is read and written directly at its
    /// offset with no pooling or barrier.
    /// </summary>
    public unsafe float walkTime
    {
        get
        {
            var __instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((long)__instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkTime));
        }
        // Writes the float straight into native memory; no write barrier is needed because it is
        // not a reference.
        set
        {
            var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkTime)) = value;
        }
    }

    /// <summary>
    /// Binds this class to the native nested type named &lt;Pattern&gt;d__7 inside B503WalkAI, the
    /// struct that holds the suspended state of Pattern between awaits.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B503WalkAI+<Pattern>d__7")]
    public sealed class _Pattern_d__7 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the state machine's fields, looked up by their native names, which include
        /// angle brackets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_token;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Runs before the nested wrapper is used and resolves its class through the outer class's
        /// pointer, since it is a nested type.
        /// </summary>
        static _Pattern_d__7()
        {
            // The nested type is found by name inside the outer native class rather than by
            // assembly and namespace.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<B503WalkAI._Pattern_d__7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B503WalkAI>.NativeClassPtr, "<Pattern>d__7");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B503WalkAI._Pattern_d__7>.NativeClassPtr);
            B503WalkAI._Pattern_d__7.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B503WalkAI._Pattern_d__7>.NativeClassPtr, "<>1__state");
            B503WalkAI._Pattern_d__7.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B503WalkAI._Pattern_d__7>.NativeClassPtr, "<>t__builder");
            B503WalkAI._Pattern_d__7.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B503WalkAI._Pattern_d__7>.NativeClassPtr, "<>4__this");
            B503WalkAI._Pattern_d__7.NativeFieldInfoPtr_token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B503WalkAI._Pattern_d__7>.NativeClassPtr, "token");
            B503WalkAI._Pattern_d__7.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B503WalkAI._Pattern_d__7>.NativeClassPtr, "<>u__1");
            // Tokens for MoveNext and SetStateMachine, used exactly as given.
            B503WalkAI._Pattern_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B503WalkAI._Pattern_d__7>.NativeClassPtr, 100726342);
            B503WalkAI._Pattern_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B503WalkAI._Pattern_d__7>.NativeClassPtr, 100726343);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 948259, RefRangeEnd = 948261, XrefRangeStart = 948239, XrefRangeEnd = 948259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The instance is a boxed struct, so it is unboxed and MoveNext receives a pointer to
            // the data inside the box; state changes therefore persist in that same box.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Pattern_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), default, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // stateMachine is an interface reference, so it is passed as an object pointer without
            // unboxing, unlike the struct receiver.
            var __arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)__arg1;
            // The receiver is unboxed, as in MoveNext, because the native method is an instance
            // method on a struct.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Pattern_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed native instance by pointer.
        /// </summary>
        public _Pattern_d__7(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native state machine type and runs no native
        /// constructor.
        /// </summary>
        public _Pattern_d__7() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B503WalkAI._Pattern_d__7>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Int state read and written at its offset inside the boxed struct's data.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var __instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((long)__instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                // Writing this value changes where the next MoveNext resumes.
                var __instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)__instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Getter only: il2cpp_value_box boxes the builder's current bytes at the field offset, and
        /// the result is wrapped as an AsyncUniTaskMethodBuilder.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                var __instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, (nint)((long)__instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// Reference to the owning B503WalkAI, using the same null mapping and write barrier as the
        /// outer class's reference fields.
        /// </summary>
        public unsafe B503WalkAI __4__this
        {
            get
            {
                var __instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __returnedPointer = *(nint*)((long)__instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return __returnedPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B503WalkAI>(__returnedPointer);
            }
            set
            {
                var __instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__instance, (nint)((long)__instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getter only: boxes the token struct stored at this offset and wraps it as a
        /// CancellationToken.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken token
        {
            get
            {
                var __instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (nint)((long)__instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token))));
            }
        }

        /// <summary>
        /// Getter only: boxes the stored UniTask awaiter that the state machine keeps while it is
        /// suspended.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                var __instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (nint)((long)__instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }
    }
}
