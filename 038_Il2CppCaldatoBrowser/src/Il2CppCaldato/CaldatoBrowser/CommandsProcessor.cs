/*
 * Wraps a native IL2CPP object of type CommandsProcessor so managed code can call its constructor,
 * AddCommand and ProcessCommands and read or write its Queue and MainThreadLogger fields. The
 * static constructor resolves the native class, field and method handles once, and every later
 * member depends on them. Each method packs its arguments into a native pointer array, calls
 * il2cpp_runtime_invoke on the resolved handle, and turns any native exception into a managed
 * throw. Field properties read and write native memory at the offset of each field. A nested
 * wrapper exposes the value-type state machine behind ProcessCommands in the same way.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Il2CppPuppeteerSharp;
using IntPtr = System.IntPtr;
using Attributes = Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2CppCaldato.CaldatoBrowser;

/// <summary>
/// Managed proxy whose instances hold a pointer to a native CommandsProcessor object; all state
/// lives on the native side.
/// </summary>
public class CommandsProcessor : Object
{
    /// <summary>
    /// Native field handles, used with il2cpp_field_get_offset to locate each field inside an
    /// instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Queue;
    private static readonly nint NativeFieldInfoPtr_MainThreadLogger;
    /// <summary>
    /// Native method handles passed to il2cpp_runtime_invoke; zero if the lookup by token found
    /// nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MainThreadLogger_0;
    private static readonly nint NativeMethodInfoPtr_AddCommand_Public_Void_IBrowserCommand_0;
    private static readonly nint NativeMethodInfoPtr_ProcessCommands_Public_Task_IPage_CancellationToken_0;

    /// <summary>
    /// Must finish before any other member runs, since every member reads the handles set here.
    /// </summary>
    static CommandsProcessor()
    {
        // The class pointer is resolved first because every field and method lookup below is made
        // against it.
        Il2CppClassPointerStore<CommandsProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("CaldatoBrowser.dll", "Caldato.CaldatoBrowser", "CommandsProcessor");
        // Runs the native static initialiser so class statics are ready before any instance is
        // built or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandsProcessor>.NativeClassPtr);
        // Fields are looked up by their native names, so a renamed native field leaves the handle
        // unresolved.
        NativeFieldInfoPtr_Queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsProcessor>.NativeClassPtr, "Queue");
        NativeFieldInfoPtr_MainThreadLogger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandsProcessor>.NativeClassPtr, "MainThreadLogger");
        // Methods are looked up by metadata token instead of by name, so these values must match
        // the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_MainThreadLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsProcessor>.NativeClassPtr, 100663506);
        NativeMethodInfoPtr_AddCommand_Public_Void_IBrowserCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsProcessor>.NativeClassPtr, 100663507);
        NativeMethodInfoPtr_ProcessCommands_Public_Task_IPage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandsProcessor>.NativeClassPtr, 100663508);
    }

    /// <summary>
    /// Builds the object in two steps: the chained constructor allocates a blank native instance
    /// and binds this wrapper to it, then the body runs the native constructor with the logger.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2323439, XrefRangeEnd = 2323448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CommandsProcessor(MainThreadLogger mainThreadLogger)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandsProcessor>.NativeClassPtr))
    {
        IntPtr intPtr;
        // One-slot argument array holding the native pointer of the logger, the only constructor
        // argument.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *(nint*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(mainThreadLogger);
        // Runs on the instance already allocated by the chained constructor, so the native
        // constructor fills it in place.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MainThreadLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Turns a non-zero native exception pointer into a managed exception; on zero it returns
        // quietly.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2323448, XrefRangeEnd = 2323452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddCommand(IBrowserCommand command)
    {
        // Fails early if this wrapper has no native object behind it, before the argument is
        // converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *(nint*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)command);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCommand_Public_Void_IBrowserCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native ProcessCommands and wraps the Task it returns; awaiting it waits on
    /// the native task.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2323452, XrefRangeEnd = 2323464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task ProcessCommands(IPage page, CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Two-slot argument array: slot 0 holds the page object pointer, slot 1 a pointer to the
        // raw token data, since a value-type argument is passed by the address of its contents
        // rather than as a boxed object.
        void** ptr = stackalloc void*[2];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)page);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        // Argument order must match the native signature (page, then token), or the native method
        // reads the wrong slots.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessCommands_Public_Task_IPage_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr2;
        // A zero return gives null; otherwise the object pool supplies a managed Task wrapper for
        // the native pointer.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(value);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pool uses it for
    /// returned pointers.
    /// </summary>
    public CommandsProcessor(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Exposes the native ConcurrentQueue&lt;IBrowserCommand&gt; field directly, so callers can
    /// bypass AddCommand.
    /// </summary>
    public unsafe ConcurrentQueue<IBrowserCommand> Queue
    {
        get
        {
            // Field address is the native object start plus the field offset from the runtime.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Queue);
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            // A zero pointer means the native field is unset and gives null instead of a wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConcurrentQueue<IBrowserCommand>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier rather than a raw store, so the
            // collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as Queue, for the logger reference handed to the constructor.
    /// </summary>
    public unsafe MainThreadLogger MainThreadLogger
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainThreadLogger);
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MainThreadLogger>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainThreadLogger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed view of the native async state machine that carries ProcessCommands between awaits;
    /// its fields hold the method's arguments, its owner, its progress state, its builder and its
    /// pending awaiter.
    /// </summary>
    [Attributes.ObfuscatedName("Caldato.CaldatoBrowser.CommandsProcessor+<ProcessCommands>d__4")]
    public sealed class _ProcessCommands_d__4 : ValueType
    {
        /// <summary>
        /// Handles for the state machine fields, resolved by their native names in the static
        /// constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr_cancellationToken;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_page;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Runs after the outer static constructor has resolved the outer class pointer, which the
        /// nested lookup needs.
        /// </summary>
        static _ProcessCommands_d__4()
        {
            // Finds the nested type by its name under CommandsProcessor.
            Il2CppClassPointerStore<_ProcessCommands_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommandsProcessor>.NativeClassPtr, "<ProcessCommands>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ProcessCommands_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessCommands_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessCommands_d__4>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessCommands_d__4>.NativeClassPtr, "cancellationToken");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessCommands_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessCommands_d__4>.NativeClassPtr, "page");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessCommands_d__4>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessCommands_d__4>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessCommands_d__4>.NativeClassPtr, 100663510);
        }

        /// <summary>
        /// Advances the native state machine one step; with no arguments the argument pointer is
        /// null.
        /// </summary>
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2323400, XrefRangeEnd = 2323435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Because the native type is a value type, the method is invoked on the unboxed data
            // address, not the boxed object.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the given state machine to the native SetStateMachine, again against the unboxed
        /// data.
        /// </summary>
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2323435, XrefRangeEnd = 2323439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *(nint*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
            // The single argument slot holds the native pointer of the given state machine.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing boxed native state machine found by pointer.
        /// </summary>
        public _ProcessCommands_d__4(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance with zeroed fields; no native constructor runs.
        /// </summary>
        public _ProcessCommands_d__4()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ProcessCommands_d__4>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Progress marker of the state machine, read and written straight as a 32-bit int at its
        /// offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                // A plain int needs no boxing or write barrier, so the value is read directly from
                // memory.
                return *(int*)(void*)pointer;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only: the getter returns a new boxed copy of the builder, so changes to it never
        /// reach the state machine.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // il2cpp_value_box copies the struct bytes at the field address into a new object
                // of the builder class.
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// Token captured from the ProcessCommands call; returned as a boxed copy, so nothing can
        /// be written back.
        /// </summary>
        public unsafe CancellationToken cancellationToken
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken);
                // Same copy-by-boxing read as the builder, using the CancellationToken class
                // pointer.
                return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// Reference to the CommandsProcessor that started the call; zero reads as null.
        /// </summary>
        public unsafe CommandsProcessor __4__this
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CommandsProcessor>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Page argument captured from ProcessCommands; the setter uses the GC write barrier like
        /// the outer fields.
        /// </summary>
        public unsafe IPage page
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page);
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPage>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Awaiter for the task being awaited at the current suspension point, read as a boxed copy
        /// with no setter.
        /// </summary>
        public unsafe TaskAwaiter __u__1
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                // The copy is taken at the moment of the read, so later progress of the state
                // machine does not change it.
                return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, pointer));
            }
        }
    }
}
