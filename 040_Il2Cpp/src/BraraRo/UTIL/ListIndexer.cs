/*
 * Managed wrapper over a generic native IL2CPP class that keeps a list of TValue in _refTable and
 * an int-to-int dictionary in _indexer. The static constructor resolves the class closed over
 * TValue and caches the native handles for both fields and for each method by metadata token.
 * Wrapped methods turn this wrapper into its native pointer and call il2cpp_runtime_invoke with an
 * array of argument pointers. They then rethrow any native exception and turn the returned pointer
 * into a pooled wrapper, null or an unboxed value. The two field properties bypass native code and
 * work on memory at the field offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo.UTIL;

/// <summary>
/// No class constraint applies to TValue here, but the static constructor still needs a native
/// class pointer for TValue to build the closed generic type.
/// </summary>
public unsafe class ListIndexer<TValue> : Il2CppSystem.Object
{
    public global::Il2CppSystem.Collections.Generic.IReadOnlyList<TValue> RefTable
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
        [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The RefTable getter is a native method call, not a field read, so any logic in the
            // native getter runs on every access.
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exceptionMarshaled;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RefTable_Public_get_IReadOnlyList_1_TValue_0, __thisPtr, null, out __exceptionMarshaled);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionMarshaled);
            // A zero result maps to null; otherwise the pooled wrapper typed as the native
            // read-only list interface is returned.
            return __result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<TValue>>(__result);
        }
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916677, XrefRangeEnd = 916684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _tryInit()
    {
        // The handle name marks the native method as private, but invoking through its method
        // handle calls it regardless of access.
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exceptionMarshaled;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__tryInit_Private_Void_0, __thisPtr, null, out __exceptionMarshaled);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionMarshaled);
        return;
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916684, XrefRangeEnd = 916688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public global::BraraRo.UTIL.ListIndexer<TValue> Create(global::Il2CppSystem.Collections.Generic.List<TValue> table)
    {

        var __params = stackalloc nint[1];
        // A null table passes through as a zero pointer because the plain conversion is used here,
        // not the NotNull one.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(table);
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exceptionMarshaled;
        // The call goes against this instance and returns a ListIndexer from native code.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_ListIndexer_1_TValue_List_1_TValue_0, __thisPtr, (void**)__params, out __exceptionMarshaled);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionMarshaled);
        // A zero pointer becomes null; otherwise the pool supplies the wrapper for the returned
        // native object.
        return __result == 0 ? null : Il2CppObjectPool.Get<global::BraraRo.UTIL.ListIndexer<TValue>>(__result);
    }
    public int Count
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916688, XrefRangeEnd = 916692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exceptionMarshaled;
            // il2cpp_runtime_invoke returns value-type results boxed as native objects, so the int
            // arrives as a pointer to a boxed object.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, __thisPtr, null, out __exceptionMarshaled);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionMarshaled);
            // The boxed object is unboxed to get the address of its payload, and four bytes are
            // read there as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916692, XrefRangeEnd = 916694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Foreach(global::Il2CppSystem.Action<TValue> action)
    {

        var __params = stackalloc nint[1];
        // The action must be a native delegate wrapper; null is forwarded as a zero pointer.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exceptionMarshaled;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Foreach_Public_Void_Action_1_TValue_0, __thisPtr, (void**)__params, out __exceptionMarshaled);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionMarshaled);
        return;
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916694, XrefRangeEnd = 916716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Build()
    {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exceptionMarshaled;
        // Build takes no arguments, and its effect on the fields is decided entirely by the native
        // method.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Build_Public_Void_0, __thisPtr, null, out __exceptionMarshaled);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionMarshaled);
        return;
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916768, XrefRangeEnd = 916771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void DeleteAll()
    {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exceptionMarshaled;
        // Like Build, DeleteAll is a plain void call with no argument array.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteAll_Public_Void_0, __thisPtr, null, out __exceptionMarshaled);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionMarshaled);
        return;
    }
    /// <summary>
    /// Allocates the native object of the closed class, then runs its native parameterless
    /// constructor on it, so field setup done by that constructor happens before the wrapper is
    /// returned.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ListIndexer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListIndexer<TValue>>.NativeClassPtr))
    {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exceptionMarshaled;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisPtr, null, out __exceptionMarshaled);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionMarshaled);
    }
    /// <summary>
    /// Adopts an existing native object as is and skips the native constructor; the pointer must
    /// belong to an object of the closed class for the cached field offsets to be valid.
    /// </summary>
    public ListIndexer(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Field handles, filled by the static constructor, from which each property access reads the
    /// field offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__indexer;
    private static readonly nint NativeFieldInfoPtr__refTable;

    public global::Il2CppSystem.Collections.Generic.Dictionary<int, int> _indexer
    {
        get
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The _indexer address is the object pointer plus the native field offset, read as an
            // object pointer.
            var __fieldPtr = (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indexer));
            var __resPtr = *(nint*)__fieldPtr;
            // A zero field value is returned as null instead of being wrapped.
            return __resPtr == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(__resPtr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier keeps the native collector aware of the stored
            // dictionary; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indexer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public global::Il2CppSystem.Collections.Generic.List<TValue> _refTable
    {
        get
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The same offset arithmetic reads the _refTable field; no native getter runs, unlike
            // RefTable.
            var __fieldPtr = (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refTable));
            var __resPtr = *(nint*)__fieldPtr;
            return __resPtr == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<TValue>>(__resPtr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store again goes through the write barrier so the new list stays reachable for
            // the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    static ListIndexer()
    {
        // Resolves ListIndexer`1 in Assembly-CSharp.dll under TORLANEX.UTIL and closes it over
        // TValue through MakeGenericType. Every later handle lookup reads the class pointer stored
        // here, so this line must run first.
        Il2CppClassPointerStore<ListIndexer<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.UTIL", "ListIndexer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
        // Runs native static initialization so the class is ready before its fields and methods
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListIndexer<TValue>>.NativeClassPtr);
        // Field lookups use the native names _indexer and _refTable, so a native class without
        // these fields leaves their handles unresolved.
        NativeFieldInfoPtr__indexer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListIndexer<TValue>>.NativeClassPtr, "_indexer");
        NativeFieldInfoPtr__refTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListIndexer<TValue>>.NativeClassPtr, "_refTable");
        // Method handles are found by metadata token, not by name, so each token must match the
        // native method whose name the field carries.
        NativeMethodInfoPtr_get_RefTable_Public_get_IReadOnlyList_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListIndexer<TValue>>.NativeClassPtr, 100722820);
        NativeMethodInfoPtr__tryInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListIndexer<TValue>>.NativeClassPtr, 100722821);
        NativeMethodInfoPtr_Create_Public_ListIndexer_1_TValue_List_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListIndexer<TValue>>.NativeClassPtr, 100722822);
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListIndexer<TValue>>.NativeClassPtr, 100722823);
        NativeMethodInfoPtr_Foreach_Public_Void_Action_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListIndexer<TValue>>.NativeClassPtr, 100722824);
        NativeMethodInfoPtr_Build_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListIndexer<TValue>>.NativeClassPtr, 100722825);
        NativeMethodInfoPtr_Add_Public_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListIndexer<TValue>>.NativeClassPtr, 100722826);
        NativeMethodInfoPtr_GetAt_Public_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListIndexer<TValue>>.NativeClassPtr, 100722827);
        NativeMethodInfoPtr_Swap_Public_TValue_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListIndexer<TValue>>.NativeClassPtr, 100722828);
        NativeMethodInfoPtr_Delete_Public_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListIndexer<TValue>>.NativeClassPtr, 100722829);
        NativeMethodInfoPtr_DeleteAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListIndexer<TValue>>.NativeClassPtr, 100722830);
        NativeMethodInfoPtr_Delete_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListIndexer<TValue>>.NativeClassPtr, 100722831);
        NativeMethodInfoPtr_GetValue_Public_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListIndexer<TValue>>.NativeClassPtr, 100722832);
        NativeMethodInfoPtr_HasValue_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListIndexer<TValue>>.NativeClassPtr, 100722833);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListIndexer<TValue>>.NativeClassPtr, 100722834);
    }
    private static readonly nint NativeMethodInfoPtr_get_RefTable_Public_get_IReadOnlyList_1_TValue_0;
    private static readonly nint NativeMethodInfoPtr__tryInit_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_ListIndexer_1_TValue_List_1_TValue_0;
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Foreach_Public_Void_Action_1_TValue_0;
    private static readonly nint NativeMethodInfoPtr_Build_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Boolean_TValue_0;
    private static readonly nint NativeMethodInfoPtr_GetAt_Public_TValue_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Swap_Public_TValue_TValue_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Delete_Public_Boolean_TValue_0;
    private static readonly nint NativeMethodInfoPtr_DeleteAll_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Delete_Public_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetValue_Public_TValue_Int32_0;
    private static readonly nint NativeMethodInfoPtr_HasValue_Public_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
