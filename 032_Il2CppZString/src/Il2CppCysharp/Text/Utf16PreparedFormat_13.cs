/*
 * Lets managed code drive a native IL2CPP object of the ZString type Utf16PreparedFormat`13,
 * closed over thirteen type arguments. The static constructor resolves the native class for the
 * given T1 to T13, initializes it, and caches handles to its fields and methods. Every other
 * member reads those handles, so the static constructor must run first, and C# guarantees this
 * before any static or instance use. The FormatString and MinSize getters and the string
 * constructor call native methods through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one. The underscore-named properties and segments read and write the object's
 * fields directly at their native offsets.
 */
namespace Il2CppCysharp.Text
{
    public sealed class Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13> : Il2CppSystem.Object
    {
        public unsafe string FormatString
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(11)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Receives the native exception object, if any, from il2cpp_runtime_invoke; it
                // stays zero when the call succeeds.
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                // The native getter takes no arguments, so a null argument array is passed.
                global::System.IntPtr* ptr = null;
                // The native method is invoked on this object's native pointer and returns a
                // pointer to a native string object.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>.NativeMethodInfoPtr_get_FormatString_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref intPtr);
                // Checks the exception slot before the result is used, so a native failure
                // surfaces here as a managed exception instead of a bad string.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Turns the native string pointer into a managed string for the caller.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe int MinSize
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                global::System.IntPtr* ptr = null;
                // il2cpp_runtime_invoke returns value-type results boxed in a native object, so
                // the int comes back as an object pointer rather than as a number.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>.NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields the address of the boxed payload, and the int is read from that
                // address.
                return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Allocates a bare native instance, wraps it through the pointer constructor, and only
        /// then runs the native string constructor on it. The object exists natively before the
        /// constructor body runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Utf16PreparedFormat(string format)
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>>.NativeClassPtr))
        {
            // Exception slot for the native constructor call, checked right after the invoke.
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // The native constructor takes one argument, so one pointer-sized slot is reserved on
            // the stack to hold it.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[(int)1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp((string)format);
            // Runs the native constructor on the freshly allocated object, passing the converted
            // format string through the argument slot.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>.NativeMethodInfoPtr__ctor_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native field handles, looked up by name in the static constructor; the properties below
        /// add each handle's offset to the object address.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__FormatString_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__MinSize_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_segments;

        /// <summary>
        /// Native method handles, looked up by token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FormatString_Public_get_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Format_Public_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_0;

        /// <summary>
        /// Order matters here. The class pointer is stored first because every field and method
        /// lookup below reads it. Each Tn's own class pointer store must already hold a native
        /// class, since it is turned into a type for MakeGenericType.
        /// </summary>
        static Utf16PreparedFormat()
        {
            // Finds the open generic class in ZString.dll and closes it over the IL2CPP types of
            // T1 to T13. The resulting type handle is converted back into a class pointer, so each
            // distinct set of type arguments gets its own native class.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCysharp.Text.Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "Utf16PreparedFormat`13"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{ global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T8>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T9>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T10>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T11>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T12>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T13>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCysharp.Text.Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>>.NativeClassPtr);
            // Field handles are looked up by native name. The first two are the compiler-named
            // backing fields of the two auto-properties.
            global::Il2CppCysharp.Text.Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>.NativeFieldInfoPtr__FormatString_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>>.NativeClassPtr, "<FormatString>k__BackingField");
            global::Il2CppCysharp.Text.Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>.NativeFieldInfoPtr__MinSize_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>>.NativeClassPtr, "<MinSize>k__BackingField");
            global::Il2CppCysharp.Text.Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>.NativeFieldInfoPtr_segments = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>>.NativeClassPtr, "segments");
            // Methods are looked up by token on the closed class, so the returned handles belong
            // to this particular instantiation.
            global::Il2CppCysharp.Text.Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>.NativeMethodInfoPtr_get_FormatString_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>>.NativeClassPtr, 100663667);
            global::Il2CppCysharp.Text.Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>.NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>>.NativeClassPtr, 100663668);
            global::Il2CppCysharp.Text.Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>.NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>>.NativeClassPtr, 100663669);
            global::Il2CppCysharp.Text.Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>.NativeMethodInfoPtr_Format_Public_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>>.NativeClassPtr, 100663670);
            global::Il2CppCysharp.Text.Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>.NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>>.NativeClassPtr, 100663671);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The string
        /// constructor chains through it after allocating a bare instance.
        /// </summary>
        public Utf16PreparedFormat(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native backing field directly, bypassing the native getter that
        /// FormatString calls.
        /// </summary>
        public unsafe string _FormatString_k__BackingField
        {
            get
            {
                // Adds the field's offset to the object's base address, which gives the address of
                // the field inside the native object.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppCysharp.Text.Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>.NativeFieldInfoPtr__FormatString_k__BackingField));
                // The field holds a pointer to a native string, which is dereferenced and
                // converted to a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The value is converted to a native string first. The store goes through the GC
                // write barrier so the collector notices the new reference held by this object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppCysharp.Text.Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>.NativeFieldInfoPtr__FormatString_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }

        public unsafe int _MinSize_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppCysharp.Text.Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>.NativeFieldInfoPtr__MinSize_k__BackingField));
                // Reading the four bytes as uint and casting to int keeps the same bits, so a
                // stored 0xFFFFFFFF comes back as -1.
                return (int)(*(uint*)(void*)intPtr);
            }
            // A plain store with no write barrier is enough here, because an int field holds no
            // object reference.
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppCysharp.Text.Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>.NativeFieldInfoPtr__MinSize_k__BackingField)) = (int)value;
            }
        }

        /// <summary>
        /// Direct access to the native array of Utf16FormatSegment structs stored in the segments
        /// field.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Il2CppCysharp.Text.Utf16FormatSegment> segments
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppCysharp.Text.Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>.NativeFieldInfoPtr_segments));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Il2CppCysharp.Text.Utf16FormatSegment> result;
                // A zero pointer means the native field is unset, and the getter returns null
                // instead of wrapping an empty pointer.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = default(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Il2CppCysharp.Text.Utf16FormatSegment>);
                }
                else
                {
                    // Any non-zero pointer is handed to the object pool, which yields a managed
                    // array wrapper for that native array.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Il2CppCysharp.Text.Utf16FormatSegment>>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant
                // used for this, so the field can be set to null and the getter then reads it back
                // as null.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppCysharp.Text.Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>.NativeFieldInfoPtr_segments)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A static field in a generic nested class gives one separate Pointer slot for each closed
        /// FTBufferWriter type, so each buffer-writer type can hold its own method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_0<FTBufferWriter>
        {
            internal static global::System.IntPtr Pointer;
        }
    }
}
