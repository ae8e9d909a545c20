/*
 * Wraps a native IL2CPP class so managed code can read and write its fields and call its methods.
 * Each property reaches its native field through a descriptor pointer that the static constructor
 * looks up once, then reads or writes the value in unmanaged memory. Static state (isLoaded, the
 * two sheet identifiers, reader, SinStatMap and SinStatList) is stored on the native class and
 * shared by all callers, while sin, name, the info strings and the float values are stored in each
 * native instance. Method wrappers pack their arguments into pointer arrays, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
namespace Il2CppPlayerInfoTable;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed handle over a native object: no field data is held on the managed side, so every
/// property read or write goes straight to the native object or class that the handle points at.
/// </summary>
public class SinStat : Il2CppSystem.Object
{

    /// <summary>
    /// Wraps an existing native object without running its native constructor, so the object's
    /// fields stay as they already are in native memory.
    /// </summary>
    public SinStat(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native method descriptor for the parameterless constructor; it is set in the static
    /// constructor and stays IntPtr.Zero until then.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new, which runs no
    /// constructor code, then invokes the native parameterless constructor on it so the instance
    /// starts in its initialised state.
    /// </summary>
    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SinStat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SinStat>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so a null argument array is passed in place
        // of a stackalloc buffer.
        var __args = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        // Any exception thrown in native code comes back through __exception and is raised here as
        // a managed exception, so a failed native constructor never returns silently.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Static fields need only their descriptor, not an instance, because
    /// il2cpp_field_static_get_value reads the value from the class's static storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isLoaded;
    /// <summary>
    /// Has a getter only, so managed code can observe this flag but cannot change it through this
    /// wrapper.
    /// </summary>
    public static unsafe bool isLoaded
    {
        get
        {
            bool value;
            // The native value is copied into the local bool through its address; changing the
            // local afterwards has no effect on the native field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;
    /// <summary>
    /// The getter converts the native string pointer to a managed string on each read, so two reads
    /// return separate managed strings even when the native field has not changed.
    /// </summary>
    public static unsafe string spreadSheetID
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            // The managed string is turned into a new native string and its pointer is stored in
            // the static field in place of the old one.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_sheetID;
    /// <summary>
    /// Stored and converted the same way as spreadSheetID, through its own static field descriptor.
    /// </summary>
    public static unsafe string sheetID
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_reader;
    /// <summary>
    /// A zero native pointer is returned as null; any other pointer is returned as a managed
    /// wrapper taken from Il2CppObjectPool.
    /// </summary>
    public static unsafe BraraRo.ZG.UnityFileReader reader
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(value);
        }

        set
        {
            // The setter stores the native pointer behind the given wrapper into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_SinStatMap;
    /// <summary>
    /// Shared native dictionary keyed by string; reads go through the object pool, and writes
    /// replace the whole dictionary reference, not its entries.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SinStat> SinStatMap
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SinStatMap, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, SinStat>>(value);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SinStatMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_SinStatList;
    /// <summary>
    /// Shared native list of SinStat objects, read and written as a single reference in the same
    /// way as SinStatMap.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<SinStat> SinStatList
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SinStatList, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SinStat>>(value);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SinStatList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_sin;
    /// <summary>
    /// Instance field: the address is the native object pointer plus the field offset that
    /// il2cpp_field_get_offset returns for this descriptor.
    /// </summary>
    public unsafe string sin
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sin);
            // The field slot holds a pointer to a native string, so it is read as an IntPtr first
            // and then converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sin);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field, not a plain
            // store, so the garbage collector's write barrier records the new reference; the
            // value-type fields below are stored directly because they hold no reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_name;
    /// <summary>
    /// Same offset-based string access as sin, using its own field descriptor.
    /// </summary>
    public unsafe string name
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_defaultInfo;
    /// <summary>
    /// Same offset-based string access as sin, using its own field descriptor.
    /// </summary>
    public unsafe string defaultInfo
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultInfo);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultInfo);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_valueBase;
    /// <summary>
    /// A float is stored inline in the native object, so the getter reads four bytes at the field
    /// address and the setter writes them there with no conversion.
    /// </summary>
    public unsafe float valueBase
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueBase);
            return *(float*)fieldPtr;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No write barrier is needed here because a float holds no object reference for the
            // collector to track.
            var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueBase);
            *(float*)fieldPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_lv10Info;
    /// <summary>
    /// Same offset-based string access as sin, using its own field descriptor.
    /// </summary>
    public unsafe string lv10Info
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lv10Info);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lv10Info);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_lv20Info;
    /// <summary>
    /// Same offset-based string access as lv10Info, through a separate field descriptor.
    /// </summary>
    public unsafe string lv20Info
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lv20Info);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lv20Info);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_value01;
    /// <summary>
    /// value01 through value06 all follow the valueBase pattern: an inline float at its own field
    /// offset, read and written directly.
    /// </summary>
    public unsafe float value01
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value01);
            return *(float*)fieldPtr;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value01);
            *(float*)fieldPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_value02;
    /// <summary>
    /// Inline float field accessed like value01.
    /// </summary>
    public unsafe float value02
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value02);
            return *(float*)fieldPtr;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value02);
            *(float*)fieldPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_value03;
    /// <summary>
    /// Inline float field accessed like value01.
    /// </summary>
    public unsafe float value03
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value03);
            return *(float*)fieldPtr;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value03);
            *(float*)fieldPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_value04;
    /// <summary>
    /// Inline float field accessed like value01.
    /// </summary>
    public unsafe float value04
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value04);
            return *(float*)fieldPtr;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value04);
            *(float*)fieldPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_value05;
    /// <summary>
    /// Inline float field accessed like value01.
    /// </summary>
    public unsafe float value05
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value05);
            return *(float*)fieldPtr;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value05);
            *(float*)fieldPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_value06;
    /// <summary>
    /// Inline float field accessed like value01.
    /// </summary>
    public unsafe float value06
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value06);
            return *(float*)fieldPtr;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value06);
            *(float*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Calls the native static Write method with a SinStat object and an optional callback;
    /// onWriteCallback defaults to null, and when the data or the callback is null the
    /// corresponding argument slot receives whatever Il2CppObjectBaseToPtr returns for null.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_SinStat_Action_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643888, XrefRangeEnd = 643918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    // Header: public static void Write(SinStat data, Action onWriteCallback = null)
    public static unsafe void Write(SinStat data, Il2CppSystem.Action onWriteCallback = null)
    {
        // The argument array lives on the stack and holds one native pointer for each parameter,
        // in the order of the native signature: data first, then the callback.
        var __args = stackalloc void*[2];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
        // IntPtr.Zero is passed as the target because the method is static and has no instance to
        // run on.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_SinStat_Action_0, IntPtr.Zero, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps the native multicast delegate type that takes a List&lt;SinStat&gt; and a
    /// Dictionary&lt;string, SinStat&gt;; it can be built from a managed Action of the same two
    /// types and combined or removed like other delegates.
    /// </summary>
    public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SinStat_Dictionary_2_String_SinStat_0;
        [CallerCount(0)]
        // Header: public virtual void Invoke(List<SinStat> loadedList, Dictionary<string, SinStat> loadedDictionary)
        public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<SinStat> loadedList, Il2CppSystem.Collections.Generic.Dictionary<string, SinStat> loadedDictionary)
        {
            // The result is discarded; this call runs before the arguments are marshalled, so a
            // problem with this delegate's own pointer surfaces before any native strings or
            // pointers are prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedList);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
            // The call targets this delegate instance, so every handler combined into it is run by
            // the native Invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SinStat_Dictionary_2_String_SinStat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SinStat_Dictionary_2_String_SinStat_AsyncCallback_Object_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        // Header: public virtual IAsyncResult BeginInvoke(List<SinStat> loadedList, Dictionary<string, SinStat> loadedDictionary, AsyncCallback callback, object object)
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<SinStat> loadedList, Il2CppSystem.Collections.Generic.Dictionary<string, SinStat> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[4];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedList);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
            __args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            __args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SinStat_Dictionary_2_String_SinStat_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result is returned as null, and any other pointer as a pooled IAsyncResult
            // wrapper that can later be passed to EndInvoke.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        /// <summary>
        /// Completes an asynchronous call started by BeginInvoke; the IAsyncResult from that call
        /// should be passed back here.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        // Header: public virtual void EndInvoke(IAsyncResult result)
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The nested class's pointer has to be resolved first, because each method lookup below
        /// takes it as input, and resolving it depends on the outer SinStat class pointer already
        /// being set.
        /// </summary>
        static OnLoadedFromGoogleSheets()
        {
            // The nested type is found by name inside the outer class, not by assembly and
            // namespace.
            Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SinStat>.NativeClassPtr, "OnLoadedFromGoogleSheets");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701764);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SinStat_Dictionary_2_String_SinStat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701765);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SinStat_Dictionary_2_String_SinStat_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701766);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701767);
        }

        /// <summary>
        /// Wraps an existing native delegate object without creating a new one.
        /// </summary>
        public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed System.Action into a native delegate object through DelegateSupport,
        /// so managed code can be passed wherever this delegate type is expected.
        /// </summary>
        public static implicit operator OnLoadedFromGoogleSheets(System.Action<Il2CppSystem.Collections.Generic.List<SinStat>, Il2CppSystem.Collections.Generic.Dictionary<string, SinStat>> d) => DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(d);
        /// <summary>
        /// Combining goes through the native Delegate.Combine, and the result is cast back to this
        /// wrapper type so it can be invoked directly.
        /// </summary>
        public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets c1, OnLoadedFromGoogleSheets c2) => Il2CppSystem.Delegate.Combine(c1, c2).Cast<OnLoadedFromGoogleSheets>();
        /// <summary>
        /// Delegate.Remove can return null, for example when the last handler is removed, so the
        /// cast uses ?. and the operator then returns null.
        /// </summary>
        public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets c1, OnLoadedFromGoogleSheets c2) => Il2CppSystem.Delegate.Remove(c1, c2)?.Cast<OnLoadedFromGoogleSheets>();
    }

    /// <summary>
    /// Holds the state that the _LoadFromGoogle_b__0 callback reads: a list, a map, a flag and an
    /// onLoaded action, all stored as fields on one native instance that the callback method runs
    /// against.
    /// </summary>
    [ObfuscatedName("PlayerInfoTable.SinStat+<>c__DisplayClass20_0")]
    public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
    {

        public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field: read through the object pool with null for a zero pointer, and written
        /// through the GC write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;
        public unsafe Il2CppSystem.Collections.Generic.List<SinStat> callbackParamList
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList);
                var value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SinStat>>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;
        /// <summary>
        /// Same reference-field pattern as callbackParamList, for the string-keyed SinStat
        /// dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SinStat> callbackParamMap
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap);
                var value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, SinStat>>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;
        /// <summary>
        /// A bool stored inline in the native object, so it is read and written directly without a
        /// write barrier.
        /// </summary>
        public unsafe bool updateCurrentData
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData);
                return *(bool*)fieldPtr;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData);
                *(bool*)fieldPtr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_onLoaded;
        /// <summary>
        /// A native Action taking the list and the dictionary; it is stored as a reference, so
        /// writes go through the write barrier and a zero pointer reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<SinStat>, Il2CppSystem.Collections.Generic.Dictionary<string, SinStat>> onLoaded
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded);
                var value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<SinStat>, Il2CppSystem.Collections.Generic.Dictionary<string, SinStat>>>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates the native instance and runs its native parameterless constructor, in the same
        /// way as the SinStat constructor.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        // Header: public void .ctor()
        public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
        {
            var __args = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;
        /// <summary>
        /// Runs the native callback on this instance with a GetTableResult and a JSON string, so
        /// the fields above should hold their intended values before it is called.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643756, XrefRangeEnd = 643888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        // Header: internal void <_LoadFromGoogle>b__0(GetTableResult data, string json)
        public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            // The managed string is converted to a native string here, while data is passed as its
            // existing native pointer.
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(json);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Resolves the class pointer, runs its native static initialiser, and then looks up field
        /// descriptors by name and method descriptors by metadata token.
        /// </summary>
        static __c__DisplayClass20_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SinStat>.NativeClassPtr, "<>c__DisplayClass20_0");
            // The native class is initialised before any field or method is resolved, so its
            // static state is ready before the first access through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
            NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "callbackParamList");
            NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "callbackParamMap");
            NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "updateCurrentData");
            NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "onLoaded");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100701768);
            NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100701769);
        }
    }


    /// <summary>
    /// Method descriptors for LoadFromGoogle, which takes an Action over the list and the
    /// dictionary plus a bool, and for Load, which takes a bool; both are resolved in the static
    /// constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_SinStat_Dictionary_2_String_SinStat_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

    /// <summary>
    /// Sets up every descriptor pointer that the properties and methods above depend on; the
    /// runtime runs it before the first use of any static member, so these pointers are filled
    /// before any wrapper call.
    /// </summary>
    static SinStat()
    {
        // The class is located by assembly file name, namespace and class name; every later lookup
        // in this constructor depends on this pointer.
        Il2CppClassPointerStore<SinStat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayerInfoTable", "SinStat");
        // Running the native class initialiser here makes the native static fields hold their
        // initial values before a static getter such as isLoaded reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SinStat>.NativeClassPtr);
        // Field descriptors are found by their native field names, so each string must match the
        // native field exactly or the matching property will be unable to reach its field.
        NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinStat>.NativeClassPtr, "isLoaded");
        NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinStat>.NativeClassPtr, "spreadSheetID");
        NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinStat>.NativeClassPtr, "sheetID");
        NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinStat>.NativeClassPtr, "reader");
        NativeFieldInfoPtr_SinStatMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinStat>.NativeClassPtr, "SinStatMap");
        NativeFieldInfoPtr_SinStatList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinStat>.NativeClassPtr, "SinStatList");
        NativeFieldInfoPtr_sin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinStat>.NativeClassPtr, "sin");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinStat>.NativeClassPtr, "name");
        NativeFieldInfoPtr_defaultInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinStat>.NativeClassPtr, "defaultInfo");
        NativeFieldInfoPtr_valueBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinStat>.NativeClassPtr, "valueBase");
        NativeFieldInfoPtr_lv10Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinStat>.NativeClassPtr, "lv10Info");
        NativeFieldInfoPtr_lv20Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinStat>.NativeClassPtr, "lv20Info");
        NativeFieldInfoPtr_value01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinStat>.NativeClassPtr, "value01");
        NativeFieldInfoPtr_value02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinStat>.NativeClassPtr, "value02");
        NativeFieldInfoPtr_value03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinStat>.NativeClassPtr, "value03");
        NativeFieldInfoPtr_value04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinStat>.NativeClassPtr, "value04");
        NativeFieldInfoPtr_value05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinStat>.NativeClassPtr, "value05");
        NativeFieldInfoPtr_value06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SinStat>.NativeClassPtr, "value06");
        // Methods are resolved by metadata token, not by name, so overloads with the same name
        // cannot be confused with one another.
        NativeMethodInfoPtr_Write_Public_Static_Void_SinStat_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinStat>.NativeClassPtr, 100701759);
        NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_SinStat_Dictionary_2_String_SinStat_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinStat>.NativeClassPtr, 100701760);
        NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinStat>.NativeClassPtr, 100701761);
        // The constructor descriptor is resolved last, but any constructor call still happens
        // after this static constructor has completed, so the order within this block does not
        // affect it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SinStat>.NativeClassPtr, 100701762);
    }
}
