/*
 * Exposes a native IL2CPP object of class FBSDKCodelessPathComponent from Facebook.Unity.dll to
 * managed code through Il2CppInterop. The static constructor runs once and resolves the class, its
 * nine backing fields by name and its methods by token. It stores these handles in static fields
 * that every instance member reads. The className, text, hint, desc and tag properties marshal
 * strings and call native accessor methods through il2cpp_runtime_invoke, turning any native
 * exception into an Il2CppException. The _..._k__BackingField properties instead read and write
 * object memory directly at each field's offset, skipping those native methods. Instances come
 * either from the dictionary constructor, which allocates and initialises a new native object, or
 * from the pointer constructor, which wraps an existing one.
 */
#pragma warning disable CS0109
namespace Facebook.Unity;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance holds a pointer to a native object, and every
/// member below acts on that native object rather than on managed fields.
/// </summary>
public class FBSDKCodelessPathComponent : Il2CppSystem.Object
{
  /// <summary>
  /// Field handles filled in by the static constructor; the accessors pass them to
  /// il2cpp_field_get_offset to find where each value sits inside the native object.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__className_k__BackingField;
  private static readonly nint NativeFieldInfoPtr__text_k__BackingField;
  private static readonly nint NativeFieldInfoPtr__hint_k__BackingField;
  private static readonly nint NativeFieldInfoPtr__desc_k__BackingField;
  private static readonly nint NativeFieldInfoPtr__tag_k__BackingField;
  private static readonly nint NativeFieldInfoPtr__index_k__BackingField;
  private static readonly nint NativeFieldInfoPtr__section_k__BackingField;
  private static readonly nint NativeFieldInfoPtr__row_k__BackingField;
  private static readonly nint NativeFieldInfoPtr__matchBitmask_k__BackingField;
  /// <summary>
  /// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke by the
  /// constructor and properties.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_Object_0;
  private static readonly nint NativeMethodInfoPtr_get_className_Public_get_String_0;
  private static readonly nint NativeMethodInfoPtr_set_className_Public_set_Void_String_0;
  private static readonly nint NativeMethodInfoPtr_set_text_Public_set_Void_String_0;
  private static readonly nint NativeMethodInfoPtr_set_hint_Public_set_Void_String_0;
  private static readonly nint NativeMethodInfoPtr_set_desc_Public_set_Void_String_0;
  private static readonly nint NativeMethodInfoPtr_set_tag_Public_set_Void_String_0;
  private static readonly nint NativeMethodInfoPtr_set_index_Public_set_Void_Int64_0;
  private static readonly nint NativeMethodInfoPtr_set_section_Public_set_Void_Int64_0;
  private static readonly nint NativeMethodInfoPtr_set_row_Public_set_Void_Int64_0;
  private static readonly nint NativeMethodInfoPtr_set_matchBitmask_Public_set_Void_Int64_0;
  /// <summary>
  /// C# runs this before any other member of the class is used, so the handles are set before any
  /// instance call. The class pointer is looked up first because every later lookup takes it as
  /// input.
  /// </summary>
  static FBSDKCodelessPathComponent()
  {
    // Looks the class up by assembly, namespace and class name and stores it in
    // Il2CppClassPointerStore, where the dictionary constructor reads it when allocating.
    Il2CppClassPointerStore<FBSDKCodelessPathComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "FBSDKCodelessPathComponent");
    // Initialises the native class before any of its objects are created or its methods invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FBSDKCodelessPathComponent>.NativeClassPtr);
    // Backing fields are found by their exact stored names, angle brackets included.
    FBSDKCodelessPathComponent.NativeFieldInfoPtr__className_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBSDKCodelessPathComponent>.NativeClassPtr, "<className>k__BackingField");
    FBSDKCodelessPathComponent.NativeFieldInfoPtr__text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBSDKCodelessPathComponent>.NativeClassPtr, "<text>k__BackingField");
    FBSDKCodelessPathComponent.NativeFieldInfoPtr__hint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBSDKCodelessPathComponent>.NativeClassPtr, "<hint>k__BackingField");
    FBSDKCodelessPathComponent.NativeFieldInfoPtr__desc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBSDKCodelessPathComponent>.NativeClassPtr, "<desc>k__BackingField");
    FBSDKCodelessPathComponent.NativeFieldInfoPtr__tag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBSDKCodelessPathComponent>.NativeClassPtr, "<tag>k__BackingField");
    FBSDKCodelessPathComponent.NativeFieldInfoPtr__index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBSDKCodelessPathComponent>.NativeClassPtr, "<index>k__BackingField");
    FBSDKCodelessPathComponent.NativeFieldInfoPtr__section_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBSDKCodelessPathComponent>.NativeClassPtr, "<section>k__BackingField");
    FBSDKCodelessPathComponent.NativeFieldInfoPtr__row_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBSDKCodelessPathComponent>.NativeClassPtr, "<row>k__BackingField");
    FBSDKCodelessPathComponent.NativeFieldInfoPtr__matchBitmask_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBSDKCodelessPathComponent>.NativeClassPtr, "<matchBitmask>k__BackingField");
    // Methods are found by the numeric token rather than by name, so each value must match the
    // corresponding method in the loaded Facebook.Unity.dll.
    FBSDKCodelessPathComponent.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSDKCodelessPathComponent>.NativeClassPtr, 100663944);
    FBSDKCodelessPathComponent.NativeMethodInfoPtr_get_className_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSDKCodelessPathComponent>.NativeClassPtr, 100663945);
    FBSDKCodelessPathComponent.NativeMethodInfoPtr_set_className_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSDKCodelessPathComponent>.NativeClassPtr, 100663946);
    FBSDKCodelessPathComponent.NativeMethodInfoPtr_set_text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSDKCodelessPathComponent>.NativeClassPtr, 100663947);
    FBSDKCodelessPathComponent.NativeMethodInfoPtr_set_hint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSDKCodelessPathComponent>.NativeClassPtr, 100663948);
    FBSDKCodelessPathComponent.NativeMethodInfoPtr_set_desc_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSDKCodelessPathComponent>.NativeClassPtr, 100663949);
    FBSDKCodelessPathComponent.NativeMethodInfoPtr_set_tag_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSDKCodelessPathComponent>.NativeClassPtr, 100663950);
    FBSDKCodelessPathComponent.NativeMethodInfoPtr_set_index_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSDKCodelessPathComponent>.NativeClassPtr, 100663951);
    FBSDKCodelessPathComponent.NativeMethodInfoPtr_set_section_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSDKCodelessPathComponent>.NativeClassPtr, 100663952);
    FBSDKCodelessPathComponent.NativeMethodInfoPtr_set_row_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSDKCodelessPathComponent>.NativeClassPtr, 100663953);
    FBSDKCodelessPathComponent.NativeMethodInfoPtr_set_matchBitmask_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSDKCodelessPathComponent>.NativeClassPtr, 100663954);
  }

  /// <summary>
  /// Builds a new native object in two steps. The chained pointer constructor first allocates and
  /// wraps it; the body then runs the native constructor with dict.
  /// </summary>
  public unsafe FBSDKCodelessPathComponent(
#nullable disable
    Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dict)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FBSDKCodelessPathComponent>.NativeClassPtr))
  {
    // Receives the native exception pointer, if any, from the invoke.
    IntPtr exc;
    // One stack slot for the single dictionary argument, valid only for the duration of this call.
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) dict);
    // Unlike this, dict goes through the conversion without the NotNull check, so the dictionary
    // pointer is handed to the native constructor as converted.
    IL2CPP.il2cpp_runtime_invoke(FBSDKCodelessPathComponent.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    // A non-zero exc means the native constructor threw. The object is already allocated, but the
    // managed constructor fails, so the caller gets no wrapper.
    if (exc != IntPtr.Zero)
      throw new Il2CppException(exc);
  }

  /// <summary>
  /// The only property here with both a native getter and a native setter; both go through invoked
  /// methods rather than the field offset.
  /// </summary>
  public unsafe string className
  {
    get
    {
      // The result is discarded; the call only checks that this wrapper points at a native object
      // before anything is invoked.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // The getter takes no arguments, so args is null; the return value is a native string
      // pointer.
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FBSDKCodelessPathComponent.NativeMethodInfoPtr_get_className_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      if (exc != IntPtr.Zero)
        throw new Il2CppException(exc);
      return IL2CPP.Il2CppStringToManaged(obj);
    }
    // Copies value into a native string and passes it as the only argument. The native setter then
    // runs, unlike a direct write to _className_k__BackingField.
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.ManagedStringToIl2Cpp(value);
      IL2CPP.il2cpp_runtime_invoke(FBSDKCodelessPathComponent.NativeMethodInfoPtr_set_className_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
      // Returns early when no exception was reported; otherwise the native exception is rethrown
      // as Il2CppException.
      if (exc == IntPtr.Zero)
        return;
      throw new Il2CppException(exc);
    }
  }

  /// <summary>
  /// Only a setter is offered for text here; the backing field can be read through
  /// _text_k__BackingField.
  /// </summary>
  public unsafe string text
  {
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.ManagedStringToIl2Cpp(value);
      IL2CPP.il2cpp_runtime_invoke(FBSDKCodelessPathComponent.NativeMethodInfoPtr_set_text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
      if (exc == IntPtr.Zero)
        return;
      throw new Il2CppException(exc);
    }
  }

  /// <summary>
  /// Setter only, following the same marshal, invoke and throw steps as text; the backing field is
  /// read through _hint_k__BackingField.
  /// </summary>
  public unsafe string hint
  {
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.ManagedStringToIl2Cpp(value);
      IL2CPP.il2cpp_runtime_invoke(FBSDKCodelessPathComponent.NativeMethodInfoPtr_set_hint_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
      if (exc == IntPtr.Zero)
        return;
      throw new Il2CppException(exc);
    }
  }

  /// <summary>
  /// Setter only, with the same steps as text; the backing field is readable through
  /// _desc_k__BackingField.
  /// </summary>
  public unsafe string desc
  {
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.ManagedStringToIl2Cpp(value);
      IL2CPP.il2cpp_runtime_invoke(FBSDKCodelessPathComponent.NativeMethodInfoPtr_set_desc_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
      if (exc == IntPtr.Zero)
        return;
      throw new Il2CppException(exc);
    }
  }

  /// <summary>
  /// Setter only, with the same steps as text; the backing field is readable through
  /// _tag_k__BackingField.
  /// </summary>
  public unsafe string tag
  {
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.ManagedStringToIl2Cpp(value);
      IL2CPP.il2cpp_runtime_invoke(FBSDKCodelessPathComponent.NativeMethodInfoPtr_set_tag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
      if (exc == IntPtr.Zero)
        return;
      throw new Il2CppException(exc);
    }
  }

  /// <summary>
  /// Wraps a native object that already exists, without running the native constructor. The
  /// dictionary constructor also chains here after allocating.
  /// </summary>
  public FBSDKCodelessPathComponent(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Accesses the field directly in object memory, bypassing get_className and set_className. The
  /// offset is fetched again on each access.
  /// </summary>
  public unsafe string _className_k__BackingField
  {
    get
    {
      // The field address is the object address plus the offset. For example, an object at 0x1000
      // with offset 0x10 gives 0x1010, where a native string pointer is read.
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FBSDKCodelessPathComponent.NativeFieldInfoPtr__className_k__BackingField));
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) num);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Storing a reference into a heap object goes through the write barrier so the garbage
      // collector sees the new string. A plain pointer store would skip that step.
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(FBSDKCodelessPathComponent.NativeFieldInfoPtr__className_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Direct access to the text field, using the same offset read and write-barrier store as
  /// _className_k__BackingField.
  /// </summary>
  public unsafe string _text_k__BackingField
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FBSDKCodelessPathComponent.NativeFieldInfoPtr__text_k__BackingField));
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) num);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(FBSDKCodelessPathComponent.NativeFieldInfoPtr__text_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Direct access to the hint field, with the same steps as _className_k__BackingField.
  /// </summary>
  public unsafe string _hint_k__BackingField
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FBSDKCodelessPathComponent.NativeFieldInfoPtr__hint_k__BackingField));
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) num);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(FBSDKCodelessPathComponent.NativeFieldInfoPtr__hint_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Direct access to the desc field, with the same steps as _className_k__BackingField.
  /// </summary>
  public unsafe string _desc_k__BackingField
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FBSDKCodelessPathComponent.NativeFieldInfoPtr__desc_k__BackingField));
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) num);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(FBSDKCodelessPathComponent.NativeFieldInfoPtr__desc_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Direct access to the tag field, with the same steps as _className_k__BackingField.
  /// </summary>
  public unsafe string _tag_k__BackingField
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FBSDKCodelessPathComponent.NativeFieldInfoPtr__tag_k__BackingField));
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) num);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(FBSDKCodelessPathComponent.NativeFieldInfoPtr__tag_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// The long fields are stored as raw 8-byte values, so reads and writes are plain memory access
  /// with no string conversion.
  /// </summary>
  public unsafe long _index_k__BackingField
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FBSDKCodelessPathComponent.NativeFieldInfoPtr__index_k__BackingField));
      // Reads eight bytes at the field address; for example, offset 0x30 on an object at 0x1000
      // reads 0x1030 through 0x1037.
      return *(long*) (void*) num;
    }
    // No write barrier is needed, because a long holds no reference for the garbage collector to
    // track.
    set
    {
      *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FBSDKCodelessPathComponent.NativeFieldInfoPtr__index_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw 8-byte access to section, with the same offset lookup as _index_k__BackingField.
  /// </summary>
  public unsafe long _section_k__BackingField
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FBSDKCodelessPathComponent.NativeFieldInfoPtr__section_k__BackingField));
      return *(long*) (void*) num;
    }
    set
    {
      *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FBSDKCodelessPathComponent.NativeFieldInfoPtr__section_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw 8-byte access to row, with the same offset lookup as _index_k__BackingField.
  /// </summary>
  public unsafe long _row_k__BackingField
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FBSDKCodelessPathComponent.NativeFieldInfoPtr__row_k__BackingField));
      return *(long*) (void*) num;
    }
    set
    {
      *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FBSDKCodelessPathComponent.NativeFieldInfoPtr__row_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Raw 8-byte access to matchBitmask; the value is read and written whole, with no masking or bit
  /// handling in this class.
  /// </summary>
  public unsafe long _matchBitmask_k__BackingField
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FBSDKCodelessPathComponent.NativeFieldInfoPtr__matchBitmask_k__BackingField));
      return *(long*) (void*) num;
    }
    set
    {
      *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FBSDKCodelessPathComponent.NativeFieldInfoPtr__matchBitmask_k__BackingField)) = value;
    }
  }
}
