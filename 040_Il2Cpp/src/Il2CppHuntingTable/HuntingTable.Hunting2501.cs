/*
 * Wraps one native IL2CPP class and its two nested types so that managed code can read and write
 * the native table objects and call their native methods. Each static constructor first resolves
 * the native class pointer, then looks up field and method handles against it, and every member
 * below depends on those handles. Static fields are copied in and out with
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value. Instance fields are reached by
 * adding a field offset to the wrapped object's native address. Methods are forwarded through
 * il2cpp_runtime_invoke with a stack-allocated argument array, and any native exception is
 * rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppHuntingTable;

/// <summary>
/// An instance holds only a pointer to a native object and keeps no row data in managed memory.
/// Every property read or write goes straight to the native object, so it sees changes made by
/// native code at once.
/// </summary>
public class Hunting2501 : Il2CppSystem.Object
{
  /// <summary>
  /// Field handles are opaque native pointers, set once in the static constructor and never
  /// reassigned. The static ones are passed to the static get/set calls, and the instance ones are
  /// turned into byte offsets on every access.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_isLoaded;

  private static readonly nint NativeFieldInfoPtr_spreadSheetID;

  private static readonly nint NativeFieldInfoPtr_sheetID;

  private static readonly nint NativeFieldInfoPtr_reader;

  private static readonly nint NativeFieldInfoPtr_Hunting2501Map;

  private static readonly nint NativeFieldInfoPtr_Hunting2501List;

  private static readonly nint NativeFieldInfoPtr_id;

  private static readonly nint NativeFieldInfoPtr_FirstReward;

  private static readonly nint NativeFieldInfoPtr_FirstValue;

  private static readonly nint NativeFieldInfoPtr_FirstCount;

  private static readonly nint NativeFieldInfoPtr_SecondReward;

  private static readonly nint NativeFieldInfoPtr_SecondValue;

  private static readonly nint NativeFieldInfoPtr_SecondCount;

  private static readonly nint NativeFieldInfoPtr_ThirdReward;

  private static readonly nint NativeFieldInfoPtr_ThirdValue;

  private static readonly nint NativeFieldInfoPtr_ThirdCount;

  private static readonly nint NativeFieldInfoPtr_LoopReward;

  private static readonly nint NativeFieldInfoPtr_LoopValue;

  private static readonly nint NativeFieldInfoPtr_LoopCount;

  private static readonly nint NativeFieldInfoPtr_FinalRewardRound;

  private static readonly nint NativeFieldInfoPtr_FinalRewardID;

  /// <summary>
  /// Method handles are looked up by numeric token rather than by name, and the wrappers below pass
  /// them to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_Hunting2501_Action_0;

  private static readonly nint NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Hunting2501_Dictionary_2_Int32_Hunting2501_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static Hunting2501()
  {
    // The class pointer is stored before anything else because every lookup that follows reads it
    // from this store. The parameterless constructor's allocation and the nested types' lookups
    // read it too.
    Il2CppClassPointerStore<Hunting2501>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HuntingTable", "Hunting2501");
    // Runs the native class initialiser so that native static fields hold their initial values
    // before any static property reads them.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hunting2501>.NativeClassPtr);
    // Field names are matched as exact strings against the native class, so these strings must
    // stay identical to the native field names.
    Hunting2501.NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2501>.NativeClassPtr, "isLoaded");
    Hunting2501.NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2501>.NativeClassPtr, "spreadSheetID");
    Hunting2501.NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2501>.NativeClassPtr, "sheetID");
    Hunting2501.NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2501>.NativeClassPtr, "reader");
    Hunting2501.NativeFieldInfoPtr_Hunting2501Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2501>.NativeClassPtr, "Hunting2501Map");
    Hunting2501.NativeFieldInfoPtr_Hunting2501List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2501>.NativeClassPtr, "Hunting2501List");
    Hunting2501.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2501>.NativeClassPtr, "id");
    Hunting2501.NativeFieldInfoPtr_FirstReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2501>.NativeClassPtr, "FirstReward");
    Hunting2501.NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2501>.NativeClassPtr, "FirstValue");
    Hunting2501.NativeFieldInfoPtr_FirstCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2501>.NativeClassPtr, "FirstCount");
    Hunting2501.NativeFieldInfoPtr_SecondReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2501>.NativeClassPtr, "SecondReward");
    Hunting2501.NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2501>.NativeClassPtr, "SecondValue");
    Hunting2501.NativeFieldInfoPtr_SecondCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2501>.NativeClassPtr, "SecondCount");
    Hunting2501.NativeFieldInfoPtr_ThirdReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2501>.NativeClassPtr, "ThirdReward");
    Hunting2501.NativeFieldInfoPtr_ThirdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2501>.NativeClassPtr, "ThirdValue");
    Hunting2501.NativeFieldInfoPtr_ThirdCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2501>.NativeClassPtr, "ThirdCount");
    Hunting2501.NativeFieldInfoPtr_LoopReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2501>.NativeClassPtr, "LoopReward");
    Hunting2501.NativeFieldInfoPtr_LoopValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2501>.NativeClassPtr, "LoopValue");
    Hunting2501.NativeFieldInfoPtr_LoopCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2501>.NativeClassPtr, "LoopCount");
    Hunting2501.NativeFieldInfoPtr_FinalRewardRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2501>.NativeClassPtr, "FinalRewardRound");
    Hunting2501.NativeFieldInfoPtr_FinalRewardID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2501>.NativeClassPtr, "FinalRewardID");
    // These lookups go by token, so they do not depend on the native method names.
    Hunting2501.NativeMethodInfoPtr_Write_Public_Static_Void_Hunting2501_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2501>.NativeClassPtr, 100702331);
    Hunting2501.NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Hunting2501_Dictionary_2_Int32_Hunting2501_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2501>.NativeClassPtr, 100702332);
    Hunting2501.NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2501>.NativeClassPtr, 100702333);
    Hunting2501.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2501>.NativeClassPtr, 100702334);
  }

  /// <summary>
  /// Calls the native static Write with the given object and an optional callback. With the default
  /// null callback, the second argument slot holds a zero pointer.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662764, XrefRangeEnd = 662794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void Write(Hunting2501 data, Il2CppSystem.Action onWriteCallback = null)
  {
    IntPtr exc;
    // Argument slots hold native pointers in the native parameter order, data first and callback
    // second. stackalloc keeps them on the stack only for the length of this call.
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
    intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) onWriteCallback);
    // A static method has no instance, so IntPtr.Zero is passed as the target. exc receives a
    // native exception pointer if the call throws.
    IL2CPP.il2cpp_runtime_invoke(Hunting2501.NativeMethodInfoPtr_Write_Public_Static_Void_Hunting2501_Action_0, IntPtr.Zero, (void**) intPtrPtr, out exc);
    // Turns a non-zero exception pointer into a managed exception; without this step a native
    // failure would pass unnoticed.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Creates a new native object in three steps. il2cpp_object_new allocates it, the pointer
  /// constructor binds this wrapper to it, and only then is the native parameterless constructor
  /// run on it.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Hunting2501() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hunting2501>.NativeClassPtr))
  {
    IntPtr exc;
    // The native constructor takes no arguments, so the argument array is null.
    IL2CPP.il2cpp_runtime_invoke(Hunting2501.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Binds a wrapper to an existing native object without running any native constructor. The
  /// object pool and the parameterless constructor both go through here.
  /// </summary>
  public Hunting2501(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Read-only from managed code: there is no setter, so the flag can only change through native
  /// code.
  /// </summary>
  public static unsafe bool isLoaded
  {
    get
    {
      bool val;
      // The native call copies the field's value into the local through its address, so the local
      // is written before it is read.
      IL2CPP.il2cpp_field_static_get_value(Hunting2501.NativeFieldInfoPtr_isLoaded, (void*) &val);
      return val;
    }
  }

  /// <summary>
  /// Static string fields are stored as native string pointers and are converted each time they
  /// cross the boundary.
  /// </summary>
  public static unsafe string spreadSheetID
  {
    get
    {
      IntPtr val;
      IL2CPP.il2cpp_field_static_get_value(Hunting2501.NativeFieldInfoPtr_spreadSheetID, (void*) &val);
      // The conversion runs on every read, so store the result in a local when it is used
      // repeatedly.
      return IL2CPP.Il2CppStringToManaged(val);
    }
    // The setter allocates a native string from the value and stores its pointer in the static
    // field.
    set => IL2CPP.il2cpp_field_static_set_value(Hunting2501.NativeFieldInfoPtr_spreadSheetID, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe string sheetID
  {
    get
    {
      IntPtr val;
      IL2CPP.il2cpp_field_static_get_value(Hunting2501.NativeFieldInfoPtr_sheetID, (void*) &val);
      return IL2CPP.Il2CppStringToManaged(val);
    }
    set => IL2CPP.il2cpp_field_static_set_value(Hunting2501.NativeFieldInfoPtr_sheetID, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe BraraRo.ZG.UnityFileReader reader
  {
    get
    {
      nint nativeObjectValue;
      // The static field holds a native object pointer, which is copied into the local.
      IL2CPP.il2cpp_field_static_get_value(Hunting2501.NativeFieldInfoPtr_reader, (void*) &nativeObjectValue);
      nint num = nativeObjectValue;
      // A zero pointer becomes null; otherwise Il2CppObjectPool.Get returns a wrapper for that
      // pointer, so callers must check for null.
      return num == IntPtr.Zero ? (BraraRo.ZG.UnityFileReader) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(num);
    }
    // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr maps null to
    // IntPtr.Zero.
    set => IL2CPP.il2cpp_field_static_set_value(Hunting2501.NativeFieldInfoPtr_reader, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  /// <summary>
  /// Static int-keyed map of rows, kept in its own static field apart from the list below;
  /// assigning one does not change the other.
  /// </summary>
  public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2501> Hunting2501Map
  {
    get
    {
      nint nativeObjectValue;
      IL2CPP.il2cpp_field_static_get_value(Hunting2501.NativeFieldInfoPtr_Hunting2501Map, (void*) &nativeObjectValue);
      nint num = nativeObjectValue;
      // Uses the same null mapping as reader: a field that still holds zero reads as null.
      return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2501>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2501>>(num);
    }
    set => IL2CPP.il2cpp_field_static_set_value(Hunting2501.NativeFieldInfoPtr_Hunting2501Map, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  /// <summary>
  /// Static list of rows. The returned wrapper refers to the native list itself, so adding to it
  /// changes the list that native code sees.
  /// </summary>
  public static unsafe Il2CppSystem.Collections.Generic.List<Hunting2501> Hunting2501List
  {
    get
    {
      nint nativeObjectValue;
      IL2CPP.il2cpp_field_static_get_value(Hunting2501.NativeFieldInfoPtr_Hunting2501List, (void*) &nativeObjectValue);
      nint num = nativeObjectValue;
      return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<Hunting2501>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Hunting2501>>(num);
    }
    set => IL2CPP.il2cpp_field_static_set_value(Hunting2501.NativeFieldInfoPtr_Hunting2501List, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  /// <summary>
  /// Instance value fields are read and written in place at the object's native pointer plus the
  /// field offset. For example, an object at 0x2000 with an offset of 0x10 stores id at 0x2010.
  /// </summary>
  public unsafe int id
  {
    // Il2CppObjectBaseToPtrNotNull guards against a zero native pointer instead of letting the
    // code dereference address zero.
    get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.NativeFieldInfoPtr_id));
    // The offset is queried on each access rather than cached. The write goes straight to native
    // memory with no barrier because an int holds no reference.
    set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.NativeFieldInfoPtr_id)) = value;
  }

  /// <summary>
  /// String-typed instance fields hold native string pointers. Unlike the int fields, they are
  /// converted on read and need a write barrier on write.
  /// </summary>
  public unsafe string FirstReward
  {
    // Reads the pointer stored at the field's offset and converts it to a managed string.
    get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.NativeFieldInfoPtr_FirstReward)));
    set
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // il2cpp_gc_wbarrier_set_field stores the new string pointer and tells the garbage collector
      // that a reference changed. A plain pointer store, like the int setters use, would skip that
      // notice.
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.NativeFieldInfoPtr_FirstReward), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// FirstValue and FirstCount use the same in-place int access as id; only the field handle
  /// differs.
  /// </summary>
  public unsafe int FirstValue
  {
    get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.NativeFieldInfoPtr_FirstValue));
    set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.NativeFieldInfoPtr_FirstValue)) = value;
  }

  public unsafe int FirstCount
  {
    get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.NativeFieldInfoPtr_FirstCount));
    set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.NativeFieldInfoPtr_FirstCount)) = value;
  }

  /// <summary>
  /// The Second, Third and Loop groups repeat the First group's layout: one string field followed
  /// by two int fields, each with its own handle.
  /// </summary>
  public unsafe string SecondReward
  {
    get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.NativeFieldInfoPtr_SecondReward)));
    set
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Uses the same barrier store as FirstReward, aimed at this field's offset.
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.NativeFieldInfoPtr_SecondReward), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe int SecondValue
  {
    get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.NativeFieldInfoPtr_SecondValue));
    set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.NativeFieldInfoPtr_SecondValue)) = value;
  }

  public unsafe int SecondCount
  {
    get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.NativeFieldInfoPtr_SecondCount));
    set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.NativeFieldInfoPtr_SecondCount)) = value;
  }

  public unsafe string ThirdReward
  {
    get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.NativeFieldInfoPtr_ThirdReward)));
    set
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.NativeFieldInfoPtr_ThirdReward), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe int ThirdValue
  {
    get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.NativeFieldInfoPtr_ThirdValue));
    set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.NativeFieldInfoPtr_ThirdValue)) = value;
  }

  public unsafe int ThirdCount
  {
    get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.NativeFieldInfoPtr_ThirdCount));
    set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.NativeFieldInfoPtr_ThirdCount)) = value;
  }

  /// <summary>
  /// The Loop fields share the same access code, and nothing here limits their values.
  /// </summary>
  public unsafe string LoopReward
  {
    get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.NativeFieldInfoPtr_LoopReward)));
    set
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.NativeFieldInfoPtr_LoopReward), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe int LoopValue
  {
    get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.NativeFieldInfoPtr_LoopValue));
    set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.NativeFieldInfoPtr_LoopValue)) = value;
  }

  public unsafe int LoopCount
  {
    get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.NativeFieldInfoPtr_LoopCount));
    set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.NativeFieldInfoPtr_LoopCount)) = value;
  }

  /// <summary>
  /// FinalRewardRound is a string field, not an int like FinalRewardID, so any numeric use of it
  /// needs parsing by the caller.
  /// </summary>
  public unsafe string FinalRewardRound
  {
    get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.NativeFieldInfoPtr_FinalRewardRound)));
    set
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.NativeFieldInfoPtr_FinalRewardRound), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Like every instance field here, it is located through its handle's offset, so its position in
  /// the native layout is not hard-coded.
  /// </summary>
  public unsafe int FinalRewardID
  {
    get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.NativeFieldInfoPtr_FinalRewardID));
    set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.NativeFieldInfoPtr_FinalRewardID)) = value;
  }

  /// <summary>
  /// Managed wrapper for a native delegate type that takes a row list and an int-keyed row map.
  /// Instances are invoked, combined and removed through native delegate methods.
  /// </summary>
  public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
  {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Hunting2501_Dictionary_2_Int32_Hunting2501_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Hunting2501_Dictionary_2_Int32_Hunting2501_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static OnLoadedFromGoogleSheets()
    {
      // The nested type is found inside the outer class, so Hunting2501's class pointer must
      // already be in its store for this lookup to succeed.
      Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Hunting2501>.NativeClassPtr, "OnLoadedFromGoogleSheets");
      // Method handles are resolved by token, as in the outer class.
      OnLoadedFromGoogleSheets.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702336);
      OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Hunting2501_Dictionary_2_Int32_Hunting2501_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702337);
      OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Hunting2501_Dictionary_2_Int32_Hunting2501_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702338);
      OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702339);
    }

    /// <summary>
    /// Calls the native delegate synchronously with the list and the map, in that order. Either
    /// argument may be null and is then passed as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void Invoke(
      Il2CppSystem.Collections.Generic.List<Hunting2501> loadedList,
      Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2501> loadedDictionary)
    {
      // The result is discarded; the call only throws early when this wrapper has no native
      // pointer, before the argument array is built.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* intPtrPtr = stackalloc IntPtr[2];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) loadedList);
      intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) loadedDictionary);
      // Unlike the static Write call, here the delegate itself is the target instance.
      IL2CPP.il2cpp_runtime_invoke(Hunting2501.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Hunting2501_Dictionary_2_Int32_Hunting2501_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Starts the native asynchronous invocation. The four slots follow the native parameter order:
    /// list, map, callback and state object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(
      Il2CppSystem.Collections.Generic.List<Hunting2501> loadedList,
      Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2501> loadedDictionary,
      Il2CppSystem.AsyncCallback callback,
      Il2CppSystem.Object @object)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* intPtrPtr = stackalloc IntPtr[4];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) loadedList);
      intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) loadedDictionary);
      intPtrPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
      intPtrPtr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) @object);
      // The native call returns the result object's pointer directly, and the exception check runs
      // before that pointer is wrapped.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Hunting2501.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Hunting2501_Dictionary_2_Int32_Hunting2501_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      nint resultPtr = num;
      // A zero result pointer becomes null rather than a wrapper.
      return resultPtr == IntPtr.Zero ? (Il2CppSystem.IAsyncResult) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(resultPtr);
    }

    /// <summary>
    /// Completes the asynchronous invocation begun by BeginInvoke, taking back the IAsyncResult
    /// that BeginInvoke returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
      IL2CPP.il2cpp_runtime_invoke(Hunting2501.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Lets a managed lambda or method with the same two parameters be assigned where this delegate
    /// type is expected. DelegateSupport.ConvertDelegate builds the native delegate that forwards
    /// to it.
    /// </summary>
    public static implicit operator Hunting2501.OnLoadedFromGoogleSheets(
      System.Action<Il2CppSystem.Collections.Generic.List<Hunting2501>, Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2501>> d)
    {
      return DelegateSupport.ConvertDelegate<Hunting2501.OnLoadedFromGoogleSheets>((System.Delegate) d);
    }

    /// <summary>
    /// Combines two delegates natively and casts the result back to this wrapper type, so invoking
    /// the result calls a and then b.
    /// </summary>
    public static Hunting2501.OnLoadedFromGoogleSheets operator +(
      Hunting2501.OnLoadedFromGoogleSheets a,
      Hunting2501.OnLoadedFromGoogleSheets b)
    {
      return ((Il2CppObjectBase) Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b)).Cast<Hunting2501.OnLoadedFromGoogleSheets>();
    }

    /// <summary>
    /// Removes b's invocation list from a. The native Remove returns null when nothing is left, and
    /// that case must be checked before Cast, which cannot run on null.
    /// </summary>
    public static Hunting2501.OnLoadedFromGoogleSheets operator -(
      Hunting2501.OnLoadedFromGoogleSheets a,
      Hunting2501.OnLoadedFromGoogleSheets b)
    {
      Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
      return d == null ? (Hunting2501.OnLoadedFromGoogleSheets) null : ((Il2CppObjectBase) d).Cast<Hunting2501.OnLoadedFromGoogleSheets>();
    }
  }

  /// <summary>
  /// Holds four stored values (a row list, a row map, an update flag and an onLoaded action)
  /// together with OnTableResult, the native method that receives a table result and its JSON text.
  /// The managed name differs from the native name, which the static constructor uses for the
  /// lookup.
  /// </summary>
  [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("HuntingTable.Hunting2501+<>c__DisplayClass23_0")]
  public sealed class LoadFromGoogleClosure : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr_callbackParamList;

    private static readonly nint NativeFieldInfoPtr_callbackParamMap;

    private static readonly nint NativeFieldInfoPtr_updateCurrentData;

    private static readonly nint NativeFieldInfoPtr_onLoaded;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

    static LoadFromGoogleClosure()
    {
      // Looked up by the native nested-type name string, not by the managed class name.
      Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Hunting2501>.NativeClassPtr, "<>c__DisplayClass23_0");
      // Initialises the native class before its fields are used, as the outer class does.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr);
      Hunting2501.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "callbackParamList");
      Hunting2501.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "callbackParamMap");
      Hunting2501.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "updateCurrentData");
      Hunting2501.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "onLoaded");
      Hunting2501.LoadFromGoogleClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, 100702340);
      Hunting2501.LoadFromGoogleClosure.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, 100702341);
    }

    /// <summary>
    /// Allocates a native instance, binds this wrapper to it, and then runs its native constructor.
    /// The four fields can be set afterwards through the properties.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LoadFromGoogleClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr))
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(Hunting2501.LoadFromGoogleClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native method with a table result and a JSON string; native code decides how this
    /// affects the stored fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662632, XrefRangeEnd = 662764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTableResult(Il2Cpp.GetTableResult data, string json)
    {
      // Discarded result: this only throws early when the wrapper has no native pointer.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* intPtrPtr = stackalloc IntPtr[2];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
      // The JSON text is converted to a new native string for this call. data is passed as a
      // native object pointer, which is zero when data is null.
      intPtrPtr[1] = IL2CPP.ManagedStringToIl2Cpp(json);
      // The closure object is the target instance, so the native method can reach its four fields.
      IL2CPP.il2cpp_runtime_invoke(Hunting2501.LoadFromGoogleClosure.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public LoadFromGoogleClosure(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference fields of the closure are read as pointers at their offsets, mapped to null when
    /// zero, and written with a GC write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Hunting2501> callbackParamList
    {
      get
      {
        nint nativeObjectValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList));
        return nativeObjectValue == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<Hunting2501>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Hunting2501>>(nativeObjectValue);
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Map counterpart of callbackParamList, with the same access pattern.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2501> callbackParamMap
    {
      get
      {
        nint nativeObjectValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap));
        return nativeObjectValue == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2501>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2501>>(nativeObjectValue);
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A value field, so it is read and written in place without conversion or barrier, like the
    /// outer class's int fields.
    /// </summary>
    public unsafe bool updateCurrentData
    {
      get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData));
      set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData)) = value;
    }

    /// <summary>
    /// Typed as the native two-argument Action, not as OnLoadedFromGoogleSheets, so that class's
    /// conversion operator does not produce a value for this property.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Hunting2501>, Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2501>> onLoaded
    {
      get
      {
        nint nativeObjectValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded));
        return nativeObjectValue == IntPtr.Zero ? (Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Hunting2501>, Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2501>>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Hunting2501>, Il2CppSystem.Collections.Generic.Dictionary<int, Hunting2501>>>(nativeObjectValue);
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Storing null writes a zero pointer through the barrier, which leaves no action set.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(Hunting2501.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
