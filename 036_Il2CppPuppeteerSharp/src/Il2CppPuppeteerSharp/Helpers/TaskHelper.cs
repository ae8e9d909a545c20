/*
 * Gives managed code access to a native TaskHelper class and its nested helper types by reading
 * and writing native fields and invoking native methods through the IL2CPP runtime API. Each
 * property turns a stored native field handle into an address: either through the runtime's static
 * field getter and setter, or by adding the field's offset to the wrapped object's base pointer.
 * Raw object pointers coming back are turned into wrappers through Il2CppObjectPool, with zero
 * mapped to null. Each method wrapper packs its arguments into a stack array, calls
 * il2cpp_runtime_invoke, and rethrows any native exception before returning. The nested async
 * state machine types are native value types, so their methods unbox the wrapped object first, and
 * the generic store classes resolve one concrete native method for each type argument T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Helpers;

public static partial class TaskHelper
{
    /// <summary>
    /// Native handle of the static field behind DefaultExceptionFactory. Being static readonly, it
    /// cannot change once the type is initialized, so every get and set targets the same native
    /// field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DefaultExceptionFactory;

    /// <summary>
    /// Handle of the non-generic WithTimeout overload whose signature takes a Task, an Int32, a
    /// Func from TimeSpan to Exception and a CancellationToken.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WithTimeout_Public_Static_Task_Task_Int32_Func_2_TimeSpan_Exception_CancellationToken_0;

    /// <summary>
    /// Same shape as the previous handle, except the timeout parameter is a TimeSpan instead of an
    /// Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WithTimeout_Public_Static_Task_Task_TimeSpan_Func_2_TimeSpan_Exception_CancellationToken_0;

    /// <summary>
    /// Handle of the WithTimeout overload whose signature takes a Task, a Func returning Task to
    /// run on timeout, a TimeSpan and a CancellationToken.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WithTimeout_Public_Static_Task_Task_Func_1_Task_TimeSpan_CancellationToken_0;

    /// <summary>
    /// Open generic method handle for the Task&lt;T&gt; overload that takes an Action and an Int32.
    /// It cannot be invoked as is; MethodInfoStoreGeneric_..._Action_Int32_0&lt;T&gt; closes it
    /// over a concrete T.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WithTimeout_Public_Static_Task_1_T_Task_1_T_Action_Int32_0;

    /// <summary>
    /// Open generic handle for the Task&lt;T&gt; overload that takes an Action and a TimeSpan; it
    /// is closed per T by the matching store class at the end of this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WithTimeout_Public_Static_Task_1_T_Task_1_T_Action_TimeSpan_0;

    /// <summary>
    /// Open generic handle for the Task&lt;T&gt; overload that takes an Int32 and an exception
    /// factory, and is closed per T in the same way.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WithTimeout_Public_Static_Task_1_T_Task_1_T_Int32_Func_2_TimeSpan_Exception_0;

    /// <summary>
    /// Open generic handle for the Task&lt;T&gt; overload that takes a TimeSpan and an exception
    /// factory.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WithTimeout_Public_Static_Task_1_T_Task_1_T_TimeSpan_Func_2_TimeSpan_Exception_0;

    /// <summary>
    /// Handle of the private native TimeoutTask method. Its signature names a Task&lt;bool&gt;
    /// result, the same result type the WithTimeout async state machines below await through their
    /// __u__1 awaiters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TimeoutTask_Private_Static_Task_1_Boolean_Task_TimeSpan_0;

    /// <summary>
    /// Shared static factory that maps a TimeSpan to an Exception. It has the same
    /// Func&lt;TimeSpan, Exception&gt; shape as the lambda exposed by __c and the exceptionFactory
    /// fields below.
    /// </summary>
    public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.TimeSpan, global::Il2CppSystem.Exception> DefaultExceptionFactory
    {
        get
        {
            nint value;
            // The runtime copies the field's pointer-sized content into the local through its
            // address. A zero value means the native field holds no delegate.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultExceptionFactory, &value);
            // A zero pointer becomes null rather than a wrapper around address zero. Any other
            // pointer is turned into a managed wrapper through Il2CppObjectPool.
            return value == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.TimeSpan, global::Il2CppSystem.Exception>>(value);
        }
        set
        {
            // The null-tolerant conversion is used here, not the NotNull one, so assigning null
            // stores a zero pointer into the native field instead of throwing.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultExceptionFactory, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [global::System.Serializable]
    [ObfuscatedName("PuppeteerSharp.Helpers.TaskHelper+<>c")]
    public sealed partial class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of a static field whose type is __c itself; the __9 property reads and writes it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle of a static field of type Action&lt;Object&gt;, exposed as __9__9_0. Its delegate
        /// shape matches _TimeoutTask_b__9_0's single Object parameter and void result.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__9_0;

        /// <summary>
        /// Handle of the native parameterless constructor. The allocating constructor invokes it
        /// right after allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native method wrapped by _TimeoutTask_b__9_0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__TimeoutTask_b__9_0_Internal_Void_Object_0;

        /// <summary>
        /// Handle of a native method that takes a TimeSpan and returns an Exception, the same shape
        /// as DefaultExceptionFactory. No method in this class invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___cctor_b__10_0_Internal_Exception_TimeSpan_0;

        /// <summary>
        /// Creates a new native __c. First il2cpp_object_new allocates the object for the class
        /// pointer stored for __c, and the pointer constructor wraps it. Then the body runs the
        /// native constructor on it, so the wrapper exists before native initialization runs.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskHelper.__c>.NativeClassPtr))
        {
            // Receives the native exception object pointer, or zero when the constructor completed
            // normally.
            nint exception;
            // The constructor takes no arguments, so null is passed as the argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a nonzero native exception into a managed throw, so a failing native
            // constructor surfaces to the caller of new.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method with the single object argument s and returns nothing. Native
        /// exceptions are rethrown as managed ones.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1437615, XrefRangeEnd = 1437622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _TimeoutTask_b__9_0(global::Il2CppSystem.Object s)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One stack slot per argument. The runtime reads it as a void** array, and for a
            // reference-type parameter the slot holds the object pointer itself.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(s);
            // Invoked on this wrapper's native object. s may be null, in which case the slot above
            // holds zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TimeoutTask_b__9_0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Both the
        /// allocating constructor and pooled lookups rely on this path.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static field holding a __c instance. It reads as null while the native field is zero.
        /// </summary>
        public static unsafe TaskHelper.__c __9
        {
            get
            {
                nint value;
                // Reads the pointer-sized static value into the local, just as
                // DefaultExceptionFactory does.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<TaskHelper.__c>(value);
            }
            set
            {
                // A null value stores zero, which later makes the getter return null again.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action&lt;Object&gt; field. It reads as null until the native field has been set
        /// to a delegate.
        /// </summary>
        public static unsafe global::Il2CppSystem.Action<global::Il2CppSystem.Object> __9__9_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
                // Zero maps to null; otherwise the pointer is wrapped as an Action<Object>.
                return value == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppSystem.Object>>(value);
            }
            set
            {
                // Stores the delegate's native pointer, or zero for null, into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("PuppeteerSharp.Helpers.TaskHelper+<>c__DisplayClass2_0")]
    public sealed partial class __c__DisplayClass2_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the instance field exposed as exceptionFactory. Its offset, not its address,
        /// is taken from the runtime, because each instance has its own copy.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_exceptionFactory;

        /// <summary>
        /// Handle of the TimeSpan instance field exposed as timeout.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_timeout;

        /// <summary>
        /// Handle of the native parameterless constructor used by the allocating constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native Task-returning method wrapped by _WithTimeout_b__0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__WithTimeout_b__0_Internal_Task_0;

        /// <summary>
        /// Allocates a native __c__DisplayClass2_0, wraps it, then runs its native constructor.
        /// exceptionFactory and timeout are then set through the properties below.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass2_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskHelper.__c__DisplayClass2_0>.NativeClassPtr))
        {
            // Receives any native exception thrown by the constructor.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows a native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method on this object with no arguments and returns its Task result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1437635, XrefRangeEnd = 1437643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Threading.Tasks.Task _WithTimeout_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The return value is the native Task object pointer, or zero when the native method
            // returned null.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WithTimeout_b__0_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Checked before the result is used, so a native exception is never mistaken for a
            // zero result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise the Task pointer is wrapped through the pool.
            return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public __c__DisplayClass2_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed instance field stored inside the native object itself.
        /// </summary>
        public unsafe global::Il2CppSystem.Func<global::Il2CppSystem.TimeSpan, global::Il2CppSystem.Exception> exceptionFactory
        {
            get
            {
                // The field address is the object's base pointer plus the field's offset. For
                // example, a base of 0x1000 and an offset of 0x18 give 0x1018.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exceptionFactory));
                // The field holds an object pointer, so one dereference yields the delegate
                // pointer, or zero if unset.
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.TimeSpan, global::Il2CppSystem.Exception>>(objectPtr);
            }
            set
            {
                // The NotNull conversion is used for this object, since there must be a native
                // object to write into.
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so
                // the garbage collector sees the new reference. A plain pointer write would bypass
                // the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exceptionFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TimeSpan is a value type stored inline, so it is copied in and out directly. No write
        /// barrier is involved, because no object reference is stored.
        /// </summary>
        public unsafe global::Il2CppSystem.TimeSpan timeout
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout));
                // Returns a copy of the inline TimeSpan; changing the copy does not change the
                // field.
                return *(global::Il2CppSystem.TimeSpan*)fieldPtr;
            }
            set
            {
                *(global::Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout)) = value;
            }
        }
    }

    [ObfuscatedName("PuppeteerSharp.Helpers.TaskHelper+<TimeoutTask>d__9")]
    public sealed partial class _TimeoutTask_d__9 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the int field exposed as __1__state. Like the other field handles here, it is
        /// resolved to an offset inside the boxed value on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle of the AsyncTaskMethodBuilder&lt;bool&gt; field. Its bool type matches the
        /// Task&lt;bool&gt; named in the TimeoutTask handle's signature.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle of the TimeSpan field exposed as timeout.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_timeout;

        /// <summary>
        /// Handle of the Task field exposed as task.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_task;

        /// <summary>
        /// Handle of the awaiter field for a ConfiguredTaskAwaitable over a plain Task.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handle of the field exposed as _cancellationToken_5__2, which holds a
        /// CancellationTokenSource reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__cancellationToken_5__2;

        /// <summary>
        /// Handle of the CancellationTokenRegistration field exposed as __7__wrap2.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___7__wrap2;

        /// <summary>
        /// Handle of the Object field exposed as __7__wrap3.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___7__wrap3;

        /// <summary>
        /// Handle of the awaiter field for a ConfiguredTaskAwaitable whose result is itself a Task.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__2;

        /// <summary>
        /// Handle of the native MoveNext method wrapped below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle of the native SetStateMachine method wrapped below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the native async state machine by one step. The native type is a value type, so
        /// its methods expect a pointer to the raw struct data, not to the box. The wrapped box is
        /// therefore unboxed first, and every change MoveNext makes lands in the boxed copy this
        /// wrapper holds.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1437643, XrefRangeEnd = 1437727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // il2cpp_object_unbox yields the address of the data inside the box, which serves as
            // the implicit this argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            // Any exception escaping the native MoveNext is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes an IAsyncStateMachine to the native SetStateMachine, again on the unboxed struct
        /// data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1437727, XrefRangeEnd = 1437733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing boxed native instance by pointer.
        /// </summary>
        public _TimeoutTask_d__9(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance of the native value type through il2cpp_object_new. No
        /// native constructor is invoked, unlike the class wrappers above.
        /// </summary>
        public _TimeoutTask_d__9()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskHelper._TimeoutTask_d__9>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Int field read and written in place inside the box, with no boxing or copying.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only. il2cpp_value_box copies the field's current bytes into a new box, so the
        /// returned builder is a snapshot, and calls on it do not change the builder stored in the
        /// state machine.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // The class pointer passed tells the runtime how many bytes to copy from fieldPtr
                // into the new box.
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Inline TimeSpan copied directly in both directions.
        /// </summary>
        public unsafe global::Il2CppSystem.TimeSpan timeout
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout));
                return *(global::Il2CppSystem.TimeSpan*)fieldPtr;
            }
            set
            {
                *(global::Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout)) = value;
            }
        }

        /// <summary>
        /// Task reference inside the boxed struct. Reads map zero to null, and writes go through
        /// the GC write barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.Threading.Tasks.Task task
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed even though the container is a value type, because
                // the data lives inside a heap-allocated box.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only snapshot of the awaiter for a plain Task, boxed into a new object on each
        /// read.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// CancellationTokenSource reference stored in the struct. Zero reads as null.
        /// </summary>
        public unsafe global::Il2CppSystem.Threading.CancellationTokenSource _cancellationToken_5__2
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancellationToken_5__2));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.CancellationTokenSource>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores zero through the barrier, so the getter returns null
                // afterwards.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancellationToken_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only boxed copy of the CancellationTokenRegistration field. Operations on the copy
        /// do not update the stored registration.
        /// </summary>
        public unsafe global::Il2CppSystem.Threading.CancellationTokenRegistration __7__wrap2
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                return new global::Il2CppSystem.Threading.CancellationTokenRegistration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationTokenRegistration>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Untyped Object reference field. Zero reads as null.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __7__wrap3
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Snapshot of the awaiter for an awaitable whose result is a Task, boxed fresh on each
        /// read.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<global::Il2CppSystem.Threading.Tasks.Task>.ConfiguredTaskAwaiter __u__2
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                return new global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<global::Il2CppSystem.Threading.Tasks.Task>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<global::Il2CppSystem.Threading.Tasks.Task>.ConfiguredTaskAwaiter>.NativeClassPtr, fieldPtr));
            }
        }
    }

    [ObfuscatedName("PuppeteerSharp.Helpers.TaskHelper+<WithTimeout>d__4")]
    public sealed partial class _WithTimeout_d__4 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the int field exposed as __1__state.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle of a non-generic AsyncTaskMethodBuilder field, so the async method this struct
        /// drives produces a plain Task with no result value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle of the Task field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_task;

        /// <summary>
        /// Handle of the field holding the Func&lt;Task&gt; exposed as timeoutAction.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_timeoutAction;

        /// <summary>
        /// Handle of the TimeSpan field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_timeout;

        /// <summary>
        /// Handle of the CancellationToken field, which is exposed read-only.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_cancellationToken;

        /// <summary>
        /// Handle of the awaiter field over a bool result, the same result type named by the
        /// TimeoutTask handle's signature.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handle of the awaiter field over a plain Task.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__2;

        /// <summary>
        /// Handle of the native MoveNext method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle of the native SetStateMachine method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Runs one step of the native state machine against the unboxed struct inside this
        /// wrapper's box, then rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1437733, XrefRangeEnd = 1437784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards an IAsyncStateMachine to the native method on the unboxed struct. A null
        /// argument is passed as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1437784, XrefRangeEnd = 1437788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing boxed instance by pointer.
        /// </summary>
        public _WithTimeout_d__4(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance without running any native constructor.
        /// </summary>
        public _WithTimeout_d__4()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskHelper._WithTimeout_d__4>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Int field accessed in place inside the box.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Returns a boxed copy of the non-generic builder. The copy does not write back into the
        /// struct.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Task reference field. Reads map zero to null, and writes use the GC write barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.Threading.Tasks.Task task
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Func&lt;Task&gt; reference field. Zero reads as null.
        /// </summary>
        public unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Threading.Tasks.Task> timeoutAction
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutAction));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Threading.Tasks.Task>>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Delegate pointer stored through the write barrier; null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline TimeSpan copied directly in both directions.
        /// </summary>
        public unsafe global::Il2CppSystem.TimeSpan timeout
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout));
                return *(global::Il2CppSystem.TimeSpan*)fieldPtr;
            }
            set
            {
                *(global::Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout)) = value;
            }
        }

        /// <summary>
        /// Read-only. The CancellationToken is boxed from the field's bytes into a new object, so
        /// the caller gets a copy.
        /// </summary>
        public unsafe global::Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                return new global::Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Boxed snapshot of the awaiter over a bool result.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Boxed snapshot of the awaiter over a plain Task.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__2
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                return new global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, fieldPtr));
            }
        }
    }

    [ObfuscatedName("PuppeteerSharp.Helpers.TaskHelper+<WithTimeout>d__6`1")]
    public sealed partial class _WithTimeout_d__6<T> : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the int field exposed as __1__state in this generic struct.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle of the AsyncTaskMethodBuilder&lt;T&gt; field, so the driven method produces a
        /// Task&lt;T&gt;.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle of the Task&lt;T&gt; field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_task;

        /// <summary>
        /// Handle of the field holding a plain Action, unlike the Func&lt;Task&gt; in
        /// _WithTimeout_d__4.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_timeoutAction;

        /// <summary>
        /// Handle of the TimeSpan field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_timeout;

        /// <summary>
        /// Handle of the awaiter field over a bool result.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handle of the awaiter field over a T result.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__2;

        /// <summary>
        /// Handle of the native MoveNext method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle of the native SetStateMachine method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the native state machine on the unboxed struct data, then rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1437788, XrefRangeEnd = 1437824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the state machine argument through to native code on the unboxed struct. Null
        /// becomes zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1437824, XrefRangeEnd = 1437835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing boxed instance by pointer.
        /// </summary>
        public _WithTimeout_d__6(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed instance using the class pointer stored for this closed T, without
        /// running any native constructor.
        /// </summary>
        public _WithTimeout_d__6()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskHelper._WithTimeout_d__6<T>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Int field accessed in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxed copy of the AsyncTaskMethodBuilder&lt;T&gt;; changes to the copy are not written
        /// back.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T> __t__builder
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Task&lt;T&gt; reference field. Zero reads as null.
        /// </summary>
        public unsafe global::Il2CppSystem.Threading.Tasks.Task<T> task
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<T>>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier; null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Action reference field. Zero reads as null.
        /// </summary>
        public unsafe global::Il2CppSystem.Action timeoutAction
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutAction));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Delegate pointer stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline TimeSpan copied directly in both directions.
        /// </summary>
        public unsafe global::Il2CppSystem.TimeSpan timeout
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout));
                return *(global::Il2CppSystem.TimeSpan*)fieldPtr;
            }
            set
            {
                *(global::Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout)) = value;
            }
        }

        /// <summary>
        /// Boxed snapshot of the awaiter over a bool result.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Boxed snapshot of the awaiter over a T result.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<T>.ConfiguredTaskAwaiter __u__2
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                return new global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<T>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<T>.ConfiguredTaskAwaiter>.NativeClassPtr, fieldPtr));
            }
        }
    }

    [ObfuscatedName("PuppeteerSharp.Helpers.TaskHelper+<WithTimeout>d__8`1")]
    public sealed partial class _WithTimeout_d__8<T> : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the int field exposed as __1__state.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle of the AsyncTaskMethodBuilder&lt;T&gt; field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle of the Task&lt;T&gt; field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_task;

        /// <summary>
        /// Handle of the TimeSpan field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_timeout;

        /// <summary>
        /// Handle of the exception factory field, which is typed like DefaultExceptionFactory.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_exceptionFactory;

        /// <summary>
        /// Handle of the awaiter field over a bool result.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handle of the awaiter field over a T result.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__2;

        /// <summary>
        /// Handle of the native MoveNext method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle of the native SetStateMachine method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Runs one step of the native state machine on the unboxed struct, then rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1437835, XrefRangeEnd = 1437863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the state machine argument to native code on the unboxed struct. Null is passed
        /// as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing boxed instance by pointer.
        /// </summary>
        public _WithTimeout_d__8(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed instance for this closed T without running any native constructor.
        /// </summary>
        public _WithTimeout_d__8()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskHelper._WithTimeout_d__8<T>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Int field accessed in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxed copy of the builder that is not written back to the struct.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T> __t__builder
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Task&lt;T&gt; reference field. Zero reads as null.
        /// </summary>
        public unsafe global::Il2CppSystem.Threading.Tasks.Task<T> task
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<T>>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline TimeSpan copied directly.
        /// </summary>
        public unsafe global::Il2CppSystem.TimeSpan timeout
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout));
                return *(global::Il2CppSystem.TimeSpan*)fieldPtr;
            }
            set
            {
                *(global::Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout)) = value;
            }
        }

        /// <summary>
        /// Reference to a Func&lt;TimeSpan, Exception&gt;. Zero reads as null.
        /// </summary>
        public unsafe global::Il2CppSystem.Func<global::Il2CppSystem.TimeSpan, global::Il2CppSystem.Exception> exceptionFactory
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exceptionFactory));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.TimeSpan, global::Il2CppSystem.Exception>>(objectPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier; null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exceptionFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxed snapshot of the awaiter over a bool result.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<bool>.ConfiguredTaskAwaiter>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Boxed snapshot of the awaiter over a T result.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<T>.ConfiguredTaskAwaiter __u__2
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                return new global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<T>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<T>.ConfiguredTaskAwaiter>.NativeClassPtr, fieldPtr));
            }
        }
    }

    /// <summary>
    /// Resolves the closed native WithTimeout method for one T, for the overload taking an Action
    /// and an Int32. Static fields of a generic class are separate for each type argument, so each
    /// T gets its own Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithTimeout_Public_Static_Task_1_T_Task_1_T_Action_Int32_0<T>
    {
        /// <summary>
        /// Closed native method handle for this T. The static constructor runs before the first
        /// access to this field, so readers see it already assigned.
        /// </summary>
        internal static nint Pointer;

        /// <summary>
        /// Runs once per T. The steps are: turn the open method handle into a reflection MethodInfo
        /// for the TaskHelper class looked up by assembly, namespace and name; close it with
        /// MakeGenericMethod over T's type; then convert the result back into a native method
        /// handle.
        /// </summary>
        static MethodInfoStoreGeneric_WithTimeout_Public_Static_Task_1_T_Task_1_T_Action_Int32_0()
        {
            // T's type comes from the native class pointer stored for T. It is wrapped in a
            // single-element type array because the method has exactly one type parameter.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithTimeout_Public_Static_Task_1_T_Task_1_T_Action_Int32_0, IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Helpers", "TaskHelper"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Same resolution for the overload taking an Action and a TimeSpan. Its separate class gives
    /// it its own Pointer for each T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithTimeout_Public_Static_Task_1_T_Task_1_T_Action_TimeSpan_0<T>
    {
        /// <summary>
        /// Closed native handle for this T, assigned before the first read.
        /// </summary>
        internal static nint Pointer;

        /// <summary>
        /// Builds the reflection method from the open handle, closes it over T, and stores the
        /// resulting native handle.
        /// </summary>
        static MethodInfoStoreGeneric_WithTimeout_Public_Static_Task_1_T_Task_1_T_Action_TimeSpan_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithTimeout_Public_Static_Task_1_T_Task_1_T_Action_TimeSpan_0, IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Helpers", "TaskHelper"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Same resolution for the overload taking an Int32 and an exception factory.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithTimeout_Public_Static_Task_1_T_Task_1_T_Int32_Func_2_TimeSpan_Exception_0<T>
    {
        /// <summary>
        /// Closed native handle for this T.
        /// </summary>
        internal static nint Pointer;

        /// <summary>
        /// Closes the open Int32 exception-factory overload over T, once per T.
        /// </summary>
        static MethodInfoStoreGeneric_WithTimeout_Public_Static_Task_1_T_Task_1_T_Int32_Func_2_TimeSpan_Exception_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithTimeout_Public_Static_Task_1_T_Task_1_T_Int32_Func_2_TimeSpan_Exception_0, IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Helpers", "TaskHelper"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Same resolution for the overload taking a TimeSpan and an exception factory.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithTimeout_Public_Static_Task_1_T_Task_1_T_TimeSpan_Func_2_TimeSpan_Exception_0<T>
    {
        /// <summary>
        /// Closed native handle for this T.
        /// </summary>
        internal static nint Pointer;

        /// <summary>
        /// Closes the open TimeSpan exception-factory overload over T, once per T.
        /// </summary>
        static MethodInfoStoreGeneric_WithTimeout_Public_Static_Task_1_T_Task_1_T_TimeSpan_Func_2_TimeSpan_Exception_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithTimeout_Public_Static_Task_1_T_Task_1_T_TimeSpan_Func_2_TimeSpan_Exception_0, IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Helpers", "TaskHelper"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
