/*
 * Wraps a native generic class, ReadValue over T, from the QFSW.QC assembly so that managed code
 * can construct it, call its static Generate method and read or replace its static Parser field,
 * with every call forwarded into the IL2CPP runtime. Each of the three classes resolves its native
 * class for the current T in a static constructor and caches field and method handles there, and
 * every later member depends on those handles. Calls put their arguments into a stack array of
 * native pointers, invoke the native method, rethrow any native exception, and wrap returned
 * pointers through the object pool. The two nested classes expose a helper object holding a line
 * string and the enumerator object returned by Generate, whose fields are read directly at offsets
 * reported by the runtime.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppQFSW.QC.Actions;

/// <summary>
/// Instances wrap a native object: the pointer constructor adopts an existing one, and the two
/// public constructors allocate a new one and run a native constructor on it.
/// </summary>
public class ReadValue<T> : Il2CppQFSW.QC.Actions.Composite
{
    /// <summary>
    /// Handle of the native static field Parser, used by both accessors of the Parser property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Parser;
    /// <summary>
    /// Method handles are resolved once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_1_T_ResponseConfig_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Generate_Private_Static_IEnumerator_1_ICommandAction_Action_1_T_ResponseConfig_0;

    /// <summary>
    /// Runs once per closed T before any member is used, so each T gets its own native class
    /// pointer and its own set of handles.
    /// </summary>
    static ReadValue()
    {
        // Finds the open native class by assembly, namespace and name, turns it into a Type, and
        // closes it with MakeGenericType over T's native type. This needs T's own class pointer to
        // be registered in Il2CppClassPointerStore already. Every lookup below reads the pointer
        // stored here, so this line must run first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.Actions.ReadValue<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC.Actions", "ReadValue`1"))).MakeGenericType((new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))).TypeHandle.value);
        // Runs the native class's static initialization so that static state such as Parser is set
        // up before any wrapper touches it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.Actions.ReadValue<T>>.NativeClassPtr);
        // The field is found by its name, which must match the native field name exactly.
        Il2CppQFSW.QC.Actions.ReadValue<T>.NativeFieldInfoPtr_Parser = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.Actions.ReadValue<T>>.NativeClassPtr, "Parser");
        // Methods are fetched by numeric token, which tells the two constructor overloads apart
        // without comparing their signatures.
        Il2CppQFSW.QC.Actions.ReadValue<T>.NativeMethodInfoPtr__ctor_Public_Void_Action_1_T_ResponseConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.Actions.ReadValue<T>>.NativeClassPtr, 100664213);
        Il2CppQFSW.QC.Actions.ReadValue<T>.NativeMethodInfoPtr__ctor_Public_Void_Action_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.Actions.ReadValue<T>>.NativeClassPtr, 100664214);
        Il2CppQFSW.QC.Actions.ReadValue<T>.NativeMethodInfoPtr_Generate_Private_Static_IEnumerator_1_ICommandAction_Action_1_T_ResponseConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.Actions.ReadValue<T>>.NativeClassPtr, 100664215);
    }
    
    // Constructors
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1446525, XrefRangeEnd = 1446528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ReadValue(Il2CppSystem.Action<T> getValue, Il2CppQFSW.QC.Actions.ResponseConfig config) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.Actions.ReadValue<T>>.NativeClassPtr))
    {
        // The base call has already allocated a new native object and wrapped it as this. The body
        // now runs the native constructor on it, so the object is not ready until the invoke below
        // returns without an exception.
        nint exception;
        // One slot for each native parameter, in declaration order. The array lives on the stack
        // only for the length of this call.
        nint* args = stackalloc nint[2];
        // getValue is a reference type, so the slot holds the object pointer itself.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(getValue);
        // ResponseConfig is a value type held here as a boxed native object. il2cpp_object_unbox
        // gives the address of its data, because the runtime takes value-type arguments by address
        // and not as a box.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
        // If the native code throws, exception receives a pointer to the native exception object.
        IL2CPP.il2cpp_runtime_invoke(ReadValue<T>.NativeMethodInfoPtr__ctor_Public_Void_Action_1_T_ResponseConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a nonzero exception pointer into a managed throw. Without this step a failing
        // native constructor would not surface in managed code.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same pattern as the two-argument constructor but with a single slot, invoking the native
    /// overload that takes only getValue.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1446528, XrefRangeEnd = 1446532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ReadValue(Il2CppSystem.Action<T> getValue) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.Actions.ReadValue<T>>.NativeClassPtr))
    {
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(getValue);
        // The object pointer comes from the allocation done in the base call.
        IL2CPP.il2cpp_runtime_invoke(ReadValue<T>.NativeMethodInfoPtr__ctor_Public_Void_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Rethrows a native failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Methods
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1446532, XrefRangeEnd = 1446539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppQFSW.QC.ICommandAction> Generate(Il2CppSystem.Action<T> getValue, Il2CppQFSW.QC.Actions.ResponseConfig config)
    {
        // No object is allocated here; the arguments are placed as in the two-argument
        // constructor, with config passed by the address of its unboxed data.
        nint exception;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(getValue);
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
        // The instance pointer is zero because the native method is static.
        var result = IL2CPP.il2cpp_runtime_invoke(ReadValue<T>.NativeMethodInfoPtr_Generate_Private_Static_IEnumerator_1_ICommandAction_Action_1_T_ResponseConfig_0, (nint)0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null. Otherwise the pool supplies a managed wrapper over the
        // native enumerator of ICommandAction values, which the caller advances with MoveNext and
        // reads through Current.
        return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppQFSW.QC.ICommandAction>>(result);
    }
    
    // Constructors
    public ReadValue(System.IntPtr pointer) : base(pointer)
    {
    }
    
    // Properties
    public static unsafe Il2CppQFSW.QC.QuantumParser Parser
    {
        get
        {
            // Receives the pointer-sized value of the static field; it is filled in through its
            // address.
            nint pointer;
            // Copies the native static field's value into pointer.
            IL2CPP.il2cpp_field_static_get_value(ReadValue<T>.NativeFieldInfoPtr_Parser, &pointer);
            // A zero pointer means the field holds no object, which is returned as null.
            return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppQFSW.QC.QuantumParser>(pointer);
        }
        set
        {
            // Stores the native pointer of value as the field's new content. The field belongs to
            // the native class closed over T, so each T has its own Parser.
            IL2CPP.il2cpp_field_static_set_value(ReadValue<T>.NativeFieldInfoPtr_Parser, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Embedded classes
    [Il2CppInterop.Common.Attributes.ObfuscatedName("QFSW.QC.Actions.ReadValue`1+<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native string field line, read and written at its offset by the line
        /// property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_line;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle of the native instance method that takes one string, called by _Generate_b__0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Generate_b__0_Internal_Void_String_0;

        /// <summary>
        /// Reads the outer class pointer from Il2CppClassPointerStore, so that pointer must already
        /// be set when this runs.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            // Looks up the nested type by name inside the outer native class, then closes it over
            // T in the same way as the outer class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.Actions.ReadValue<T>.__c__DisplayClass3_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.Actions.ReadValue<T>>.NativeClassPtr, "<>c__DisplayClass3_0"))).MakeGenericType((new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))).TypeHandle.value);
            // Initializes the nested native class before its handles are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.Actions.ReadValue<T>.__c__DisplayClass3_0>.NativeClassPtr);
            Il2CppQFSW.QC.Actions.ReadValue<T>.__c__DisplayClass3_0.NativeFieldInfoPtr_line = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.Actions.ReadValue<T>.__c__DisplayClass3_0>.NativeClassPtr, "line");
            Il2CppQFSW.QC.Actions.ReadValue<T>.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.Actions.ReadValue<T>.__c__DisplayClass3_0>.NativeClassPtr, 100664217);
            Il2CppQFSW.QC.Actions.ReadValue<T>.__c__DisplayClass3_0.NativeMethodInfoPtr__Generate_b__0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.Actions.ReadValue<T>.__c__DisplayClass3_0>.NativeClassPtr, 100664218);
        }
        
        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass3_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.Actions.ReadValue<T>.__c__DisplayClass3_0>.NativeClassPtr))
        {
            nint exception;
            // Runs the parameterless native constructor on the newly allocated object. The
            // argument pointer is null because there are no parameters.
            IL2CPP.il2cpp_runtime_invoke(Il2CppQFSW.QC.Actions.ReadValue<T>.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Rethrows a native constructor failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Generate_b__0(string t)
        {
            // Converts this and discards the result; the same conversion is repeated for the
            // invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // Converts the managed string into a native string for the single argument slot.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(t);
            // Invokes the instance method on this object's native pointer.
            IL2CPP.il2cpp_runtime_invoke(Il2CppQFSW.QC.Actions.ReadValue<T>.__c__DisplayClass3_0.NativeMethodInfoPtr__Generate_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception from the method surfaces here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Constructors
        public __c__DisplayClass3_0(System.IntPtr pointer) : base(pointer)
        {
        }
        
        // Properties
        public unsafe string line
        {
            get
            {
                // The field address is the object pointer plus the offset reported for the field
                // handle. For example, with an object at address A and an offset of 16, the native
                // string pointer is read from A + 16 and then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(Il2CppQFSW.QC.Actions.ReadValue<T>.__c__DisplayClass3_0.NativeFieldInfoPtr_line))));
            }
            set
            {
                // The object pointer is computed once and used both as the owning object and as
                // the base of the field address.
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is written through il2cpp_gc_wbarrier_set_field rather than by
                // a plain store, so that the native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr.Add(thisPointer, (int) IL2CPP.il2cpp_field_get_offset(Il2CppQFSW.QC.Actions.ReadValue<T>.__c__DisplayClass3_0.NativeFieldInfoPtr_line))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    // Embedded classes
    [Il2CppInterop.Common.Attributes.ObfuscatedName("QFSW.QC.Actions.ReadValue`1+<Generate>d__3")]
    public sealed class _Generate_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the integer field named &lt;&gt;1__state, accessed by the __1__state property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Handle of the field that holds the current ICommandAction, accessed by __2__current.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;
        /// <summary>
        /// Handle of the inline ResponseConfig field. It is only read, through the config property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_config;
        /// <summary>
        /// Handle of the field that refers to a __c__DisplayClass3_0 instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___8__1;
        /// <summary>
        /// Handle of the field that holds the Action over T.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_getValue;
        /// <summary>
        /// Handle of the native constructor that takes an int.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// The following handles belong to the native interface implementations. Each wrapper below
        /// invokes exactly one of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_QFSW_QC_ICommandAction__get_Current_Private_Virtual_Final_New_get_ICommandAction_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Follows the same order as the outer static constructor: the class pointer is resolved
        /// and initialized, and only then are fields and methods looked up.
        /// </summary>
        static _Generate_d__3()
        {
            // Looks up the nested type by its native name inside the outer class, then closes it
            // over T.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.Actions.ReadValue<T>>.NativeClassPtr, "<Generate>d__3"))).MakeGenericType((new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3>.NativeClassPtr);
            // Native field names such as <>1__state are given literally, angle brackets included,
            // and must match the native names exactly.
            Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3>.NativeClassPtr, "<>1__state");
            Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3>.NativeClassPtr, "<>2__current");
            Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3.NativeFieldInfoPtr_config = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3>.NativeClassPtr, "config");
            Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3.NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3>.NativeClassPtr, "<>8__1");
            Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3.NativeFieldInfoPtr_getValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3>.NativeClassPtr, "getValue");
            // Methods are again fetched by numeric token, one for each wrapper.
            Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3>.NativeClassPtr, 100664219);
            Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3>.NativeClassPtr, 100664220);
            Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3>.NativeClassPtr, 100664221);
            Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_QFSW_QC_ICommandAction__get_Current_Private_Virtual_Final_New_get_ICommandAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3>.NativeClassPtr, 100664222);
            Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3>.NativeClassPtr, 100664223);
            Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3>.NativeClassPtr, 100664224);
        }
        
        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Invokes native Dispose on this enumerator with no arguments.
            IL2CPP.il2cpp_runtime_invoke(Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Rethrows any native exception from Dispose.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Advances the native enumerator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1446502, XrefRangeEnd = 1446525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The runtime returns the bool result as a boxed native object.
            var result = IL2CPP.il2cpp_runtime_invoke(Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the result and reads it as a bool. As with any enumerator, true means a new
            // element can be read from Current.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Typed Current, forwarding to the native getter of the generic enumerator interface.
        /// </summary>
        public unsafe Il2CppQFSW.QC.ICommandAction System_Collections_Generic_IEnumerator_ICommandAction__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Invokes the native getter with no arguments on this object.
                var result = IL2CPP.il2cpp_runtime_invoke(Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_QFSW_QC_ICommandAction__get_Current_Private_Virtual_Final_New_get_ICommandAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; otherwise the element is wrapped as ICommandAction.
                return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppQFSW.QC.ICommandAction>(result);
            }
        }
        
        /// <summary>
        /// Reset forwards to the native Reset, and any native exception it raises is rethrown as a
        /// managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Invokes native Reset with no arguments.
            IL2CPP.il2cpp_runtime_invoke(Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Untyped Current, which wraps whatever the native getter returns as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Invokes the native getter of the non-generic interface.
                var result = IL2CPP.il2cpp_runtime_invoke(Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null.
                return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }
        
        // Constructors
        public _Generate_d__3(System.IntPtr pointer) : base(pointer)
        {
        }
        
        // Properties
        public unsafe int __1__state
        {
            get
            {
                // The int is read straight from memory at object pointer plus field offset, with
                // no runtime call.
                return *(int*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3.NativeFieldInfoPtr___1__state)));
            }
            // The field holds an int rather than a reference, so a plain memory store is enough
            // and no write barrier is used.
            set
            {
                *(int*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3.NativeFieldInfoPtr___1__state))) = value;
            }
        }
        public unsafe Il2CppQFSW.QC.ICommandAction __2__current
        {
            get
            {
                // Address of the current-element field, from the object pointer plus the field
                // offset.
                var fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3.NativeFieldInfoPtr___2__current));
                // Reads the native object pointer stored in the field.
                var pointer = *(nint*)fieldAddress;
                // A zero pointer gives null; otherwise the pool supplies the wrapper.
                return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppQFSW.QC.ICommandAction>(pointer);
            }
            set
            {
                // The object pointer is computed once and used as both the owner and the base of
                // the field address.
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the reference through the write barrier so that the collector sees the
                // new element.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr.Add(thisPointer, (int) IL2CPP.il2cpp_field_get_offset(Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppQFSW.QC.Actions.ResponseConfig config
        {
            get
            {
                // There is no setter. The getter boxes the inline struct found at the field
                // address into a native ResponseConfig object and wraps that box.
                return new Il2CppQFSW.QC.Actions.ResponseConfig(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.Actions.ResponseConfig>.NativeClassPtr, (IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3.NativeFieldInfoPtr_config)))));
            }
        }
        public unsafe Il2CppQFSW.QC.Actions.ReadValue<T>.__c__DisplayClass3_0 __8__1
        {
            get
            {
                // Reads the field pointer twice, once to test it for zero and once to wrap it
                // through the pool.
                return *(nint*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3.NativeFieldInfoPtr___8__1))) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppQFSW.QC.Actions.ReadValue<T>.__c__DisplayClass3_0>(*(nint*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3.NativeFieldInfoPtr___8__1))));
            }
            set
            {
                // Stores the new reference through the write barrier, taking the object pointer
                // both as the owner and as the base for the offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3.NativeFieldInfoPtr___8__1))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppSystem.Action<T> getValue
        {
            get
            {
                // Same pattern as __8__1: a zero field gives null, and any other value is wrapped
                // as an Action over T.
                return *(nint*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3.NativeFieldInfoPtr_getValue))) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(*(nint*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3.NativeFieldInfoPtr_getValue))));
            } 
            set
            {
                // Reference store through the write barrier, as for the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(Il2CppQFSW.QC.Actions.ReadValue<T>._Generate_d__3.NativeFieldInfoPtr_getValue))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
