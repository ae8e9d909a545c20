/*
 * Wraps a native IL2CPP instance of the generic ZString type Utf16PreparedFormat`11 so managed
 * code can read it and call into it. The static constructor closes the native generic definition
 * over the eleven type arguments, registers the resulting class pointer, runs the native class
 * initializer, and caches field and method handles. The invoke-based and field-based members below
 * read those cached handles, so the static constructor must finish before any of them can work.
 * FormatString, MinSize and the string constructor call native methods through
 * il2cpp_runtime_invoke and rethrow native exceptions. The backing-field and segments properties
 * read or write the object's memory directly at each field's runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCysharp.Text;

/// <summary>
/// Managed handle over a native object. The string constructor allocates a new native instance; the
/// pointer constructor wraps one that already exists.
/// </summary>
public sealed class Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11> : Il2CppSystem.Object
  {
    /// <summary>
    /// Field-info handles are resolved by name in the static constructor. Combined with
    /// il2cpp_field_get_offset, each one locates its field inside any native instance of this
    /// closed class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__FormatString_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MinSize_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_segments;
    /// <summary>
    /// Method-info handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_FormatString_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0;
    private static readonly IntPtr NativeMethodInfoPtr_Format_Public_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0;

    static Utf16PreparedFormat()
    {
      // Finds the open generic definition by assembly, namespace and name, then builds an
      // eleven-element type array from each Tn's registered class pointer. It closes the
      // definition over that array with MakeGenericType, and the resulting type handle becomes
      // this class's native pointer. Because the array is filled from Il2CppClassPointerStore<Tn>,
      // each type argument's class pointer has to be registered before this runs.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "Utf16PreparedFormat`11"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[11]
      {
        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T8>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T9>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T10>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T11>.NativeClassPtr))
      })).TypeHandle.value);
      // Runs the native class initializer for the closed class before any field or method is
      // looked up or invoked on it.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr);
      // Fields are found by their native names. The k__BackingField names are the storage behind
      // the FormatString and MinSize auto-properties.
      Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>.NativeFieldInfoPtr__FormatString_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr, "<FormatString>k__BackingField");
      Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>.NativeFieldInfoPtr__MinSize_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr, "<MinSize>k__BackingField");
      Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>.NativeFieldInfoPtr_segments = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr, "segments");
      // Methods are found by token inside the closed class. Each stored handle is used by exactly
      // one wrapper below, so they must not be swapped.
      Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>.NativeMethodInfoPtr_get_FormatString_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr, 100663657);
      Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>.NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr, 100663658);
      Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr, 100663659);
      Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>.NativeMethodInfoPtr_Format_Public_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr, 100663660);
      Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>.NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr, 100663661);
    }

    public unsafe string FormatString
    {
      [Il2CppInterop.Common.Attributes.CallerCount(11)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371)] get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc = default;
        // Passes a null argument array because the getter takes no parameters. Any native
        // exception is written to exc instead of being thrown here.
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>.NativeMethodInfoPtr_get_FormatString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        // Turns a native exception captured in exc into a managed throw before the result pointer
        // is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string pointer returned by the invoke is converted to a managed string for
        // the caller.
        return IL2CPP.Il2CppStringToManaged(obj);
      }
    }

    public unsafe int MinSize
    {
      [Il2CppInterop.Common.Attributes.CallerCount(0)] get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc = default;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>.NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value types boxed, so the int is read through the pointer
        // to the box's unboxed data.
        return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
      }
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, so this wrapper is
    /// bound before the native constructor runs on it with format.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe Utf16PreparedFormat(string format)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr))
    {
      IntPtr exc = default;
      // A one-slot argument array on the stack holds the native string pointer for format. That is
      // the argument layout il2cpp_runtime_invoke expects for one reference parameter.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.ManagedStringToIl2Cpp(format);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor. The field accessors apply
    /// this class's offsets to the pointer, so it should refer to an instance of this closed
    /// generic class.
    /// </summary>
    public Utf16PreparedFormat(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe string _FormatString_k__BackingField
    {
      get
      {
        // Object address plus the field's runtime offset gives the slot that holds a native string
        // pointer. The pointer is converted to a managed string on each read.
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>.NativeFieldInfoPtr__FormatString_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr size = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>.NativeFieldInfoPtr__FormatString_k__BackingField));
        IntPtr num2 = IL2CPP.ManagedStringToIl2Cpp(value);
        // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
        // collector's write barrier records the new reference held by the object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, size, num2);
      }
    }

    public unsafe int _MinSize_k__BackingField
    {
      get
      {
        // The int lives inline at the field offset, so it is read through a plain int pointer with
        // no conversion.
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>.NativeFieldInfoPtr__MinSize_k__BackingField));
        return *(int*) num;
      }
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>.NativeFieldInfoPtr__MinSize_k__BackingField)) = value;
      }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Utf16FormatSegment> segments
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>.NativeFieldInfoPtr_segments));
        IntPtr num2 = *(IntPtr*) num1;
        // A zero slot maps to null. Otherwise Il2CppObjectPool supplies a managed wrapper for the
        // native struct array at that address.
        return !(num2 == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Utf16FormatSegment>>(num2) : (Il2CppStructArray<Utf16FormatSegment>) null;
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr size = (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>.NativeFieldInfoPtr_segments));
        // Uses Il2CppObjectBaseToPtr instead of the NotNull variant used for this, so a null value
        // stores a zero pointer in the field.
        IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, size, num2);
      }
    }

    private sealed class MethodInfoStoreGeneric_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0<T1>
    {
      /// <summary>
      /// Being a static field of a generic class, Pointer has a separate slot for each closed type
      /// argument of the nested class.
      /// </summary>
      internal static IntPtr Pointer;
    }
  }
