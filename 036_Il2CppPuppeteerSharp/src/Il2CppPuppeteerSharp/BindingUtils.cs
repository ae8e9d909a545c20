// ReSharper disable InconsistentNaming

using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPuppeteerSharp.Messaging;

namespace Il2CppPuppeteerSharp;

public abstract class BindingUtils : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_PageBindingInitString_Internal_Static_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_EvaluationString_Internal_Static_String_String_Il2CppReferenceArray_1_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteBindingAsync_Internal_Static_Task_1_Object_BindingCalledResponse_ConcurrentDictionary_2_String_Delegate_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_String_Object_PDM_0;

    /// <summary>
    /// Runs once, before any member of BindingUtils is first used, so every static method below can
    /// rely on the class pointer and the four method-info pointers being set.
    /// </summary>
    static BindingUtils()
    {
        // Resolves the native class by assembly, namespace and type name and stores it in the
        // per-type pointer store. The nested types' static constructors read this stored pointer
        // as their parent, so it must be set before any nested type is touched.
        Il2CppClassPointerStore<BindingUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "BindingUtils");
        // Runs the native class initializer so the class's static state exists before any method
        // is invoked or any static field is read through it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingUtils>.NativeClassPtr);
        // Each method is resolved by its metadata token, not by its name, so these numbers must
        // match the metadata of the loaded PuppeteerSharp assembly.
        NativeMethodInfoPtr_PageBindingInitString_Internal_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingUtils>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_EvaluationString_Internal_Static_String_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingUtils>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_ExecuteBindingAsync_Internal_Static_Task_1_Object_BindingCalledResponse_ConcurrentDictionary_2_String_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingUtils>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_Method_Internal_Static_String_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingUtils>.NativeClassPtr, 100663355);
    }

    /// <summary>
    /// Calls the native static method with two strings and returns its string result. The arguments
    /// travel as a stack array of native pointers, in the same order as the native parameters.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1418956, RefRangeEnd = 1418957, XrefRangeStart = 1418914, XrefRangeEnd = 1418956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe string? PageBindingInitString(string? type, string? name)
    {
        // Two slots hold one native pointer per argument: slot 0 for type and slot 1 for name.
        // Swapping them would pass the strings in the wrong order without any error.
        IntPtr* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(type);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
        // IntPtr.Zero is passed as the instance because the target is static. Any native exception
        // comes back through exc rather than being thrown at this point.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PageBindingInitString_Internal_Static_String_String_String_0, IntPtr.Zero,
            (void**)intPtr, out var exc);
        // Turns a native exception into a managed one before the return value is used, so a failed
        // call never returns a string.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }
    
    /// <summary>
    /// Calls the native method with a function string and an array of objects, and returns the
    /// string it builds. The params overload further down forwards to this method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1418986, RefRangeEnd = 1418988, XrefRangeStart = 1418957, XrefRangeEnd = 1418986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public static unsafe string? EvaluationString(string? fun, [Optional] Il2CppReferenceArray<Il2CppSystem.Object>? args)
    {
        // A null args becomes an array of length 0, so the native method always receives an array
        // object. For example, EvaluationString("f") passes "f" and an empty array.
        if (args is null)
            args = new Il2CppReferenceArray<Il2CppSystem.Object>(0);
        IntPtr* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(fun);
        // The array is passed as a native object pointer, not copied element by element. The
        // native method sees whatever elements the wrapper holds.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvaluationString_Internal_Static_String_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero,
            (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }
    
    /// <summary>
    /// Starts the native asynchronous method with the response and the dictionary of page bindings,
    /// and hands back the Task it returns. The Task's work runs on the native side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1419003, RefRangeEnd = 1419005, XrefRangeStart = 1418988, XrefRangeEnd = 1419003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public static unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Object>? ExecuteBindingAsync(BindingCalledResponse? e, Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<string, Il2CppSystem.Delegate>? pageBindings)
    {
        // Both arguments are object references and are passed as raw native pointers in parameter
        // order: e first, then pageBindings.
        IntPtr* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(pageBindings);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteBindingAsync_Internal_Static_Task_1_Object_BindingCalledResponse_ConcurrentDictionary_2_String_Delegate_0, IntPtr.Zero,
            (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return pointer becomes null. Any other pointer is wrapped through the object
        // pool.
        return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Object>>(returnValue);
    }
    
    /// <summary>
    /// Invokes the token-resolved native static method with one object argument and converts its
    /// native string result. Any logic it has lives in native code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419005, XrefRangeEnd = 1419009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe string? Method_Internal_Static_String_Object_PDM_0(Il2CppSystem.Object? arg)
    {
        // Only one argument slot is needed, so the stack array has length 1.
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(arg);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_String_Object_PDM_0, IntPtr.Zero,
            (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }
    
    /// <summary>
    /// Wraps a managed params array in an IL2CPP reference array of the same length and forwards to
    /// the overload above. For example, EvaluationString("fn", a, b) passes a two-element native
    /// array.
    /// </summary>
    public static string? EvaluationString(string? fun, params Il2CppSystem.Object[]? args) => EvaluationString(fun, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
    
    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating a new one.
    /// </summary>
    public BindingUtils(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Nested wrapper with a singleton-style static instance field and a cached static Func field.
    /// Its native class is found by the nested name "&lt;&gt;c" under BindingUtils.
    /// </summary>
    [Serializable]
    [ObfuscatedName("PuppeteerSharp.BindingUtils+<>c")]
    // ReSharper disable once InconsistentNaming
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles for the two static fields. The __9 and __9__2_0 properties read and
        /// write through them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ExecuteBindingAsync_b__2_0_Internal_Type_ParameterInfo_0;
        
        /// <summary>
        /// Depends on BindingUtils' static constructor having stored the parent class pointer,
        /// because the nested lookup starts from that pointer.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BindingUtils>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr__ExecuteBindingAsync_b__2_0_Internal_Type_ParameterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663358);
        }
        
        /// <summary>
        /// Allocates a new native object of this class, then runs its native constructor on it. Any
        /// exception from that constructor is rethrown here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3509)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* intPtr = null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Instance call that maps a ParameterInfo to a Type in native code. It returns null when
        /// the native result pointer is zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Type? _ExecuteBindingAsync_b__2_0(Il2CppSystem.Reflection.ParameterInfo? parameter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            // Unlike the static calls above, this one passes the wrapped object's own pointer as
            // the instance.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecuteBindingAsync_b__2_0_Internal_Type_ParameterInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(returnValue);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object without running its constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Static property backed by the native static field "&lt;&gt;9". It reads into a local
        /// through the field API and never touches a managed field.
        /// </summary>
        public static unsafe BindingUtils.__c? __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                // A zero pointer in the native field is reported as null. Any other value is
                // wrapped through the object pool.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BindingUtils.__c>(value);
            }
            set
            {
                // Stores the value's native object pointer straight into the static field. The
                // change is seen by native code as well.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func from ParameterInfo to Type, read and written in the same way as __9 but
        /// through the field "&lt;&gt;9__2_0".
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.ParameterInfo, Il2CppSystem.Type>? __9__2_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.ParameterInfo, Il2CppSystem.Type>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for a nested native class whose only shown state is the methodParams array of Types.
    /// Its native method takes a JToken and an Int32 and returns an object.
    /// </summary>
    [ObfuscatedName("PuppeteerSharp.BindingUtils+<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_methodParams;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ExecuteBindingAsync_b__1_Internal_Object_JToken_Int32_0;
        
        /// <summary>
        /// Looks up the nested class under the BindingUtils class pointer, so BindingUtils must be
        /// initialized first. It then resolves one field by name and two methods by token.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BindingUtils>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
            NativeFieldInfoPtr_methodParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "methodParams");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr__ExecuteBindingAsync_b__1_Internal_Object_JToken_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663360);
        }
        
        /// <summary>
        /// Allocates a native instance and runs its native parameterless constructor, rethrowing
        /// any native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3509)]
        public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass2_0(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Instance field accessed by raw address: the object pointer plus the field offset from
        /// native metadata.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2CppSystem.Type>? methodParams
        {
            get
            {
                // The offset is fetched from the field handle on each access instead of being
                // cached. The value at that address is the array's native pointer.
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methodParams));
                // A zero pointer gives null. Otherwise the same native array always goes through
                // the object pool to get its wrapper.
                return *(IntPtr*) (void*) fieldPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(*(IntPtr*) (void*) fieldPtr) : (Il2CppReferenceArray<Il2CppSystem.Type>?) null;
            }
            set
            {
              IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              // The store goes through the GC write barrier instead of a plain pointer write, so
              // the native garbage collector sees the new reference held by this object.
              IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methodParams)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for a native value type that holds the state of the ExecuteBindingAsync run: its
    /// state number, builder, both arguments, two locals and an awaiter.
    /// </summary>
    [ObfuscatedName("PuppeteerSharp.BindingUtils+<ExecuteBindingAsync>d__2")]
    // ReSharper disable once InconsistentNaming
    public sealed class _ExecuteBindingAsync_d__2 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles resolved by their exact native names, angle brackets included. A name that
        /// differs from the native metadata would not resolve to the intended field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_pageBindings;
        private static readonly IntPtr NativeFieldInfoPtr_e;
        private static readonly IntPtr NativeFieldInfoPtr__result_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__taskResult_5__3;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        /// <summary>
        /// Field lookups happen after class init and rely on the parent BindingUtils class pointer,
        /// as with the other nested types.
        /// </summary>
        static _ExecuteBindingAsync_d__2()
        {
            Il2CppClassPointerStore<_ExecuteBindingAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BindingUtils>.NativeClassPtr, "<ExecuteBindingAsync>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteBindingAsync_d__2>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBindingAsync_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBindingAsync_d__2>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_pageBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBindingAsync_d__2>.NativeClassPtr, "pageBindings");
            NativeFieldInfoPtr_e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBindingAsync_d__2>.NativeClassPtr, "e");
            NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBindingAsync_d__2>.NativeClassPtr, "<result>5__2");
            NativeFieldInfoPtr__taskResult_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBindingAsync_d__2>.NativeClassPtr, "<taskResult>5__3");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteBindingAsync_d__2>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBindingAsync_d__2>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteBindingAsync_d__2>.NativeClassPtr, 100663362);
        }
        
        /// <summary>
        /// Advances the native state machine one step by invoking its MoveNext on this instance's
        /// data.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418831, XrefRangeEnd = 1418908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            // The native type is a value type, so its instance methods take a pointer to the
            // unboxed data. il2cpp_object_unbox turns the boxed object held by this wrapper into
            // that pointer.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes an IAsyncStateMachine pointer to the native SetStateMachine, using the same
        /// unboxed instance pointer as MoveNext.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418908, XrefRangeEnd = 1418914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine? stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public _ExecuteBindingAsync_d__2(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a boxed native instance of the value type without invoking any native
        /// constructor, so its fields start as whatever il2cpp_object_new produces.
        /// </summary>
        public _ExecuteBindingAsync_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ExecuteBindingAsync_d__2>.NativeClassPtr)) { }

        /// <summary>
        /// State number of the machine, read and written as a raw 32-bit int at the field's offset
        /// inside the boxed object.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // No write barrier is needed here or in the setter because the field holds an int,
                // not an object reference.
                return *(int*) (void*) fieldPtr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder for the Task&lt;Object&gt; result. There is only a getter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Object> __t__builder
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Boxes the struct bytes found at the field's address into a new object of the
                // builder's class and wraps that object. The wrapper does not point at the field
                // itself.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Object>>.NativeClassPtr, fieldPtr));
            }
        }
  
        /// <summary>
        /// Dictionary of named delegates that the machine received as its pageBindings argument.
        /// Reads use the same offset-and-pool pattern as methodParams.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<string, Il2CppSystem.Delegate>? pageBindings
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageBindings));
                return *(IntPtr*) (void*) fieldPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<string, Il2CppSystem.Delegate>>(*(IntPtr*) (void*) fieldPtr) : (Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<string, Il2CppSystem.Delegate>?) null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the reference through the GC write barrier at the field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageBindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The BindingCalledResponse argument the machine was started with. Zero is read as null,
        /// and writes go through the write barrier.
        /// </summary>
        public unsafe BindingCalledResponse? e
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_e));
                return *(IntPtr*) (void*) fieldPtr != IntPtr.Zero ? Il2CppObjectPool.Get<BindingCalledResponse>(*(IntPtr*) (void*) fieldPtr) : (BindingCalledResponse?) null;
            }
            set
            {
              IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_e)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Object-typed local kept in the machine between steps. It is read as null when its
        /// pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object? _result_5__2
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2));
                return *(IntPtr*) (void*) fieldPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*) (void*) fieldPtr) : (Il2CppSystem.Object?) null;
            }
            set
            {
              IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Task-typed local kept across steps. Access follows the same pointer-at-offset pattern as
        /// the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task? _taskResult_5__3
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskResult_5__3));
                return *(IntPtr*) (void*) fieldPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(*(IntPtr*) (void*) fieldPtr) : (Il2CppSystem.Threading.Tasks.Task?) null;
            }
            set
            {
              IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__taskResult_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter struct stored inline in the machine. Like the builder, it has only a getter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Boxes the awaiter bytes at the field address into an object of the
                // ConfiguredTaskAwaiter class before wrapping it, so the result is a separate
                // object rather than a view of the field.
                return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
