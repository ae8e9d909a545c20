/*
 * Exposes a managed view of a runtime class named SoulEaterLv30 in the PlayerLV30Table namespace
 * of Assembly-CSharp. Its data lives in the native runtime: static properties read and write
 * fields shared by the whole class, and instance properties read and write one object's numeric
 * fields straight from native memory. Write, the constructor and the nested delegate's methods put
 * their arguments into a pointer array, call il2cpp_runtime_invoke, and turn any native exception
 * into a managed one. Every field and method handle is resolved once in the static constructor,
 * which the runtime runs before any member here is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo.ZG;

namespace Il2CppPlayerLV30Table {

/// <summary>
/// Wraps one native object by pointer, so a property read always fetches the current native value
/// and never a cached copy.
/// </summary>
public class SoulEaterLv30 : Il2CppSystem.Object {
  /// <summary>
  /// Opaque handles filled once in the static constructor and read-only afterwards; the properties
  /// pass them to the runtime to find each field's storage or offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_isLoaded;
  private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;
  private static readonly IntPtr NativeFieldInfoPtr_sheetID;
  private static readonly IntPtr NativeFieldInfoPtr_reader;
  private static readonly IntPtr NativeFieldInfoPtr_SoulEaterLv30Map;
  private static readonly IntPtr NativeFieldInfoPtr_SoulEaterLv30List;
  private static readonly IntPtr NativeFieldInfoPtr_id;
  private static readonly IntPtr NativeFieldInfoPtr_time;
  private static readonly IntPtr NativeFieldInfoPtr_value1;
  private static readonly IntPtr NativeFieldInfoPtr_value2;
  private static readonly IntPtr NativeFieldInfoPtr_value3;
  private static readonly IntPtr NativeFieldInfoPtr_max;
  private static readonly IntPtr NativeFieldInfoPtr_price;
  private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_SoulEaterLv30_Action_0;
  private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_SoulEaterLv30_Dictionary_2_Int32_SoulEaterLv30_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  static SoulEaterLv30() {
    // Registers the native class pointer under this managed type; every later lookup, object
    // allocation and pool conversion reads it back from this store.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayerLV30Table", "SoulEaterLv30");
    // Runs the native class initializer before any field is touched, so static reads see
    // initialized values rather than default ones.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr);
    // Fields are found by exact name, so each string must match the native field name character
    // for character.
    NativeFieldInfoPtr_isLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, "isLoaded");
    NativeFieldInfoPtr_spreadSheetID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, "spreadSheetID");
    NativeFieldInfoPtr_sheetID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, "sheetID");
    NativeFieldInfoPtr_reader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, "reader");
    NativeFieldInfoPtr_SoulEaterLv30Map = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, "SoulEaterLv30Map");
    NativeFieldInfoPtr_SoulEaterLv30List = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, "SoulEaterLv30List");
    NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, "id");
    NativeFieldInfoPtr_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, "time");
    NativeFieldInfoPtr_value1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, "value1");
    NativeFieldInfoPtr_value2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, "value2");
    NativeFieldInfoPtr_value3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, "value3");
    NativeFieldInfoPtr_max = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, "max");
    NativeFieldInfoPtr_price = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, "price");
    // Methods are found by metadata token rather than by name; each token selects one method in
    // the loaded assembly's metadata, which also keeps overloads apart.
    NativeMethodInfoPtr_Write_Public_Static_Void_SoulEaterLv30_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100701649);
    NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_SoulEaterLv30_Dictionary_2_Int32_SoulEaterLv30_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100701650);
    NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100701651);
    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100701652);
  }
  
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640258, XrefRangeEnd = 640288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe static void Write(SoulEaterLv30 data, Il2CppSystem.Action onWriteCallback = null) {
    // Receives a pointer to any exception thrown by the native method; zero means it returned
    // normally.
    IntPtr num;
    // Two slots, one for each parameter in declaration order; the array lives on the stack and
    // disappears when the method returns.
    IntPtr* ptr = stackalloc IntPtr[2];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
    // A null callback becomes a zero pointer, so omitting onWriteCallback passes a null delegate
    // to the native side.
    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
    // The instance argument is zero because the target method is static.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_SoulEaterLv30_Action_0, (IntPtr)0L, (void**)ptr, out num);
    // Converts a nonzero exception pointer into a managed exception and throws it, so native
    // failures surface in the caller.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }
  /// <summary>
  /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor, and
  /// only then runs the native parameterless constructor on it. A null argument array is passed
  /// because that constructor takes no parameters.
  /// </summary>
  [CallerCount(3509)]
  [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe SoulEaterLv30() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr)) {
    IntPtr num;
    IntPtr* intPtr = null;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }
  /// <summary>
  /// Binds to an existing native object without running any native constructor; the object pool
  /// uses this form to hand out wrappers for pointers it already holds.
  /// </summary>
  public SoulEaterLv30(IntPtr pointer) : base(pointer) {
  }
  /// <summary>
  /// Read-only here: the value is copied out of the static field into a local on every access, and
  /// nothing in this class can set it.
  /// </summary>
  public unsafe static bool isLoaded { get {
      bool result;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &result);
      return result;
    }
  }
  
  /// <summary>
  /// Each get turns the native string into a new managed string. Each set turns the managed value
  /// into a new native string and stores its pointer in the static field.
  /// </summary>
  public unsafe static string spreadSheetID {
    get {
      IntPtr intPtr;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &intPtr);
      return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    set {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
  
  /// <summary>
  /// Same conversion pattern as spreadSheetID, applied to a separate static field.
  /// </summary>
  public unsafe static string sheetID {
    get {
      IntPtr intPtr;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &intPtr);
      return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    set {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
  
  /// <summary>
  /// A zero pointer in the field comes back as null. Any other pointer is resolved through the
  /// object pool into a UnityFileReader wrapper.
  /// </summary>
  public unsafe static UnityFileReader reader {
    get {
      IntPtr intPtr;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &intPtr);
      IntPtr pointer = intPtr;
      UnityFileReader unityFileReader;
      if (pointer == IntPtr.Zero) {
        unityFileReader = null;
      } else {
        unityFileReader = Il2CppObjectPool.Get<UnityFileReader>(pointer);
      }
      return unityFileReader;
    }
    // Stores the native pointer of the given wrapper, or zero when value is null, which clears the
    // field.
    set {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  /// <summary>
  /// Class-wide dictionary keyed by int. A zero field gives null; otherwise the pool returns a
  /// wrapper around the native dictionary, so changes made through it act on the shared native
  /// instance.
  /// </summary>
  public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, SoulEaterLv30> SoulEaterLv30Map {
    get {
      IntPtr intPtr;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoulEaterLv30Map, &intPtr);
      IntPtr pointer = intPtr;
      Il2CppSystem.Collections.Generic.Dictionary<int, SoulEaterLv30> dictionary;
      if (pointer == IntPtr.Zero) {
        dictionary = null;
      } else {
        dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SoulEaterLv30>>(pointer);
      }
      return dictionary;
    }
    // Replaces the native reference itself; a null value stores zero.
    set {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SoulEaterLv30Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  /// <summary>
  /// Class-wide list of objects, read and written with the same zero-to-null and pool-wrapping
  /// rules as SoulEaterLv30Map.
  /// </summary>
  public unsafe static Il2CppSystem.Collections.Generic.List<SoulEaterLv30> SoulEaterLv30List {
    get {
      IntPtr intPtr;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoulEaterLv30List, &intPtr);
      IntPtr pointer = intPtr;
      Il2CppSystem.Collections.Generic.List<SoulEaterLv30> list;
      if (pointer == IntPtr.Zero) {
        list = null;
      } else {
        list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SoulEaterLv30>>(pointer);
      }
      return list;
    }
    set {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SoulEaterLv30List, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  /// <summary>
  /// Instance fields are read at the object's base address plus the offset the runtime reports for
  /// the field, looked up on every access. For example, an offset of 16 means the four bytes at
  /// base+16 are read as an int, with no marshalling and no checks.
  /// </summary>
  public unsafe int id { get {
      return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
    }
    // Writes go straight into native memory at the same address, so the change is visible at once
    // to native code that reads the object.
    set {
      *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
    }
  }
  /// <summary>
  /// Same offset pattern, reinterpreting four bytes as a float.
  /// </summary>
  public unsafe float time { get {
      return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
    }
    set {
      *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
    }
  }
  /// <summary>
  /// value1, value2 and value3 share this float layout; each has its own field handle and therefore
  /// its own offset.
  /// </summary>
  public unsafe float value1 { get {
      return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1));
    }
    set {
      *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1)) = value;
    }
  }
  public unsafe float value2 { get {
      return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2));
    }
    set {
      *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2)) = value;
    }
  }
  public unsafe float value3 { get {
      return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3));
    }
    set {
      *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3)) = value;
    }
  }
  /// <summary>
  /// Int fields follow the same pattern as id.
  /// </summary>
  public unsafe int max { get {
      return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
    }
    set {
      *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
    }
  }
  /// <summary>
  /// Last of the per-object fields; price is read and written as an int at its own reported offset.
  /// </summary>
  public unsafe int price { get {
      return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
    }
    set {
      *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)) = value;
    }
  }
  /// <summary>
  /// Managed wrapper for a native delegate type whose callbacks take the object list and the
  /// int-keyed dictionary.
  /// </summary>
  public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
  {
    /// <summary>
    /// Handles for the delegate's constructor and its three invoke methods, resolved once by token
    /// in the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SoulEaterLv30_Dictionary_2_Int32_SoulEaterLv30_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SoulEaterLv30_Dictionary_2_Int32_SoulEaterLv30_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    static OnLoadedFromGoogleSheets()
    {
      // Found as a nested type through the outer class's pointer rather than by namespace and
      // name.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<SoulEaterLv30.OnLoadedFromGoogleSheets>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, "OnLoadedFromGoogleSheets");
      NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoulEaterLv30.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701654);
      NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SoulEaterLv30_Dictionary_2_Int32_SoulEaterLv30_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoulEaterLv30.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701655);
      NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SoulEaterLv30_Dictionary_2_Int32_SoulEaterLv30_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoulEaterLv30.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701656);
      NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoulEaterLv30.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701657);
    }
    
    /// <summary>
    /// Calls the native Invoke on this delegate instance, passing the list and dictionary in that
    /// order; either may be null and is then passed as zero.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<SoulEaterLv30> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, SoulEaterLv30> loadedDictionary) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* num = stackalloc IntPtr[2];
      *num = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
      num[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SoulEaterLv30_Dictionary_2_Int32_SoulEaterLv30_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Starts an asynchronous invocation with four arguments: the list, the dictionary, a
    /// completion callback and a state object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<SoulEaterLv30> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, SoulEaterLv30> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* num = stackalloc IntPtr[4];
      *num = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
      num[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
      num[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
      num[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SoulEaterLv30_Dictionary_2_Int32_SoulEaterLv30_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
      // The exception check runs before the result is converted, so a native failure throws
      // instead of returning a wrapper.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      IntPtr pointer = intPtr2;
      Il2CppSystem.IAsyncResult asyncResult;
      // A zero result comes back as null; otherwise the pool wraps it as an IAsyncResult, which
      // the caller can later pass to EndInvoke.
      if (intPtr2 == IntPtr.Zero) {
        asyncResult = null;
      } else {
        asyncResult = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(pointer);
      }
      return asyncResult;
    }
    
    /// <summary>
    /// Finishes an invocation begun by BeginInvoke; it passes the given result as the only
    /// argument.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* num = stackalloc IntPtr[1];
      *num = IL2CPP.Il2CppObjectBaseToPtr(result);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Lets a managed Action with the same two parameters be used wherever this native delegate
    /// type is expected, by converting it through DelegateSupport.
    /// </summary>
    public static implicit operator OnLoadedFromGoogleSheets(System.Action<Il2CppSystem.Collections.Generic.List<SoulEaterLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, SoulEaterLv30>> action)
    {
      return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<SoulEaterLv30.OnLoadedFromGoogleSheets>(action);
    }
    
    /// <summary>
    /// Delegate.Combine returns the base delegate type, so the result is cast back to this wrapper
    /// type.
    /// </summary>
    public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
    {
      return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<OnLoadedFromGoogleSheets>();
    }

    /// <summary>
    /// Removes b's invocation list from a, then casts what remains back to this type.
    /// </summary>
    public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
    {
      Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
      // Remove returns null when nothing is left. The check compares by reference through an
      // object cast, and null is returned directly because a null result is never passed to Cast.
      if ((object)remaining != null)
      {
        return ((Il2CppObjectBase)remaining).Cast<OnLoadedFromGoogleSheets>();
      }
      return null;
    }
  }
}
}
