/*
 * Exposes an object of the native Prinetix.SelectionUtility filter class to managed code, and each
 * member forwards to that native object rather than holding data itself. The static constructor
 * resolves the class pointer, runs native class initialization, then looks up the field and method
 * handles that every later member uses, so it must finish before any access. Method-backed members
 * pack their arguments into a stack-allocated pointer array, call il2cpp_runtime_invoke and
 * rethrow any native exception. Field-backed members read or write memory at the native field
 * offset directly. The nested __c type follows the same scheme for its own native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using InteropTypes = Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppPrinetix.SelectionUtility;

/// <summary>
/// Keeps no managed state beyond the native object pointer held by its base class, so every read
/// and write goes to that native object.
/// </summary>
public class DataFilter : Il2CppSystem.Object
{
  /// <summary>
  /// Native field handles, used to query each field's offset every time the field is accessed
  /// directly.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_shortName;
  private static readonly nint NativeFieldInfoPtr_filter;
  private static readonly nint NativeFieldInfoPtr_PassThrough;
  /// <summary>
  /// Native method handles for the property accessors, the constructor and IsAllowed, each looked
  /// up by metadata token in the static constructor.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_ShortName_Public_get_String_0;
  private static readonly nint NativeMethodInfoPtr_set_ShortName_Public_set_Void_String_0;
  private static readonly nint NativeMethodInfoPtr_get_Filter_Public_get_FilterFunction_0;
  private static readonly nint NativeMethodInfoPtr_set_Filter_Public_set_Void_FilterFunction_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_FilterFunction_0;
  private static readonly nint NativeMethodInfoPtr_IsAllowed_Internal_Boolean_GameObject_0;

  static DataFilter()
  {
    // Resolves the native class by assembly, namespace and name, and every handle below is looked
    // up on this pointer, so this line must run first.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<DataFilter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Prinetix.SelectionUtility.Runtime.dll", "Prinetix.SelectionUtility", nameof (DataFilter));
    // Runs the native class initializer before any handle is used, so native static fields such as
    // PassThrough are initialized before they are read.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataFilter>.NativeClassPtr);
    DataFilter.NativeFieldInfoPtr_shortName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataFilter>.NativeClassPtr, nameof (shortName));
    DataFilter.NativeFieldInfoPtr_filter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataFilter>.NativeClassPtr, nameof (filter));
    DataFilter.NativeFieldInfoPtr_PassThrough = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataFilter>.NativeClassPtr, nameof (PassThrough));
    // Each token picks one native method in the loaded assembly, so these values must stay in step
    // with that assembly.
    DataFilter.NativeMethodInfoPtr_get_ShortName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataFilter>.NativeClassPtr, 100663299);
    DataFilter.NativeMethodInfoPtr_set_ShortName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataFilter>.NativeClassPtr, 100663300);
    DataFilter.NativeMethodInfoPtr_get_Filter_Public_get_FilterFunction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataFilter>.NativeClassPtr, 100663301);
    DataFilter.NativeMethodInfoPtr_set_Filter_Public_set_Void_FilterFunction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataFilter>.NativeClassPtr, 100663302);
    DataFilter.NativeMethodInfoPtr__ctor_Public_Void_String_FilterFunction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataFilter>.NativeClassPtr, 100663303);
    DataFilter.NativeMethodInfoPtr_IsAllowed_Internal_Boolean_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataFilter>.NativeClassPtr, 100663304);
  }

  public unsafe string ShortName
  {
    [CallerCount(11)] [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      // Serves only as a check on the wrapper: its result is discarded and the pointer is fetched
      // again for the call itself.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this);
      // Receives the native exception pointer, which stays zero when the call succeeds.
      IntPtr zero = IntPtr.Zero;
      // The getter takes no arguments, so a null argument array is passed.
      void** voidPtr = null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(DataFilter.NativeMethodInfoPtr_get_ShortName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, ref zero);
      // Turns a non-zero exception pointer into a managed exception before the result is used.
      Il2CppException.RaiseExceptionIfNecessary(zero);
      // Converts the returned native string pointer into a managed string.
      return IL2CPP.Il2CppStringToManaged(num);
    }
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1341223, XrefRangeEnd = 1341231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this);
      IntPtr zero = IntPtr.Zero;
      // One slot holds the single argument, with the managed string converted to a native string
      // pointer before the call.
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(DataFilter.NativeMethodInfoPtr_set_ShortName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }
  }

  /// <summary>
  /// Goes through the native getter and setter, while the lowercase filter property below touches
  /// the field directly.
  /// </summary>
  public unsafe FilterFunction Filter
  {
    [CallerCount(15)] [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this);
      IntPtr zero = IntPtr.Zero;
      void** voidPtr = null;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(DataFilter.NativeMethodInfoPtr_get_Filter_Public_get_FilterFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
      IntPtr obj = num1;
      // A zero pointer maps to null; any other pointer gets its managed wrapper from the object
      // pool.
      return !(num1 == IntPtr.Zero) ? Il2CppObjectPool.Get<FilterFunction>(obj) : (FilterFunction) null;
    }
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1341231, XrefRangeEnd = 1341238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this);
      IntPtr zero = IntPtr.Zero;
      // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value through as a zero
      // pointer, so the native setter receives null.
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase) value);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(DataFilter.NativeMethodInfoPtr_set_Filter_Public_set_Void_FilterFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }
  }

  /// <summary>
  /// Allocates a raw native instance through the pointer constructor, then runs the native
  /// constructor on it with name and filter, so the wrapper is ready only after both steps succeed.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1341238, XrefRangeEnd = 1341254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe DataFilter(string name, FilterFunction filter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataFilter>.NativeClassPtr))
  {
    IntPtr zero = IntPtr.Zero;
    // Slots follow the native parameter order, with name first and filter second.
    void** voidPtr = stackalloc void*[2];
    *voidPtr = (void*) IL2CPP.ManagedStringToIl2Cpp(name);
    voidPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase) filter);
    // The constructor's return value is not needed, so only the exception pointer is checked.
    IL2CPP.il2cpp_runtime_invoke(DataFilter.NativeMethodInfoPtr__ctor_Public_Void_String_FilterFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, ref zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  /// <summary>
  /// Asks the native object whether go passes its filter; a null go is sent as a zero pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe bool IsAllowed(UnityEngine.GameObject go)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this);
    IntPtr zero = IntPtr.Zero;
    void** voidPtr = stackalloc void*[1];
    *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase) go);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(DataFilter.NativeMethodInfoPtr_IsAllowed_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, ref zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
    // The boolean comes back boxed, so it is read through the pointer to the boxed value's data.
    return *(bool*) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor, and the constructor
  /// above chains to it to get its raw instance.
  /// </summary>
  public DataFilter(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the native field itself, skipping the native ShortName accessors.
  /// </summary>
  public unsafe string shortName
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this);
      // The field address is the object pointer plus the field offset, which is queried from the
      // runtime on each access.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer) + (nint) IL2CPP.il2cpp_field_get_offset(DataFilter.NativeFieldInfoPtr_shortName)));
    }
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this);
      // Stores through the GC write barrier so the collector records the new string reference,
      // which a plain memory write would not do.
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) (void*) ((Il2CppObjectBase) this).Pointer, (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (nint) IL2CPP.il2cpp_field_get_offset(DataFilter.NativeFieldInfoPtr_shortName)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe FilterFunction filter
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this);
      IntPtr obj = *(IntPtr*) ((IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer) + (nint) IL2CPP.il2cpp_field_get_offset(DataFilter.NativeFieldInfoPtr_filter));
      // Uses the same zero-to-null mapping as the Filter getter.
      return !(obj == IntPtr.Zero) ? Il2CppObjectPool.Get<FilterFunction>(obj) : (FilterFunction) null;
    }
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this);
      // A null value becomes a zero pointer and clears the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) (void*) ((Il2CppObjectBase) this).Pointer, (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (nint) IL2CPP.il2cpp_field_get_offset(DataFilter.NativeFieldInfoPtr_filter)), IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Static field access needs no instance, so no pointer check on this is made.
  /// </summary>
  public static unsafe DataFilter PassThrough
  {
    get
    {
      IntPtr obj;
      // The runtime copies the static field's pointer value into obj.
      IL2CPP.il2cpp_field_static_get_value(DataFilter.NativeFieldInfoPtr_PassThrough, &obj);
      return !(obj == IntPtr.Zero) ? Il2CppObjectPool.Get<DataFilter>(obj) : (DataFilter) null;
    }
    set
    {
      // Writes the static field directly, and a null value stores a zero pointer.
      IL2CPP.il2cpp_field_static_set_value(DataFilter.NativeFieldInfoPtr_PassThrough, (void*) IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Wraps a nested native class using the same handle-lookup and invoke scheme as DataFilter.
  /// </summary>
  [Serializable]
  [ObfuscatedName("Prinetix.SelectionUtility.DataFilter+<>c")]
  public sealed class __c : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr___9;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr___cctor_b__11_0_Internal_Boolean_GameObject_0;

    static __c()
    {
      // Found as a nested type of DataFilter's class, so it relies on that class pointer already
      // being set.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<DataFilter.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataFilter>.NativeClassPtr, "<>c");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataFilter.__c>.NativeClassPtr);
      DataFilter.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataFilter.__c>.NativeClassPtr, "<>9");
      DataFilter.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataFilter.__c>.NativeClassPtr, 100663307);
      DataFilter.__c.NativeMethodInfoPtr___cctor_b__11_0_Internal_Boolean_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataFilter.__c>.NativeClassPtr, 100663308);
    }

    /// <summary>
    /// Allocates a native instance and runs its parameterless native constructor, passing a null
    /// argument array.
    /// </summary>
    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataFilter.__c>.NativeClassPtr))
    {
      IntPtr zero = IntPtr.Zero;
      void** voidPtr = null;
      IL2CPP.il2cpp_runtime_invoke(DataFilter.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Invokes the native method with go and unboxes its boolean result, in the same way as
    /// IsAllowed.
    /// </summary>
    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool __cctor_b__11_0(UnityEngine.GameObject go)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this);
      IntPtr zero = IntPtr.Zero;
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase) go);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(DataFilter.__c.NativeMethodInfoPtr___cctor_b__11_0_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    public __c(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Exposes the nested type's static field holding a __c instance, with a zero pointer mapped to
    /// null.
    /// </summary>
    public static unsafe DataFilter.__c __9
    {
      get
      {
        IntPtr obj;
        IL2CPP.il2cpp_field_static_get_value(DataFilter.__c.NativeFieldInfoPtr___9, &obj);
        return !(obj == IntPtr.Zero) ? Il2CppObjectPool.Get<DataFilter.__c>(obj) : (DataFilter.__c) null;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(DataFilter.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase) value));
      }
    }
  }
}
