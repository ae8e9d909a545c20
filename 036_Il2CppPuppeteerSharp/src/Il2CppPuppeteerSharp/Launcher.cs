/*
 * Exposes the native PuppeteerSharp Launcher class of an IL2CPP runtime, together with four of its
 * nested types, to managed code. Each wrapper holds only a pointer to a native object. Its methods
 * run native code through il2cpp_runtime_invoke, and its field properties read and write native
 * memory at offsets that the static constructors resolve once. After every native call,
 * RaiseExceptionIfNecessary turns a reported native exception into a managed throw before any
 * result is used. A returned native pointer becomes null when it is zero, or a pooled wrapper
 * otherwise. The nested types are looked up inside Launcher's class pointer, so that pointer has
 * to be stored before their lookups run.
 */
using System;

namespace Il2CppPuppeteerSharp
{
    /// <summary>
    /// Wrapper for the native Launcher class; the managed instance holds no state of its own.
    /// Process, LaunchAsync and the other three methods run native code. _loggerFactory,
    /// _processLaunched, _product and _Process_k__BackingField bypass native methods and touch the
    /// fields directly, so a write through them runs no native logic.
    /// </summary>
    public class Launcher: Il2CppSystem.Object
    { [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1427636, RefRangeEnd = 1427637, XrefRangeStart = 1427629, XrefRangeEnd = 1427636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe Launcher(global::Il2CppMicrosoft.Extensions.Logging.ILoggerFactory loggerFactory = default(global::Il2CppMicrosoft.Extensions.Logging.ILoggerFactory)) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke fills this with a native exception pointer, or zero when the call
        // succeeds; it is checked right after the call.
        IntPtr __exception;
        // One slot for the single constructor argument. The invoke is synchronous, so a stack
        // buffer lives long enough and needs no freeing or pinning.
        IntPtr* __args = stackalloc IntPtr[1];
        // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so the default null
        // loggerFactory reaches the native constructor as a zero pointer instead of throwing here.
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loggerFactory);
        // The chained this(...) call has already allocated the native object with
        // il2cpp_object_new; this step runs the native constructor on that object. Its returned
        // pointer is ignored because a constructor yields nothing.
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Launcher.NativeMethodInfoPtr__ctor_Public_Void_ILoggerFactory_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // If the native constructor reported an exception, it is rethrown here as a managed
        // exception, so construction does not complete quietly.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Field handle for _loggerFactory. Like the other handles in this group, it is written once by
    /// the static constructor and then only passed to il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__loggerFactory;

    /// <summary>
    /// Handle for the bool field _processLaunched, which the property of the same name reads and
    /// writes in place.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__processLaunched;

    /// <summary>
    /// Handle for the _product field. The value is stored inline as a Product and copied in and out
    /// by pointer cast.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__product;

    /// <summary>
    /// Handle for the native field named &lt;Process&gt;k__BackingField. Only the
    /// _Process_k__BackingField property uses it; the Process property calls the native accessor
    /// methods instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Process_k__BackingField;

    /// <summary>
    /// Method handle for the native constructor that takes an ILoggerFactory; the managed
    /// constructor passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILoggerFactory_0;

    /// <summary>
    /// Method handle for the native Process getter; the Process property's get accessor invokes it
    /// with no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Process_Public_get_LauncherBase_0;

    /// <summary>
    /// Method handle for the native Process setter. Its handle name marks it private, yet the
    /// wrapper's Process setter has no access modifier of its own and so is as public as the
    /// property.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Process_Private_set_Void_LauncherBase_0;

    /// <summary>
    /// Method handle for native LaunchAsync, which takes one LaunchOptions and returns a Task of
    /// IBrowser.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LaunchAsync_Public_Task_1_IBrowser_LaunchOptions_0;

    /// <summary>
    /// Method handle for native EnsureSingleLaunchOrConnect, which takes no argument and returns
    /// nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EnsureSingleLaunchOrConnect_Private_Void_0;

    /// <summary>
    /// Method handle for native GetOrFetchBrowserExecutableAsync, which takes a LaunchOptions and
    /// returns a Task of string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetOrFetchBrowserExecutableAsync_Private_Task_1_String_LaunchOptions_0;

    /// <summary>
    /// Method handle for native ResolveExecutablePathAsync, which takes no argument and returns a
    /// Task of string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ResolveExecutablePathAsync_Private_Task_1_String_0;

