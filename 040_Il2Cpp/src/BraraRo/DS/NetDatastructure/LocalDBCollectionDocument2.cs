/*
 * Exposes a native generic document class, a keyed collection of entries, to managed code through
 * the IL2CPP runtime. The static constructor resolves the closed native class for the two type
 * arguments and caches field and method handles once. Each property and method then marshals its
 * arguments into a pointer array, calls il2cpp_runtime_invoke on a cached handle, rethrows any
 * native exception, and converts the result: it unboxes value types, converts strings, or takes a
 * wrapper from the object pool, with a zero pointer becoming null. The backing-field accessors
 * skip the native methods and read or write memory at the field offsets. The nested closure class
 * is bound in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = System.Object;
#pragma warning disable CS0109

namespace BraraRo.DS.NetDatastructure;

/// <summary>
/// _CLASS must derive from DBCollectionEntry&lt;_INDEX, _CLASS&gt; with itself as the second
/// argument. The static constructor also reads the native class pointers of both _INDEX and _CLASS,
/// so each type argument must already be known to the runtime before this type is first touched.
/// </summary>
public class LocalDBCollectionDocument<_INDEX, _CLASS> : Il2CppSystem.Object where _CLASS : DBCollectionEntry<_INDEX, _CLASS>
{
    /// <summary>
    /// Field handles are filled once by the static constructor. The accessors at the end of the
    /// class turn them into byte offsets within the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__DocumentName_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__IsFetch_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__IsInclude_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__IsDirty_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_INDEX_LIST;
    private static readonly System.IntPtr NativeFieldInfoPtr_DB;
    private static readonly System.IntPtr NativeFieldInfoPtr_Engine;
    /// <summary>
    /// Method handles are passed straight to il2cpp_runtime_invoke. Only some of them have a
    /// wrapper member in this class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DocumentName_Public_Virtual_Final_New_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_DocumentName_Protected_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsFetch_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsFetch_Protected_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsInclude_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsInclude_Protected_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsDirty_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsDirty_Protected_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TORLANEX_DS_NetDatastructure_ICollectionDatebaseDocument_InitDocument_Private_Virtual_Final_New_Void_String_String_IUserIngameDatebaseContext_ICollectionDatebaseEngineContext_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DoCleanup_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TORLANEX_DS_NetDatastructure_ICollectionDatebaseDocument_Fetch_Private_Virtual_Final_New_Boolean_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Fetch_Public_LocalDBCollectionDocument_2__INDEX__CLASS_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Include_Public_LocalDBCollectionDocument_2__INDEX__CLASS_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Find_Public__CLASS__INDEX_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Has_Public_Boolean__INDEX_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Boolean__CLASS_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Boolean_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Boolean__INDEX_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Commit_Public_Virtual_Final_New_Boolean_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Insert_Public_Boolean__CLASS_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCollectionList_Public_IReadOnlyList_1__CLASS_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Fetch_b__24_0_Private_Void__CLASS_0;

    /// <summary>
    /// C# runs this once for each closed generic instantiation. LocalDBCollectionDocument&lt;int,
    /// A&gt; and LocalDBCollectionDocument&lt;int, B&gt; therefore each resolve and cache their own
    /// class pointer and handles.
    /// </summary>
    static LocalDBCollectionDocument()
    {
        // Finds the open two-parameter definition by assembly, native namespace and name, closes
        // it with the native types of _INDEX and _CLASS through MakeGenericType, and stores the
        // class behind the resulting handle. The native namespace string differs from the managed
        // namespace, so renaming the managed side does not change this lookup.
        Il2CppClassPointerStore<LocalDBCollectionDocument<_INDEX, _CLASS>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.NetDatastructure", "LocalDBCollectionDocument`2")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_INDEX>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_CLASS>.NativeClassPtr))
                })).TypeHandle.value);
        System.IntPtr classPtr = Il2CppClassPointerStore<LocalDBCollectionDocument<_INDEX, _CLASS>>.NativeClassPtr;
        // Runs the native class's static initialisation before any field or method handle is read
        // from it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // These strings must match the native field names character for character, because the
        // lookup is by name.
        NativeFieldInfoPtr__DocumentName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DocumentName>k__BackingField");
        NativeFieldInfoPtr__IsFetch_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsFetch>k__BackingField");
        NativeFieldInfoPtr__IsInclude_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsInclude>k__BackingField");
        NativeFieldInfoPtr__IsDirty_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsDirty>k__BackingField");
        NativeFieldInfoPtr_INDEX_LIST = IL2CPP.GetIl2CppField(classPtr, "INDEX_LIST");
        NativeFieldInfoPtr_DB = IL2CPP.GetIl2CppField(classPtr, "DB");
        NativeFieldInfoPtr_Engine = IL2CPP.GetIl2CppField(classPtr, "Engine");

        // Methods are bound by token, not by name. The variable name is only a label, and the
        // token paired with it decides which native method a wrapper actually calls, so swapping
        // two tokens silently swaps the behaviour.
        NativeMethodInfoPtr_get_DocumentName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723545);
        NativeMethodInfoPtr_set_DocumentName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723546);
        NativeMethodInfoPtr_get_IsFetch_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723547);
        NativeMethodInfoPtr_set_IsFetch_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723548);
        NativeMethodInfoPtr_get_IsInclude_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723549);
        NativeMethodInfoPtr_set_IsInclude_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723550);
        NativeMethodInfoPtr_get_IsDirty_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723551);
        NativeMethodInfoPtr_set_IsDirty_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723552);
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723553);
        // Handle for the native explicit interface implementation of InitDocument. Its wrapper
        // below exposes it as a public virtual method.
        NativeMethodInfoPtr_TORLANEX_DS_NetDatastructure_ICollectionDatebaseDocument_InitDocument_Private_Virtual_Final_New_Void_String_String_IUserIngameDatebaseContext_ICollectionDatebaseEngineContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723554);
        NativeMethodInfoPtr_DoCleanup_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723555);
        NativeMethodInfoPtr_TORLANEX_DS_NetDatastructure_ICollectionDatebaseDocument_Fetch_Private_Virtual_Final_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723556);
        NativeMethodInfoPtr_Fetch_Public_LocalDBCollectionDocument_2__INDEX__CLASS_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723557);
        NativeMethodInfoPtr_Include_Public_LocalDBCollectionDocument_2__INDEX__CLASS_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723558);
        NativeMethodInfoPtr_Find_Public__CLASS__INDEX_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723559);
        NativeMethodInfoPtr_Has_Public_Boolean__INDEX_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723560);
        NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Boolean__CLASS_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723561);
        NativeMethodInfoPtr_Update_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723562);
        NativeMethodInfoPtr_Delete_Public_Virtual_Final_New_Boolean__INDEX_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723563);
        NativeMethodInfoPtr_Commit_Public_Virtual_Final_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723564);
        NativeMethodInfoPtr_Insert_Public_Boolean__CLASS_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723565);
        NativeMethodInfoPtr_GetCollectionList_Public_IReadOnlyList_1__CLASS_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723566);
        // Used by the parameterless constructor after the native object has been allocated.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723567);
        NativeMethodInfoPtr__Fetch_b__24_0_Private_Void__CLASS_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723568);
    }

    /// <summary>
    /// Both accessors invoke the fixed handle directly, with no virtual lookup. DoCleanup is the
    /// member that does resolve through the object's actual class.
    /// </summary>
    public virtual unsafe string DocumentName
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this wrapper still has a native pointer before anything is marshalled.
            // The same call is repeated when the instance argument is passed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so a null argument array is passed.
            System.IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DocumentName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
            // If the native side threw, the exception is raised here as a managed one and the
            // result pointer is never converted.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string into a new managed string. Later changes on either side are
            // not shared.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the value. The stack memory only has to live until the synchronous
            // invoke returns.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // Allocates a native copy of the managed string to pass as the argument.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter is protected, yet this managed wrapper lets any caller reach it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DocumentName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only on the managed side through the native getter. To write the value directly, use
    /// _IsFetch_k__BackingField, which bypasses any native setter logic.
    /// </summary>
    public unsafe bool IsFetch
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFetch_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and
            // the bool read from its data pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsInclude
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInclude_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Declared virtual here, but the getter invokes its fixed handle directly.
    /// </summary>
    public virtual unsafe bool IsDirty
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDirty_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int Count
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing pattern as the bool getters, reading four bytes as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Calls the explicit interface implementation directly on its handle. Until this has run, DB,
    /// Engine and DocumentName hold whatever the native object was constructed with.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922355, XrefRangeEnd = 922357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void TORLANEX_DS_NetDatastructure_ICollectionDatebaseDocument_InitDocument(string documentGroup, string documentName, IUserIngameDatebaseContext db, ICollectionDatebaseEngineContext engine)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[4];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(documentGroup);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(documentName);
        // The casts require db and engine to be interop wrapper objects; any other implementation
        // of the interface throws InvalidCastException. A null argument casts to null and is
        // passed as a zero pointer, because this call, unlike the NotNull form, accepts null.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)db);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)engine);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_DS_NetDatastructure_ICollectionDatebaseDocument_InitDocument_Private_Virtual_Final_New_Void_String_String_IUserIngameDatebaseContext_ICollectionDatebaseEngineContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// DoCleanup is the only wrapper here that dispatches virtually on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922357, XrefRangeEnd = 922361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void DoCleanup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = null;
        // Looks up the override on the object's real native class, so a native subclass's
        // DoCleanup runs instead of the base one.
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoCleanup_Public_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The list comes back as a native object, not a managed copy.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<_CLASS> GetCollectionList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = null;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCollectionList_Public_IReadOnlyList_1__CLASS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null. Otherwise the object pool hands back a wrapper around the
        // native list pointer.
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<_CLASS>>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922383, XrefRangeEnd = 922387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LocalDBCollectionDocument() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalDBCollectionDocument<_INDEX, _CLASS>>.NativeClassPtr))
    {
        System.IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pool and other
    /// wrappers use this when a native pointer comes back.
    /// </summary>
    public LocalDBCollectionDocument(System.IntPtr pointer) : base(pointer) {}

    public unsafe string _DocumentName_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field offset. The value stored
            // there is a native string pointer, which is converted to a managed string.
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DocumentName_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference. A plain pointer write would hide it from the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DocumentName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool _IsFetch_k__BackingField
    {
        // The bools are stored inline in the object, so plain reads and writes at the offset are
        // enough. These accessors skip the native property setters entirely.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFetch_k__BackingField));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFetch_k__BackingField)) = value;
    }

    public unsafe bool _IsInclude_k__BackingField
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInclude_k__BackingField));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInclude_k__BackingField)) = value;
    }

    public unsafe bool _IsDirty_k__BackingField
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDirty_k__BackingField));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDirty_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to the native collection field that holds the indexed entries.
    /// </summary>
    public unsafe BraraRo.UTIL.IndexListT<_INDEX, _CLASS> INDEX_LIST
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_INDEX_LIST));
            // A zero pointer in the field comes back as null. Otherwise the pool supplies a typed
            // wrapper for it.
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.UTIL.IndexListT<_INDEX, _CLASS>>(value);
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting null stores a zero pointer through the barrier. A non-null value must be an
            // interop wrapper object or the cast throws.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_INDEX_LIST)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Direct field access to the database context that InitDocument receives as its third
    /// argument.
    /// </summary>
    public unsafe IUserIngameDatebaseContext DB
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DB));
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<IUserIngameDatebaseContext>(value);
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DB)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Direct field access to the engine context that InitDocument receives as its fourth argument.
    /// </summary>
    public unsafe ICollectionDatebaseEngineContext Engine
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Engine));
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ICollectionDatebaseEngineContext>(value);
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Engine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Wrapper for a native nested closure class that carries a single force flag. The attribute
    /// records the nested type's native name.
    /// </summary>
    [ObfuscatedName("TORLANEX.DS.NetDatastructure.LocalDBCollectionDocument`2+<>c__DisplayClass25_0")]
    public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_force;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Include_b__0_Internal_Void__CLASS_0;

        static __c__DisplayClass25_0()
        {
            // Finds the nested type on the outer closed class's pointer, then closes it again with
            // the same two native type arguments, because the nested type shares the outer type's
            // generic parameters.
            Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalDBCollectionDocument<_INDEX, _CLASS>>.NativeClassPtr, "<>c__DisplayClass25_0")))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_INDEX>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_CLASS>.NativeClassPtr))
                    })).TypeHandle.value);
            System.IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr;
            // Runs the native static initialisation before the field and method handles are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The only captured field is the bool named force.
            NativeFieldInfoPtr_force = IL2CPP.GetIl2CppField(classPtr, "force");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723569);
            NativeMethodInfoPtr__Include_b__0_Internal_Void__CLASS_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100723570);
        }

        /// <summary>
        /// Same two-step pattern as the outer class: allocate through the pointer constructor, then
        /// run the native .ctor.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass25_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalDBCollectionDocument<_INDEX, _CLASS>.__c__DisplayClass25_0>.NativeClassPtr))
        {
            System.IntPtr ptr = default;
            System.IntPtr* array = null;
			// The out parameter receives a native exception pointer, which the next line turns
			// into a managed exception if it is non-zero.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native closure object without constructing it.
        /// </summary>
        public __c__DisplayClass25_0(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// The flag is stored inline, so it is read and written at its offset without a barrier.
        /// </summary>
        public unsafe bool force
        {
            get => *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass25_0.NativeFieldInfoPtr_force));
            set => *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass25_0.NativeFieldInfoPtr_force)) = value;
        }
    }
}
