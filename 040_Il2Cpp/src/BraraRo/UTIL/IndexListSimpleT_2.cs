/*
 * Wraps a native IL2CPP object that holds a key-to-value dictionary and a list of values, and
 * exposes it to managed code through handles resolved once for each closed generic type. The
 * static constructor builds the closed native class from the open two-parameter class in
 * "Assembly-CSharp.dll" under "TORLANEX.UTIL" and from the native classes of TKey and TValue. It
 * then initialises that class and looks up two field handles and the method handles, and every
 * later member depends on them. Property getters and methods forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception, while Index and Items read and write
 * native fields directly at their runtime offsets.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo.UTIL;
#nullable enable

/// <summary>
/// TValue is limited to reference types, so values cross the boundary as object pointers wrapped on
/// the managed side.
/// </summary>
public class IndexListSimpleT<TKey, TValue> : Il2CppSystem.Object where TValue : class
{
    /// <summary>
    /// Field handle for the native Index field, set in the static constructor; the Index property
    /// turns it into a byte offset from the object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Index;

    private static readonly nint NativeFieldInfoPtr_Items;

    /// <summary>
    /// Method handles below are set in the static constructor and passed to il2cpp_runtime_invoke;
    /// static fields of a generic class exist separately per type-argument pair, so each closed
    /// type resolves its own handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ItemList_Public_get_IReadOnlyList_1_TValue_0;

    private static readonly nint NativeMethodInfoPtr__TryInit_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ForEach_Public_Void_Action_1_TValue_0;

    private static readonly nint NativeMethodInfoPtr_GetAt_Public_TValue_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetValue_Public_TValue_TKey_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Boolean_TKey_TValue_0;

    private static readonly nint NativeMethodInfoPtr_Delete_Public_Boolean_TKey_0;

    private static readonly nint NativeMethodInfoPtr_HasValue_Public_Boolean_TKey_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<TValue>? ItemList
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded, so this call acts only as a check on this wrapper's native
            // pointer before the invoke fetches it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so null is passed as the argument array; exc receives
            // the native exception pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemList_Public_get_IReadOnlyList_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exc into a managed exception, so intPtr is used only after a
            // successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<TValue>? result;
            // A zero pointer means the native getter returned null, which maps to a null wrapper
            // instead of a pool lookup.
            if (intPtr != (IntPtr)0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<TValue>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    public unsafe int Count
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result comes back boxed; il2cpp_object_unbox gives a pointer to the payload,
            // read here as a 4-byte int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool IsEmpty
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as Count, but the payload is read as a one-byte bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917496, XrefRangeEnd = 917498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ForEach(Il2CppSystem.Action<TValue> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Unlike the NotNull form, this conversion lets a null action through as a zero pointer;
        // the address of intPtr serves as a one-element argument array.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForEach_Public_Void_Action_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917511, XrefRangeEnd = 917512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native method returns nothing, so the invoke result is ignored and only exc is
        // checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>? Index
    {
        get
        {
            // The field address is the object pointer plus the field's runtime offset; an object
            // at 0x1000 with offset 0x10 gives 0x1010, and the stored reference is read from
            // there.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>? result;
            // A zero slot yields null rather than an empty dictionary.
            if (intPtr2 != (IntPtr)0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw write, so the collector sees
            // the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<TValue>? Items
    {
        get
        {
            // Same offset read as Index, applied to the Items field handle; a zero slot yields
            // null rather than an empty list.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<TValue>? result;
            if (intPtr2 != (IntPtr)0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TValue>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier store as the Index setter, aimed at the Items field offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static IndexListSimpleT()
    {
        // Finds the open class by assembly, namespace and name, closes it over the native types of
        // TKey and TValue, and stores the resulting class pointer for every later lookup and
        // allocation.
        Il2CppClassPointerStore<IndexListSimpleT<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.UTIL", "IndexListSimpleT`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class initialiser before any field lookup, method lookup or allocation
        // uses the class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexListSimpleT<TKey, TValue>>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexListSimpleT<TKey, TValue>>.NativeClassPtr, "Index");
        NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexListSimpleT<TKey, TValue>>.NativeClassPtr, "Items");
        // Methods are found by metadata token rather than by name, so each token must stay paired
        // with the handle field it fills.
        NativeMethodInfoPtr_get_ItemList_Public_get_IReadOnlyList_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListSimpleT<TKey, TValue>>.NativeClassPtr, 100722943);
        NativeMethodInfoPtr__TryInit_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListSimpleT<TKey, TValue>>.NativeClassPtr, 100722944);
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListSimpleT<TKey, TValue>>.NativeClassPtr, 100722945);
        NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListSimpleT<TKey, TValue>>.NativeClassPtr, 100722946);
        NativeMethodInfoPtr_ForEach_Public_Void_Action_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListSimpleT<TKey, TValue>>.NativeClassPtr, 100722947);
        NativeMethodInfoPtr_GetAt_Public_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListSimpleT<TKey, TValue>>.NativeClassPtr, 100722948);
        NativeMethodInfoPtr_GetValue_Public_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListSimpleT<TKey, TValue>>.NativeClassPtr, 100722949);
        NativeMethodInfoPtr_Add_Public_Boolean_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListSimpleT<TKey, TValue>>.NativeClassPtr, 100722950);
        NativeMethodInfoPtr_Delete_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListSimpleT<TKey, TValue>>.NativeClassPtr, 100722951);
        NativeMethodInfoPtr_HasValue_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListSimpleT<TKey, TValue>>.NativeClassPtr, 100722952);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListSimpleT<TKey, TValue>>.NativeClassPtr, 100722953);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexListSimpleT<TKey, TValue>>.NativeClassPtr, 100722954);
    }

    /// <summary>
    /// Allocates a native object of the closed class through the pointer-taking constructor, then
    /// runs the native parameterless constructor on it, so native state is set up before the
    /// wrapper is returned.
    /// </summary>
    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IndexListSimpleT()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexListSimpleT<TKey, TValue>>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // No arguments, so null is passed; a native constructor failure surfaces as a managed
        // exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor, so no native state
    /// is changed.
    /// </summary>
    public IndexListSimpleT(IntPtr pointer)
        : base(pointer)
    {
    }
}
