/*
 * Exposes a native runtime class and its two nested types to managed code by holding resolved
 * class, field and method handles and routing every property and call through the IL2CPP runtime
 * API. The static constructors have to run first: they find each class by name, then fill the
 * field-info and method-info pointers that all accessors and wrappers read. Static properties copy
 * values in and out of native static fields. Instance properties read or write memory at the
 * wrapped object's Pointer plus the field's offset. Wrappers with arguments pack them into a stack
 * array of native pointers, call il2cpp_runtime_invoke, and rethrow any native exception; object
 * results come back through Il2CppObjectPool, with a zero pointer becoming null.
 */
namespace Il2CppMonsterTable;

/// <summary>
/// Managed proxy for a native object: an instance holds only the native Pointer inherited from its
/// base, so all of its state lives in native memory and is reached through the handles declared
/// below.
/// </summary>
public class ChallengeModInfo : global::Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles are zero until the static constructor fills them once. Accessors pass
    /// them to the runtime either to copy a static field's value or to get an instance field's byte
    /// offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_isLoaded;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_spreadSheetID;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_sheetID;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_reader;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ChallengeModInfoMap;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ChallengeModInfoList;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_id;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_HPMag;

    /// <summary>
    /// Method-info handles are resolved by metadata token in the static constructor and are handed
    /// to il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_ChallengeModInfo_Action_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_ChallengeModInfo_Dictionary_2_Int32_ChallengeModInfo_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native static Write with data and an optional callback. Both are turned into native
    /// pointers, and the native method returns nothing, so a thrown exception is the only result
    /// seen on the managed side.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657319, XrefRangeEnd = 657349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Write(ChallengeModInfo data, global::Il2CppSystem.Action onWriteCallback = null)
    {
        // Two pointer-sized slots, one per native parameter in declaration order. Slot k sits at
        // ptr + k * sizeof(IntPtr), so slot 1 is 8 bytes past slot 0 in a 64-bit process.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
        *(nint*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(global::System.IntPtr)))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)onWriteCallback);
        // IntPtr.Zero as the receiver makes this a static call; the returned pointer is ignored
        // because the native method is void.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengeModInfo.NativeMethodInfoPtr_Write_Public_Static_Void_ChallengeModInfo_Action_0, global::System.IntPtr.Zero, (void**)ptr, out var obj);
        // Converts an exception that the native call reported through obj into a managed throw, so
        // native failures surface at this call instead of being dropped.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Construction takes two steps. The chained this(IntPtr) call allocates an uninitialized
    /// native object with il2cpp_object_new and binds this wrapper to it. The body then runs the
    /// native parameterless constructor on that object; without it the object would lack the native
    /// constructor's own setup.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ChallengeModInfo()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeModInfo>.NativeClassPtr))
    {
        // A null argument array is enough because the native constructor takes no parameters.
        global::System.IntPtr* ptr = null;
        // The receiver is this wrapper's own native object, so the constructor initializes the
        // object that was just allocated.
        global::System.IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengeModInfo.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var obj);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Resolves every handle the class uses. C# runs a static constructor before the first instance
    /// is created or any static member is touched, so accessors never read these handles before
    /// they are set.
    /// </summary>
    static ChallengeModInfo()
    {
        // The class is found by assembly file, namespace and type name. The pointer is stored in
        // the per-type store that the constructors and both nested types read.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeModInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MonsterTable", "ChallengeModInfo");
        // Initializes the native class, including its static data, before any static field is read
        // through the handles below.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeModInfo>.NativeClassPtr);
        // Fields are looked up by their native names, so each string has to match the native
        // declaration exactly, including case.
        ChallengeModInfo.NativeFieldInfoPtr_isLoaded = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeModInfo>.NativeClassPtr, "isLoaded");
        ChallengeModInfo.NativeFieldInfoPtr_spreadSheetID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeModInfo>.NativeClassPtr, "spreadSheetID");
        ChallengeModInfo.NativeFieldInfoPtr_sheetID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeModInfo>.NativeClassPtr, "sheetID");
        ChallengeModInfo.NativeFieldInfoPtr_reader = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeModInfo>.NativeClassPtr, "reader");
        ChallengeModInfo.NativeFieldInfoPtr_ChallengeModInfoMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeModInfo>.NativeClassPtr, "ChallengeModInfoMap");
        ChallengeModInfo.NativeFieldInfoPtr_ChallengeModInfoList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeModInfo>.NativeClassPtr, "ChallengeModInfoList");
        ChallengeModInfo.NativeFieldInfoPtr_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeModInfo>.NativeClassPtr, "id");
        ChallengeModInfo.NativeFieldInfoPtr_HPMag = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeModInfo>.NativeClassPtr, "HPMag");
        // Methods are resolved by metadata token rather than by name; a token identifies exactly
        // one method in its assembly.
        ChallengeModInfo.NativeMethodInfoPtr_Write_Public_Static_Void_ChallengeModInfo_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeModInfo>.NativeClassPtr, 100702166u);
        ChallengeModInfo.NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_ChallengeModInfo_Dictionary_2_Int32_ChallengeModInfo_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeModInfo>.NativeClassPtr, 100702167u);
        ChallengeModInfo.NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeModInfo>.NativeClassPtr, 100702168u);
        ChallengeModInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeModInfo>.NativeClassPtr, 100702169u);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. The
    /// allocating constructor above chains here to attach to the object it has just created.
    /// </summary>
    public ChallengeModInfo(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read-only native static bool. The runtime copies the field into result, so the returned
    /// value is a snapshot that later native changes do not update.
    /// </summary>
    public static unsafe bool isLoaded
    {
        get
        {
            bool result = default(bool);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChallengeModInfo.NativeFieldInfoPtr_isLoaded, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Static string field. The getter builds a new managed string from the native pointer on every
    /// read, and the setter creates a native string from value before storing its pointer.
    /// </summary>
    public static unsafe string spreadSheetID
    {
        get
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChallengeModInfo.NativeFieldInfoPtr_spreadSheetID, (void*)(&intPtr));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChallengeModInfo.NativeFieldInfoPtr_spreadSheetID, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same conversion pattern as spreadSheetID, applied to the sheetID static field.
    /// </summary>
    public static unsafe string sheetID
    {
        get
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChallengeModInfo.NativeFieldInfoPtr_sheetID, (void*)(&intPtr));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChallengeModInfo.NativeFieldInfoPtr_sheetID, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static field holding a native reader object. A zero pointer is returned as null, and any
    /// other pointer is mapped to a managed wrapper through Il2CppObjectPool.
    /// </summary>
    public static unsafe global::BraraRo.ZG.UnityFileReader reader
    {
        get
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChallengeModInfo.NativeFieldInfoPtr_reader, (void*)(&intPtr));
            global::System.IntPtr intPtr2 = intPtr;
            return (intPtr2 == (nint)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.ZG.UnityFileReader>(intPtr2);
        }
        set
        {
            // Stores the native pointer behind value into the static field; the old object is not
            // touched, only the reference changes.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChallengeModInfo.NativeFieldInfoPtr_reader, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Static map from an int key to instances. Only the pointer is copied, so changes made through
    /// the returned wrapper act on the native dictionary itself.
    /// </summary>
    public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, ChallengeModInfo> ChallengeModInfoMap
    {
        get
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChallengeModInfo.NativeFieldInfoPtr_ChallengeModInfoMap, (void*)(&intPtr));
            global::System.IntPtr intPtr2 = intPtr;
            return (intPtr2 == (nint)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, ChallengeModInfo>>(intPtr2);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChallengeModInfo.NativeFieldInfoPtr_ChallengeModInfoMap, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Static list of instances, read and written with the same pattern as ChallengeModInfoMap.
    /// Assigning replaces the stored reference and leaves the previous list object as it was.
    /// </summary>
    public static unsafe global::Il2CppSystem.Collections.Generic.List<ChallengeModInfo> ChallengeModInfoList
    {
        get
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChallengeModInfo.NativeFieldInfoPtr_ChallengeModInfoList, (void*)(&intPtr));
            global::System.IntPtr intPtr2 = intPtr;
            return (intPtr2 == (nint)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ChallengeModInfo>>(intPtr2);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChallengeModInfo.NativeFieldInfoPtr_ChallengeModInfoList, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Instance int read straight from native memory: the field's offset is added to the object's
    /// Pointer, and 4 bytes are read at that address. For example, with Pointer at 4096 and an
    /// offset of 16, the value lives at address 4112.
    /// </summary>
    public unsafe int id
    {
        get
        {
            // The offset is fetched from the runtime on every access. It is fixed for the class,
            // so each call computes the same address for a given object.
            global::System.IntPtr value = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModInfo.NativeFieldInfoPtr_id);
            return *(int*)(void*)value;
        }
        // An int is a value type, so it is written in place with no GC write barrier, unlike the
        // reference fields of __c__DisplayClass10_0 further down.
        set
        {
            *(int*)(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModInfo.NativeFieldInfoPtr_id)) = value;
        }
    }

    /// <summary>
    /// Instance float reached the same way as id: 4 bytes at Pointer plus the HPMag offset, read
    /// and written as a float.
    /// </summary>
    public unsafe float HPMag
    {
        get
        {
            global::System.IntPtr value = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModInfo.NativeFieldInfoPtr_HPMag);
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModInfo.NativeFieldInfoPtr_HPMag)) = value;
        }
    }

    /// <summary>
    /// Managed wrapper for a native delegate type that takes a list of instances and an int-keyed
    /// map of instances. Invoke, BeginInvoke and EndInvoke forward to the native delegate's own
    /// methods, and the operators below connect it to managed System.Action and to delegate
    /// combining.
    /// </summary>
    public sealed class OnLoadedFromGoogleSheets : global::Il2CppSystem.MulticastDelegate
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_ChallengeModInfo_Dictionary_2_Int32_ChallengeModInfo_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_ChallengeModInfo_Dictionary_2_Int32_ChallengeModInfo_AsyncCallback_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Invoke(global::Il2CppSystem.Collections.Generic.List<ChallengeModInfo> loadedList, global::Il2CppSystem.Collections.Generic.Dictionary<int, ChallengeModInfo> loadedDictionary)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments go in native parameter order: loadedList in slot 0, loadedDictionary in
            // slot 1.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)loadedList);
            *(nint*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(global::System.IntPtr)))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)loadedDictionary);
            // Instance call with this delegate's own native pointer as the receiver; the void
            // result pointer is ignored.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengeModInfo.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_ChallengeModInfo_Dictionary_2_Int32_ChallengeModInfo_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out var obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Starts an asynchronous invocation through the native runtime and returns the native
        /// IAsyncResult wrapped as a managed object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Il2CppSystem.Collections.Generic.List<ChallengeModInfo> loadedList, global::Il2CppSystem.Collections.Generic.Dictionary<int, ChallengeModInfo> loadedDictionary, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Four slots, at byte offsets 0, 8, 16 and 24 in a 64-bit process, holding the list,
            // the map, the callback and the state object.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[4];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)loadedList);
            *(nint*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(global::System.IntPtr)))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)loadedDictionary);
            *(nint*)((nuint)(nint)ptr + checked((nuint)2u * (nuint)unchecked((uint)sizeof(global::System.IntPtr)))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)callback);
            *(nint*)((nuint)(nint)ptr + checked((nuint)3u * (nuint)unchecked((uint)sizeof(global::System.IntPtr)))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)@object);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengeModInfo.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_ChallengeModInfo_Dictionary_2_Int32_ChallengeModInfo_AsyncCallback_Object_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out var obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // A zero result pointer becomes null; any other pointer is looked up in
            // Il2CppObjectPool as an IAsyncResult wrapper.
            global::System.IntPtr intPtr = intPtr2;
            return (intPtr == (nint)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(intPtr);
        }

        /// <summary>
        /// Completes the asynchronous invocation identified by result; an exception raised on the
        /// native side is rethrown from this call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
            global::System.IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengeModInfo.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out var obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Resolves the nested delegate class through its parent's class pointer and its nested
        /// name, then fills its four method handles by token.
        /// </summary>
        static OnLoadedFromGoogleSheets()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeModInfo>.NativeClassPtr, "OnLoadedFromGoogleSheets");
            ChallengeModInfo.OnLoadedFromGoogleSheets.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702171u);
            ChallengeModInfo.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_ChallengeModInfo_Dictionary_2_Int32_ChallengeModInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702172u);
            ChallengeModInfo.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_ChallengeModInfo_Dictionary_2_Int32_ChallengeModInfo_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702173u);
            ChallengeModInfo.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702174u);
        }

        /// <summary>
        /// Binds a wrapper to an existing native delegate object without creating a new one.
        /// </summary>
        public OnLoadedFromGoogleSheets(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed System.Action with the same two parameter types be used wherever this
        /// native delegate type is expected. DelegateSupport.ConvertDelegate builds the native
        /// delegate that calls back into the managed one.
        /// </summary>
        public static implicit operator OnLoadedFromGoogleSheets(global::System.Action<global::Il2CppSystem.Collections.Generic.List<ChallengeModInfo>, global::Il2CppSystem.Collections.Generic.Dictionary<int, ChallengeModInfo>> d)
        {
            return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>((global::System.Delegate)d);
        }

        /// <summary>
        /// Joins two native delegates with Il2CppSystem.Delegate.Combine and casts the native
        /// result back to this type, so invoking a + b runs the targets of a and then those of b.
        /// </summary>
        public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
        {
            return ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b)).Cast<OnLoadedFromGoogleSheets>();
        }

        /// <summary>
        /// Removes b's invocation list from a with Il2CppSystem.Delegate.Remove.
        /// </summary>
        public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
        {
            global::Il2CppSystem.Delegate val = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b);
            // Removing every target leaves no delegate. In that case the null result is returned
            // as is instead of calling Cast on it.
            return (val == null) ? null : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val).Cast<OnLoadedFromGoogleSheets>();
        }
    }

    /// <summary>
    /// Native helper object carrying two result containers, a bool flag and a completion callback.
    /// The native method _LoadFromGoogle_b__0 runs on an instance of it with a table result and a
    /// string.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("MonsterTable.ChallengeModInfo+<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : global::Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_callbackParamList;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_callbackParamMap;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_updateCurrentData;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_onLoaded;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

        /// <summary>
        /// Same two-step construction as the outer class: allocate the native object, bind this
        /// wrapper to it, then run the native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass10_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
        {
            global::System.IntPtr* ptr = null;
            global::System.IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengeModInfo.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards data and json to the native instance method. The managed json string is copied
        /// into a new native string before the call, and nothing is returned.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 657187, XrefRangeEnd = 657319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _LoadFromGoogle_b__0(global::Il2Cpp.GetTableResult data, string json)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots: the table result pointer in slot 0 and the native string pointer in slot
            // 1.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
            *(nint*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(global::System.IntPtr)))) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengeModInfo.__c__DisplayClass10_0.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)ptr, out var obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Resolves the nested class through the outer class pointer using its native nested name,
        /// initializes it, then fills its four field handles and two method handles.
        /// </summary>
        static __c__DisplayClass10_0()
        {
            // The lookup uses the name as stored natively, "<>c__DisplayClass10_0", not the
            // managed class name __c__DisplayClass10_0.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengeModInfo>.NativeClassPtr, "<>c__DisplayClass10_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
            ChallengeModInfo.__c__DisplayClass10_0.NativeFieldInfoPtr_callbackParamList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "callbackParamList");
            ChallengeModInfo.__c__DisplayClass10_0.NativeFieldInfoPtr_callbackParamMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "callbackParamMap");
            ChallengeModInfo.__c__DisplayClass10_0.NativeFieldInfoPtr_updateCurrentData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "updateCurrentData");
            ChallengeModInfo.__c__DisplayClass10_0.NativeFieldInfoPtr_onLoaded = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "onLoaded");
            ChallengeModInfo.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100702175u);
            ChallengeModInfo.__c__DisplayClass10_0.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100702176u);
        }

        public __c__DisplayClass10_0(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference field: the pointer stored at Pointer plus the offset is loaded first, then
        /// zero maps to null and any other value to a pooled wrapper.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<ChallengeModInfo> callbackParamList
        {
            get
            {
                global::System.IntPtr value = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModInfo.__c__DisplayClass10_0.NativeFieldInfoPtr_callbackParamList);
                global::System.IntPtr intPtr = *(nint*)value;
                return (intPtr == (nint)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ChallengeModInfo>>(intPtr);
            }
            set
            {
                global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModInfo.__c__DisplayClass10_0.NativeFieldInfoPtr_callbackParamList);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference from this object; the map and callback
                // setters below do the same.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, intPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, ChallengeModInfo> callbackParamMap
        {
            get
            {
                global::System.IntPtr value = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModInfo.__c__DisplayClass10_0.NativeFieldInfoPtr_callbackParamMap);
                global::System.IntPtr intPtr = *(nint*)value;
                return (intPtr == (nint)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, ChallengeModInfo>>(intPtr);
            }
            set
            {
                global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModInfo.__c__DisplayClass10_0.NativeFieldInfoPtr_callbackParamMap);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, intPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Plain bool at the field's offset; as a value type it is read and written in place
        /// without a barrier.
        /// </summary>
        public unsafe bool updateCurrentData
        {
            get
            {
                global::System.IntPtr value = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModInfo.__c__DisplayClass10_0.NativeFieldInfoPtr_updateCurrentData);
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModInfo.__c__DisplayClass10_0.NativeFieldInfoPtr_updateCurrentData)) = value;
            }
        }

        /// <summary>
        /// Native Action over the same list and map types as OnLoadedFromGoogleSheets, stored and
        /// read like the two collection fields above.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::Il2CppSystem.Collections.Generic.List<ChallengeModInfo>, global::Il2CppSystem.Collections.Generic.Dictionary<int, ChallengeModInfo>> onLoaded
        {
            get
            {
                global::System.IntPtr value = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModInfo.__c__DisplayClass10_0.NativeFieldInfoPtr_onLoaded);
                global::System.IntPtr intPtr = *(nint*)value;
                return (intPtr == (nint)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppSystem.Collections.Generic.List<ChallengeModInfo>, global::Il2CppSystem.Collections.Generic.Dictionary<int, ChallengeModInfo>>>(intPtr);
            }
            set
            {
                global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChallengeModInfo.__c__DisplayClass10_0.NativeFieldInfoPtr_onLoaded);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, intPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
