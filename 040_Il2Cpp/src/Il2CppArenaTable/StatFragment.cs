/*
 * Wraps a native IL2CPP class named StatFragment (namespace ArenaTable, assembly
 * Assembly-CSharp.dll) so managed code can read and write its fields and call its methods. The
 * static constructor resolves the class pointer once, runs the native class initializer, and
 * caches field and method handles; every property and method afterward depends on those cached
 * handles. Static properties reach class-wide fields: a load flag, two identifier strings, a
 * reader, a string-keyed map and a list of instances. Instance properties reach per-object fields
 * at offsets looked up on each access. Methods pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception, while a nested delegate wrapper carries
 * callbacks that receive the list and the map.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppArenaTable;

/// <summary>
/// Managed proxy for one native object: the managed instance holds only a pointer, so field values
/// live in native memory and are read fresh on every property access rather than cached here.
/// </summary>
public class StatFragment : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle, set once by the static constructor and passed to
    /// il2cpp_field_static_get_value by the isLoaded getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

    /// <summary>
    /// Handles for the two static string fields, read and written through the spreadSheetID and
    /// sheetID properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

    private static readonly IntPtr NativeFieldInfoPtr_sheetID;

    private static readonly IntPtr NativeFieldInfoPtr_reader;

    /// <summary>
    /// Handles for the static map and list of instances; these point at shared class-level storage,
    /// not at any one object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StatFragmentMap;

    private static readonly IntPtr NativeFieldInfoPtr_StatFragmentList;

    /// <summary>
    /// Handles for the per-instance fields; the properties below turn each into a byte offset from
    /// the object's native address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Fragment;

    private static readonly IntPtr NativeFieldInfoPtr_Name;

    private static readonly IntPtr NativeFieldInfoPtr_Tooltip;

    private static readonly IntPtr NativeFieldInfoPtr_Common;

    private static readonly IntPtr NativeFieldInfoPtr_Uncommon;

    private static readonly IntPtr NativeFieldInfoPtr_Rare;

    private static readonly IntPtr NativeFieldInfoPtr_Epic;

    private static readonly IntPtr NativeFieldInfoPtr_MaxCount;

    /// <summary>
    /// Native method handles, looked up by metadata token rather than by name so each stays tied to
    /// exactly one overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_StatFragment_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_StatFragment_Dictionary_2_String_StatFragment_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of this type is used. The order matters: the class pointer must be
    /// stored and initialized first, because every field and method lookup below takes it as its
    /// first argument.
    /// </summary>
    static StatFragment()
    {
        Il2CppClassPointerStore<StatFragment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ArenaTable", "StatFragment");
        // Runs the native static initializer so the static fields hold their native initial values
        // before any static getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatFragment>.NativeClassPtr);
        NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatFragment>.NativeClassPtr, "isLoaded");
        NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatFragment>.NativeClassPtr, "spreadSheetID");
        NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatFragment>.NativeClassPtr, "sheetID");
        NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatFragment>.NativeClassPtr, "reader");
        NativeFieldInfoPtr_StatFragmentMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatFragment>.NativeClassPtr, "StatFragmentMap");
        NativeFieldInfoPtr_StatFragmentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatFragment>.NativeClassPtr, "StatFragmentList");
        NativeFieldInfoPtr_Fragment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatFragment>.NativeClassPtr, "Fragment");
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatFragment>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_Tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatFragment>.NativeClassPtr, "Tooltip");
        NativeFieldInfoPtr_Common = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatFragment>.NativeClassPtr, "Common");
        NativeFieldInfoPtr_Uncommon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatFragment>.NativeClassPtr, "Uncommon");
        NativeFieldInfoPtr_Rare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatFragment>.NativeClassPtr, "Rare");
        NativeFieldInfoPtr_Epic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatFragment>.NativeClassPtr, "Epic");
        NativeFieldInfoPtr_MaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatFragment>.NativeClassPtr, "MaxCount");
        NativeMethodInfoPtr_Write_Public_Static_Void_StatFragment_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatFragment>.NativeClassPtr, 100702529);
        NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_StatFragment_Dictionary_2_String_StatFragment_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatFragment>.NativeClassPtr, 100702530);
        NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatFragment>.NativeClassPtr, 100702531);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatFragment>.NativeClassPtr, 100702532);
    }

    /// <summary>
    /// Calls the native static Write with an instance and an optional callback. IntPtr.Zero as the
    /// target marks a static call, and a null callback is passed as a zero pointer in the second
    /// slot.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669305, XrefRangeEnd = 669335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void Write(StatFragment data, Il2CppSystem.Action onWriteCallback = null)
    {
        IntPtr intPtr = default(IntPtr);
        // Two pointer-sized argument slots on the stack; il2cpp_runtime_invoke reads one object
        // pointer per parameter in declaration order.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
        // The index is sizeof(IntPtr) / sizeof(void*), which is 1 on any platform, so this fills
        // the second slot with the callback.
        ptr[checked((nuint)unchecked((ulong)sizeof(IntPtr) / (ulong)sizeof(void*)))] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)onWriteCallback);
        // The return pointer is unused because Write returns void; a native exception does not
        // unwind here but comes back through intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_StatFragment_Action_0, IntPtr.Zero, ptr, out intPtr);
        // Turns a non-zero exception pointer into a managed throw, so a failure inside native
        // Write reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class, hands its pointer to the pointer constructor
    /// below, then runs the native parameterless constructor on it; skipping the second step would
    /// leave the object without whatever the native constructor sets up.
    /// </summary>
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3509)]
    public unsafe StatFragment()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatFragment>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // A null argument array, because the native constructor takes no parameters.
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any constructor; the
    /// allocating constructor above also routes through this one.
    /// </summary>
    public StatFragment(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read-only from managed code: the native static bool is copied into a local and returned, and
    /// with no setter the flag changes only inside native code.
    /// </summary>
    public static unsafe bool isLoaded
    {
        get
        {
            bool result = default(bool);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &result);
            return result;
        }
    }

    /// <summary>
    /// Every read copies the native string into a new managed string, and every write allocates a
    /// new native string, so each access crosses the boundary and allocates.
    /// </summary>
    public static unsafe string spreadSheetID
    {
        get
        {
            IntPtr src = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &src);
            return IL2CPP.Il2CppStringToManaged(src);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Follows the same conversion pattern as spreadSheetID, for the second identifier string.
    /// </summary>
    public static unsafe string sheetID
    {
        get
        {
            IntPtr src = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &src);
            return IL2CPP.Il2CppStringToManaged(src);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static object field: a zero pointer maps to null; otherwise the object pool returns a
    /// managed wrapper for the native reader.
    /// </summary>
    public static unsafe BraraRo.ZG.UnityFileReader reader
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &intPtr);
            IntPtr intPtr2 = intPtr;
            BraraRo.ZG.UnityFileReader result;
            // Checked before going to the pool, so an unset field reads as null rather than as a
            // wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(intPtr2);
            }
            return result;
        }
        set
        {
            // Stores the wrapper's native pointer; assigning null writes a zero pointer because
            // Il2CppObjectBaseToPtr accepts null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// String-keyed map of instances held in one static field. The wrapper refers to the native
    /// dictionary itself, so changes made through it are seen by native code too.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, StatFragment> StatFragmentMap
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StatFragmentMap, &intPtr);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<string, StatFragment> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, StatFragment>>(intPtr2);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StatFragmentMap, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// List of instances held in one static field, with the same null handling and shared native
    /// storage as StatFragmentMap.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<StatFragment> StatFragmentList
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StatFragmentList, &intPtr);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<StatFragment> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StatFragment>>(intPtr2);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StatFragmentList, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Instance string field. Its address is the object's native pointer plus the field offset,
    /// looked up on every access; the NotNull conversion throws instead of reading from address
    /// zero when the wrapper has no native object.
    /// </summary>
    public unsafe string Fragment
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fragment));
            // The slot holds a native string pointer, which is dereferenced and then copied into a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores through the GC write barrier rather than with a plain write, because the
            // field now references a newly allocated heap string that the collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fragment)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same offset-and-write-barrier pattern as Fragment, for the Name string.
    /// </summary>
    public unsafe string Name
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same offset-and-write-barrier pattern as Fragment, for the Tooltip string.
    /// </summary>
    public unsafe string Tooltip
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tooltip));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tooltip)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Int fields are stored by value inside the object, so get and set read or write four bytes
    /// directly at the offset; no write barrier is needed because no reference is stored.
    /// </summary>
    public unsafe int Common
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Common));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Common)) = value;
        }
    }

    /// <summary>
    /// Same direct four-byte access as Common, at the Uncommon field's offset.
    /// </summary>
    public unsafe int Uncommon
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Uncommon));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Uncommon)) = value;
        }
    }

    /// <summary>
    /// Same direct four-byte access as Common, at the Rare field's offset.
    /// </summary>
    public unsafe int Rare
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rare));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rare)) = value;
        }
    }

    /// <summary>
    /// Same direct four-byte access as Common, at the Epic field's offset.
    /// </summary>
    public unsafe int Epic
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Epic));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Epic)) = value;
        }
    }

    /// <summary>
    /// Same direct four-byte access as Common, at the MaxCount field's offset.
    /// </summary>
    public unsafe int MaxCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCount));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCount)) = value;
        }
    }

    /// <summary>
    /// Wrapper for a native delegate type nested in StatFragment whose targets receive a list and a
    /// string-keyed map of instances. It can be built from a managed Action and combined or removed
    /// like any other delegate.
    /// </summary>
    public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, each
        /// resolved by token in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_StatFragment_Dictionary_2_String_StatFragment_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_StatFragment_Dictionary_2_String_StatFragment_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static OnLoadedFromGoogleSheets()
        {
            // Resolved as a nested type through the outer class pointer, which must already be set
            // for this lookup to find the type.
            Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatFragment>.NativeClassPtr, "OnLoadedFromGoogleSheets");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702534);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_StatFragment_Dictionary_2_String_StatFragment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702535);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_StatFragment_Dictionary_2_String_StatFragment_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702536);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702537);
        }

        /// <summary>
        /// Calls the native Invoke with the list and the map. The first statement discards its
        /// result; it serves only to throw early if this wrapper has no native object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<StatFragment> loadedList, Il2CppSystem.Collections.Generic.Dictionary<string, StatFragment> loadedDictionary)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // Two argument slots, filled in order: the list at index 0, the map at index 1.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)loadedList);
            ptr[checked((nuint)unchecked((ulong)sizeof(IntPtr) / (ulong)sizeof(void*)))] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)loadedDictionary);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_StatFragment_Dictionary_2_String_StatFragment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Packs four arguments into slots 0 to 3 and wraps the returned native IAsyncResult, or
        /// returns null when the native call returns a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<StatFragment> loadedList, Il2CppSystem.Collections.Generic.Dictionary<string, StatFragment> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[4];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)loadedList);
            ptr[checked((nuint)unchecked((ulong)sizeof(IntPtr) / (ulong)sizeof(void*)))] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)loadedDictionary);
            // The index is 2 * sizeof(IntPtr) / sizeof(void*) = 2 for the callback; the next line
            // gives 3 for the state object.
            ptr[checked((nuint)unchecked(2uL * (ulong)sizeof(IntPtr)) / (nuint)sizeof(void*))] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
            ptr[checked((nuint)unchecked(3uL * (ulong)sizeof(IntPtr)) / (nuint)sizeof(void*))] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)@object);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_StatFragment_Dictionary_2_String_StatFragment_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Checked only after RaiseExceptionIfNecessary, so a zero pointer here means a real
            // null result, not a failed call.
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.IAsyncResult result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
            }
            return result;
        }

        [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native delegate by pointer; used when the cast helpers below turn a
        /// combined or reduced delegate back into this type.
        /// </summary>
        public OnLoadedFromGoogleSheets(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action over the list and map be used wherever this delegate is expected;
        /// DelegateSupport builds a native delegate that calls back into the managed one.
        /// </summary>
        public static implicit operator OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<StatFragment>, Il2CppSystem.Collections.Generic.Dictionary<string, StatFragment>> value)
        {
            return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>((Delegate)value);
        }

        /// <summary>
        /// Combines the two delegates natively and casts the result back to this type, so invoking
        /// it runs a's targets and then b's.
        /// </summary>
        public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
        {
            return ((Il2CppObjectBase)(object)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<OnLoadedFromGoogleSheets>();
        }

        public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
        {
            // Delegate.Remove returns null once removing b leaves no targets, so the null check
            // skips the cast in that case and the operator returns null.
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
            OnLoadedFromGoogleSheets result = null;
            if ((object)val != null)
            {
                result = ((Il2CppObjectBase)(object)val).Cast<OnLoadedFromGoogleSheets>();
            }
            return result;
        }
    }
}
