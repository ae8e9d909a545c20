/*
 * Wraps a native IL2CPP instance of the two-argument prepared UTF-8 format type and gives managed
 * code a constructor, two forwarding getters and direct access to its four fields. When this
 * closed generic type is first touched, its static constructor closes the native generic class
 * over the types registered for T1 and T2, initializes that class and resolves all field and
 * method handles that the members rely on. FormatString, MinSize and the string constructor call
 * native code through il2cpp_runtime_invoke and rethrow any native exception in managed form. The
 * remaining properties compute a field address from the object pointer plus an offset and read or
 * write it in place.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppCysharp.Text; 

public sealed class Utf8PreparedFormat<T1, T2> : Il2CppSystem.Object {
    /// <summary>
    /// Each closed Utf8PreparedFormat&lt;T1, T2&gt; keeps its own copy of these handles, since
    /// statics are per generic instantiation.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__FormatString_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__MinSize_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_segments;
    private static readonly System.IntPtr NativeFieldInfoPtr_utf8PreEncodedbuffer;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FormatString_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Format_Public_String_T1_T2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_0;

    /// <summary>
    /// Every handle lookup after the first statement depends on the class pointer it stores, so
    /// that assignment and the class init must stay first.
    /// </summary>
    static Utf8PreparedFormat() {
        // The two-element type array must list T1 then T2 in declaration order; swapping them
        // would close the native class over the wrong argument types.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2>>.NativeClassPtr =
            IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type
                .internal_from_handle(IL2CPP.il2cpp_class_get_type(
                    IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "Utf8PreparedFormat`2")))
                .MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(
                    new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr))
                    })).TypeHandle.value);
        // Native static initialization has to finish before fields or methods of the class are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2>>
            .NativeClassPtr);
        // The names must match the native field names exactly, including the angle-bracket
        // backing-field form.
        NativeFieldInfoPtr__FormatString_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2>>
                .NativeClassPtr, "<FormatString>k__BackingField");
        NativeFieldInfoPtr__MinSize_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2>>
                .NativeClassPtr, "<MinSize>k__BackingField");
        NativeFieldInfoPtr_segments =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2>>
                .NativeClassPtr, "segments");
        NativeFieldInfoPtr_utf8PreEncodedbuffer =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2>>
                .NativeClassPtr, "utf8PreEncodedbuffer");
        // Resolved by token, in the same order as the declarations above: FormatString getter,
        // MinSize getter, constructor, Format, FormatTo.
        NativeMethodInfoPtr_get_FormatString_Public_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2>>.NativeClassPtr,
                100663692);
        NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2>>.NativeClassPtr,
                100663693);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2>>.NativeClassPtr,
                100663694);
        NativeMethodInfoPtr_Format_Public_String_T1_T2_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2>>.NativeClassPtr,
                100663695);
        NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2>>.NativeClassPtr,
                100663696);
    }

    public unsafe string FormatString {
        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // Only checks that a native object is attached; the returned pointer is unused and the
            // call below fetches it again.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            var exception = default (System.IntPtr);
            var returnPtr = NativeMethodInfoPtr_get_FormatString_Public_get_String_0;
            // No arguments are needed, so the argument array is null; failures surface through the
            // exception value, not as a thrown error.
            var retval = IL2CPP.il2cpp_runtime_invoke(returnPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string into a managed string after the exception check
            // has passed.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(retval);
        }
    }

    public unsafe int MinSize {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            var exception = default (System.IntPtr);
            var returnPtr = NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0;
            var retval = IL2CPP.il2cpp_runtime_invoke(returnPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int return arrives as a boxed native object; unboxing yields a pointer to its
            // value.
            return *(int*) IL2CPP.il2cpp_object_unbox(retval);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Utf8PreparedFormat(string format) : this(
        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2>>.NativeClassPtr)) {
        var exception = default (System.IntPtr);
        // A single stack slot carries the native argument list; the format string is converted to
        // a native string and its pointer placed there.
        var ptr = stackalloc System.IntPtr[1];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(format);
        var returnPtr = NativeMethodInfoPtr__ctor_Public_Void_String_0;
        var retval = IL2CPP.il2cpp_runtime_invoke(returnPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, ref exception);
        // If the native constructor throws, the exception is raised here after the native object
        // was already allocated and attached to this wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object pointer as is; no native constructor runs.
    /// </summary>
    public Utf8PreparedFormat(System.IntPtr pointer) : base(pointer) { }

    public unsafe string _FormatString_k__BackingField {
        get {
            // Reads the string pointer at object pointer plus field offset; with an offset of 24
            // the pointer is taken from 24 bytes past the object's start.
            var ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)
                                                                   this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
        }
        set {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)
                this);
            // The write barrier informs the garbage collector of the new string reference stored
            // into the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (System.IntPtr) ((byte*) ptr +
                                 (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString_k__BackingField)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int _MinSize_k__BackingField {
        get {
            var ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                  (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinSize_k__BackingField));
            return *(int*) ptr;
        }
        // Plain four-byte store at the field's offset; no barrier is needed because an int is not
        // a reference.
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinSize_k__BackingField)) =
            value;
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Utf8FormatSegment> segments {
        get {
            var ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments));
            var intPtr = *(System.IntPtr*) ptr;
            // A null native array yields null; any other pointer is handed to the object pool,
            // which returns its managed wrapper.
            return intPtr == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Utf8FormatSegment>>(intPtr);
        }
        set {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Il2CppObjectBaseToPtr accepts null, so assigning null writes a zero pointer into the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (System.IntPtr) ((byte*) ptr +
                                 (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> utf8PreEncodedbuffer {
        get {
            var ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                  (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                               (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_utf8PreEncodedbuffer));
            var intPtr = *(System.IntPtr*) ptr;
            return intPtr == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr);
        }
        set {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (System.IntPtr) ((byte*) ptr +
                                 (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_utf8PreEncodedbuffer)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The nested type parameter T1 is the nested class's own and hides the outer T1 inside this
    /// class.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_0<T1> {
        public static System.IntPtr Pointer;
    }
}
