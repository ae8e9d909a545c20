/*
 * Exposes a native generic collection to managed code through IL2CPP interop; it pairs a
 * List<TValue> of items with a Dictionary<TKey, int> index. The static constructors resolve the
 * closed native class for the chosen TKey and TValue and cache field and method handles. Instance
 * members then either read or write a native field at its runtime offset, or forward the call to
 * the native method through il2cpp_runtime_invoke. Arguments go in as native pointers, returned
 * pointers come back wrapped through Il2CppObjectPool, and a native exception captured during the
 * call is rethrown afterwards. The nested Enumerator wraps a native value type, so its calls pass
 * the unboxed data pointer instead of the box.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

#nullable disable
namespace BraraRo.UTIL
{
  /// <summary>
  /// Managed proxy for the native closed IndexListT over TKey and TValue. An instance holds only a
  /// pointer to the native object, and all state lives in native memory, so two proxies for the
  /// same pointer see the same Index and Items.
  /// </summary>
  public class IndexListT<TKey, TValue> : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handle for the native Index field. It is used only to ask the runtime for the field's
    /// byte offset on each property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Index;
    /// <summary>
    /// Field handle for the native Items field, used the same way as the Index handle above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Items;
    /// <summary>
    /// Method handles filled in by the static constructor from metadata tokens. Each wrapper below
    /// passes its handle as the first argument of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TORLANEX_UTIL_ICustomIndexList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_TValue_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CreateRef_Public_IndexListT_2_TKey_TValue_List_1_TValue_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_IndexListT_2_TKey_TValue_IReadOnlyList_1_TValue_0;
    private static readonly nint NativeMethodInfoPtr_Build_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__TryInit_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ForEach_Public_Void_Action_1_TValue_0;
    private static readonly nint NativeMethodInfoPtr_GetAt_Public_TValue_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetValue_Public_TValue_TKey_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Boolean_TValue_0;
    private static readonly nint NativeMethodInfoPtr_TORLANEX_UTIL_ICustomIndexList_Add_Private_Virtual_Final_New_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_Delete_Public_Boolean_TKey_0;
    private static readonly nint NativeMethodInfoPtr_Delete_Public_Boolean_TValue_0;
    private static readonly nint NativeMethodInfoPtr_HasValue_Public_Boolean_TKey_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_TValue_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TValue_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_List_1_TValue_0;

    /// <summary>
    /// Runs once for each closed TKey/TValue pair before first use. C# keeps separate static fields
    /// for every generic instantiation, so each pair resolves and caches its own class pointer and
    /// handles.
    /// </summary>
    static IndexListT()
    {
      // Finds the open two-parameter class by assembly, namespace and type name, then closes it
      // with the native types of TKey and TValue through MakeGenericType and stores the resulting
      // class pointer. This depends on Il2CppClassPointerStore already holding class pointers for
      // both type arguments.
      Il2CppClassPointerStore<IndexListT<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.UTIL", "IndexListT`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
      })).TypeHandle.value);
      // Runs the native class initializer so its statics are ready before any method on it is
      // invoked.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexListT<TKey, TValue>>.NativeClassPtr);
      // Fields are looked up by name and methods by metadata token. Both lookups use the class
      // pointer stored above, so they must stay after it.
      IndexListT<TKey, TValue>.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexListT<TKey, TValue>>.NativeClassPtr, "Index");
      IndexListT<TKey, TValue>.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexListT<TKey, TValue>>.NativeClassPtr, "Items");
      // Looking a token up against the closed class yields the method handle for this particular
      // TKey/TValue instantiation, not for the open definition.
      IndexListT<TKey, TValue>.NativeMethodInfoPtr_TORLANEX_UTIL_ICustomIndexList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListT<TKey, TValue>>.NativeClassPtr, 100722858);
      IndexListT<TKey, TValue>.NativeMethodInfoPtr_get_Item_Public_get_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListT<TKey, TValue>>.NativeClassPtr, 100722859);
      IndexListT<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListT<TKey, TValue>>.NativeClassPtr, 100722860);
      IndexListT<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListT<TKey, TValue>>.NativeClassPtr, 100722861);
      IndexListT<TKey, TValue>.NativeMethodInfoPtr_CreateRef_Public_IndexListT_2_TKey_TValue_List_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListT<TKey, TValue>>.NativeClassPtr, 100722862);
      IndexListT<TKey, TValue>.NativeMethodInfoPtr_Create_Public_IndexListT_2_TKey_TValue_IReadOnlyList_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListT<TKey, TValue>>.NativeClassPtr, 100722863);
      IndexListT<TKey, TValue>.NativeMethodInfoPtr_Build_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListT<TKey, TValue>>.NativeClassPtr, 100722864);
      IndexListT<TKey, TValue>.NativeMethodInfoPtr__TryInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListT<TKey, TValue>>.NativeClassPtr, 100722865);
      IndexListT<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListT<TKey, TValue>>.NativeClassPtr, 100722866);
      IndexListT<TKey, TValue>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListT<TKey, TValue>>.NativeClassPtr, 100722867);
      IndexListT<TKey, TValue>.NativeMethodInfoPtr_ForEach_Public_Void_Action_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListT<TKey, TValue>>.NativeClassPtr, 100722868);
      IndexListT<TKey, TValue>.NativeMethodInfoPtr_GetAt_Public_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListT<TKey, TValue>>.NativeClassPtr, 100722869);
      IndexListT<TKey, TValue>.NativeMethodInfoPtr_GetValue_Public_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListT<TKey, TValue>>.NativeClassPtr, 100722870);
      IndexListT<TKey, TValue>.NativeMethodInfoPtr_Add_Public_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListT<TKey, TValue>>.NativeClassPtr, 100722871);
      IndexListT<TKey, TValue>.NativeMethodInfoPtr_TORLANEX_UTIL_ICustomIndexList_Add_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListT<TKey, TValue>>.NativeClassPtr, 100722872);
      IndexListT<TKey, TValue>.NativeMethodInfoPtr_Delete_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListT<TKey, TValue>>.NativeClassPtr, 100722873);
      IndexListT<TKey, TValue>.NativeMethodInfoPtr_Delete_Public_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListT<TKey, TValue>>.NativeClassPtr, 100722874);
      IndexListT<TKey, TValue>.NativeMethodInfoPtr_HasValue_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListT<TKey, TValue>>.NativeClassPtr, 100722875);
      IndexListT<TKey, TValue>.NativeMethodInfoPtr_Update_Public_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListT<TKey, TValue>>.NativeClassPtr, 100722876);
      IndexListT<TKey, TValue>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListT<TKey, TValue>>.NativeClassPtr, 100722877);
      IndexListT<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListT<TKey, TValue>>.NativeClassPtr, 100722878);
      IndexListT<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListT<TKey, TValue>>.NativeClassPtr, 100722879);
      IndexListT<TKey, TValue>.NativeMethodInfoPtr_Add_Public_Void_List_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListT<TKey, TValue>>.NativeClassPtr, 100722880);
    }

    /// <summary>
    /// The native Dictionary&lt;TKey, int&gt; held by the list, read and written in place rather
    /// than copied into managed state.
    /// </summary>
    public unsafe Dictionary<TKey, int> Index
    {
      get
      {
        // The field address is the object address plus the runtime-reported offset; the offset is
        // fetched again on every access rather than cached.
        nint pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(IndexListT<TKey, TValue>.NativeFieldInfoPtr_Index);
        // Reads the raw reference stored in the field.
        nint num = *(nint*) pointer;
        // A zero reference maps to null, so callers never receive a proxy around a zero pointer.
        if (num == nint.Zero)
          return (Dictionary<TKey, int>) null;
        // Wraps the non-zero pointer in a managed Dictionary proxy.
        return Il2CppObjectPool.Get<Dictionary<TKey, int>>(num);
      }
      set
      {
        nint pointer = this.Pointer;
        // Stores through the GC write barrier so the collector registers the new reference. A null
        // value is stored as zero, which the getter maps back to null.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(IndexListT<TKey, TValue>.NativeFieldInfoPtr_Index), value != null ? value.Pointer : nint.Zero);
      }
    }

    /// <summary>
    /// The native List&lt;TValue&gt; of items, accessed exactly like Index but through its own
    /// field handle.
    /// </summary>
    public unsafe List<TValue> Items
    {
      get
      {
        // Same address computation as Index, using the Items field offset.
        nint pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(IndexListT<TKey, TValue>.NativeFieldInfoPtr_Items);
        nint num = *(nint*) pointer;
        // Zero maps to null, as with Index.
        if (num == nint.Zero)
          return (List<TValue>) null;
        return Il2CppObjectPool.Get<List<TValue>>(num);
      }
      set
      {
        nint pointer = this.Pointer;
        // Reference store through the write barrier; null becomes zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(IndexListT<TKey, TValue>.NativeFieldInfoPtr_Items), value != null ? value.Pointer : nint.Zero);
      }
    }

    /// <summary>
    /// Allocating constructor. il2cpp_object_new creates the native object and the pointer
    /// constructor binds this proxy to it, but allocation alone runs no constructor code, so the
    /// native parameterless constructor is invoked separately afterwards.
    /// </summary>
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3509)]
    public unsafe IndexListT()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexListT<TKey, TValue>>.NativeClassPtr))
    {
      nint exc;
      // Passes a null argument vector because the native constructor takes no parameters; exc
      // receives a native exception if one is thrown.
      IL2CPP.il2cpp_runtime_invoke(IndexListT<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      // Converts a captured native exception into a managed throw. Every wrapper below repeats
      // this step right after its invoke.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards table to the native CreateRef on this instance and wraps the returned IndexListT,
    /// or returns null when native code returns zero. Whether the result is this object or a new
    /// one is decided natively.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916938, XrefRangeEnd = 916945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe IndexListT<TKey, TValue> CreateRef(List<TValue> table)
    {
      // Checks that the receiver has a live native pointer before arguments are marshalled. The
      // result is discarded here and computed again for the invoke call.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exc;
      // A one-slot stack array serves as the argument vector that il2cpp_runtime_invoke expects,
      // holding one pointer per parameter.
      nint* objPtr = stackalloc nint[1];
      *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) table);
      nint val1 = IL2CPP.il2cpp_runtime_invoke(IndexListT<TKey, TValue>.NativeMethodInfoPtr_CreateRef_Public_IndexListT_2_TKey_TValue_List_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) objPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero result maps to null; any other result is wrapped through the object pool.
      if (val1 == nint.Zero)
        return (IndexListT<TKey, TValue>) null;
      return Il2CppObjectPool.Get<IndexListT<TKey, TValue>>(val1);
    }

    /// <summary>
    /// Same pattern as CreateRef, but takes an IReadOnlyList&lt;TValue&gt; and calls the native
    /// Create method handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916945, XrefRangeEnd = 916950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe IndexListT<TKey, TValue> Create(IReadOnlyList<TValue> table)
    {
      // Receiver liveness check, as in CreateRef.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exc;
      // Single-argument vector holding the table pointer.
      nint* objPtr = stackalloc nint[1];
      *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) table);
      nint val1 = IL2CPP.il2cpp_runtime_invoke(IndexListT<TKey, TValue>.NativeMethodInfoPtr_Create_Public_IndexListT_2_TKey_TValue_IReadOnlyList_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) objPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Zero result maps to null.
      if (val1 == nint.Zero)
        return (IndexListT<TKey, TValue>) null;
      return Il2CppObjectPool.Get<IndexListT<TKey, TValue>>(val1);
    }

    /// <summary>
    /// Forwards to the native Build with no arguments. Any effect on Index or Items happens in
    /// native code and becomes visible through those properties afterwards.
    /// </summary>
    [CachedScanResults(RefRangeStart = 916960, RefRangeEnd = 916962, XrefRangeStart = 916950, XrefRangeEnd = 916960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void Build()
    {
      // Receiver check before the call.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exc;
      IL2CPP.il2cpp_runtime_invoke(IndexListT<TKey, TValue>.NativeMethodInfoPtr_Build_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native _TryInit with no arguments and no return value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916962, XrefRangeEnd = 916970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void _TryInit()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exc;
      IL2CPP.il2cpp_runtime_invoke(IndexListT<TKey, TValue>.NativeMethodInfoPtr__TryInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual property backed entirely by the native getter; nothing is cached, so each read makes
    /// a fresh native call.
    /// </summary>
    public virtual unsafe int Count
    {
      [CallerCount(6), CachedScanResults(RefRangeStart = 916971, RefRangeEnd = 916977, XrefRangeStart = 916970, XrefRangeEnd = 916971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exc;
        // Uses a null argument vector because the getter takes no parameters.
        nint val = IL2CPP.il2cpp_runtime_invoke(IndexListT<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and the
        // raw int is read from it.
        return *(int*) IL2CPP.il2cpp_object_unbox(val);
      }
    }

    /// <summary>
    /// Native IsEmpty getter; the call and result handling follow the same pattern as Count.
    /// </summary>
    public unsafe bool IsEmpty
    {
      [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916977, XrefRangeEnd = 916978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exc;
        nint val = IL2CPP.il2cpp_runtime_invoke(IndexListT<TKey, TValue>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the bool out of the boxed result, as Count does for its int.
        return *(bool*) IL2CPP.il2cpp_object_unbox(val);
      }
    }

    /// <summary>
    /// Passes an Il2CppSystem.Action&lt;TValue&gt; to the native ForEach. Native code decides which
    /// items reach the delegate and in what order.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916978, XrefRangeEnd = 916980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void ForEach(Il2CppSystem.Action<TValue> action)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exc;
      nint* objPtr = stackalloc nint[1];
      *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) action);
      IL2CPP.il2cpp_runtime_invoke(IndexListT<TKey, TValue>.NativeMethodInfoPtr_ForEach_Public_Void_Action_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) objPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards an untyped Il2CppSystem.Object to the native method of the same name and returns
    /// its boxed bool result. Any type checking of value happens natively.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916998, XrefRangeEnd = 917000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe bool TORLANEX_UTIL_ICustomIndexList_Add(Il2CppSystem.Object value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exc;
      nint* objPtr = stackalloc nint[1];
      *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
      nint val = IL2CPP.il2cpp_runtime_invoke(IndexListT<TKey, TValue>.NativeMethodInfoPtr_TORLANEX_UTIL_ICustomIndexList_Add_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) objPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Unboxes the native bool result.
      return *(bool*) IL2CPP.il2cpp_object_unbox(val);
    }

    /// <summary>
    /// Wrapper for the explicit generic GetEnumerator. The returned native enumerator is exposed as
    /// an IEnumerator&lt;TValue&gt; interface proxy.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917037, XrefRangeEnd = 917039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<TValue> System_Collections_Generic_IEnumerable_TValue__GetEnumerator()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exc;
      nint obj = IL2CPP.il2cpp_runtime_invoke(IndexListT<TKey, TValue>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero enumerator pointer maps to null.
      if (obj == nint.Zero)
        return (Il2CppSystem.Collections.Generic.IEnumerator<TValue>) null;
      return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TValue>>(obj);
    }

    /// <summary>
    /// Non-generic counterpart of the method above, returning an
    /// Il2CppSystem.Collections.IEnumerator proxy or null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exc;
      nint obj = IL2CPP.il2cpp_runtime_invoke(IndexListT<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero enumerator pointer maps to null.
      if (obj == nint.Zero)
        return (Il2CppSystem.Collections.IEnumerator) null;
      return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
    }

    /// <summary>
    /// Forwards to the native Clear with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917039, XrefRangeEnd = 917042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Clear()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exc;
      IL2CPP.il2cpp_runtime_invoke(IndexListT<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a whole List&lt;TValue&gt; to the native Add overload in a single call; a null list
    /// is passed as zero.
    /// </summary>
    [CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(9)]
    public unsafe void Add(List<TValue> list)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exc;
      nint* objPtr = stackalloc nint[1];
      *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) list);
      // The result is ignored because this overload returns void.
      IL2CPP.il2cpp_runtime_invoke(IndexListT<TKey, TValue>.NativeMethodInfoPtr_Add_Public_Void_List_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) objPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a proxy to an existing native object without allocating and without running a native
    /// constructor. The allocating constructor above chains to it.
    /// </summary>
    public IndexListT(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for the native nested Enumerator value type. The proxy holds a pointer to a boxed
    /// copy, and every invoke passes the unboxed data inside that box, so state changes made by
    /// MoveNext or Reset land in the box the proxy owns.
    /// </summary>
    public sealed class Enumerator : Il2CppSystem.ValueType
    {
      /// <summary>
      /// Field handles for the native Indexor, CurrentIndex, Count and Current fields, resolved by
      /// name.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr_Indexor;
      private static readonly nint NativeFieldInfoPtr_CurrentIndex;
      private static readonly nint NativeFieldInfoPtr_Count;
      private static readonly nint NativeFieldInfoPtr_Current;
      /// <summary>
      /// Method handles for the enumerator, resolved by token against the closed nested class.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TValue__get_Current_Private_Virtual_Final_New_get_TValue_0;
      private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
      private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IndexListT_2_TKey_TValue_0;
      private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
      private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
      private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

      /// <summary>
      /// Resolves the nested type through the outer class pointer, so Il2CppClassPointerStore must
      /// already hold the IndexListT class pointer for the same TKey and TValue.
      /// </summary>
      static Enumerator()
      {
        // The nested definition is closed over the same TKey and TValue pair as the outer type.
        Il2CppClassPointerStore<IndexListT<TKey, TValue>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IndexListT<TKey, TValue>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        })).TypeHandle.value);
        // Initializes the nested class before its field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexListT<TKey, TValue>.Enumerator>.NativeClassPtr);
        IndexListT<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Indexor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexListT<TKey, TValue>.Enumerator>.NativeClassPtr, "Indexor");
        IndexListT<TKey, TValue>.Enumerator.NativeFieldInfoPtr_CurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexListT<TKey, TValue>.Enumerator>.NativeClassPtr, "CurrentIndex");
        IndexListT<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexListT<TKey, TValue>.Enumerator>.NativeClassPtr, "Count");
        IndexListT<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexListT<TKey, TValue>.Enumerator>.NativeClassPtr, "Current");
        IndexListT<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TValue__get_Current_Private_Virtual_Final_New_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListT<TKey, TValue>.Enumerator>.NativeClassPtr, 100722881);
        IndexListT<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListT<TKey, TValue>.Enumerator>.NativeClassPtr, 100722882);
        IndexListT<TKey, TValue>.Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_IndexListT_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListT<TKey, TValue>.Enumerator>.NativeClassPtr, 100722883);
        IndexListT<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListT<TKey, TValue>.Enumerator>.NativeClassPtr, 100722884);
        IndexListT<TKey, TValue>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListT<TKey, TValue>.Enumerator>.NativeClassPtr, 100722885);
        IndexListT<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListT<TKey, TValue>.Enumerator>.NativeClassPtr, 100722886);
      }

      /// <summary>
      /// Calls the native generic Current getter, unlike Current further down, which reads the
      /// stored field directly.
      /// </summary>
      public unsafe TValue CurrentItem
      {
        [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(11)] get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          nint exc;
          // Value-type methods expect a pointer to the raw struct data, so the receiver is unboxed
          // instead of passing the box pointer.
          nint val = IL2CPP.il2cpp_runtime_invoke(IndexListT<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TValue__get_Current_Private_Virtual_Final_New_get_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // Converts the returned pointer into a TValue. The flag pair differs from Current's
          // because this value comes from an invoke result rather than from field storage.
          return IL2CPP.PointerToValueGeneric<TValue>(val, false, true);
        }
      }

      /// <summary>
      /// Calls the native non-generic Current getter and returns the result as an
      /// Il2CppSystem.Object proxy, or null for a zero pointer.
      /// </summary>
      public unsafe Il2CppSystem.Object CurrentObject
      {
        [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(11)] get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          nint exc;
          // The receiver is unboxed, as in CurrentItem.
          nint obj = IL2CPP.il2cpp_runtime_invoke(IndexListT<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          if (obj == nint.Zero)
            return (Il2CppSystem.Object) null;
          return Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
        }
      }

      /// <summary>
      /// Allocates a boxed enumerator, then runs the native constructor that takes the outer list
      /// on the unboxed data, binding the enumerator to outer.
      /// </summary>
      [CachedScanResults(RefRangeStart = 916922, RefRangeEnd = 916924, XrefRangeStart = 916918, XrefRangeEnd = 916922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(2)]
      public unsafe Enumerator(IndexListT<TKey, TValue> outer)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexListT<TKey, TValue>.Enumerator>.NativeClassPtr))
      {
        nint exc;
        nint* objPtr = stackalloc nint[1];
        *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) outer);
        // Passes the unboxed data as the receiver, so the constructor writes its fields into this
        // proxy's box.
        IL2CPP.il2cpp_runtime_invoke(IndexListT<TKey, TValue>.Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_IndexListT_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) objPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// The list this enumerator walks, stored as a reference field inside the struct.
      /// </summary>
      public unsafe IndexListT<TKey, TValue> Indexor
      {
        get
        {
          // Same address computation as the outer reference properties, using the enumerator's
          // field offset.
          nint pointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(IndexListT<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Indexor);
          nint num = *(nint*) pointer;
          if (num == nint.Zero)
            return (IndexListT<TKey, TValue>) null;
          return Il2CppObjectPool.Get<IndexListT<TKey, TValue>>(num);
        }
        set
        {
          nint pointer = this.Pointer;
          // The write barrier is needed because the field holds a reference, even though it sits
          // inside a boxed struct.
          IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(IndexListT<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Indexor), value != null ? value.Pointer : nint.Zero);
        }
      }

      /// <summary>
      /// Raw int field, read and written in place at Pointer plus the runtime offset.
      /// </summary>
      public unsafe int CurrentIndex
      {
        get
        {
          nint num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(IndexListT<TKey, TValue>.Enumerator.NativeFieldInfoPtr_CurrentIndex);
          // Plain memory read with no native call.
          return *(int*) num;
        }
        set
        {
          *(int*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(IndexListT<TKey, TValue>.Enumerator.NativeFieldInfoPtr_CurrentIndex)) = value;
        }
      }

      /// <summary>
      /// The enumerator's own Count field. It is separate from the outer list's Count property,
      /// which calls native code on every read.
      /// </summary>
      public unsafe int Count
      {
        get
        {
          nint num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(IndexListT<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Count);
          // Plain memory read, like CurrentIndex.
          return *(int*) num;
        }
        set
        {
          *(int*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(IndexListT<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Count)) = value;
        }
      }

      /// <summary>
      /// Read-only view of the stored Current field. It converts the value straight from field
      /// memory without invoking the native getter.
      /// </summary>
      public unsafe TValue Current
      {
        get
        {
          nint num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(IndexListT<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Current);
          // Passes the field address itself, not a returned pointer, which is why the flags differ
          // from CurrentItem's.
          return IL2CPP.PointerToValueGeneric<TValue>(num, true, false);
        }
      }

      /// <summary>
      /// Forwards to the native Dispose on the unboxed data.
      /// </summary>
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916924, XrefRangeEnd = 916925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(0)]
      public unsafe void Dispose()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(IndexListT<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Forwards to the native MoveNext on the unboxed data, so any advance it makes is kept in
      /// this proxy's box.
      /// </summary>
      [CallerCount(0)]
      public unsafe bool MoveNext()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exc;
        nint val = IL2CPP.il2cpp_runtime_invoke(IndexListT<TKey, TValue>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool result is unboxed and read.
        return *(bool*) IL2CPP.il2cpp_object_unbox(val);
      }

      /// <summary>
      /// Forwards to the native Reset on the unboxed data, updating the same box that MoveNext
      /// advances.
      /// </summary>
      [CallerCount(0)]
      public unsafe void Reset()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(IndexListT<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Binds a proxy to an existing boxed native enumerator without allocating or running native
      /// code.
      /// </summary>
      public Enumerator(nint pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Allocates a boxed instance but runs no native constructor, so Indexor, CurrentIndex and
      /// Count are not set up by this path. Use the constructor that takes the outer list when a
      /// bound enumerator is needed.
      /// </summary>
      public Enumerator()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexListT<TKey, TValue>.Enumerator>.NativeClassPtr))
      {
      }
    }
  }
}