    /// <summary>
    /// Resolves every native handle of Launcher before first use. The class pointer comes first
    /// because each later lookup passes it in. Fields are then found by exact native name and
    /// methods by metadata token.
    /// </summary>
    static Launcher()
    {
        // Finds the class by assembly file, namespace and type name, then stores it in the shared
        // pointer store where the nested types' static constructors also read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "Launcher");
        // Runs the native class's static initialization, so native static state is ready before
        // any wrapped method or field is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher>.NativeClassPtr);
        // Field lookups are by exact native name. The string has to match the native declaration,
        // including the angle-bracket form used for the backing field below.
        Launcher.NativeFieldInfoPtr__loggerFactory = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher>.NativeClassPtr, "_loggerFactory");
        Launcher.NativeFieldInfoPtr__processLaunched = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher>.NativeClassPtr, "_processLaunched");
        Launcher.NativeFieldInfoPtr__product = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher>.NativeClassPtr, "_product");
        Launcher.NativeFieldInfoPtr__Process_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher>.NativeClassPtr, "<Process>k__BackingField");
        // Methods are found by metadata token instead of by name, so each number must match the
        // loaded native metadata. The numbers are used as given and carry no meaning here beyond
        // that lookup.
        Launcher.NativeMethodInfoPtr__ctor_Public_Void_ILoggerFactory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher>.NativeClassPtr, 100663976);
        Launcher.NativeMethodInfoPtr_get_Process_Public_get_LauncherBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher>.NativeClassPtr, 100663977);
        Launcher.NativeMethodInfoPtr_set_Process_Private_set_Void_LauncherBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher>.NativeClassPtr, 100663978);
        Launcher.NativeMethodInfoPtr_LaunchAsync_Public_Task_1_IBrowser_LaunchOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher>.NativeClassPtr, 100663979);
        Launcher.NativeMethodInfoPtr_EnsureSingleLaunchOrConnect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher>.NativeClassPtr, 100663980);
        Launcher.NativeMethodInfoPtr_GetOrFetchBrowserExecutableAsync_Private_Task_1_String_LaunchOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher>.NativeClassPtr, 100663981);
        Launcher.NativeMethodInfoPtr_ResolveExecutablePathAsync_Private_Task_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher>.NativeClassPtr, 100663982);
    }
    
    /// <summary>
    /// Maps this wrapper to the native nested type whose full name the attribute records. The
    /// static constructor locates that type as &lt;&gt;c inside Launcher.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("PuppeteerSharp.Launcher+<>c")]
    [System.Serializable]
    public sealed class __c: Il2CppSystem.Object
    { [Il2CppInterop.Common.Attributes.CallerCount(3509)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher.__c>.NativeClassPtr))
    {
        // Receives any native exception from the constructor call.
        IntPtr __exception;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* __args = null;
        // Runs the native parameterless constructor on the object that the chained this(...) call
        // allocated with il2cpp_object_new.
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Launcher.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // Rethrows a native constructor failure as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Handle for the static field &lt;&gt;9. Static fields have no per-object offset, so the
    /// properties below read and write it with il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___9;

    /// <summary>
    /// Handle for the static field &lt;&gt;9__8_0, typed as a Func from ITarget to bool.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

    /// <summary>
    /// Method handle for the native parameterless constructor that the managed constructor above
    /// invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Method handle for the native instance method that _LaunchAsync_b__8_0 invokes with one
    /// ITarget argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__LaunchAsync_b__8_0_Internal_Boolean_ITarget_0;

    /// <summary>
    /// Reads Launcher's class pointer from the store, so that pointer must already be set when this
    /// runs; the nested lookup starts from it.
    /// </summary>
    static __c()
    {
        // Looks up the nested type by its native name inside Launcher rather than by assembly and
        // namespace, because a nested type is reached through its outer class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher>.NativeClassPtr, "<>c");
        // Runs native static initialization for the nested type before its static fields are read
        // or written.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher.__c>.NativeClassPtr);
        // The names <>9 and <>9__8_0 are passed verbatim; they must match the native field names
        // exactly.
        Launcher.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher.__c>.NativeClassPtr, "<>9");
        Launcher.__c.NativeFieldInfoPtr___9__8_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher.__c>.NativeClassPtr, "<>9__8_0");
        // Constructor and method are found by metadata token under the nested type's class
        // pointer, not Launcher's.
        Launcher.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher.__c>.NativeClassPtr, 100663984);
        Launcher.__c.NativeMethodInfoPtr__LaunchAsync_b__8_0_Internal_Boolean_ITarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher.__c>.NativeClassPtr, 100663985);
    }
    
    /// <summary>
    /// Invokes the native method with one ITarget and returns its bool result. A null t is passed
    /// as a zero pointer. The native result arrives boxed and is unboxed before it is read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1427367, XrefRangeEnd = 1427370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe bool _LaunchAsync_b__8_0(global::Il2CppPuppeteerSharp.ITarget t)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives any native exception thrown by the method.
        IntPtr __exception;
        // Stack buffer holding the single argument pointer for the synchronous call.
        IntPtr* __args = stackalloc IntPtr[1];
        // A null t becomes a zero pointer; it does not throw here.
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
        // Calls the native method on this object's pointer with the argument array; the returned
        // pointer is a boxed bool.
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Launcher.__c.NativeMethodInfoPtr__LaunchAsync_b__8_0_Internal_Boolean_ITarget_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // Throws before the result is unboxed, so a failed call never reaches the read below.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // il2cpp_runtime_invoke hands back value-type results as boxed objects, so the pointer is
        // unboxed to the raw bool data and dereferenced. The read relies on the method having
        // returned a box.
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Wraps an existing native object by pointer; no native constructor runs, and the object's
    /// state is used as it is.
    /// </summary>
    public __c(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Static property backed by the native static field &lt;&gt;9. Each get and set goes to the
    /// native field, so changes made by native code are seen on the next read.
    /// </summary>
    public static unsafe global::Il2CppPuppeteerSharp.Launcher.__c __9
    {
        get
        {
            IntPtr __result0;
            // Copies the pointer-sized field value into the local; the field holds an object
            // reference, so the local receives the native object pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Launcher.__c.NativeFieldInfoPtr___9, (void*)(&__result0));
            // Kept as a separate local before the zero test.
            IntPtr __result1 = __result0;
            // A zero pointer means the static field holds nothing and maps to null; any other
            // value is wrapped through the object pool.
            return __result1 == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPuppeteerSharp.Launcher.__c>(__result1);
        }
        
        set
        {
            // A null value stores a zero pointer, clearing the static field. Otherwise the native
            // object's pointer is written.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Launcher.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static property backed by &lt;&gt;9__8_0, typed as a Func from ITarget to bool; reads and
    /// writes go straight to the native static field on each access.
    /// </summary>
    public static unsafe global::Il2CppSystem.Func<global::Il2CppPuppeteerSharp.ITarget, bool> __9__8_0
    {
        get
        {
            IntPtr __result0;
            // Reads the stored delegate reference as a raw pointer into the local.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Launcher.__c.NativeFieldInfoPtr___9__8_0, (void*)(&__result0));
            IntPtr __result1 = __result0;
            // Zero maps to null; otherwise the pool wraps the pointer as the Func type declared
            // here.
            return __result1 == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppPuppeteerSharp.ITarget, bool>>(__result1);
        }
        
        set
        {
            // Writes the delegate's native pointer into the static field, or zero for null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Launcher.__c.NativeFieldInfoPtr___9__8_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Maps this wrapper to the native nested type named in the attribute: a value type with MoveNext
/// and SetStateMachine that drives GetOrFetchBrowserExecutableAsync.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedName("PuppeteerSharp.Launcher+<GetOrFetchBrowserExecutableAsync>d__13")]
public sealed class _GetOrFetchBrowserExecutableAsync_d__13: Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle for the int field &lt;&gt;1__state, accessed in place by the __1__state property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;

    /// <summary>
    /// Handle for the AsyncTaskMethodBuilder of string field. Its property only boxes a copy of it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___t__builder;

    /// <summary>
    /// Handle for the options field, a LaunchOptions reference written with a GC write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_options;

    /// <summary>
    /// Handle for &lt;&gt;4__this, a reference to the Launcher that owns this state.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___4__this;

    /// <summary>
    /// Handle for the awaiter field of a ConfiguredTaskAwaitable of string.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___u__1;

    /// <summary>
    /// Method handle for the native MoveNext.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

    /// <summary>
    /// Method handle for the native SetStateMachine, which takes an IAsyncStateMachine.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

    /// <summary>
    /// Looks the type up by name inside Launcher's class pointer, so that pointer must be stored
    /// first. Then it resolves five field handles and two method handles under the nested type's
    /// own class pointer.
    /// </summary>
    static _GetOrFetchBrowserExecutableAsync_d__13()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetOrFetchBrowserExecutableAsync_d__13>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher>.NativeClassPtr, "<GetOrFetchBrowserExecutableAsync>d__13");
        // Runs native static initialization of the nested type before any of its fields or methods
        // are touched.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetOrFetchBrowserExecutableAsync_d__13>.NativeClassPtr);
        _GetOrFetchBrowserExecutableAsync_d__13.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetOrFetchBrowserExecutableAsync_d__13>.NativeClassPtr, "<>1__state");
        _GetOrFetchBrowserExecutableAsync_d__13.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetOrFetchBrowserExecutableAsync_d__13>.NativeClassPtr, "<>t__builder");
        _GetOrFetchBrowserExecutableAsync_d__13.NativeFieldInfoPtr_options = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetOrFetchBrowserExecutableAsync_d__13>.NativeClassPtr, "options");
        _GetOrFetchBrowserExecutableAsync_d__13.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetOrFetchBrowserExecutableAsync_d__13>.NativeClassPtr, "<>4__this");
        _GetOrFetchBrowserExecutableAsync_d__13.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetOrFetchBrowserExecutableAsync_d__13>.NativeClassPtr, "<>u__1");
        // Method tokens must match the loaded native metadata of this nested type.
        _GetOrFetchBrowserExecutableAsync_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetOrFetchBrowserExecutableAsync_d__13>.NativeClassPtr, 100663986);
        _GetOrFetchBrowserExecutableAsync_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetOrFetchBrowserExecutableAsync_d__13>.NativeClassPtr, 100663987);
    }
    
    /// <summary>
    /// Runs native MoveNext on this value. Native instance methods of a value type take a pointer
    /// to the unboxed data, so the boxed object behind this wrapper is unboxed first. The method
    /// then changes the data inside that box, and the field properties below read the same box.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1427370, XrefRangeEnd = 1427404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe void MoveNext()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        // MoveNext takes no arguments.
        IntPtr* __args = null;
        // Passes il2cpp_object_unbox of this object's pointer as the instance, so the native code
        // sees the value's fields rather than the object header.
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Launcher._GetOrFetchBrowserExecutableAsync_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
        // Native failures inside MoveNext come back here as managed exceptions.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Passes one IAsyncStateMachine to native SetStateMachine, using the unboxed data of this
    /// value as the instance; a null stateMachine goes over as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1427404, XrefRangeEnd = 1427410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[1];
        // A null argument becomes a zero pointer rather than throwing.
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
        // The instance is the unboxed data, as with MoveNext.
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Launcher._GetOrFetchBrowserExecutableAsync_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Wraps an existing boxed native value by pointer; nothing is allocated or initialised.
    /// </summary>
    public _GetOrFetchBrowserExecutableAsync_d__13(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new boxed instance of the native value type with il2cpp_object_new. No native
    /// constructor or method runs, so fields only change through the setters below or through
    /// MoveNext.
    /// </summary>
    public _GetOrFetchBrowserExecutableAsync_d__13() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetOrFetchBrowserExecutableAsync_d__13>.NativeClassPtr))
    {
    }
    
    /// <summary>
    /// Int field read and written in place at its offset from this object's pointer; being a plain
    /// int, it needs no GC write barrier.
    /// </summary>
    public unsafe int __1__state
    {
        get
        {
            // The field address is the object pointer plus the offset from
            // il2cpp_field_get_offset; an object at 4096 with an offset of 24 gives the field at
            // 4120.
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._GetOrFetchBrowserExecutableAsync_d__13.NativeFieldInfoPtr___1__state)));
            // Reads the four-byte int directly from native memory.
            return *(int*) fieldPtr;
        }
        
        set
        {
            *(int*)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._GetOrFetchBrowserExecutableAsync_d__13.NativeFieldInfoPtr___1__state)) = value;
        }
    }
    
    /// <summary>
    /// Get-only. il2cpp_value_box copies the builder's bytes into a new boxed object, so the
    /// returned wrapper is a snapshot, and changing it leaves this field as it was.
    /// </summary>
    public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string> __t__builder
    {
        get
        {
            // Computes the builder field's address inside this object by adding its offset.
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._GetOrFetchBrowserExecutableAsync_d__13.NativeFieldInfoPtr___t__builder)));
            // Boxes from that address with the builder's own class pointer; the wrapper then
            // points at the new box, not into this object.
            return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>>.NativeClassPtr, fieldPtr));
        }
    }
    
    /// <summary>
    /// Reference field: the getter reads the stored object pointer and wraps it, while the setter
    /// stores through il2cpp_gc_wbarrier_set_field so the native garbage collector registers the
    /// new reference.
    /// </summary>
    public unsafe global::Il2CppPuppeteerSharp.LaunchOptions options
    {
        get
        {
            // Address of the options slot inside this object.
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._GetOrFetchBrowserExecutableAsync_d__13.NativeFieldInfoPtr_options)));
            // The slot holds a native object pointer, read raw.
            System.IntPtr objPtr = *(System.IntPtr*) fieldPtr;
            // Zero maps to null; otherwise the pool wraps the pointer as LaunchOptions.
            return objPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPuppeteerSharp.LaunchOptions>(objPtr);
        }
        
        set
        {
            // This object's pointer is needed twice: once to compute the slot and once as the
            // owner for the write barrier.
            System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address equals the owner pointer plus the field offset.
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._GetOrFetchBrowserExecutableAsync_d__13.NativeFieldInfoPtr_options)));
            // Writing through the barrier rather than a raw store keeps the collector aware of the
            // reference; a null value stores zero.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference to the owning Launcher, read and written the same way as options.
    /// </summary>
    public unsafe global::Il2CppPuppeteerSharp.Launcher __4__this
    {
        get
        {
            // Address of the <>4__this slot.
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._GetOrFetchBrowserExecutableAsync_d__13.NativeFieldInfoPtr___4__this)));
            // Raw native pointer to the Launcher object.
            System.IntPtr objPtr = *(System.IntPtr*) fieldPtr;
            // Zero maps to null; otherwise the pool wraps it as Launcher.
            return objPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPuppeteerSharp.Launcher>(objPtr);
        }
        
        set
        {
            // Owner pointer for both the slot address and the barrier call.
            System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._GetOrFetchBrowserExecutableAsync_d__13.NativeFieldInfoPtr___4__this)));
            // Stores the Launcher pointer, or zero for null, through the GC write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Get-only copy of the awaiter of a ConfiguredTaskAwaitable of string. Like the builder, it is
    /// boxed from the field's bytes, so changes to the result do not reach this object.
    /// </summary>
    public unsafe global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter __u__1
    {
        get
        {
            // Address of the awaiter field inside this object.
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._GetOrFetchBrowserExecutableAsync_d__13.NativeFieldInfoPtr___u__1)));
            // Boxes the awaiter bytes with the awaiter's class pointer and wraps the new box.
            return new global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter>.NativeClassPtr, fieldPtr));
        }
    }
}

