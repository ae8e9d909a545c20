/*
 * Exposes a native IL2CPP ScriptableObject class and its nested RegistryEntry class to managed
 * code by forwarding each member into the IL2CPP runtime. The static constructors resolve the
 * native class, its field handles and its method handles first, and every property and method
 * depends on those handles. Methods convert managed string arguments into native strings and call
 * through il2cpp_runtime_invoke. They then rethrow any native exception and convert the result
 * back: strings to managed strings, booleans by unboxing, and objects through Il2CppObjectPool,
 * with a zero pointer becoming null. The field properties at the end read and write native memory
 * directly, at offsets or static storage reported by the runtime.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

/// <summary>
/// A managed instance holds only a pointer to a native object, so all registry state lives on the
/// native side and is reached through the calls below.
/// </summary>
public class LobbyObjectRegistry : ScriptableObject
{
    /// <summary>
    /// These field handles are filled once in the static constructor. The field properties near the
    /// end of the class pass them to the runtime to get an instance offset or static storage.
    /// </summary>
    internal static readonly IntPtr NativeFieldInfoPtr__entries;

    internal static readonly IntPtr NativeFieldInfoPtr__instance;

    internal static readonly IntPtr NativeFieldInfoPtr_REGISTRY_PATH;

    internal static readonly IntPtr NativeFieldInfoPtr_CHARS;

    internal static readonly IntPtr NativeFieldInfoPtr_ID_LENGTH;

    /// <summary>
    /// These method handles are looked up by metadata token in the static constructor. Each wrapper
    /// below passes exactly one of them to il2cpp_runtime_invoke, so a mismatched token would
    /// invoke the wrong native method.
    /// </summary>
    internal static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_LobbyObjectRegistry_0;

    internal static readonly IntPtr NativeMethodInfoPtr_get_Entries_Public_get_List_1_RegistryEntry_0;

    internal static readonly IntPtr NativeMethodInfoPtr_GetAddress_Public_String_String_0;

    internal static readonly IntPtr NativeMethodInfoPtr_GetId_Public_String_String_0;

    internal static readonly IntPtr NativeMethodInfoPtr_ContainsId_Public_Boolean_String_0;

    internal static readonly IntPtr NativeMethodInfoPtr_ContainsAddress_Public_Boolean_String_0;

    internal static readonly IntPtr NativeMethodInfoPtr_GetObjectType_Public_String_String_0;

    internal static readonly IntPtr NativeMethodInfoPtr_GetEntry_Public_RegistryEntry_String_0;

    internal static readonly IntPtr NativeMethodInfoPtr_FindIdByPath_Public_String_String_0;

    internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static getter: it invokes the native getter with IntPtr.Zero as the instance and no argument
    /// array, then wraps the returned pointer.
    /// </summary>
    public static unsafe LobbyObjectRegistry Instance
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 882820, RefRangeEnd = 882828, XrefRangeStart = 882800, XrefRangeEnd = 882820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // A native exception comes back through exc, not as a managed throw. The next line
            // converts it into a managed exception before the result is used.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_LobbyObjectRegistry_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = num;
            LobbyObjectRegistry result;
            // A zero pointer means the native getter returned null, so no wrapper is created and
            // null is returned.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool turns the raw native pointer into a managed wrapper of the requested
                // type instead of constructing one by hand.
                LobbyObjectRegistry lobbyObjectRegistry = Il2CppObjectPool.Get<LobbyObjectRegistry>(obj);
                result = lobbyObjectRegistry;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the list produced by the native getter, as a native-collection wrapper rather than a
    /// managed System list. Changes made through it act on the native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RegistryEntry> Entries
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The converted pointer is discarded here and fetched again in the invoke call, so
            // this line only checks that the wrapper has a native object before any work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entries_Public_get_List_1_RegistryEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = num;
            Il2CppSystem.Collections.Generic.List<RegistryEntry> result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The list wrapper comes from the same pool as other objects, keyed by the native
                // pointer returned above.
                Il2CppSystem.Collections.Generic.List<LobbyObjectRegistry.RegistryEntry> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LobbyObjectRegistry.RegistryEntry>>(obj);
                result = list;
            }
            return result;
        }
    }

    /// <summary>
    /// Passes the id to the native GetAddress and returns its native string result converted to a
    /// managed string.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 882844, RefRangeEnd = 882845, XrefRangeStart = 882828, XrefRangeEnd = 882844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetAddress(string id)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke takes an array of argument pointers. For a string argument the
        // slot holds the native string pointer itself, so one stack slot is enough for the single
        // parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        IntPtr* intPtr = ptr;
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(id);
        // The instance pointer is fetched again for the call, and the one-slot array is passed as
        // the argument list.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAddress_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Same marshalling as GetAddress, but sends an addressable path to the native GetId and
    /// returns the resulting string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882845, XrefRangeEnd = 882859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetId(string addressablePath)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        IntPtr* intPtr = ptr;
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(addressablePath);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetId_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Sends the id to the native ContainsId and returns its boolean answer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882859, XrefRangeEnd = 882874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsId(string id)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        IntPtr* intPtr = ptr;
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(id);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsId_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed. The bool is therefore read from
        // the unboxed data pointer, not from the returned object pointer itself.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Mirrors ContainsId but sends an addressable path to the native ContainsAddress, unboxing the
    /// boolean result the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882874, XrefRangeEnd = 882889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsAddress(string addressablePath)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        IntPtr* intPtr = ptr;
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(addressablePath);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsAddress_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Passes the id to the native GetObjectType and converts the returned native string to
    /// managed.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 882905, RefRangeEnd = 882907, XrefRangeStart = 882889, XrefRangeEnd = 882905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetObjectType(string id)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        IntPtr* intPtr = ptr;
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(id);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectType_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Looks up a single entry by id through the native GetEntry. A zero pointer from the runtime
    /// becomes null; otherwise the pool supplies a RegistryEntry wrapper.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 882922, RefRangeEnd = 882929, XrefRangeStart = 882907, XrefRangeEnd = 882922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RegistryEntry GetEntry(string id)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        IntPtr* intPtr = ptr;
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(id);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntry_Public_RegistryEntry_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = num;
        RegistryEntry result;
        if (num == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            RegistryEntry registryEntry = Il2CppObjectPool.Get<RegistryEntry>(obj);
            result = registryEntry;
        }
        return result;
    }

    /// <summary>
    /// Passes a path to the native FindIdByPath and returns the converted string result, using the
    /// same one-argument marshalling as the other string lookups.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882929, XrefRangeEnd = 882962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string FindIdByPath(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        IntPtr* intPtr = ptr;
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindIdByPath_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. Allocation alone does not run the native constructor body,
    /// so both steps are required.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882962, XrefRangeEnd = 882970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LobbyObjectRegistry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyObjectRegistry>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The constructor's return value carries nothing. Only the exception slot is checked.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used. It resolves the native class first, because every
    /// field and method lookup after it is made against that class pointer.
    /// </summary>
    static LobbyObjectRegistry()
    {
        // The class is found by assembly file, namespace and class name, and the result is stored
        // where the pool and allocation code read it.
        Il2CppClassPointerStore<LobbyObjectRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "LobbyObjectRegistry");
        // Initialising the native class makes sure its static fields are set up before the static
        // properties below read or write them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyObjectRegistry>.NativeClassPtr);
        // Field handles are found by native field name. The instance and static properties below
        // depend on these exact names.
        NativeFieldInfoPtr__entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyObjectRegistry>.NativeClassPtr, "_entries");
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyObjectRegistry>.NativeClassPtr, "_instance");
        NativeFieldInfoPtr_REGISTRY_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyObjectRegistry>.NativeClassPtr, "REGISTRY_PATH");
        NativeFieldInfoPtr_CHARS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyObjectRegistry>.NativeClassPtr, "CHARS");
        NativeFieldInfoPtr_ID_LENGTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyObjectRegistry>.NativeClassPtr, "ID_LENGTH");
        // Method handles are resolved from metadata tokens, not names, one token per wrapper, in
        // the same order as the handle fields above.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_LobbyObjectRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyObjectRegistry>.NativeClassPtr, 100720545);
        NativeMethodInfoPtr_get_Entries_Public_get_List_1_RegistryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyObjectRegistry>.NativeClassPtr, 100720546);
        NativeMethodInfoPtr_GetAddress_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyObjectRegistry>.NativeClassPtr, 100720547);
        NativeMethodInfoPtr_GetId_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyObjectRegistry>.NativeClassPtr, 100720548);
        NativeMethodInfoPtr_ContainsId_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyObjectRegistry>.NativeClassPtr, 100720549);
        NativeMethodInfoPtr_ContainsAddress_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyObjectRegistry>.NativeClassPtr, 100720550);
        NativeMethodInfoPtr_GetObjectType_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyObjectRegistry>.NativeClassPtr, 100720551);
        NativeMethodInfoPtr_GetEntry_Public_RegistryEntry_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyObjectRegistry>.NativeClassPtr, 100720552);
        NativeMethodInfoPtr_FindIdByPath_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyObjectRegistry>.NativeClassPtr, 100720553);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyObjectRegistry>.NativeClassPtr, 100720554);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is the path
    /// used when a wrapper is built for a pointer returned by the runtime.
    /// </summary>
    public LobbyObjectRegistry(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Reads and writes the native backing field directly, without calling the native Entries
    /// getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RegistryEntry> _entries
    {
        get
        {
            // Field address = native object address + the offset the runtime reports for the field
            // handle. The pointer stored there is then read.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries));
            IntPtr obj = *(IntPtr*)ptr;
            Il2CppSystem.Collections.Generic.List<RegistryEntry> result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppSystem.Collections.Generic.List<LobbyObjectRegistry.RegistryEntry> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LobbyObjectRegistry.RegistryEntry>>(obj);
                result = list;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field access goes through the runtime, which copies the value into or out of a local,
    /// because static storage is not at a fixed object offset.
    /// </summary>
    public static unsafe LobbyObjectRegistry _instance
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &intPtr);
            IntPtr obj = intPtr;
            LobbyObjectRegistry result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                LobbyObjectRegistry lobbyObjectRegistry = Il2CppObjectPool.Get<LobbyObjectRegistry>(obj);
                result = lobbyObjectRegistry;
            }
            return result;
        }
        set
        {
            // Stores the native pointer of the given wrapper into the static field. Null becomes a
            // zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter converts the stored native string to managed. The setter creates a new native
    /// string from the managed value and stores that.
    /// </summary>
    public static unsafe string REGISTRY_PATH
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REGISTRY_PATH, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_REGISTRY_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as REGISTRY_PATH: each read converts a native string, and each write allocates
    /// a native copy of the managed string.
    /// </summary>
    public static unsafe string CHARS
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHARS, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHARS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only here. The runtime copies the int value straight into the local, so no unboxing or
    /// pooling is involved.
    /// </summary>
    public static unsafe int ID_LENGTH
    {
        get
        {
            int num = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ID_LENGTH, &num);
            return num;
        }
    }

    /// <summary>
    /// Wraps one native registry record with four string fields. The pool hands these wrappers out
    /// for pointers returned by GetEntry and by the Entries list.
    /// </summary>
    [Serializable]
    public class RegistryEntry : Il2CppSystem.Object
    {
        internal static readonly IntPtr NativeFieldInfoPtr_id;

        internal static readonly IntPtr NativeFieldInfoPtr_addressablePath;

        internal static readonly IntPtr NativeFieldInfoPtr_prefabName;

        internal static readonly IntPtr NativeFieldInfoPtr_objectType;

        /// <summary>
        /// The constructor handle is resolved by token in the nested static constructor, just like
        /// the outer class's method handles.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0;
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 122288, RefRangeEnd = 122290, XrefRangeStart = 122288, XrefRangeEnd = 122290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RegistryEntry(string id, string addressablePath, string prefabName, string objectType = "")
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyObjectRegistry.RegistryEntry>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Four argument slots in parameter order (id, addressablePath, prefabName,
            // objectType), each holding a native string pointer. The slot order must match the
            // native constructor's signature.
            IntPtr* ptr = stackalloc IntPtr[4];
            IntPtr* intPtr = ptr;
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(id);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(addressablePath);
            intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(prefabName);
            intPtr[3] = IL2CPP.ManagedStringToIl2Cpp(objectType);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The nested class is found under the outer class's native pointer, so it depends on that
        /// pointer already being resolved.
        /// </summary>
        static RegistryEntry()
        {
            Il2CppClassPointerStore<LobbyObjectRegistry.RegistryEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyObjectRegistry>.NativeClassPtr, "RegistryEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyObjectRegistry.RegistryEntry>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyObjectRegistry.RegistryEntry>.NativeClassPtr, "id");
            NativeFieldInfoPtr_addressablePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyObjectRegistry.RegistryEntry>.NativeClassPtr, "addressablePath");
            NativeFieldInfoPtr_prefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyObjectRegistry.RegistryEntry>.NativeClassPtr, "prefabName");
            NativeFieldInfoPtr_objectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyObjectRegistry.RegistryEntry>.NativeClassPtr, "objectType");
            NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyObjectRegistry.RegistryEntry>.NativeClassPtr, 100720556);
        }
        /// <summary>
        /// Wraps an existing native entry pointer without running the native constructor.
        /// </summary>
        public RegistryEntry(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Reads the native string pointer at the field's offset and converts it. The setter
        /// allocates a native string and stores it through the write barrier.
        /// </summary>
        public unsafe string id
        {
            get
            {
                var obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)obj);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct field access as id, at the addressablePath field's offset.
        /// </summary>
        public unsafe string addressablePath
        {
            get
            {
                var obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addressablePath));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)obj);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addressablePath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same direct field access as id, at the prefabName field's offset.
        /// </summary>
        public unsafe string prefabName
        {
            get
            {
                var obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)obj);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct field access as id, at the objectType field's offset. Each read returns a
        /// new managed string converted from the native one.
        /// </summary>
        public unsafe string objectType
        {
            get
            {
                var obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectType));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)obj);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectType)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
