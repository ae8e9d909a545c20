/*
 * Exposes a native FullSerializer enum converter to managed code. Each wrapper packs its arguments
 * into a stack buffer of native pointers, invokes the matching native method through the IL2CPP
 * runtime, and turns the returned pointer back into a managed wrapper or value. The static
 * constructor resolves the native class and every method handle that the wrappers later pass to
 * il2cpp_runtime_invoke. Overridable methods are looked up on the instance, so a native subclass's
 * version runs; the nested classes call their fixed methods directly. Two nested classes mirror
 * native types holding a shared instance, cached delegates and a captured enum value, and a
 * generic store builds per-type handles for the native ArrayContains.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.FullSerializer;

/// <summary>
/// Holds no managed state of its own: every member reads or calls into the native object reached
/// through the pointer handed to the base constructor.
/// </summary>
public class fsEnumConverter : fsConverter
{
    /// <summary>
    /// Native method handles, set once by the static constructor and then only read by the wrappers
    /// below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CanProcess_Public_Virtual_Boolean_Type_0;
    private static readonly nint NativeMethodInfoPtr_RequestCycleSupport_Public_Virtual_Boolean_Type_0;
    private static readonly nint NativeMethodInfoPtr_RequestInheritanceSupport_Public_Virtual_Boolean_Type_0;
    private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0;
    private static readonly nint NativeMethodInfoPtr_TrySerialize_Public_Virtual_fsResult_Object_byref_fsData_Type_0;
    private static readonly nint NativeMethodInfoPtr_TryDeserialize_Public_Virtual_fsResult_fsData_byref_Object_Type_0;
    /// <summary>
    /// This handle names the open generic method; it is never invoked as is, only closed over a
    /// concrete type by the generic store at the end of the class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ArrayContains_Private_Static_Boolean_Il2CppArrayBase_1_T_T_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static fsEnumConverter()
    {
        // The class must be resolved and initialized first, because every token lookup below takes
        // this class pointer and the native statics must exist before any method runs.
        Il2CppClassPointerStore<fsEnumConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting.FullSerializer", "fsEnumConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsEnumConverter>.NativeClassPtr);
        // Tokens are looked up inside this class only, so each one must match the loaded
        // Unity.VisualScripting.Core assembly for the wrapper to reach the intended method.
        NativeMethodInfoPtr_CanProcess_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsEnumConverter>.NativeClassPtr, 100664024);
        NativeMethodInfoPtr_RequestCycleSupport_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsEnumConverter>.NativeClassPtr, 100664025);
        NativeMethodInfoPtr_RequestInheritanceSupport_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsEnumConverter>.NativeClassPtr, 100664026);
        NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsEnumConverter>.NativeClassPtr, 100664027);
        NativeMethodInfoPtr_TrySerialize_Public_Virtual_fsResult_Object_byref_fsData_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsEnumConverter>.NativeClassPtr, 100664028);
        NativeMethodInfoPtr_TryDeserialize_Public_Virtual_fsResult_fsData_byref_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsEnumConverter>.NativeClassPtr, 100664029);
        NativeMethodInfoPtr_ArrayContains_Private_Static_Boolean_Il2CppArrayBase_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsEnumConverter>.NativeClassPtr, 100664030);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsEnumConverter>.NativeClassPtr, 100664031);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1944781, XrefRangeEnd = 1944786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CanProcess(Il2CppSystem.Type type)
    {
        // Fails early if this wrapper has no native object, before any argument buffer is filled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* arguments = stackalloc nint[1];
        // A null type becomes a zero pointer here rather than an error, leaving the null case to
        // the native method.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        // The handle is resolved against the instance's runtime class, so a native override of
        // CanProcess is the one that runs.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanProcess_Public_Virtual_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // A native exception is rethrown as a managed one before the result is touched, so the
        // unbox below never reads the result of a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns its bool boxed; unboxing yields a pointer to the raw value,
        // which is then read as a managed bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(265)]
    [CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool RequestCycleSupport(Il2CppSystem.Type storageType)
    {
        // Same call pattern as CanProcess, with the storage type as the only argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(storageType);
        // Dispatched virtually, so an override in a native subclass decides whether cycle support
        // is requested.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestCycleSupport_Public_Virtual_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(265)]
    [CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool RequestInheritanceSupport(Il2CppSystem.Type storageType)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(storageType);
        // Dispatched virtually like the other request methods; the boxed bool is unwrapped after
        // the exception check.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestInheritanceSupport_Public_Virtual_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1944786, XrefRangeEnd = 1944791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Object CreateInstance(fsData data, Il2CppSystem.Type storageType)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Two slots in declared parameter order, data first and storageType second, since the
        // native method reads them by position.
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(storageType);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null; any other value is wrapped through the object pool rather
        // than with a fresh wrapper.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }

    [CallerCount(329)]
    [CachedScanResults(RefRangeStart = 34749, RefRangeEnd = 35078, XrefRangeStart = 34749, XrefRangeEnd = 35078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe fsEnumConverter()
        :
        this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<fsEnumConverter>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this runs the native
        // parameterless constructor on it, passing no argument buffer.
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the pointer must
    /// already refer to an initialized instance.
    /// </summary>
    public fsEnumConverter(nint pointer)
        :
        base(pointer) { }

    /// <summary>
    /// Mirrors a native nested type with a shared instance and three cached delegates: one maps an
    /// Enum to a sequence of (Enum, string) pairs, one maps a pair to its string and one maps a
    /// pair to its Enum.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Unity.VisualScripting.FullSerializer.fsEnumConverter+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles here are found by field name, while method handles use tokens.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__5_0;
        private static readonly nint NativeFieldInfoPtr___9__5_1;
        private static readonly nint NativeFieldInfoPtr___9__5_2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__TryDeserialize_b__5_0_Internal_IEnumerable_1_ValueTuple_2_Enum_String_Enum_0;
        private static readonly nint NativeMethodInfoPtr__TryDeserialize_b__5_1_Internal_String_ValueTuple_2_Enum_String_0;
        private static readonly nint NativeMethodInfoPtr__TryDeserialize_b__5_2_Internal_Enum_ValueTuple_2_Enum_String_0;

        static __c()
        {
            // Looked up by name as a nested type of the outer native class, so it depends on the
            // outer class pointer already being resolved.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<fsEnumConverter>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
            NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_1");
            NativeFieldInfoPtr___9__5_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664033);
            NativeMethodInfoPtr__TryDeserialize_b__5_0_Internal_IEnumerable_1_ValueTuple_2_Enum_String_Enum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664034);
            NativeMethodInfoPtr__TryDeserialize_b__5_1_Internal_String_ValueTuple_2_Enum_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664035);
            NativeMethodInfoPtr__TryDeserialize_b__5_2_Internal_Enum_ValueTuple_2_Enum_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664036);
        }

        public static unsafe __c __9
        {
            get
            {
                nint value;
                // Static field values are copied out into a local; a zero pointer means the native
                // slot is empty and reads back as null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // Storing null writes a zero pointer into the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate cache slot; it reads as null whenever the native field holds no delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Enum, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<Il2CppSystem.Enum, string>>> __9__5_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Enum, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<Il2CppSystem.Enum, string>>>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppSystem.Enum, string>, string> __9__5_1
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppSystem.Enum, string>, string>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppSystem.Enum, string>, Il2CppSystem.Enum> __9__5_2
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_2, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppSystem.Enum, string>, Il2CppSystem.Enum>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1944757, XrefRangeEnd = 1944778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<Il2CppSystem.Enum, string>> _TryDeserialize_b__5_0(Il2CppSystem.Enum x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            // Invoked directly with the stored handle instead of a virtual lookup, since the class
            // is sealed.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryDeserialize_b__5_0_Internal_IEnumerable_1_ValueTuple_2_Enum_String_Enum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null result stays null; otherwise the pool returns a wrapper typed as a sequence
            // of (Enum, string) pairs.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<Il2CppSystem.Enum, string>>>(result);
        }

        [CallerCount(0)]
        public unsafe string _TryDeserialize_b__5_1(Il2CppSystem.ValueTuple<Il2CppSystem.Enum, string> x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            // The tuple is a value type, so the argument is a pointer to its unboxed data rather
            // than to the box; a null tuple fails here before the call.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryDeserialize_b__5_1_Internal_String_ValueTuple_2_Enum_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.Enum _TryDeserialize_b__5_2(Il2CppSystem.ValueTuple<Il2CppSystem.Enum, string> x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            // Same unboxing as the previous method: the native side receives the tuple's raw data.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryDeserialize_b__5_2_Internal_Enum_ValueTuple_2_Enum_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null, otherwise a pooled Enum wrapper.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Enum>(result);
        }

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            :
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public __c(nint pointer)
            :
            base(pointer) { }
    }

    /// <summary>
    /// Mirrors a native nested type whose single field x holds an Enum value captured for use by
    /// its method.
    /// </summary>
    [ObfuscatedName("Unity.VisualScripting.FullSerializer.fsEnumConverter+<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for x; its offset inside each instance is read from it on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_x;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__TryDeserialize_b__3_Internal_ValueTuple_2_Enum_String_RenamedFromAttribute_0;

        static __c__DisplayClass5_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<fsEnumConverter>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "x");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100664037);
            NativeMethodInfoPtr__TryDeserialize_b__3_Internal_ValueTuple_2_Enum_String_RenamedFromAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100664038);
        }

        public unsafe Il2CppSystem.Enum x
        {
            get
            {
                // The field address is the object pointer plus the field's offset; the stored
                // reference is read straight from that address.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Enum>(value);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector records the new
                // reference; a plain store through the address could leave it untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1944778, XrefRangeEnd = 1944781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.ValueTuple<Il2CppSystem.Enum, string> _TryDeserialize_b__3(RenamedFromAttribute attr)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            // A null attribute is passed as a zero pointer and left for the native method to
            // handle.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(attr);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryDeserialize_b__3_Internal_ValueTuple_2_Enum_String_RenamedFromAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the tuple boxed, and the wrapper is built directly around
            // that pointer instead of going through the object pool.
            return new Il2CppSystem.ValueTuple<Il2CppSystem.Enum, string>(result);
        }

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_0()
            :
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
        {
            nint exception;
            // Runs the native parameterless constructor on the freshly allocated object, with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public __c__DisplayClass5_0(nint pointer)
            :
            base(pointer) { }
    }

    /// <summary>
    /// One static Pointer exists for each type argument T and is built the first time that closed
    /// class is used, so the cost of reflection is paid once per T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ArrayContains_Private_Static_Boolean_Il2CppArrayBase_1_T_T_0<T>
    {
        /// <summary>
        /// Steps: wrap the open method handle as a reflection MethodInfo, close it with
        /// MakeGenericMethod over T's native type, then convert the result back into a native
        /// method handle; T must have a native class pointer registered for this to work.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ArrayContains_Private_Static_Boolean_Il2CppArrayBase_1_T_T_0, Il2CppClassPointerStore<fsEnumConverter>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
    }
}