/// <summary>
/// Maps this wrapper to the native nested type that drives LaunchAsync, a value type with MoveNext
/// and SetStateMachine.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedName("PuppeteerSharp.Launcher+<LaunchAsync>d__8")]
public sealed class _LaunchAsync_d__8: Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle for the int field &lt;&gt;1__state.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;

    /// <summary>
    /// Handle for the builder field, an AsyncTaskMethodBuilder of IBrowser, matching LaunchAsync's
    /// Task of IBrowser.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___t__builder;

    /// <summary>
    /// Handle for the options field holding the LaunchOptions reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_options;

    /// <summary>
    /// Handle for &lt;&gt;4__this, the owning Launcher.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___4__this;

    /// <summary>
    /// Handle for an awaiter of a ConfiguredTaskAwaitable of string.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___u__1;

    /// <summary>
    /// Handle for &lt;&gt;7__wrap1, stored as a plain Object reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

    /// <summary>
    /// Handle for an awaiter of the non-generic ConfiguredTaskAwaitable, which yields no value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___u__2;

    /// <summary>
    /// Handle for &lt;browser&gt;5__3, typed as the concrete Browser rather than IBrowser.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__browser_5__3;

    /// <summary>
    /// Handle for an awaiter of a ConfiguredTaskAwaitable of Connection.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___u__3;

    /// <summary>
    /// Handle for an awaiter of a ConfiguredTaskAwaitable of Browser.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___u__4;

    /// <summary>
    /// Handle for an awaiter of a ConfiguredTaskAwaitable of ITarget.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___u__5;

    /// <summary>
    /// Method handle for the native MoveNext of this type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

    /// <summary>
    /// Method handle for the native SetStateMachine of this type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

    /// <summary>
    /// Resolves the nested type inside Launcher, then its eleven field handles by exact native name
    /// and its two method handles by token. Launcher's class pointer must already be stored when
    /// this runs.
    /// </summary>
    static _LaunchAsync_d__8()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<_LaunchAsync_d__8>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher>.NativeClassPtr, "<LaunchAsync>d__8");
        // Native static initialization runs before any field lookup or call on this type.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LaunchAsync_d__8>.NativeClassPtr);
        _LaunchAsync_d__8.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LaunchAsync_d__8>.NativeClassPtr, "<>1__state");
        _LaunchAsync_d__8.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LaunchAsync_d__8>.NativeClassPtr, "<>t__builder");
        _LaunchAsync_d__8.NativeFieldInfoPtr_options = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LaunchAsync_d__8>.NativeClassPtr, "options");
        _LaunchAsync_d__8.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LaunchAsync_d__8>.NativeClassPtr, "<>4__this");
        _LaunchAsync_d__8.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LaunchAsync_d__8>.NativeClassPtr, "<>u__1");
        _LaunchAsync_d__8.NativeFieldInfoPtr___7__wrap1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LaunchAsync_d__8>.NativeClassPtr, "<>7__wrap1");
        _LaunchAsync_d__8.NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LaunchAsync_d__8>.NativeClassPtr, "<>u__2");
        _LaunchAsync_d__8.NativeFieldInfoPtr__browser_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LaunchAsync_d__8>.NativeClassPtr, "<browser>5__3");
        _LaunchAsync_d__8.NativeFieldInfoPtr___u__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LaunchAsync_d__8>.NativeClassPtr, "<>u__3");
        _LaunchAsync_d__8.NativeFieldInfoPtr___u__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LaunchAsync_d__8>.NativeClassPtr, "<>u__4");
        _LaunchAsync_d__8.NativeFieldInfoPtr___u__5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LaunchAsync_d__8>.NativeClassPtr, "<>u__5");
        // Tokens here belong to this nested type's class; they must match the loaded metadata.
        _LaunchAsync_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LaunchAsync_d__8>.NativeClassPtr, 100663988);
        _LaunchAsync_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LaunchAsync_d__8>.NativeClassPtr, 100663989);
    }
    
    /// <summary>
    /// Runs native MoveNext on the unboxed data of this value, so changes land in the box that the
    /// properties below read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1427410, XrefRangeEnd = 1427567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe void MoveNext()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        // No arguments for MoveNext.
        IntPtr* __args = null;
        // The instance pointer is the unboxed data, not the object, because the native type is a
        // value type.
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Launcher._LaunchAsync_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
        // Exceptions raised inside native MoveNext surface here as managed exceptions.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards one IAsyncStateMachine to native SetStateMachine on this value's unboxed data; null
    /// passes as zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1427567, XrefRangeEnd = 1427573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[1];
        // A null stateMachine becomes a zero pointer.
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
        // Same unboxed-instance rule as MoveNext.
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Launcher._LaunchAsync_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Wraps an existing boxed native value without allocating.
    /// </summary>
    public _LaunchAsync_d__8(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new boxed native instance with no native constructor call.
    /// </summary>
    public _LaunchAsync_d__8() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LaunchAsync_d__8>.NativeClassPtr))
    {
    }
    
    /// <summary>
    /// Int field accessed in place at its offset; no write barrier, since it holds no reference.
    /// </summary>
    public unsafe int __1__state
    {
        get
        {
            // Field address is this object's pointer plus the resolved offset.
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._LaunchAsync_d__8.NativeFieldInfoPtr___1__state)));
            return *(int*) fieldPtr;
        }
        
        set
        {
            *(int*)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._LaunchAsync_d__8.NativeFieldInfoPtr___1__state)) = value;
        }
    }
    
    /// <summary>
    /// Get-only snapshot of the AsyncTaskMethodBuilder of IBrowser. Boxing copies the bytes, so
    /// edits to the result do not change this object.
    /// </summary>
    public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppPuppeteerSharp.IBrowser> __t__builder
    {
        get
        {
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._LaunchAsync_d__8.NativeFieldInfoPtr___t__builder)));
            // Boxes the builder bytes with the builder's class pointer.
            return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppPuppeteerSharp.IBrowser>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppPuppeteerSharp.IBrowser>>.NativeClassPtr, fieldPtr));
        }
    }
    
    /// <summary>
    /// LaunchOptions reference field; the setter uses the GC write barrier.
    /// </summary>
    public unsafe global::Il2CppPuppeteerSharp.LaunchOptions options
    {
        get
        {
            // Address of the options slot.
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._LaunchAsync_d__8.NativeFieldInfoPtr_options)));
            System.IntPtr objPtr = *(System.IntPtr*) fieldPtr;
            // Zero maps to null, otherwise a pooled LaunchOptions wrapper.
            return objPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPuppeteerSharp.LaunchOptions>(objPtr);
        }
        
        set
        {
            // Owner pointer for the slot address and the barrier.
            System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._LaunchAsync_d__8.NativeFieldInfoPtr_options)));
            // Stores the options pointer, or zero for null, through the write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference to the owning Launcher, handled like options.
    /// </summary>
    public unsafe global::Il2CppPuppeteerSharp.Launcher __4__this
    {
        get
        {
            // Address of the <>4__this slot.
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._LaunchAsync_d__8.NativeFieldInfoPtr___4__this)));
            System.IntPtr objPtr = *(System.IntPtr*) fieldPtr;
            // Zero maps to null, otherwise a pooled Launcher wrapper.
            return objPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPuppeteerSharp.Launcher>(objPtr);
        }
        
        set
        {
            // Owner pointer reused for the barrier call.
            System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._LaunchAsync_d__8.NativeFieldInfoPtr___4__this)));
            // Stores the Launcher pointer through the GC write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Get-only boxed copy of the string awaiter field.
    /// </summary>
    public unsafe global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter __u__1
    {
        get
        {
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._LaunchAsync_d__8.NativeFieldInfoPtr___u__1)));
            // Boxes the awaiter bytes; the wrapper points at the new box.
            return new global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter>.NativeClassPtr, fieldPtr));
        }
    }
    
    /// <summary>
    /// Reference field typed only as Il2CppSystem.Object, so the pool wraps it as a plain Object
    /// and it needs a further conversion before it can be used as a more specific type.
    /// </summary>
    public unsafe global::Il2CppSystem.Object __7__wrap1
    {
        get
        {
            // Address of the <>7__wrap1 slot.
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._LaunchAsync_d__8.NativeFieldInfoPtr___7__wrap1)));
            System.IntPtr objPtr = *(System.IntPtr*) fieldPtr;
            // Zero maps to null; otherwise it is wrapped as Il2CppSystem.Object whatever the
            // native object's actual class.
            return objPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objPtr);
        }
        
        set
        {
            // Owner pointer for the slot address and the barrier.
            System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._LaunchAsync_d__8.NativeFieldInfoPtr___7__wrap1)));
            // Stores through the GC write barrier, so any reference type may be written here.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Get-only boxed copy of the non-generic awaiter, the one awaiter field here whose awaitable
    /// yields no result.
    /// </summary>
    public unsafe global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__2
    {
        get
        {
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._LaunchAsync_d__8.NativeFieldInfoPtr___u__2)));
            // Boxes with the non-generic awaiter's class pointer.
            return new global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, fieldPtr));
        }
    }
    
    /// <summary>
    /// Reference field typed as the concrete Browser. Reads wrap it as Browser; writes go through
    /// the GC write barrier.
    /// </summary>
    public unsafe global::Il2CppPuppeteerSharp.Browser _browser_5__3
    {
        get
        {
            // Address of the <browser>5__3 slot.
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._LaunchAsync_d__8.NativeFieldInfoPtr__browser_5__3)));
            System.IntPtr objPtr = *(System.IntPtr*) fieldPtr;
            // Zero maps to null, otherwise a pooled Browser wrapper.
            return objPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPuppeteerSharp.Browser>(objPtr);
        }
        
        set
        {
            // Owner pointer for the slot address and the barrier.
            System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._LaunchAsync_d__8.NativeFieldInfoPtr__browser_5__3)));
            // Stores the Browser pointer, or zero for null, through the barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Get-only boxed copy of the awaiter whose awaitable yields a Connection.
    /// </summary>
    public unsafe global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<global::Il2CppPuppeteerSharp.Connection>.ConfiguredTaskAwaiter __u__3
    {
        get
        {
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._LaunchAsync_d__8.NativeFieldInfoPtr___u__3)));
            // Boxes the bytes with the Connection awaiter's class pointer.
            return new global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<global::Il2CppPuppeteerSharp.Connection>.ConfiguredTaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<global::Il2CppPuppeteerSharp.Connection>.ConfiguredTaskAwaiter>.NativeClassPtr, fieldPtr));
        }
    }
    
    /// <summary>
    /// Get-only boxed copy of the awaiter whose awaitable yields a Browser.
    /// </summary>
    public unsafe global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<global::Il2CppPuppeteerSharp.Browser>.ConfiguredTaskAwaiter __u__4
    {
        get
        {
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._LaunchAsync_d__8.NativeFieldInfoPtr___u__4)));
            // Boxes the bytes with the Browser awaiter's class pointer.
            return new global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<global::Il2CppPuppeteerSharp.Browser>.ConfiguredTaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<global::Il2CppPuppeteerSharp.Browser>.ConfiguredTaskAwaiter>.NativeClassPtr, fieldPtr));
        }
    }
    
    /// <summary>
    /// Get-only boxed copy of the awaiter whose awaitable yields an ITarget.
    /// </summary>
    public unsafe global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<global::Il2CppPuppeteerSharp.ITarget>.ConfiguredTaskAwaiter __u__5
    {
        get
        {
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._LaunchAsync_d__8.NativeFieldInfoPtr___u__5)));
            // Boxes the bytes with the ITarget awaiter's class pointer.
            return new global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<global::Il2CppPuppeteerSharp.ITarget>.ConfiguredTaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<global::Il2CppPuppeteerSharp.ITarget>.ConfiguredTaskAwaiter>.NativeClassPtr, fieldPtr));
        }
    }
}

