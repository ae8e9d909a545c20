/*
 * Exposes a native runtime class to managed code: its static table fields, its per-row numeric
 * fields, a static Write call, its constructor, and two nested types, a callback delegate and a
 * closure class. Each type's static constructor first finds the native class, then looks up field
 * handles by name and method handles by token. Every accessor and call reuses those handles.
 * Instance values are read and written directly in native object memory at each field's offset.
 * Static values go through the runtime's static-field get/set calls. Each method call packs its
 * arguments into a stack array of pointers, runs il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

#pragma warning disable CS0109
#nullable enable

namespace Il2CppPlayerLV30Table;

/// <summary>
/// Managed proxy over a native object; the wrapper stores only the native pointer held by the base
/// class, so every property below reads or writes the live native instance rather than a managed
/// copy.
/// </summary>
public class WizardLv30 : Il2CppSystem.Object
{
  /// <summary>
  /// Each handle below stays zero until the static constructor fills it. Field handles serve two
  /// purposes: offset lookups for per-row values and static get/set calls for table-wide values.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_isLoaded;

  private static readonly nint NativeFieldInfoPtr_spreadSheetID;

  private static readonly nint NativeFieldInfoPtr_sheetID;

  private static readonly nint NativeFieldInfoPtr_reader;

  private static readonly nint NativeFieldInfoPtr_WizardLv30Map;

  private static readonly nint NativeFieldInfoPtr_WizardLv30List;

  private static readonly nint NativeFieldInfoPtr_id;

  private static readonly nint NativeFieldInfoPtr_time;

  private static readonly nint NativeFieldInfoPtr_value1;

  private static readonly nint NativeFieldInfoPtr_value2;

  private static readonly nint NativeFieldInfoPtr_max;

  private static readonly nint NativeFieldInfoPtr_price;

  /// <summary>
  /// Method handles are resolved by metadata token rather than by name, so each wrapper always
  /// calls the exact native overload its token identifies.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_WizardLv30_Action_0;

  private static readonly nint NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_WizardLv30_Dictionary_2_Int32_WizardLv30_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641710, XrefRangeEnd = 641740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe static void Write(WizardLv30 data, Il2CppSystem.Action onWriteCallback = default(Il2CppSystem.Action))
  {
    // Two slots, one per native parameter, filled in declaration order; swapping them would pass
    // the callback where the data object is expected.
    IntPtr* args = stackalloc IntPtr[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
    // A null callback, which is the default, becomes a zero pointer, so callers may omit it.
    args[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
    IntPtr exc = IntPtr.Zero;
    // The instance argument is IntPtr.Zero because the native method is static.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_WizardLv30_Action_0, IntPtr.Zero, (void**)args, out exc);
    // Any exception thrown on the native side comes back through exc and is rethrown here as a
    // managed exception, so it never passes silently.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Allocates an empty native object first through the pointer constructor, then runs the native
  /// parameterless constructor on it; the second step needs the allocation to exist.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(3509)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe WizardLv30()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr))
  {
    IntPtr exc = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps a native object that already exists without running any native constructor; this is the
  /// form used when a raw pointer returned from native code is turned into a wrapper.
  /// </summary>
  public WizardLv30(IntPtr pointer)
    : base(pointer)
  {
  }

  static WizardLv30()
  {
    // The class pointer must be set before anything else, since every field and method lookup
    // below is made against it.
    Il2CppClassPointerStore<WizardLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayerLV30Table", "WizardLv30");
    // Runs the native class's static initializer so static fields such as the map and list hold
    // their initial values before any accessor reads them.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr);
    // Fields are looked up by their native names, so each string must match the native field name
    // exactly.
    NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, "isLoaded");
    NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, "spreadSheetID");
    NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, "sheetID");
    NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, "reader");
    NativeFieldInfoPtr_WizardLv30Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, "WizardLv30Map");
    NativeFieldInfoPtr_WizardLv30List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, "WizardLv30List");
    NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, "id");
    NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, "time");
    NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, "value1");
    NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, "value2");
    NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, "max");
    NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, "price");
    // Tokens in this block sit next to each other; they are passed through unchanged and must not
    // be edited by hand.
    NativeMethodInfoPtr_Write_Public_Static_Void_WizardLv30_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100701693);
    NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_WizardLv30_Dictionary_2_Int32_WizardLv30_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100701694);
    NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100701695);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, 100701696);
  }

  /// <summary>
  /// Managed view of a native delegate that takes the loaded list and the id-keyed dictionary; it
  /// supports invocation, combination and conversion from a managed Action.
  /// </summary>
  public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
  {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_WizardLv30_Dictionary_2_Int32_WizardLv30_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_WizardLv30_Dictionary_2_Int32_WizardLv30_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<WizardLv30> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, WizardLv30> loadedDictionary)
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = stackalloc IntPtr[2];
      // Both collections are passed as raw pointers; a null list or dictionary becomes a zero
      // pointer rather than an error at this layer.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
      IntPtr exc = IntPtr.Zero;
      // The delegate object itself is the instance argument, because Invoke is a virtual instance
      // method of the native delegate type.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_WizardLv30_Dictionary_2_Int32_WizardLv30_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<WizardLv30> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, WizardLv30> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Four slots, matching the native BeginInvoke parameters in order: list, dictionary,
      // completion callback and state object.
      IntPtr* args = stackalloc IntPtr[4];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
      args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
      args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
      IntPtr exc = IntPtr.Zero;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_WizardLv30_Dictionary_2_Int32_WizardLv30_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero result maps to null; any other pointer is wrapped through the object pool, which
      // keeps one wrapper per native object.
      return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = stackalloc IntPtr[1];
      // Passes back the IAsyncResult that BeginInvoke returned, so the native side can finish that
      // particular pending call.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public OnLoadedFromGoogleSheets(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Lets a managed two-argument Action be assigned wherever this delegate type is expected;
    /// DelegateSupport builds the native delegate that forwards to it.
    /// </summary>
    public static implicit operator OnLoadedFromGoogleSheets(System.Action<Il2CppSystem.Collections.Generic.List<WizardLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, WizardLv30>> d)
    {
      return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(d);
    }

    public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
    {
      // Delegate.Combine returns the base delegate type, so the result is cast back to keep the +=
      // chain typed.
      return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<OnLoadedFromGoogleSheets>();
    }

    public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
    {
      // Remove yields null once the last handler is taken away.
      Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
      // The null check is needed because Cast cannot be called on null; a fully emptied chain
      // comes back as null.
      return (OnLoadedFromGoogleSheets)(object)((val != null) ? ((Il2CppObjectBase)val).Cast<OnLoadedFromGoogleSheets>() : null);
    }

    static OnLoadedFromGoogleSheets()
    {
      // The delegate is resolved as a type nested inside the outer class, so it relies on the
      // outer class pointer being set.
      Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, "OnLoadedFromGoogleSheets");
      NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701698);
      NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_WizardLv30_Dictionary_2_Int32_WizardLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701699);
      NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_WizardLv30_Dictionary_2_Int32_WizardLv30_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701700);
      NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701701);
    }
  }

  [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerLV30Table.WizardLv30+<>c__DisplayClass14_0")]
  public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr_callbackParamList;

    private static readonly nint NativeFieldInfoPtr_callbackParamMap;

    private static readonly nint NativeFieldInfoPtr_updateCurrentData;

    private static readonly nint NativeFieldInfoPtr_onLoaded;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

    public unsafe Il2CppSystem.Collections.Generic.List<WizardLv30> callbackParamList
    {
      get
      {
        // Reads the pointer stored at the field's offset inside the native object; zero means the
        // field is unset and yields null instead of a wrapper.
        return *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)) == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WizardLv30>>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)));
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the garbage collector's write barrier rather than a plain memory write,
        // so the collector tracks the new reference held by a native object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, WizardLv30> callbackParamMap
    {
      get
      {
        return *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)) == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, WizardLv30>>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)));
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe bool updateCurrentData
    {
      get
      {
        // The native bool takes one byte; any non-zero byte reads as true.
        return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) != 0;
      }
      set
      {
        *(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = (sbyte)(value ? 1 : 0);
      }
    }

    public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<WizardLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, WizardLv30>> onLoaded
    {
      get
      {
        // Same null-or-wrap pattern as the collection fields; the callback is held as a native
        // Action with two parameters.
        return *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)) == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<WizardLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, WizardLv30>>>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)));
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null value stores a zero pointer, which clears the captured callback.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3509)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass14_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
    {
      IntPtr exc = IntPtr.Zero;
      // Native constructor runs on the object that the pointer constructor has just allocated, as
      // with WizardLv30 itself.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641578, XrefRangeEnd = 641710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = stackalloc IntPtr[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
      // The managed string is copied into a new native string before the call, because native code
      // cannot read managed string memory.
      args[1] = IL2CPP.ManagedStringToIl2Cpp(json);
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public __c__DisplayClass14_0(IntPtr pointer)
      : base(pointer)
    {
    }

    static __c__DisplayClass14_0()
    {
      // Angle brackets appear here because this is the native nested type name; the managed class
      // name differs.
      Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WizardLv30>.NativeClassPtr, "<>c__DisplayClass14_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
      NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "callbackParamList");
      NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "callbackParamMap");
      NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "updateCurrentData");
      NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "onLoaded");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100701702);
      NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100701703);
    }
  }

  /// <summary>
  /// Exposed read-only; the getter copies the static bool value out into a local.
  /// </summary>
  public unsafe static bool isLoaded
  {
    get
    {
      bool result = default(bool);
      // The runtime writes the field value into the local through its address, so result must be a
      // value of the field's own size.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &result);
      return result;
    }
  }

  public unsafe static string spreadSheetID
  {
    get
    {
      // Static string fields hold a pointer to a native string, which is converted to a managed
      // string on each read.
      IntPtr result = default(IntPtr);
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &result);
      return IL2CPP.Il2CppStringToManaged(result);
    }
    set
    {
      // The setter allocates a fresh native string for each write; a null value is passed through
      // as the converter returns it.
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe static string sheetID
  {
    get
    {
      IntPtr result = default(IntPtr);
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &result);
      return IL2CPP.Il2CppStringToManaged(result);
    }
    set
    {
      // Same conversion as spreadSheetID; each assignment replaces the native string reference.
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe static BraraRo.ZG.UnityFileReader reader
  {
    get
    {
      IntPtr result = default(IntPtr);
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &result);
      IntPtr intPtr = (IntPtr)result;
      // The static reference is wrapped only when it is non-zero; otherwise the getter returns
      // null.
      return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(intPtr);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Table-wide dictionary from int keys to row objects; reads return the live native dictionary,
  /// so changes made through the wrapper are seen by native code.
  /// </summary>
  public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, WizardLv30> WizardLv30Map
  {
    get
    {
      IntPtr result = default(IntPtr);
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WizardLv30Map, &result);
      IntPtr intPtr = (IntPtr)result;
      return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, WizardLv30>>(intPtr);
    }
    set
    {
      // Assigning null stores a zero pointer, which clears the table reference for all native
      // readers.
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WizardLv30Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Table-wide list of row objects, read and written like the map: the pointer is wrapped when
  /// non-zero and set through the static setter.
  /// </summary>
  public unsafe static Il2CppSystem.Collections.Generic.List<WizardLv30> WizardLv30List
  {
    get
    {
      IntPtr result = default(IntPtr);
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WizardLv30List, &result);
      IntPtr intPtr = (IntPtr)result;
      return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WizardLv30>>(intPtr);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WizardLv30List, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Row values live inside the native object at fixed offsets, so reads and writes take effect at
  /// once and need no separate save step.
  /// </summary>
  public unsafe int id
  {
    get
    {
      // The field offset is looked up from the handle on every access, and the value is then read
      // straight from that address.
      return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
    }
    set
    {
      *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
    }
  }

  public unsafe float time
  {
    get
    {
      // A 4-byte float is read at the field's offset; the type must match the native field or the
      // bytes are misread.
      return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
    }
    set
    {
      *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
    }
  }

  public unsafe float value1
  {
    get
    {
      // Read and written the same way as time.
      return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1));
    }
    set
    {
      *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1)) = value;
    }
  }

  public unsafe float value2
  {
    get
    {
      return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2));
    }
    set
    {
      *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2)) = value;
    }
  }

  /// <summary>
  /// Integer row values such as max and price use the same direct offset access as id.
  /// </summary>
  public unsafe int max
  {
    get
    {
      return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
    }
    set
    {
      *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
    }
  }

  public unsafe int price
  {
    get
    {
      // Read as a 4-byte int at the price field's offset.
      return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
    }
    set
    {
      *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)) = value;
    }
  }
}
