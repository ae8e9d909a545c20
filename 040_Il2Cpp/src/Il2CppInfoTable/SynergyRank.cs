/*
 * Exposes a native runtime class from Assembly-CSharp, namespace InfoTable, to managed code. It
 * also exposes two of that class's nested types. Every member forwards to native memory or native
 * methods through the IL2CPP runtime API, using handles that the static constructors look up once.
 * Method wrappers pack their arguments into a stack array of native pointers and call
 * il2cpp_runtime_invoke. Any native exception is rethrown as a managed one. Property wrappers read
 * or write static fields through field handles, or instance fields at the object's address plus
 * the field offset. The static constructors must have stored the class pointer and handles before
 * any wrapper is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace Il2CppInfoTable;

public class SynergyRank : Il2CppSystem.Object
{
    /// <summary>
    /// Managed view of the native delegate type nested in SynergyRank whose parameters are the
    /// loaded list and the string-keyed dictionary. Its class pointer is resolved through the
    /// parent's class pointer, so the parent's static setup must have run first.
    /// </summary>
    public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
    {
        [CallerCount(0)]
        public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<SynergyRank> loadedList, Il2CppSystem.Collections.Generic.Dictionary<string, SynergyRank> loadedDictionary)
        {
            // The receiver uses the NotNull conversion, so a wrapper with no native object behind
            // it cannot be invoked. The arguments use the plain conversion, so a null list or
            // dictionary is passed to the native delegate as a zero pointer.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per parameter, in declared order. The runtime reads the slots
            // through the void** cast and needs no heap allocation.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
            nint exception;
            // Any exception thrown on the native side comes back in the out parameter rather than
            // unwinding into managed code. The next line turns it into a managed throw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SynergyRank_Dictionary_2_String_SynergyRank_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<SynergyRank> loadedList, Il2CppSystem.Collections.Generic.Dictionary<string, SynergyRank> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Four slots match the native signature: list, dictionary, completion callback and
            // state object, in that order.
            nint* args = stackalloc nint[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SynergyRank_Dictionary_2_String_SynergyRank_AsyncCallback_Object_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result pointer maps to null. Any other result is wrapped as an IAsyncResult
            // through the object pool, and that wrapper is what should later be handed to
            // EndInvoke.
            return result == 0 ? null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
        }
        
        [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // Expects the IAsyncResult returned by BeginInvoke on this same delegate. Any
            // exception raised by the native call surfaces here through RaiseExceptionIfNecessary.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object without calling any native constructor. The
        /// object pool uses this form when it turns a returned pointer into a wrapper.
        /// </summary>
        public OnLoadedFromGoogleSheets(nint pointer) : base(pointer)
        {
        }
        
        public static implicit operator OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<SynergyRank>, Il2CppSystem.Collections.Generic.Dictionary<string, SynergyRank>> a)
        {
            // Lets a managed Action with the same two parameters be assigned where this native
            // delegate type is expected. DelegateSupport.ConvertDelegate builds the native
            // delegate that forwards to it.
            return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(a);
        }
        
        public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
        {
            // Combines the invocation lists on the native side, then casts the base Delegate
            // result back to this wrapper type so callers keep the specific type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<OnLoadedFromGoogleSheets>();
        }
        
        public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
        {
            // Remove can leave no delegate at all, for example when b was the only entry in a. In
            // that case the null-conditional cast returns null instead of throwing.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            return remaining?.Cast<OnLoadedFromGoogleSheets>();
        }
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SynergyRank_Dictionary_2_String_SynergyRank_0;
        
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SynergyRank_Dictionary_2_String_SynergyRank_AsyncCallback_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        /// <summary>
        /// Runs once before first use of this nested type. It stores the nested class pointer and
        /// then resolves each method handle by metadata token against that pointer. All four
        /// lookups depend on the parent's class pointer being set.
        /// </summary>
        static OnLoadedFromGoogleSheets()
        {
            Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SynergyRank>.NativeClassPtr, "OnLoadedFromGoogleSheets");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702292);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SynergyRank_Dictionary_2_String_SynergyRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702293);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SynergyRank_Dictionary_2_String_SynergyRank_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702294);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702295);
        }
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661312, XrefRangeEnd = 661342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe void Write(SynergyRank data, Il2CppSystem.Action onWriteCallback = null)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_SynergyRank_Action_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Each static field here holds a native handle resolved in the static constructor. Reads and
    /// writes to the matching property go through these handles, so they are zero until that
    /// constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isLoaded;
    
    private static readonly nint NativeFieldInfoPtr_spreadSheetID;
    
    private static readonly nint NativeFieldInfoPtr_sheetID;
    
    private static readonly nint NativeFieldInfoPtr_reader;
    
    private static readonly nint NativeFieldInfoPtr_SynergyRankMap;
    
    private static readonly nint NativeFieldInfoPtr_SynergyRankList;
    
    private static readonly nint NativeFieldInfoPtr_rank;
    
    private static readonly nint NativeFieldInfoPtr_list;
    
    private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_SynergyRank_Action_0;
    
    private static readonly nint NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_SynergyRank_Dictionary_2_String_SynergyRank_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Resolves the class by assembly, namespace and name. It then initializes the class natively
    /// so its static fields exist before any property reads them. After that it looks up field
    /// handles by name and method handles by token. Every member of SynergyRank depends on this
    /// having run.
    /// </summary>
    static SynergyRank()
    {
        Il2CppClassPointerStore<SynergyRank>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InfoTable", "SynergyRank");
        // Class initialization must come before the field lookups and before any static field
        // read. Otherwise the native statics could still be uninitialized when the getters copy
        // them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynergyRank>.NativeClassPtr);
        NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyRank>.NativeClassPtr, "isLoaded");
        NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyRank>.NativeClassPtr, "spreadSheetID");
        NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyRank>.NativeClassPtr, "sheetID");
        NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyRank>.NativeClassPtr, "reader");
        NativeFieldInfoPtr_SynergyRankMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyRank>.NativeClassPtr, "SynergyRankMap");
        NativeFieldInfoPtr_SynergyRankList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyRank>.NativeClassPtr, "SynergyRankList");
        NativeFieldInfoPtr_rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyRank>.NativeClassPtr, "rank");
        NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyRank>.NativeClassPtr, "list");
        NativeMethodInfoPtr_Write_Public_Static_Void_SynergyRank_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyRank>.NativeClassPtr, 100702287);
        NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_SynergyRank_Dictionary_2_String_SynergyRank_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyRank>.NativeClassPtr, 100702288);
        NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyRank>.NativeClassPtr, 100702289);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyRank>.NativeClassPtr, 100702290);
    }
    
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3509)]
    public unsafe SynergyRank() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SynergyRank>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an already existing native instance, as the object pool and pointer-returning getters
    /// do. No native code runs.
    /// </summary>
    public SynergyRank(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Read-only from this side: the getter copies the native static boolean into a local, and no
    /// setter is exposed.
    /// </summary>
    public static unsafe bool isLoaded
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &result);
            return result;
        }
    }
    
    public static unsafe string spreadSheetID
    {
        get
        {
            nint result;
            // The static field holds a native string pointer. It is copied into a local and then
            // converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            // Converts the managed value into a new native string and stores its pointer in the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string sheetID
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe BraraRo.ZG.UnityFileReader reader
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &result);
            // A zero pointer in the static field becomes null. Otherwise the pointer is wrapped
            // through the object pool as the reader type.
            return result == 0 ? null : Runtime.Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>((nint)result);
        }
        set
        {
            // Stores the wrapper's native pointer, or zero when value is null, directly into the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SynergyRank> SynergyRankMap
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SynergyRankMap, &result);
            // The native map is returned as a wrapper, not a managed copy, so changes made through
            // it act on the native dictionary itself.
            return result == 0 ? null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, SynergyRank>>((nint)result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SynergyRankMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public static unsafe Il2CppSystem.Collections.Generic.List<SynergyRank> SynergyRankList
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SynergyRankList, &result);
            // Same pattern as the map: zero becomes null, otherwise a pool wrapper around the
            // native list.
            return result == 0 ? null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SynergyRank>>((nint)result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SynergyRankList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe string rank
    {
        get
        {
            // Instance fields are found by adding the field's offset to the object's base address.
            // For example, an object at 0x1000 with a field offset of 0x10 reads the string
            // pointer stored at 0x1010.
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is being stored into a heap object, so the write goes through
            // il2cpp_gc_wbarrier_set_field instead of a raw pointer store. This lets the native
            // garbage collector track the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string list
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
            // Reads the native string pointer at the field's address and converts it to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as rank, because the field also holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    [ObfuscatedName("InfoTable.SynergyRank+<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661180, XrefRangeEnd = 661312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The json argument is converted into a new native string, unlike data, which passes
            // the pointer of an existing wrapped object.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(json);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly nint NativeFieldInfoPtr_callbackParamList;
        
        private static readonly nint NativeFieldInfoPtr_callbackParamMap;
        
        private static readonly nint NativeFieldInfoPtr_updateCurrentData;
        
        private static readonly nint NativeFieldInfoPtr_onLoaded;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;
        
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3509)]
        public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public __c__DisplayClass10_0(nint pointer) : base(pointer)
        {
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<SynergyRank> callbackParamList
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
                nint pointer = *(nint*)value;
                // Reads the reference stored at the field's address. Zero maps to null, otherwise
                // the list is wrapped through the object pool.
                return pointer == 0 ? null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SynergyRank>>(pointer);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list pointer with a write barrier, so the native collector sees the
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SynergyRank> callbackParamMap
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
                nint pointer = *(nint*)value;
                // Same read pattern as callbackParamList, wrapping the native dictionary.
                return pointer == 0 ? null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, SynergyRank>>(pointer);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the dictionary pointer. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe bool updateCurrentData
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
                // The boolean is read as a single byte, and any nonzero value counts as true.
                return *(byte*)value != 0;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
            }
        }
        
        public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<SynergyRank>, Il2CppSystem.Collections.Generic.Dictionary<string, SynergyRank>> onLoaded
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
                nint pointer = *(nint*)value;
                // Zero maps to null. Otherwise the stored native action is wrapped, so it can be
                // invoked from managed code with the list and dictionary.
                return pointer == 0 ? null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<SynergyRank>, Il2CppSystem.Collections.Generic.Dictionary<string, SynergyRank>>>(pointer);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The action is a reference, so it is stored with a write barrier like the other
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        static __c__DisplayClass10_0()
        {
            // The nested type is looked up by its literal native name under SynergyRank's class
            // pointer, so SynergyRank's static setup must already have stored that pointer.
            Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SynergyRank>.NativeClassPtr, "<>c__DisplayClass10_0");
            // Initializes the nested class natively before its field and method handles are
            // resolved and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
            NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "callbackParamList");
            NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "callbackParamMap");
            NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "updateCurrentData");
            NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "onLoaded");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100702296);
            // The method handle is resolved by token. _LoadFromGoogle_b__0 is unusable until this
            // has run.
            NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100702297);
        }
    }
}