/// <summary>
/// Maps this wrapper to the native nested type that drives ResolveExecutablePathAsync. Since that
/// method takes no argument, this type has no options field.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedName("PuppeteerSharp.Launcher+<ResolveExecutablePathAsync>d__14")]
public sealed class _ResolveExecutablePathAsync_d__14: Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle for the int field &lt;&gt;1__state.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;

    /// <summary>
    /// Handle for the AsyncTaskMethodBuilder of string, matching the method's Task of string.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___t__builder;

    /// <summary>
    /// Handle for &lt;&gt;4__this, the owning Launcher.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___4__this;

    /// <summary>
    /// Handle for &lt;browserFetcher&gt;5__2, a BrowserFetcher reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__browserFetcher_5__2;

    /// <summary>
    /// Handle for an awaiter of a ConfiguredTaskAwaitable of RevisionInfo.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___u__1;

    /// <summary>
    /// Method handle for the native MoveNext of this type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

    /// <summary>
    /// Method handle for the native SetStateMachine of this type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

    /// <summary>
    /// Resolves the nested type inside Launcher's stored class pointer, which must already be set,
    /// and then five field handles and two method handles.
    /// </summary>
    static _ResolveExecutablePathAsync_d__14()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<_ResolveExecutablePathAsync_d__14>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Launcher>.NativeClassPtr, "<ResolveExecutablePathAsync>d__14");
        // Native static initialization runs before any field or method is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ResolveExecutablePathAsync_d__14>.NativeClassPtr);
        _ResolveExecutablePathAsync_d__14.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ResolveExecutablePathAsync_d__14>.NativeClassPtr, "<>1__state");
        _ResolveExecutablePathAsync_d__14.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ResolveExecutablePathAsync_d__14>.NativeClassPtr, "<>t__builder");
        _ResolveExecutablePathAsync_d__14.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ResolveExecutablePathAsync_d__14>.NativeClassPtr, "<>4__this");
        _ResolveExecutablePathAsync_d__14.NativeFieldInfoPtr__browserFetcher_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ResolveExecutablePathAsync_d__14>.NativeClassPtr, "<browserFetcher>5__2");
        _ResolveExecutablePathAsync_d__14.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ResolveExecutablePathAsync_d__14>.NativeClassPtr, "<>u__1");
        // Tokens belong to this nested type and must match the loaded metadata.
        _ResolveExecutablePathAsync_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ResolveExecutablePathAsync_d__14>.NativeClassPtr, 100663990);
        _ResolveExecutablePathAsync_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ResolveExecutablePathAsync_d__14>.NativeClassPtr, 100663991);
    }
    
    /// <summary>
    /// Runs native MoveNext on the unboxed data of this value; the field properties read the same
    /// box afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1427573, XrefRangeEnd = 1427623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe void MoveNext()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        // MoveNext takes no arguments.
        IntPtr* __args = null;
        // The instance is the unboxed value data, as the native value-type method expects.
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Launcher._ResolveExecutablePathAsync_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
        // Rethrows any native failure from MoveNext.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards one IAsyncStateMachine to native SetStateMachine on the unboxed data; null becomes
    /// zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1427623, XrefRangeEnd = 1427629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[1];
        // A null stateMachine is sent as a zero pointer.
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
        // Same unboxed-instance rule as MoveNext.
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Launcher._ResolveExecutablePathAsync_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Wraps an existing boxed value by pointer.
    /// </summary>
    public _ResolveExecutablePathAsync_d__14(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new boxed native instance; no native constructor runs.
    /// </summary>
    public _ResolveExecutablePathAsync_d__14() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ResolveExecutablePathAsync_d__14>.NativeClassPtr))
    {
    }
    
    /// <summary>
    /// Int field read and written in place; no barrier is needed for a non-reference value.
    /// </summary>
    public unsafe int __1__state
    {
        get
        {
            // Field address is the object pointer plus the resolved offset.
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._ResolveExecutablePathAsync_d__14.NativeFieldInfoPtr___1__state)));
            return *(int*) fieldPtr;
        }
        
        set
        {
            *(int*)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._ResolveExecutablePathAsync_d__14.NativeFieldInfoPtr___1__state)) = value;
        }
    }
    
    /// <summary>
    /// Get-only boxed copy of the string builder; changes to the result do not reach this object.
    /// </summary>
    public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string> __t__builder
    {
        get
        {
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._ResolveExecutablePathAsync_d__14.NativeFieldInfoPtr___t__builder)));
            // Boxes the builder bytes with the builder's class pointer.
            return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>>.NativeClassPtr, fieldPtr));
        }
    }
    
    /// <summary>
    /// Owning Launcher reference; the setter stores through the GC write barrier.
    /// </summary>
    public unsafe global::Il2CppPuppeteerSharp.Launcher __4__this
    {
        get
        {
            // Address of the <>4__this slot.
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._ResolveExecutablePathAsync_d__14.NativeFieldInfoPtr___4__this)));
            System.IntPtr objPtr = *(System.IntPtr*) fieldPtr;
            // Zero maps to null, otherwise a pooled Launcher wrapper.
            return objPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPuppeteerSharp.Launcher>(objPtr);
        }
        
        set
        {
            // Owner pointer for the slot address and the barrier.
            System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._ResolveExecutablePathAsync_d__14.NativeFieldInfoPtr___4__this)));
            // Stores the Launcher pointer, or zero for null, through the barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// BrowserFetcher reference field; reads wrap the stored pointer and writes use the GC write
    /// barrier.
    /// </summary>
    public unsafe global::Il2CppPuppeteerSharp.BrowserFetcher _browserFetcher_5__2
    {
        get
        {
            // Address of the <browserFetcher>5__2 slot.
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._ResolveExecutablePathAsync_d__14.NativeFieldInfoPtr__browserFetcher_5__2)));
            System.IntPtr objPtr = *(System.IntPtr*) fieldPtr;
            // Zero maps to null, otherwise a pooled BrowserFetcher wrapper.
            return objPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPuppeteerSharp.BrowserFetcher>(objPtr);
        }
        
        set
        {
            // Owner pointer for the slot address and the barrier.
            System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._ResolveExecutablePathAsync_d__14.NativeFieldInfoPtr__browserFetcher_5__2)));
            // Stores the BrowserFetcher pointer through the barrier; null stores zero.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Get-only boxed copy of the awaiter whose awaitable yields a RevisionInfo.
    /// </summary>
    public unsafe global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<global::Il2CppPuppeteerSharp.RevisionInfo>.ConfiguredTaskAwaiter __u__1
    {
        get
        {
            System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher._ResolveExecutablePathAsync_d__14.NativeFieldInfoPtr___u__1)));
            // Boxes the awaiter bytes with the RevisionInfo awaiter's class pointer.
            return new global::Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<global::Il2CppPuppeteerSharp.RevisionInfo>.ConfiguredTaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<global::Il2CppPuppeteerSharp.RevisionInfo>.ConfiguredTaskAwaiter>.NativeClassPtr, fieldPtr));
        }
    }
}

