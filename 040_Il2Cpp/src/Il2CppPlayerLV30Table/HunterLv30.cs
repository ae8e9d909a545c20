/*
 * Wraps a native runtime class that holds one row of a level table (an integer id, a float time,
 * three float values, and integer max and price) plus static table state: a loaded flag, two
 * sheet-ID strings, a reader, and a map and list of rows. The static constructor resolves the
 * native class, its fields and its methods once; every property and method after that reads or
 * calls through those cached pointers. Write and the constructor forward to native code via
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Two nested wrappers
 * cover the load-completion delegate type and the closure object that carries the load callback's
 * captured state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlayerLV30Table;

public class HunterLv30 : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles for the static Write, LoadFromGoogle and Load methods and the
    /// parameterless constructor, filled once in the static constructor. Only Write and the
    /// constructor are called in this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_HunterLv30_Action_0;
    private static readonly nint NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_HunterLv30_Dictionary_2_Int32_HunterLv30_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the native class and caches every field and method handle. Each later accessor
    /// depends on these, so any lookup that yields zero makes the matching member read or invoke
    /// through a zero handle.
    /// </summary>
    static HunterLv30()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // reads it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<HunterLv30>.NativeClassPtr = 
            (IntPtr) IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayerLV30Table", "HunterLv30");
        // Runs the native class initializer before any field handle is used, so static fields such
        // as isLoaded and HunterLv30Map hold their native initial values when first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr);
        // Fields are found by name and methods by token, so renaming a native field means the
        // matching string here must change with it.
        NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, "isLoaded");
        NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, "spreadSheetID");
        NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, "sheetID");
        NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, "reader");
        NativeFieldInfoPtr_HunterLv30Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, "HunterLv30Map");
        NativeFieldInfoPtr_HunterLv30List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, "HunterLv30List");
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, "id");
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, "time");
        NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, "value1");
        NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, "value2");
        NativeFieldInfoPtr_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, "value3");
        NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, "max");
        NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, "price");
        NativeMethodInfoPtr_Write_Public_Static_Void_HunterLv30_Action_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100701561);
        NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_HunterLv30_Dictionary_2_Int32_HunterLv30_Boolean_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100701562);
        NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100701563);
        NativeMethodInfoPtr__ctor_Public_Void_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, 100701564);
    }

    /// <summary>
    /// Calls the native static Write with a row and an optional completion callback. A null
    /// argument is passed as a zero pointer, and IntPtr.Zero as the instance marks the call as
    /// static.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637354, XrefRangeEnd = 637384, 
        MetadataInitTokenRva = 0x0, 
        MetadataInitFlagRva = 0x0)]
    public unsafe static void Write(HunterLv30 data, Il2CppSystem.Action onWriteCallback = null)
    {
        // il2cpp_runtime_invoke takes an array of argument pointers; for reference-type arguments
        // each slot holds the object pointer itself, in parameter order (data, then callback).
        nint* ptr = stackalloc nint[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(data),
            IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback)
        };
        IntPtr exception;
        // Any native exception comes back through the out parameter instead of unwinding into
        // managed code.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Write_Public_Static_Void_HunterLv30_Action_0, 
            IntPtr.Zero, 
            (void**) ptr, 
            out exception);
        // Turns a non-zero exception pointer into a thrown managed exception; with zero it returns
        // and Write completes normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates a fresh native object first, binds this wrapper to it through the pointer
    /// constructor, and only then runs the native parameterless constructor on it. Without that
    /// last invoke the native fields keep their zeroed allocation values.
    /// </summary>
    [CallerCount(3509)]
    [CachedScanResults(
        RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, 
        MetadataInitTokenRva = 0x0, 
        MetadataInitFlagRva = 0x0)]
    public unsafe HunterLv30() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr))
    {
        IntPtr exception;
        // The object pointer is fetched after the base constructor has stored it, so the native
        // constructor runs on the object just allocated.
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0, 
            ptr, 
            null, 
            out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// native wrappers and the object pool use this path.
    /// </summary>
    public HunterLv30(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Static loaded flag, readable only through this wrapper. The value is copied out of the
    /// native static field on every read, so it is never cached here.
    /// </summary>
    public static unsafe bool isLoaded {
        get {
            bool value;
            // The native runtime writes the field's bytes into the local; for a bool this is a
            // single byte.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &value);
            return value;
        }
    }
    /// <summary>
    /// Static string field. Each get converts the native string to a new managed string, and each
    /// set allocates a new native string from the managed one.
    /// </summary>
    public static unsafe string spreadSheetID {
        get {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &value);
            // A zero native pointer converts to a managed null, so an unset field reads back as
            // null.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set {
            // The setter stores the native string pointer; assigning null stores a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string sheetID {
        get {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Static reader object. Reads go through the object pool, so the wrapper returned for a given
    /// native pointer may be shared with other reads of the same pointer.
    /// </summary>
    public static unsafe BraraRo.ZG.UnityFileReader reader {
        get {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &value);
            // A zero field value maps to null here rather than a wrapper around a zero pointer.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Static map of rows keyed by int. It is read and written as a whole native dictionary
    /// reference; changing entries through the returned wrapper changes the native dictionary
    /// itself.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, HunterLv30> HunterLv30Map {
        get {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HunterLv30Map, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, HunterLv30>>(value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HunterLv30Map, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Static list of rows, handled like the map: the getter returns a wrapper over the native
    /// list, not a copy.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<HunterLv30> HunterLv30List {
        get {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HunterLv30List, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HunterLv30>>(value);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HunterLv30List, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Instance field accessors find the field by adding its native offset to the object pointer.
    /// For example, with an offset of 16 and an object at address A, id reads the 4-byte int at A +
    /// 16. The native type of each field must match the pointer cast, int or float, or reads and
    /// writes get the wrong bytes.
    /// </summary>
    public unsafe int id {
        get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is queried on every access instead of cached; it is fixed for the class,
            // so each call gives the same number.
            return *(int*) ((nint) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((nint) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
        }
    }
    /// <summary>
    /// Same offset read as id, but the four bytes are read as a float.
    /// </summary>
    public unsafe float time {
        get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*) ((nint) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((nint) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
        }
    }
    /// <summary>
    /// value1, value2 and value3 follow the same float pattern, each at its own field offset.
    /// </summary>
    public unsafe float value1 {
        get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*) ((nint) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1));
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((nint) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1)) = value;
        }
    }
    public unsafe float value2 {
        get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*) ((nint) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2));
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((nint) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2)) = value;
        }
    }
    public unsafe float value3 {
        get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*) ((nint) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3));
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((nint) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3)) = value;
        }
    }
    /// <summary>
    /// max and price are ints read and written like id. As value-type fields they are written
    /// directly, without the write barrier that the closure's reference fields use.
    /// </summary>
    public unsafe int max {
        get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*) ((nint) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((nint) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
        }
    }
    public unsafe int price {
        get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*) ((nint) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((nint) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)) = value;
        }
    }
    
    /// <summary>
    /// Wraps the native delegate type that receives the loaded list and map. Managed code can get
    /// one by implicit conversion from a matching Action, combine instances with + and -, and
    /// invoke it synchronously or through BeginInvoke and EndInvoke.
    /// </summary>
    public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_HunterLv30_Dictionary_2_Int32_HunterLv30_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_HunterLv30_Dictionary_2_Int32_HunterLv30_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// The nested type is found inside HunterLv30's native class, so HunterLv30's class pointer
        /// must already be resolved when this runs.
        /// </summary>
        static OnLoadedFromGoogleSheets()
        {
            Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = 
                (IntPtr) IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, "OnLoadedFromGoogleSheets");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701566);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_HunterLv30_Dictionary_2_Int32_HunterLv30_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701567);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_HunterLv30_Dictionary_2_Int32_HunterLv30_AsyncCallback_Object_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701568);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701569);
        }

        /// <summary>
        /// Calls the native Invoke on this delegate with the list and map, in that order, so every
        /// combined handler runs on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<HunterLv30> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, HunterLv30> loadedDictionary)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null list or map arguments become zero pointers, and handlers receive them as null.
            nint* ptr = stackalloc nint[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(loadedList),
                IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary)
            };
            IntPtr exception;
            // The instance pointer is this delegate's native object, unlike Write, which passes
            // zero for a static call.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_HunterLv30_Dictionary_2_Int32_HunterLv30_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                (void**) ptr, 
                out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Starts the native asynchronous invoke. The result object must later go to EndInvoke on
        /// the same delegate to finish the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, 
            MetadataInitTokenRva = 0x0, 
            MetadataInitFlagRva = 0x0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<HunterLv30> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, HunterLv30> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[4]
            {
                IL2CPP.Il2CppObjectBaseToPtr(loadedList),
                IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary),
                IL2CPP.Il2CppObjectBaseToPtr(callback),
                IL2CPP.Il2CppObjectBaseToPtr(@object)
            };
            IntPtr exception;
            // For a method that returns an object, il2cpp_runtime_invoke's return value is that
            // object's native pointer.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_HunterLv30_Dictionary_2_Int32_HunterLv30_AsyncCallback_Object_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                (void**) ptr, 
                out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The exception check comes first, so a zero return is reached only when no native
            // exception was raised; it maps to null.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returnValue);
        }
        
        /// <summary>
        /// Completes a call started by BeginInvoke by passing its result object to the native
        /// EndInvoke. A native failure from the call surfaces here as a managed exception.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(
            RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, 
            MetadataInitTokenRva = 0x0, 
            MetadataInitFlagRva = 0x0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(result)
            };
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                (void**) ptr, 
                out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native delegate; the implicit conversion and the operators below
        /// produce instances of this type.
        /// </summary>
        public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// DelegateSupport.ConvertDelegate builds a native delegate whose invocation calls the
        /// given managed Action with the same two arguments.
        /// </summary>
        public static implicit operator OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<HunterLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, HunterLv30>> d)
        {
            return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(d);
        }
        /// <summary>
        /// Combines in the native runtime, so the result's invocation list holds a's handlers then
        /// b's, and Cast gives it this wrapper type back.
        /// </summary>
        public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
        {
            return ((Il2CppSystem.Delegate) Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<OnLoadedFromGoogleSheets>();
        }
        /// <summary>
        /// Removes b's handlers from a in native code; Remove can yield null, for example when b
        /// held every handler of a.
        /// </summary>
        public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
        {
            var d = (Il2CppSystem.Delegate) Il2CppSystem.Delegate.Remove(a, b);
                // A null result stays null instead of being cast, so removing the last handler
                // leaves the caller with null.
                return d == null ? null : d.Cast<OnLoadedFromGoogleSheets>();
        }
    }
    
    /// <summary>
    /// Wraps the native closure object that holds state captured for the table load: the list and
    /// map to pass on, an update flag and the completion action. The attribute keeps the native
    /// nested type name that the static constructor looks up.
    /// </summary>
    [ObfuscatedName("PlayerLV30Table.HunterLv30+<>c__DisplayClass15_0")]
    public sealed class LoadFromGoogleClosure : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_callbackParamList;
        private static readonly nint NativeFieldInfoPtr_callbackParamMap;
        private static readonly nint NativeFieldInfoPtr_updateCurrentData;
        private static readonly nint NativeFieldInfoPtr_onLoaded;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0;

        /// <summary>
        /// Resolves the closure's native nested type and caches its four field handles and two
        /// method handles, in the same order as the outer static constructor: class pointer, class
        /// init, then lookups.
        /// </summary>
        static LoadFromGoogleClosure()
        {
            Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr = 
                (IntPtr) IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HunterLv30>.NativeClassPtr, "<>c__DisplayClass15_0");
            // Class init runs before the field lookups, matching the outer class, so the native
            // type is initialized before any of its fields are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr);
            NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "callbackParamList");
            NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "callbackParamMap");
            NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "updateCurrentData");
            NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "onLoaded");
            NativeMethodInfoPtr__ctor_Public_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, 100701570);
            NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, 100701571);
        }
        
        /// <summary>
        /// Allocates a native closure and runs its native parameterless constructor; the four
        /// captured fields keep whatever that constructor leaves until assigned through the
        /// properties.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(
            RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, 
            MetadataInitTokenRva = 0x0, 
            MetadataInitFlagRva = 0x0)]
        public unsafe LoadFromGoogleClosure() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr))
        {
            IntPtr exception;
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0, 
                ptr, 
                null, 
                out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the native handler with a table result and its JSON text. The managed string is
        /// converted to a new native string for the call, and a null string becomes a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637222, XrefRangeEnd = 637354, 
            MetadataInitTokenRva = 0x0, 
            MetadataInitFlagRva = 0x0)]
        public unsafe void OnTableLoaded(Il2Cpp.GetTableResult data, string json)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument order must match the native signature: the result object first, then the
            // string.
            nint* ptr = stackalloc nint[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(data),
                IL2CPP.ManagedStringToIl2Cpp(json)
            };
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                (void**) ptr, 
                out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public LoadFromGoogleClosure(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reference field accessors add the native offset to the object pointer just as the value
        /// fields do, but read and write a pointer-sized slot. A zero slot reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<HunterLv30> callbackParamList {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is kept as nint so the addition below is done at pointer width.
                var __offset = (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList);
                var __value = *(IntPtr*) ((nint) ptr + __offset);
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HunterLv30>>(__value);
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList);
                // Reference stores go through the garbage collector's write barrier so the
                // collector sees the new reference from this object; writing the slot directly
                // would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((nint) ptr + __offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, HunterLv30> callbackParamMap {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap);
                var __value = *(IntPtr*) ((nint) ptr + __offset);
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, HunterLv30>>(__value);
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((nint) ptr + __offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The captured flag is a plain bool, so it is read and written in place without the write
        /// barrier.
        /// </summary>
        public unsafe bool updateCurrentData {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*) ((nint) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) ((nint) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
            }
        }
        /// <summary>
        /// The captured completion action, stored as a native Action over the list and map; it is
        /// read and written through the same pointer slot and write barrier as the list and map
        /// fields.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<HunterLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, HunterLv30>> onLoaded {
            get {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded);
                var __value = *(IntPtr*) ((nint) ptr + __offset);
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<HunterLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, HunterLv30>>>(__value);
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((nint) ptr + __offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Native field handles for HunterLv30, all assigned once in its static constructor. The static
    /// ones (isLoaded through HunterLv30List) go to the static get and set calls; the rest give
    /// per-object offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isLoaded;
    private static readonly nint NativeFieldInfoPtr_spreadSheetID;
    private static readonly nint NativeFieldInfoPtr_sheetID;
    private static readonly nint NativeFieldInfoPtr_reader;
    private static readonly nint NativeFieldInfoPtr_HunterLv30Map;
    private static readonly nint NativeFieldInfoPtr_HunterLv30List;
    private static readonly nint NativeFieldInfoPtr_id;
    private static readonly nint NativeFieldInfoPtr_time;
    private static readonly nint NativeFieldInfoPtr_value1;
    private static readonly nint NativeFieldInfoPtr_value2;
    private static readonly nint NativeFieldInfoPtr_value3;
    private static readonly nint NativeFieldInfoPtr_max;
    private static readonly nint NativeFieldInfoPtr_price;
}
