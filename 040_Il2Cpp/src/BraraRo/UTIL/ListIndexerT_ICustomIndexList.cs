/*
 * Wraps two native runtime types so managed code can call into them: a generic indexer that pairs
 * a TKey-to-int dictionary with a list of TValue items, and an index-list interface. Each
 * wrapper's static constructor resolves its native class once and caches field and method handles,
 * which the members below depend on. Each method wrapper checks the native pointer, packs
 * arguments into a pointer array, invokes the native method, rethrows any native exception, and
 * then unboxes a value result or maps a returned object pointer to a pooled managed wrapper. The
 * two fields are read and written directly in native memory, at offsets found through the cached
 * field handles.
 */
using Il2CppInterop.Runtime;

namespace BraraRo.UTIL;

/// <summary>
/// Managed proxy for one closed instantiation of the native two-parameter generic class; every
/// instance holds only a pointer to the native object.
/// </summary>
public class ListIndexerT<TKey, TValue> : Il2CppSystem.Object {
    /// <summary>
    /// Field handles, resolved by name in the static constructor and used to compute byte offsets
    /// for the field accessors.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__indexer;
    private static readonly System.IntPtr NativeFieldInfoPtr__refTable;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor; each wrapper method
    /// passes its handle to the native invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__TryInit_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_ListIndexerT_2_TKey_TValue_List_1_TValue_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RefTable_Public_get_IReadOnlyList_1_TValue_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ForEach_Public_Void_Action_1_TValue_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Build_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Boolean_TValue_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAt_Public_TValue_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Delete_Public_Boolean_TKey_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_TValue_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Public_TValue_TKey_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasValue_Public_Boolean_TKey_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this once per TKey/TValue pair, so each closed wrapper type gets its own native
    /// class pointer and handles.
    /// </summary>
    static ListIndexerT() {
        // The backtick-2 suffix is the runtime's name for the open generic definition with two
        // type parameters.
        var genericClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.UTIL", "ListIndexerT`2");
        // Converts the managed type arguments into native Type objects through their class
        // pointers, so TKey and TValue must already have native class pointers registered.
        var typeArgs = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        });
        // Closes the generic over the two type arguments and stores the resulting class pointer;
        // the constructor and field and method lookups below all read this stored pointer, so it
        // must be set first.
        Il2CppClassPointerStore<ListIndexerT<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass)).MakeGenericType(typeArgs).TypeHandle.value);
        // Runs the native class's static initialisation before any instance is created or method
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListIndexerT<TKey, TValue>>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<ListIndexerT<TKey, TValue>>.NativeClassPtr;
        // Handles are looked up on the closed class, not the open definition, because field
        // offsets can differ per instantiation.
        NativeFieldInfoPtr__indexer = IL2CPP.GetIl2CppField(classPtr, "_indexer");
        NativeFieldInfoPtr__refTable = IL2CPP.GetIl2CppField(classPtr, "_refTable");
        // Lookup by metadata token pins each handle to one exact method, independent of overloads.
        NativeMethodInfoPtr__TryInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722841);
        NativeMethodInfoPtr_Create_Public_ListIndexerT_2_TKey_TValue_List_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722842);
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722843);
        NativeMethodInfoPtr_get_RefTable_Public_get_IReadOnlyList_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722844);
        NativeMethodInfoPtr_ForEach_Public_Void_Action_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722845);
        NativeMethodInfoPtr_Build_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722846);
        NativeMethodInfoPtr_Add_Public_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722847);
        NativeMethodInfoPtr_GetAt_Public_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722848);
        NativeMethodInfoPtr_Delete_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722849);
        NativeMethodInfoPtr_Update_Public_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722850);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722851);
        NativeMethodInfoPtr_GetValue_Public_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722852);
        NativeMethodInfoPtr_HasValue_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722853);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722854);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916842, XrefRangeEnd = 916845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _TryInit() {
        // The first call only validates that this wrapper has a non-null native pointer; its
        // result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // The method takes no parameters, so a null argument array is passed.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        // Turns a non-zero native exception pointer into a thrown managed exception; without it
        // native failures would pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916845, XrefRangeEnd = 916846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ListIndexerT<TKey, TValue> Create(Il2CppSystem.Collections.Generic.List<TValue> table) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The non-checking conversion lets a null table go through as a zero pointer.
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(table);
        System.IntPtr exc = default;
        // Reference-type arguments are passed as their raw object pointers in a stack-allocated
        // array with one slot per parameter.
        void** __args = stackalloc void*[1] { (void*) __arg1 };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_ListIndexerT_2_TKey_TValue_List_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return maps to null; otherwise the pool hands back a managed wrapper for the
        // native object.
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ListIndexerT<TKey, TValue>>(ret);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916846, XrefRangeEnd = 916848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ForEach(Il2CppSystem.Action<TValue> action) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(action);
        System.IntPtr exc = default;
        void** __args = stackalloc void*[1] { (void*) __arg1 };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForEach_Public_Void_Action_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916848, XrefRangeEnd = 916862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Build() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Build_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void Clear() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ListIndexerT() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListIndexerT<TKey, TValue>>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Element count reported by the native getter.
    /// </summary>
    public unsafe int Count {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native invoke returns value-type results boxed, so the int is read out of the
            // unboxed payload.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Read-only view returned by the native getter; null when the native side returns a zero
    /// pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<TValue> RefTable {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RefTable_Public_get_IReadOnlyList_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<TValue>>(ret);
        }
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pooled wrappers
    /// returned by Create, RefTable and the field getters come through here.
    /// </summary>
    public unsafe ListIndexerT(System.IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Native dictionary from TKey to int, accessed directly in the object's memory rather than
    /// through a method call.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, System.Int32> _indexer {
        get {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the reference stored at the object's base address plus the field's native
            // offset.
            var __value = *(System.IntPtr*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indexer));
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, System.Int32>>(__value);
        }
        set {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector registers the new reference;
            // null is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indexer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native list of TValue items, accessed the same way as the dictionary field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TValue> _refTable {
        get {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(System.IntPtr*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refTable));
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TValue>>(__value);
        }
        set {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
}

/// <summary>
/// Managed proxy for the native interface; it derives from the bare object base rather than the
/// system Object wrapper.
/// </summary>
public class ICustomIndexList : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Boolean_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_Object_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;

    /// <summary>
    /// Non-generic, so the class pointer is looked up directly by name with no type arguments to
    /// close over.
    /// </summary>
    static ICustomIndexList() {
        Il2CppClassPointerStore<ICustomIndexList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.UTIL", "ICustomIndexList");
        var classPtr = Il2CppClassPointerStore<ICustomIndexList>.NativeClassPtr;
        NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722855);
        NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722856);
        NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722857);
    }

    /// <summary>
    /// Interface call dispatched to whatever native class implements it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe bool Add(Il2CppSystem.Object value) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr exc = default;
        void** __args = stackalloc void*[1] { (void*) __arg1 };
        // The token names the abstract interface method, so the implementation is resolved on the
        // object's runtime class before invoking.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool result is unboxed the same way as the integer counts.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    public virtual unsafe int Count {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // Resolves the implementing getter on the actual object before invoking, as in the Add
            // wrapper.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Wraps an existing native object that implements the interface.
    /// </summary>
    public unsafe ICustomIndexList(System.IntPtr pointer) : base(pointer) {}
}