/// <summary>
/// Both accessors run the native getter and setter methods. Any work those methods do happens here,
/// unlike with _Process_k__BackingField, which reads and writes the field directly.
/// </summary>
public unsafe global::Il2CppPuppeteerSharp.LauncherBase Process
{
    // Calls the native getter with no arguments and wraps the returned LaunchOptions-free
    // LauncherBase pointer, or returns null for zero.
    [Il2CppInterop.Common.Attributes.CallerCount(727)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = null;
        // No argument array; the instance is this launcher's native pointer.
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Launcher.NativeMethodInfoPtr_get_Process_Public_get_LauncherBase_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // Throws before the result is read, so a failed getter yields no wrapper.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        System.IntPtr returnPtr = __result;
        // Zero maps to null; otherwise the pool wraps the pointer as LauncherBase.
        return returnPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPuppeteerSharp.LauncherBase>(returnPtr);
    }
    
    // Passes value as the single argument to the native setter.
    [Il2CppInterop.Common.Attributes.CallerCount(16)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]set
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[1];
        // A null value is passed as a zero pointer rather than throwing here.
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Launcher.NativeMethodInfoPtr_set_Process_Private_set_Void_LauncherBase_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // A native failure in the setter is rethrown as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}

/// <summary>
/// Calls native LaunchAsync with options and wraps the returned native Task of IBrowser. Exceptions
/// the native method raises before returning its task are thrown here; failures stored in the task
/// appear only when it is awaited.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1427652, RefRangeEnd = 1427653, XrefRangeStart = 1427637, XrefRangeEnd = 1427652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppPuppeteerSharp.IBrowser> LaunchAsync(global::Il2CppPuppeteerSharp.LaunchOptions options)
{
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exception;
    IntPtr* __args = stackalloc IntPtr[1];
    // A null options goes over as a zero pointer; this wrapper does no check of its own.
    __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
    // Runs LaunchAsync on this launcher's native object with the one-slot argument array.
    IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Launcher.NativeMethodInfoPtr_LaunchAsync_Public_Task_1_IBrowser_LaunchOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    System.IntPtr returnPtr = __result;
    // Zero maps to null; otherwise the pool wraps the pointer as a Task of IBrowser.
    return returnPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppPuppeteerSharp.IBrowser>>(returnPtr);
}

/// <summary>
/// Runs the native method of this name with no arguments. It returns nothing, so from here its
/// outcome shows only as a rethrown native exception.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCount(0)]public unsafe void EnsureSingleLaunchOrConnect()
{
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exception;
    IntPtr* __args = null;
    // The only input is this launcher's native pointer.
    IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Launcher.NativeMethodInfoPtr_EnsureSingleLaunchOrConnect_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
    // Any exception from the native method is rethrown here.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
}

/// <summary>
/// Calls the native method with options and returns its Task of string as a wrapper, or null for a
/// zero pointer.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1427653, XrefRangeEnd = 1427668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe global::Il2CppSystem.Threading.Tasks.Task<string> GetOrFetchBrowserExecutableAsync(global::Il2CppPuppeteerSharp.LaunchOptions options)
{
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exception;
    IntPtr* __args = stackalloc IntPtr[1];
    // A null options becomes a zero pointer.
    __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
    IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Launcher.NativeMethodInfoPtr_GetOrFetchBrowserExecutableAsync_Private_Task_1_String_LaunchOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    System.IntPtr returnPtr = __result;
    // Zero maps to null; otherwise a pooled Task of string wrapper.
    return returnPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<string>>(returnPtr);
}

/// <summary>
/// Calls the native method with no arguments and returns its Task of string as a wrapper, or null
/// for zero.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1427668, XrefRangeEnd = 1427682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe global::Il2CppSystem.Threading.Tasks.Task<string> ResolveExecutablePathAsync()
{
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exception;
    IntPtr* __args = null;
    // Only this launcher's native pointer is passed.
    IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Launcher.NativeMethodInfoPtr_ResolveExecutablePathAsync_Private_Task_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    System.IntPtr returnPtr = __result;
    // Zero maps to null; otherwise a pooled Task of string wrapper.
    return returnPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<string>>(returnPtr);
}

/// <summary>
/// Wraps an existing native Launcher by pointer without running the native constructor, so the
/// wrapped object keeps its native state as it is.
/// </summary>
public Launcher(System.IntPtr pointer) : base(pointer)
{
}

/// <summary>
/// Direct access to the native _loggerFactory field. No native method runs, so the field can be set
/// here without going through the constructor.
/// </summary>
public unsafe global::Il2CppMicrosoft.Extensions.Logging.ILoggerFactory _loggerFactory
{
    get
    {
        IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Field address is this object's pointer plus the resolved offset.
        System.IntPtr fieldPtr = (System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher.NativeFieldInfoPtr__loggerFactory));
        System.IntPtr objPtr = *(System.IntPtr*) fieldPtr;
        // Zero maps to null; otherwise the pool wraps the pointer as ILoggerFactory.
        return objPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMicrosoft.Extensions.Logging.ILoggerFactory>(objPtr);
    }
    
    set
    {
        // Owner pointer, used for both the slot address and the barrier.
        IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through il2cpp_gc_wbarrier_set_field so the native collector registers the
        // reference; null stores zero.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher.NativeFieldInfoPtr__loggerFactory)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// Direct access to the native bool _processLaunched. Writing it here skips any native logic that
/// would normally set it.
/// </summary>
public unsafe bool _processLaunched
{
    get
    {
        // Address of the bool inside this object.
        System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher.NativeFieldInfoPtr__processLaunched)));
        // Reads one C# bool from native memory at that address.
        return *(bool*) fieldPtr;
    }
    
    set
    {
        *(bool*)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher.NativeFieldInfoPtr__processLaunched)) = value;
    }
}

