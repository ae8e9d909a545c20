/*
 * Wraps a native task-queue object so managed code can construct it, enqueue work on it, dispose
 * it and read or write its two native fields. The static constructor resolves the native class and
 * then the field and method handles from it. Every wrapper member depends on those handles. Each
 * wrapper method checks that it has a native object, passes its arguments as an array of raw
 * pointers to il2cpp_runtime_invoke, rethrows any native exception as a managed one, and wraps the
 * returned pointer. Four nested types mirror the fields and the MoveNext and SetStateMachine
 * methods of the native async state machines behind DisposeAsync, DisposeAsyncCore and the two
 * Enqueue overloads.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

#nullable enable
namespace Il2CppPuppeteerSharp.Helpers;

/// <summary>
/// Derives from the interop base object, so each instance is a managed handle around a native
/// object pointer. All state lives in native memory and is reached through offsets looked up at
/// type initialisation.
/// </summary>
public class TaskQueue : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles resolved by name in the static constructor. The property accessors turn
    /// them into byte offsets from the object start on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__semaphore;

    private static readonly System.IntPtr NativeFieldInfoPtr__isDisposed;

    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor. The wrappers
    /// below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DisposeAsync_Public_Virtual_Final_New_ValueTask_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Enqueue_Internal_Task_1_T_Func_1_Task_1_T_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Enqueue_Internal_Task_Func_1_Task_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DisposeAsyncCore_Protected_Virtual_New_ValueTask_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__Dispose_b__7_0_Private_ValueTask_0;

    /// <summary>
    /// Exposes the native reference field named _semaphore. Reads and writes go straight to native
    /// memory, so nothing is cached on the managed side.
    /// </summary>
    public unsafe SemaphoreSlim _semaphore
    {
        get
        {
            // The field address is the native object pointer plus the field's offset from the
            // class metadata. The slot holds a raw pointer to the native semaphore object.
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__semaphore);
            System.IntPtr ptr = *(System.IntPtr*)(void*)intPtr;
            // A zero slot maps to null. Otherwise the object pool returns a managed wrapper for
            // that native pointer.
            return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SemaphoreSlim>(ptr);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // native collector records the new reference held by this object. A raw write could
            // leave the collector unaware of the semaphore.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__semaphore)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native bool field named _isDisposed through direct memory access at its offset.
    /// It needs no write barrier because it holds no reference.
    /// </summary>
    public unsafe bool _isDisposed
    {
        get
        {
            // Reads one bool straight from the object's native memory, so it always reflects the
            // current native value.
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisposed));
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisposed)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object given by pointer. It allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public TaskQueue(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native instance. The chained constructor first allocates a native object of
    /// the resolved class and binds this wrapper to it, and only then does the body run the native
    /// constructor on it.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1438120, RefRangeEnd = 1438124, XrefRangeStart = 1438114, XrefRangeEnd = 1438120)]
    public unsafe TaskQueue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskQueue>.NativeClassPtr))
    {
        IntPtr exc;
        // Without this call the new native object would keep default field values, for example a
        // zero _semaphore slot. It passes no arguments, so the argument array is null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native constructor threw, the exception pointer is non-zero and is raised here as
        // a managed exception. The wrapper object already exists by then.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Dispose directly through its method handle, with no virtual lookup, so the
    /// native class's own implementation runs.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1438128, RefRangeEnd = 1438130, XrefRangeStart = 1438124, XrefRangeEnd = 1438128)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Takes no arguments. Any return value is ignored because the method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Starts the native asynchronous dispose and returns its result. The native side drives the
    /// work through the _DisposeAsync_d__4 state machine declared below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1438141, RefRangeEnd = 1438142, XrefRangeStart = 1438130, XrefRangeEnd = 1438141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe ValueTask DisposeAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeAsync_Public_Virtual_Final_New_ValueTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // For a value-type result the invoke returns a pointer to a boxed ValueTask. The managed
        // ValueTask wrapper is built over that box.
        return new ValueTask(intPtr);
    }

    /// <summary>
    /// Queues a task generator that returns a value of type T and gets back the native task for it.
    /// The generic method must be instantiated per T, so its handle comes from a per-T cache and
    /// not from the open handle resolved in the static constructor.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1438151, RefRangeEnd = 1438152, XrefRangeStart = 1438142, XrefRangeEnd = 1438151)]
    public unsafe Task<T> Enqueue<T>(Il2CppSystem.Func<Task<T>> taskGenerator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack. It holds the native pointer of the delegate
        // passed as the only parameter.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(taskGenerator);
        IntPtr exc;
        // Reading MethodInfoStoreGeneric<T>.Pointer builds the closed method for T on first use.
        // Later calls with the same T reuse the stored handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Enqueue_Internal_Task_1_T_Func_1_Task_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null. Any other pointer is wrapped as a Task<T> from the object
        // pool.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<T>>(intPtr);
    }

    /// <summary>
    /// The non-generic overload queues a generator that returns a plain Task. It calls the handle
    /// resolved in the static constructor directly, because there is no type argument to bind.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1438163, RefRangeEnd = 1438166, XrefRangeStart = 1438152, XrefRangeEnd = 1438163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe Task Enqueue(Il2CppSystem.Func<Task> taskGenerator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(taskGenerator);
        IntPtr exc;
        // The delegate pointer is the only argument. The native method returns the queued task's
        // pointer, which may be zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enqueue_Internal_Task_Func_1_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr);
    }

    /// <summary>
    /// Unlike Dispose and DisposeAsync, this wrapper resolves the method on the runtime class of
    /// the native object first. A native subclass override of DisposeAsyncCore therefore runs
    /// instead of the base body.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1438178, XrefRangeEnd = 1438189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe ValueTask DisposeAsyncCore()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_object_get_virtual_method maps the base method handle to the implementation for
        // this object's actual class. The invoke then calls that implementation.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisposeAsyncCore_Protected_Virtual_New_ValueTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ValueTask(intPtr);
    }

    /// <summary>
    /// Calls a private native method that returns a ValueTask. It is invoked directly by handle,
    /// and its boxed result is wrapped the same way as in DisposeAsync.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1438141, RefRangeEnd = 1438142, XrefRangeStart = 1438141, XrefRangeEnd = 1438142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ValueTask _Dispose_b__7_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Dispose_b__7_0_Private_ValueTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ValueTask(intPtr);
    }

    /// <summary>
    /// Runs once before any static or instance member of this wrapper is used. Every property and
    /// method reads handles set here, so a failed lookup affects the whole type.
    /// </summary>
    static TaskQueue()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // shared per-type class pointer store. Other code that needs TaskQueue's class reads it
        // from that store.
        Il2CppClassPointerStore<TaskQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Helpers", "TaskQueue");
        // Runs the native class's own static initialisation before any field or method handle is
        // taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskQueue>.NativeClassPtr);
        // Fields are looked up by their native names. The accessors later turn these handles into
        // offsets.
        NativeFieldInfoPtr__semaphore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskQueue>.NativeClassPtr, "_semaphore");
        NativeFieldInfoPtr__isDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskQueue>.NativeClassPtr, "_isDisposed");
        // Methods are looked up by metadata token within the class. Each token must match the
        // native method that the handle's name describes.
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskQueue>.NativeClassPtr, 100665038);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskQueue>.NativeClassPtr, 100665039);
        NativeMethodInfoPtr_DisposeAsync_Public_Virtual_Final_New_ValueTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskQueue>.NativeClassPtr, 100665040);
        NativeMethodInfoPtr_Enqueue_Internal_Task_1_T_Func_1_Task_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskQueue>.NativeClassPtr, 100665041);
        NativeMethodInfoPtr_Enqueue_Internal_Task_Func_1_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskQueue>.NativeClassPtr, 100665042);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskQueue>.NativeClassPtr, 100665043);
        NativeMethodInfoPtr_DisposeAsyncCore_Protected_Virtual_New_ValueTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskQueue>.NativeClassPtr, 100665044);
        NativeMethodInfoPtr__Dispose_b__7_0_Private_ValueTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskQueue>.NativeClassPtr, 100665045);
    }

    /// <summary>
    /// Holds one closed generic method handle per type argument. Static fields of a generic class
    /// are separate for each T, so each instantiation is built once and then reused.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Enqueue_Internal_Task_1_T_Func_1_Task_1_T_0<T>
    {
        /// <summary>
        /// Turns the open native method into a reflection object, closes it over the native Type
        /// for T through MakeGenericMethod, and turns it back into a native method handle. T must
        /// already have a native class pointer registered in the store, because the Type is built
        /// from it.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Enqueue_Internal_Task_1_T_Func_1_Task_1_T_0, Il2CppClassPointerStore<TaskQueue>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(1) { [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })));
    }

    /// <summary>
    /// Managed view of the native async state machine behind DisposeAsync. It derives from the
    /// interop value-type base, so each instance wraps a boxed native struct.
    /// </summary>
    [ObfuscatedName("PuppeteerSharp.Helpers.TaskQueue+<DisposeAsync>d__4")]
    public sealed class _DisposeAsync_d__4 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field and method handles for the state machine's native struct, set by this nested
        /// type's static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// The state machine's integer state, read and written directly in the boxed struct's
        /// memory.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Has no setter. The getter returns a separate boxed copy of the builder struct, so
        /// changes made through the returned wrapper do not reach this state machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder __t__builder
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // il2cpp_value_box copies the struct found at the field address into a new native
                // box, and the wrapper is built over that box.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reference to the TaskQueue that owns this run. Writes go through the GC write barrier
        /// because the field holds a reference.
        /// </summary>
        public unsafe TaskQueue __4__this
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                System.IntPtr ptr = *(System.IntPtr*)(void*)intPtr;
                return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TaskQueue>(ptr);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The awaiter kept across a suspension, typed as a ValueTaskAwaiter. Like the builder, it
        /// is returned as a boxed copy.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter __u__1
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Wraps an existing boxed state machine given by pointer.
        /// </summary>
        public _DisposeAsync_d__4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance of the native struct through il2cpp_object_new on the
        /// resolved class.
        /// </summary>
        public _DisposeAsync_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DisposeAsync_d__4>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Advances the native state machine by one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1437990, XrefRangeEnd = 1438031)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Value-type methods take a pointer to the struct data and not the box, so the box is
            // unboxed before invoking. The step therefore changes the boxed instance in place.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a state machine reference to the native SetStateMachine, invoked on the unboxed
        /// data like MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this struct as a nested type of the TaskQueue class, so TaskQueue's static
        /// constructor runs first and provides the outer class pointer.
        /// </summary>
        static _DisposeAsync_d__4()
        {
            // The nested type is looked up by its native name, and fields are looked up by their
            // native names in the lines that follow.
            Il2CppClassPointerStore<_DisposeAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TaskQueue>.NativeClassPtr, "<DisposeAsync>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DisposeAsync_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisposeAsync_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisposeAsync_d__4>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisposeAsync_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisposeAsync_d__4>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisposeAsync_d__4>.NativeClassPtr, 100665046);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisposeAsync_d__4>.NativeClassPtr, 100665047);
        }
    }

    /// <summary>
    /// Managed view of the native async state machine behind DisposeAsyncCore. Its layout matches
    /// _DisposeAsync_d__4 except for the awaiter type.
    /// </summary>
    [ObfuscatedName("PuppeteerSharp.Helpers.TaskQueue+<DisposeAsyncCore>d__8")]
    public sealed class _DisposeAsyncCore_d__8 : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder __t__builder
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        public unsafe TaskQueue __4__this
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                System.IntPtr ptr = *(System.IntPtr*)(void*)intPtr;
                return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TaskQueue>(ptr);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Here the stored awaiter is a ConfiguredTaskAwaiter over a plain Task, not a
        /// ValueTaskAwaiter. It is returned as a boxed copy.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
            }
        }

        public _DisposeAsyncCore_d__8(IntPtr pointer) : base(pointer)
        {
        }

        public _DisposeAsyncCore_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DisposeAsyncCore_d__8>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Steps the DisposeAsyncCore state machine on its unboxed data, so the boxed struct is
        /// updated in place.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1438031, XrefRangeEnd = 1438039)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the nested type under TaskQueue, runs its native class initialisation, and
        /// collects its four field handles and two method handles.
        /// </summary>
        static _DisposeAsyncCore_d__8()
        {
            Il2CppClassPointerStore<_DisposeAsyncCore_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TaskQueue>.NativeClassPtr, "<DisposeAsyncCore>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DisposeAsyncCore_d__8>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisposeAsyncCore_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisposeAsyncCore_d__8>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisposeAsyncCore_d__8>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisposeAsyncCore_d__8>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisposeAsyncCore_d__8>.NativeClassPtr, 100665048);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisposeAsyncCore_d__8>.NativeClassPtr, 100665049);
        }
    }

    /// <summary>
    /// Managed view of the generic state machine behind Enqueue&lt;T&gt;. Each T gets its own
    /// closed native class and its own set of static handles.
    /// </summary>
    [ObfuscatedName("PuppeteerSharp.Helpers.TaskQueue+<Enqueue>d__5`1")]
    public sealed class _Enqueue_d__5<T> : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr_taskGenerator;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The builder's type depends on T. Its native class pointer comes from the store for the
        /// closed builder type, and the getter returns a boxed copy.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T> __t__builder
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe TaskQueue __4__this
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                System.IntPtr ptr = *(System.IntPtr*)(void*)intPtr;
                return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TaskQueue>(ptr);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The generator delegate captured for this run. Reads wrap the stored pointer, or return
        /// null for zero, and writes use the GC write barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Threading.Tasks.Task<T>> taskGenerator
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskGenerator);
                System.IntPtr ptr = *(System.IntPtr*)(void*)intPtr;
                return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Threading.Tasks.Task<T>>>(ptr);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskGenerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This state machine keeps two awaiter slots: this one waits on a plain Task, while __u__2
        /// waits on a Task&lt;T&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The awaiter for the Task&lt;T&gt; result, typed by T and returned as a boxed copy.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<T>.ConfiguredTaskAwaiter __u__2
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<T>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<T>.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
            }
        }

        public _Enqueue_d__5(IntPtr pointer) : base(pointer)
        {
        }

        public _Enqueue_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Enqueue_d__5<T>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Steps the closed state machine for this T on its unboxed data.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1438039, XrefRangeEnd = 1438066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1438066, XrefRangeEnd = 1438076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once per closed T, because statics of a generic class are kept per instantiation.
        /// This gives each T its own class pointer and handles.
        /// </summary>
        static _Enqueue_d__5()
        {
            // The nested type is an open generic definition. It is closed over T's native Type
            // with MakeGenericType, and the class pointer is read from the resulting type handle.
            // As with Enqueue<T>, T must already have a registered native class pointer.
            Il2CppClassPointerStore<_Enqueue_d__5<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TaskQueue>.NativeClassPtr, "<Enqueue>d__5`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(1) { [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Enqueue_d__5<T>>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Enqueue_d__5<T>>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Enqueue_d__5<T>>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Enqueue_d__5<T>>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_taskGenerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Enqueue_d__5<T>>.NativeClassPtr, "taskGenerator");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Enqueue_d__5<T>>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Enqueue_d__5<T>>.NativeClassPtr, "<>u__2");
            // Method tokens are looked up on the closed class, so the handles apply to this T's
            // instantiation.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Enqueue_d__5<T>>.NativeClassPtr, 100665050);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Enqueue_d__5<T>>.NativeClassPtr, 100665051);
        }
    }

    /// <summary>
    /// Managed view of the state machine behind the non-generic Enqueue. It has one awaiter slot
    /// and a non-generic builder.
    /// </summary>
    [ObfuscatedName("PuppeteerSharp.Helpers.TaskQueue+<Enqueue>d__6")]
    public sealed class _Enqueue_d__6 : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr_taskGenerator;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// A boxed copy of the non-generic task builder. Changes made through it are not written
        /// back.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        public unsafe TaskQueue __4__this
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                System.IntPtr ptr = *(System.IntPtr*)(void*)intPtr;
                return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TaskQueue>(ptr);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The captured generator that returns a plain Task. Stores go through the GC write barrier
        /// because the field holds a reference.
        /// </summary>
        public unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Threading.Tasks.Task> taskGenerator
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskGenerator);
                System.IntPtr ptr = *(System.IntPtr*)(void*)intPtr;
                return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Threading.Tasks.Task>>(ptr);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskGenerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The single awaiter slot, a ConfiguredTaskAwaiter over a plain Task, returned as a boxed
        /// copy.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
            }
        }

        public _Enqueue_d__6(IntPtr pointer) : base(pointer)
        {
        }

        public _Enqueue_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Enqueue_d__6>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Steps the native state machine on its unboxed data, as in the other nested types.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1438076, XrefRangeEnd = 1438106)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1438106, XrefRangeEnd = 1438114)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the non-generic nested type directly by name under TaskQueue, with no generic
        /// instantiation step.
        /// </summary>
        static _Enqueue_d__6()
        {
            // Depends on TaskQueue's class pointer, which TaskQueue's static constructor sets.
            Il2CppClassPointerStore<_Enqueue_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TaskQueue>.NativeClassPtr, "<Enqueue>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Enqueue_d__6>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Enqueue_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Enqueue_d__6>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Enqueue_d__6>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_taskGenerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Enqueue_d__6>.NativeClassPtr, "taskGenerator");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Enqueue_d__6>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Enqueue_d__6>.NativeClassPtr, 100665052);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Enqueue_d__6>.NativeClassPtr, 100665053);
        }
    }
}
