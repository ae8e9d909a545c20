/*
 * Managed wrapper over a generic class in the native IL2CPP runtime whose instance holds an
 * int-keyed dictionary of TValue. The static constructor runs first on use. It resolves the native
 * class closed over TValue and caches the handle of the index field and of each native method by
 * metadata token. Every instance member then turns the wrapper into its native object pointer.
 * Methods pass arguments to il2cpp_runtime_invoke as an array of native pointers, and the index
 * property reads or writes memory at the field's offset. Native exceptions are raised again on the
 * managed side after each invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo.UTIL;

/// <summary>
/// TValue is limited to reference types, so each TValue crosses into native code as an object
/// pointer.
/// </summary>
public unsafe class Indexer<TValue> : Il2CppSystem.Object
    where TValue : class
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916806, XrefRangeEnd = 916808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Clear()
    {
        // The NotNull conversion requires this wrapper to hold a native object pointer, because
        // the native method runs against that instance.
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exceptionMarshaled;
        // No argument array is passed because the native Clear takes no parameters; the returned
        // pointer is not read.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, __thisPtr, null, out __exceptionMarshaled);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionMarshaled);
        return;
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916812, XrefRangeEnd = 916834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AddValues(global::Il2CppSystem.Collections.Generic.IEnumerable<TValue> values)
    {

        var __params = stackalloc nint[1];
        // Unlike the this pointer, values goes through the plain conversion, so a null sequence is
        // forwarded to the native method rather than stopped here.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exceptionMarshaled;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddValues_Public_Void_IEnumerable_1_TValue_0, __thisPtr, (void**)__params, out __exceptionMarshaled);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionMarshaled);
        return;
    }
    /// <summary>
    /// Allocates a fresh native object of the closed generic class first, then invokes its native
    /// parameterless constructor on it; without the second step the object's fields keep their
    /// default state.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916837, XrefRangeEnd = 916842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Indexer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Indexer<TValue>>.NativeClassPtr))
    {
        var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exceptionMarshaled;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisPtr, null, out __exceptionMarshaled);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionMarshaled);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pool uses this
    /// form when it builds wrappers from raw pointers.
    /// </summary>
    public Indexer(nint pointer) : base(pointer)
    {
    }
    private static readonly nint NativeFieldInfoPtr_index;

    public global::Il2CppSystem.Collections.Generic.Dictionary<int, TValue> index
    {
        get
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the offset looked up from the cached
            // field handle, so no native getter is involved.
            var __fieldPtr = (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
            var __resPtr = *(nint*)__fieldPtr;
            // A zero pointer in the field maps to null; otherwise the pooled wrapper for that
            // native dictionary is returned.
            return __resPtr == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, TValue>>(__resPtr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector notices the new
            // reference; writing the pointer directly could let the referenced dictionary be
            // collected.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    static Indexer()
    {
        // Looks up the open generic Indexer`1 class and closes it over TValue's native class, so
        // TValue's own class pointer must already be resolvable; the result becomes the class
        // pointer that every later lookup uses.
        Il2CppClassPointerStore<Indexer<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.UTIL", "Indexer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
        // Native static initialization must run before field offsets and method handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Indexer<TValue>>.NativeClassPtr);
        // The field handle lets both the getter and the setter of index compute the field's offset
        // on each access.
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Indexer<TValue>>.NativeClassPtr, "index");
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Indexer<TValue>>.NativeClassPtr, 100722835);
        NativeMethodInfoPtr_AddValue_Public_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Indexer<TValue>>.NativeClassPtr, 100722836);
        NativeMethodInfoPtr_AddValues_Public_Void_IEnumerable_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Indexer<TValue>>.NativeClassPtr, 100722837);
        NativeMethodInfoPtr_HasKey_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Indexer<TValue>>.NativeClassPtr, 100722838);
        NativeMethodInfoPtr_GetValue_Public_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Indexer<TValue>>.NativeClassPtr, 100722839);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Indexer<TValue>>.NativeClassPtr, 100722840);
    }
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddValue_Public_Boolean_TValue_0;
    private static readonly nint NativeMethodInfoPtr_AddValues_Public_Void_IEnumerable_1_TValue_0;
    private static readonly nint NativeMethodInfoPtr_HasKey_Public_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetValue_Public_TValue_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