/// <summary>
/// Direct access to the inline Product field, copied by pointer cast. The managed Product therefore
/// has to have the same size as the native field.
/// </summary>
public unsafe global::Il2CppPuppeteerSharp.Product _product
{
    get
    {
        // Address of the Product value inside this object.
        System.IntPtr fieldPtr = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher.NativeFieldInfoPtr__product)));
        // Reads the value by reinterpreting the field's bytes as Product.
        return *(global::Il2CppPuppeteerSharp.Product*) fieldPtr;
    }
    
    set
    {
        *(global::Il2CppPuppeteerSharp.Product*)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher.NativeFieldInfoPtr__product)) = value;
    }
}

/// <summary>
/// Direct access to the native field named &lt;Process&gt;k__BackingField, bypassing the native
/// accessor methods that the Process property calls.
/// </summary>
public unsafe global::Il2CppPuppeteerSharp.LauncherBase _Process_k__BackingField
{
    get
    {
        IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Field address is this object's pointer plus the resolved offset.
        System.IntPtr fieldPtr = (System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher.NativeFieldInfoPtr__Process_k__BackingField));
        System.IntPtr objPtr = *(System.IntPtr*) fieldPtr;
        // Zero maps to null; otherwise a pooled LauncherBase wrapper.
        return objPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPuppeteerSharp.LauncherBase>(objPtr);
    }
    
    set
    {
        // Owner pointer, used for the slot address and the barrier.
        IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores the LauncherBase pointer through the GC write barrier; null stores zero.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Launcher.NativeFieldInfoPtr__Process_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
}
}
