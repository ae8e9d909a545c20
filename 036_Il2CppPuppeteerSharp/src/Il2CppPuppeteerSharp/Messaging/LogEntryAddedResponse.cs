/*
 * Exposes a native IL2CPP log-entry message and its nested entry object to managed code through
 * wrapper classes that hold a native object pointer. Each class's static constructor resolves its
 * native class, initialises it, then looks up field descriptors by backing-field name and getter
 * methods by metadata token, keeping them in static fields. The public properties call those
 * native getters through il2cpp_runtime_invoke, raise any native exception as a managed one, and
 * convert the returned pointer into a wrapper, a managed string or a value. The underscore-named
 * properties skip the getters and read or write the object's field memory directly at the offset
 * held by each field descriptor.
 */
using System;

namespace Il2CppPuppeteerSharp.Messaging;

/// <summary>
/// Managed wrapper for the native message object; its only data is the Entry reference, reachable
/// either through the native getter or directly through the backing field.
/// </summary>
public class LogEntryAddedResponse : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at pointer; nothing is allocated or initialised on the
    /// native side here.
    /// </summary>
    public LogEntryAddedResponse(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native Entry getter on this object and returns a LogEntry wrapper, or null when
    /// the native side returns null.
    /// </summary>
    public unsafe LogEntry Entry
    {
        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num;
            // The null argument array matches a getter with no parameters; num receives the
            // address of any exception the native call threw.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogEntryAddedResponse.NativeMethodInfoPtr_get_Entry_Public_get_LogEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // This check must come before intPtr is used, so a failing native getter surfaces as a
            // managed exception rather than returning from this property.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num2 = intPtr;
            LogEntry result;
            // A zero pointer is how the native getter reports null, so it maps to a managed null
            // instead of a wrapper around address zero.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed LogEntry wrapper for this native
                // pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LogEntry>(num2);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Wrapper for the nested native entry type holding Source, Args, Level, Text, URL and
    /// LineNumber, each readable through a native getter or directly through its backing field.
    /// </summary>
    public class LogEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptors resolved once in the static constructor; the underscore-named
        /// accessors turn them into byte offsets inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Source_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Args_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Level_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Text_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__URL_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__LineNumber_k__BackingField;
        /// <summary>
        /// Method descriptors for the six native getters, looked up by token in the static
        /// constructor and passed to il2cpp_runtime_invoke by the matching public property.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Source_Public_get_TargetType_0;
        private static readonly nint NativeMethodInfoPtr_get_Args_Public_get_Il2CppReferenceArray_1_RemoteObject_0;
        private static readonly nint NativeMethodInfoPtr_get_Level_Public_get_ConsoleType_0;
        private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_URL_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_LineNumber_Public_get_Nullable_1_Int32_0;

        /// <summary>
        /// Wraps an existing native entry at pointer without creating a native object.
        /// </summary>
        public LogEntry(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native Source getter and returns the enum value it produced.
        /// </summary>
        public unsafe TargetType Source
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40035, RefRangeEnd = 40036, XrefRangeStart = 40035, XrefRangeEnd = 40036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogEntry.NativeMethodInfoPtr_get_Source_Public_get_TargetType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Because the getter returns a value type, the result pointer refers to a boxed
                // TargetType; il2cpp_object_unbox gives the address of the value inside the box,
                // which is read through a TargetType pointer.
                return *(TargetType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Invokes the native Args getter and wraps the returned native array of RemoteObject
        /// references.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RemoteObject> Args
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogEntry.NativeMethodInfoPtr_get_Args_Public_get_Il2CppReferenceArray_1_RemoteObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                nint num2 = intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RemoteObject> result;
                // As with Entry, a zero pointer means the native array is null and the property
                // returns null; otherwise the pool supplies the array wrapper.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RemoteObject>>(num2);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Invokes the native Level getter and returns its ConsoleType value.
        /// </summary>
        public unsafe ConsoleType Level
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogEntry.NativeMethodInfoPtr_get_Level_Public_get_ConsoleType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // The boxed ConsoleType result is unboxed and read through a ConsoleType pointer,
                // the same pattern Source uses.
                return *(ConsoleType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Invokes the native Text getter and converts the native string it returns into a managed
        /// string.
        /// </summary>
        public unsafe string Text
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num;
                nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogEntry.NativeMethodInfoPtr_get_Text_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // The returned pointer refers to a native string object, which
                // Il2CppStringToManaged turns into a System.String.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Invokes the native URL getter and converts its native string result into a managed
        /// string, following the same steps as Text.
        /// </summary>
        public unsafe string URL
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num;
                nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogEntry.NativeMethodInfoPtr_get_URL_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
        }
        
        /// <summary>
        /// Invokes the native LineNumber getter and wraps its result as an
        /// Il2CppSystem.Nullable&lt;int&gt;, not a System nullable int.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> LineNumber
        {
            [Il2CppInterop.Common.Attributes.CallerCount(21)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogEntry.NativeMethodInfoPtr_get_LineNumber_Public_get_Nullable_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // The invoke result pointer goes straight into the Nullable<int> wrapper
                // constructor; unlike the reference-typed getters there is no zero check, so a
                // missing line number is represented by the nullable itself.
                return new Il2CppSystem.Nullable<int>(result);
            }
        }
        
        /// <summary>
        /// Sets up every static pointer that the rest of LogEntry uses, in a fixed order: the
        /// nested class is found through the outer LogEntryAddedResponse class pointer, that class
        /// is initialised, and only then are fields and methods looked up against it, so the outer
        /// class pointer has to be available first.
        /// </summary>
        static LogEntry()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEntryAddedResponse>.NativeClassPtr, "LogEntry");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEntry>.NativeClassPtr);
            // Fields are found by their compiler-style backing-field names, so these strings have
            // to match the native field names exactly or the descriptor lookup will not find the
            // field.
            LogEntry.NativeFieldInfoPtr__Source_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEntry>.NativeClassPtr, "<Source>k__BackingField");
            LogEntry.NativeFieldInfoPtr__Args_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEntry>.NativeClassPtr, "<Args>k__BackingField");
            LogEntry.NativeFieldInfoPtr__Level_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEntry>.NativeClassPtr, "<Level>k__BackingField");
            LogEntry.NativeFieldInfoPtr__Text_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEntry>.NativeClassPtr, "<Text>k__BackingField");
            LogEntry.NativeFieldInfoPtr__URL_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEntry>.NativeClassPtr, "<URL>k__BackingField");
            LogEntry.NativeFieldInfoPtr__LineNumber_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEntry>.NativeClassPtr, "<LineNumber>k__BackingField");
            // Getter methods are found by metadata token against this class; the six tokens are
            // consecutive, in the order Source, Args, Level, Text, URL, LineNumber.
            LogEntry.NativeMethodInfoPtr_get_Source_Public_get_TargetType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEntry>.NativeClassPtr, 100664730);
            LogEntry.NativeMethodInfoPtr_get_Args_Public_get_Il2CppReferenceArray_1_RemoteObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEntry>.NativeClassPtr, 100664731);
            LogEntry.NativeMethodInfoPtr_get_Level_Public_get_ConsoleType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEntry>.NativeClassPtr, 100664732);
            LogEntry.NativeMethodInfoPtr_get_Text_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEntry>.NativeClassPtr, 100664733);
            LogEntry.NativeMethodInfoPtr_get_URL_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEntry>.NativeClassPtr, 100664734);
            LogEntry.NativeMethodInfoPtr_get_LineNumber_Public_get_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEntry>.NativeClassPtr, 100664735);
        }

        /// <summary>
        /// Reads or writes Source in place without calling the native getter; the enum is stored
        /// inline in the object, so a plain pointer write updates it.
        /// </summary>
        public unsafe TargetType _Source_k__BackingField
        {
            get
            {
                // The field address is the object's base address plus the offset from its
                // descriptor, for example base A with offset 16 reads the enum at A + 16.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogEntry.NativeFieldInfoPtr__Source_k__BackingField);
                return *(TargetType*)ptr;
            }
            set
            {
                *(TargetType*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogEntry.NativeFieldInfoPtr__Source_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the stored Args array reference, bypassing the native getter.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RemoteObject> _Args_k__BackingField
        {
            get
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogEntry.NativeFieldInfoPtr__Args_k__BackingField);
                // The field holds a pointer to the native array, so that pointer is read first and
                // then wrapped, or returned as null when it is zero.
                nint num = *(nint*)ptr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RemoteObject> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RemoteObject>>(num);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference goes through il2cpp_gc_wbarrier_set_field with the owning
                // object, the field address and the new value's pointer, rather than a raw memory
                // write, so the garbage collector is told about the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogEntry.NativeFieldInfoPtr__Args_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or writes the inline Level enum at the field offset, the same way Source is
        /// handled.
        /// </summary>
        public unsafe ConsoleType _Level_k__BackingField
        {
            get
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogEntry.NativeFieldInfoPtr__Level_k__BackingField);
                return *(ConsoleType*)ptr;
            }
            set
            {
                *(ConsoleType*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogEntry.NativeFieldInfoPtr__Level_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the Text field, which holds a reference to a native string.
        /// </summary>
        public unsafe string _Text_k__BackingField
        {
            get
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogEntry.NativeFieldInfoPtr__Text_k__BackingField);
                // The pointer stored in the field is dereferenced and the native string it points
                // to is converted into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first turned into a native string by ManagedStringToIl2Cpp,
                // and that native pointer is stored through the write barrier because the field
                // holds a reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogEntry.NativeFieldInfoPtr__Text_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the URL field, following the same read and write-barrier pattern as
        /// Text.
        /// </summary>
        public unsafe string _URL_k__BackingField
        {
            get
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogEntry.NativeFieldInfoPtr__URL_k__BackingField);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogEntry.NativeFieldInfoPtr__URL_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Read-only direct access to the inline nullable LineNumber field; no setter is declared
        /// here.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _LineNumber_k__BackingField
        {
            get
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogEntry.NativeFieldInfoPtr__LineNumber_k__BackingField);
                // The nullable is stored inline, so the bytes at the field address are boxed using
                // the Nullable<int> class pointer, and the box is wrapped as an
                // Il2CppSystem.Nullable<int>.
                return new Il2CppSystem.Nullable<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
            }
        }
    }
    
    /// <summary>
    /// The Entry field descriptor and the getter's method descriptor, both filled in by the static
    /// constructor below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Entry_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_Entry_Public_get_LogEntry_0;

    /// <summary>
    /// Resolves the outer class by assembly, namespace and class name, initialises it, then looks
    /// up the Entry backing field by name and its getter by token; LogEntry's own setup reads the
    /// class pointer stored here.
    /// </summary>
    static LogEntryAddedResponse()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEntryAddedResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "LogEntryAddedResponse");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEntryAddedResponse>.NativeClassPtr);
        LogEntryAddedResponse.NativeFieldInfoPtr__Entry_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEntryAddedResponse>.NativeClassPtr, "<Entry>k__BackingField");
        LogEntryAddedResponse.NativeMethodInfoPtr_get_Entry_Public_get_LogEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogEntryAddedResponse>.NativeClassPtr, 100664729);
    }

    /// <summary>
    /// Reads or replaces the Entry reference directly in the object's memory, without calling the
    /// native getter.
    /// </summary>
    public unsafe LogEntry _Entry_k__BackingField
    {
        get
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogEntryAddedResponse.NativeFieldInfoPtr__Entry_k__BackingField);
            // The field stores a pointer to the native entry; zero becomes null, anything else is
            // wrapped by the object pool.
            nint num = *(nint*)ptr;
            LogEntry result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LogEntry>(num);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new entry's pointer is stored through the GC write barrier with this object as
            // owner, the same pattern used for Args.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LogEntryAddedResponse.NativeFieldInfoPtr__Entry_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
