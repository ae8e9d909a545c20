/*
 * Exposes a native runtime class's static and per-instance data to managed code by looking up
 * native field and method handles once, then reading, writing and invoking through them. The
 * static constructor resolves every handle before any accessor or method below can use it. Static
 * members go through the runtime's static-field get and set calls. Instance members compute an
 * address from the wrapped object pointer plus the field's offset. Method wrappers pack arguments
 * into a stack array of native pointers, invoke the native method and rethrow any native exception
 * as a managed one. Two nested wrappers follow the same pattern: a multicast delegate that takes a
 * list and a dictionary, and a class holding captured values for a load callback.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPassTable;

/// <summary>
/// Managed wrapper over a native object; the instance holds the native pointer, and every member
/// reads or writes native memory or calls native code through the handles resolved below.
/// </summary>
public unsafe class Ronin230601 : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, one per wrapped field, resolved by name in the static constructor and
    /// fixed afterwards; a handle is an identifier passed to runtime calls, not the field's
    /// address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isLoaded;
    
    private static readonly nint NativeFieldInfoPtr_spreadSheetID;
    
    private static readonly nint NativeFieldInfoPtr_sheetID;
    
    private static readonly nint NativeFieldInfoPtr_reader;
    
    private static readonly nint NativeFieldInfoPtr_Ronin230601Map;
    
    private static readonly nint NativeFieldInfoPtr_Ronin230601List;
    
    private static readonly nint NativeFieldInfoPtr_id;
    
    private static readonly nint NativeFieldInfoPtr_FreeReward;
    
    private static readonly nint NativeFieldInfoPtr_FreeValue;
    
    private static readonly nint NativeFieldInfoPtr_FreeCount;
    
    private static readonly nint NativeFieldInfoPtr_CharacterReward;
    
    private static readonly nint NativeFieldInfoPtr_CharacterValue;
    
    private static readonly nint NativeFieldInfoPtr_CharacterCount;
    
    private static readonly nint NativeFieldInfoPtr_ChallengeReward;
    
    private static readonly nint NativeFieldInfoPtr_ChallengeValue;
    
    private static readonly nint NativeFieldInfoPtr_ChallengeCount;
    
    /// <summary>
    /// Runs once before first use of the type, so every handle field is set before any accessor or
    /// method reads it.
    /// </summary>
    static Ronin230601()
    {
        // The class pointer must be stored first because every field and method lookup below takes
        // it as its first argument.
        Il2CppClassPointerStore<Ronin230601>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PassTable", "Ronin230601");
        // Runs the native class's own static initialisation so that static fields read through the
        // accessors hold initialised values rather than defaults.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ronin230601>.NativeClassPtr);
        // Fields are looked up by their native name; a misspelled name yields a handle the runtime
        // cannot use, and the failure only surfaces when that accessor is first called.
        NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ronin230601>.NativeClassPtr, "isLoaded");
        NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ronin230601>.NativeClassPtr, "spreadSheetID");
        NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ronin230601>.NativeClassPtr, "sheetID");
        NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ronin230601>.NativeClassPtr, "reader");
        NativeFieldInfoPtr_Ronin230601Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ronin230601>.NativeClassPtr, "Ronin230601Map");
        NativeFieldInfoPtr_Ronin230601List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ronin230601>.NativeClassPtr, "Ronin230601List");
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ronin230601>.NativeClassPtr, "id");
        NativeFieldInfoPtr_FreeReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ronin230601>.NativeClassPtr, "FreeReward");
        NativeFieldInfoPtr_FreeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ronin230601>.NativeClassPtr, "FreeValue");
        NativeFieldInfoPtr_FreeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ronin230601>.NativeClassPtr, "FreeCount");
        NativeFieldInfoPtr_CharacterReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ronin230601>.NativeClassPtr, "CharacterReward");
        NativeFieldInfoPtr_CharacterValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ronin230601>.NativeClassPtr, "CharacterValue");
        NativeFieldInfoPtr_CharacterCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ronin230601>.NativeClassPtr, "CharacterCount");
        NativeFieldInfoPtr_ChallengeReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ronin230601>.NativeClassPtr, "ChallengeReward");
        NativeFieldInfoPtr_ChallengeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ronin230601>.NativeClassPtr, "ChallengeValue");
        NativeFieldInfoPtr_ChallengeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ronin230601>.NativeClassPtr, "ChallengeCount");
        // Methods are resolved by metadata token rather than by name; the tokens are tied to the
        // native assembly they were taken from.
        NativeMethodInfoPtr_Write_Public_Static_Void_Ronin230601_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ronin230601>.NativeClassPtr, 100702067);
        NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Ronin230601_Dictionary_2_Int32_Ronin230601_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ronin230601>.NativeClassPtr, 100702068);
        NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ronin230601>.NativeClassPtr, 100702069);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ronin230601>.NativeClassPtr, 100702070);
    }
    
    /// <summary>
    /// Read-only from managed code: no setter is provided, so only native code changes this flag.
    /// </summary>
    public static bool isLoaded
    {
        get
        {
            bool flag;
            // The runtime copies the static field's value into the local; passing the local's
            // address avoids any managed allocation.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, (void*) &flag);
            return flag;
        }
    }
    
    /// <summary>
    /// Static string field: the getter converts the native string into a new managed string, so
    /// edits to the returned value do not reach native memory.
    /// </summary>
    public static string spreadSheetID
    {
        get
        {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, (void*) &ptr);
            // A zero pointer here, meaning the native field is unset, goes straight to the library
            // conversion call without any check in this getter.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // Allocates a native string from the managed value and stores its pointer in the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static string sheetID
    {
        get
        {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, (void*) &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Static reference field: the native pointer is read and then wrapped, or null is returned
    /// when the field holds no object.
    /// </summary>
    public static global::BraraRo.ZG.UnityFileReader reader
    {
        get
        {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, (void*) &ptr);
            // The zero check is needed because the pool expects a live object pointer; a null
            // native field maps to a null managed reference.
            return ptr != (nint) 0 ? Il2CppObjectPool.Get<global::BraraRo.ZG.UnityFileReader>(ptr) : (global::BraraRo.ZG.UnityFileReader) null;
        }
        set
        {
            // Converts the managed wrapper back to its native pointer before storing it; a null
            // value becomes a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Static dictionary keyed by int, holding instances of this class; it uses the same read,
    /// wrap-or-null and write pattern as the reader field above.
    /// </summary>
    public static global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppPassTable.Ronin230601> Ronin230601Map
    {
        get
        {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ronin230601Map, (void*) &ptr);
            return ptr != (nint) 0 ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppPassTable.Ronin230601>>(ptr) : (global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppPassTable.Ronin230601>) null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ronin230601Map, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Static list of instances of this class; same read, wrap-or-null and write pattern as the
    /// dictionary above.
    /// </summary>
    public static global::Il2CppSystem.Collections.Generic.List<global::Il2CppPassTable.Ronin230601> Ronin230601List
    {
        get
        {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ronin230601List, (void*) &ptr);
            return ptr != (nint) 0 ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppPassTable.Ronin230601>>(ptr) : (global::Il2CppSystem.Collections.Generic.List<global::Il2CppPassTable.Ronin230601>) null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ronin230601List, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Instance int field read and written in place inside the native object.
    /// </summary>
    public int id
    {
        get
        {
            // Address is object pointer plus field offset: for an object at 0x1000 with offset
            // 0x10, the int is read from 0x1010. The offset is fetched from the runtime on every
            // access, and the NotNull conversion is used so the address is never computed from a
            // zero base.
            return Unsafe.AsRef<int>((void*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
        }
        set
        {
            // Writing through the reference changes native memory directly; value-type fields need
            // no write barrier because they hold no object reference.
            Unsafe.AsRef<int>((void*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id))) = value;
        }
    }
    
    /// <summary>
    /// Instance string field: unlike the int and float fields, it holds a reference, so reads
    /// convert and writes need the collector's barrier.
    /// </summary>
    public string FreeReward
    {
        get
        {
            // Reads the raw string pointer at object plus offset and converts it to a new managed
            // string.
            return IL2CPP.Il2CppStringToManaged(Unsafe.AsRef<IntPtr>((void*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeReward))));
        }
        set
        {
            // The object pointer is kept in a local because the barrier call needs both the object
            // and the slot address inside it.
            IntPtr destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The write barrier tells the native garbage collector about the new reference; a
            // plain pointer store could let the collector miss it and free or move the string
            // while it is still referenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(destinationPtr, destinationPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeReward), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Float field, accessed the same way as the int fields: a direct read or write at object
    /// pointer plus offset.
    /// </summary>
    public float FreeValue
    {
        get
        {
            return Unsafe.AsRef<float>((void*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeValue)));
        }
        set
        {
            Unsafe.AsRef<float>((void*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeValue))) = value;
        }
    }
    
    /// <summary>
    /// Int field, with the same in-place offset access as id.
    /// </summary>
    public int FreeCount
    {
        get
        {
            return Unsafe.AsRef<int>((void*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeCount)));
        }
        set
        {
            Unsafe.AsRef<int>((void*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeCount))) = value;
        }
    }
    
    /// <summary>
    /// String field; the read converts to managed and the write goes through the barrier, exactly
    /// as in FreeReward.
    /// </summary>
    public string CharacterReward
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(Unsafe.AsRef<IntPtr>((void*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterReward))));
        }
        set
        {
            IntPtr destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destinationPtr, destinationPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterReward), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Float field with direct offset access.
    /// </summary>
    public float CharacterValue
    {
        get
        {
            return Unsafe.AsRef<float>((void*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterValue)));
        }
        set
        {
            Unsafe.AsRef<float>((void*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterValue))) = value;
        }
    }
    
    /// <summary>
    /// Int field with direct offset access.
    /// </summary>
    public int CharacterCount
    {
        get
        {
            return Unsafe.AsRef<int>((void*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterCount)));
        }
        set
        {
            Unsafe.AsRef<int>((void*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterCount))) = value;
        }
    }
    
    /// <summary>
    /// String field; it follows the FreeReward pattern, including the write barrier on set.
    /// </summary>
    public string ChallengeReward
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(Unsafe.AsRef<IntPtr>((void*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeReward))));
        }
        set
        {
            IntPtr destinationPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(destinationPtr, destinationPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeReward), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Float field with direct offset access.
    /// </summary>
    public float ChallengeValue
    {
        get
        {
            return Unsafe.AsRef<float>((void*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeValue)));
        }
        set
        {
            Unsafe.AsRef<float>((void*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeValue))) = value;
        }
    }
    
    /// <summary>
    /// Int field with direct offset access.
    /// </summary>
    public int ChallengeCount
    {
        get
        {
            return Unsafe.AsRef<int>((void*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeCount)));
        }
        set
        {
            Unsafe.AsRef<int>((void*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeCount))) = value;
        }
    }
    
    /// <summary>
    /// Method handle for the static Write method, resolved by token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_Ronin230601_Action_0;
    
    /// <summary>
    /// Static call into native code: data and the optional callback are passed as native pointers,
    /// and a null callback is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654052, XrefRangeEnd = 654082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void Write(
      Ronin230601 data,
      global::Il2CppSystem.Action onWriteCallback = null)
    {
        IntPtr num;
        // Arguments go into a stack-allocated pointer array in the order the native signature
        // declares; reordering them would hand the wrong object to each parameter.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) onWriteCallback);
        // A zero instance pointer is passed because the target method is static; any thrown native
        // exception comes back through the out parameter instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Ronin230601_Action_0, IntPtr.Zero, (void**) args, out num);
        // Turns a non-zero exception pointer into a managed exception, so failures inside native
        // code surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Method handles resolved in the static constructor alongside Write.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Ronin230601_Dictionary_2_Int32_Ronin230601_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Creates a new native object and runs its native constructor: il2cpp_object_new allocates it,
    /// the pointer constructor binds this wrapper to it, and only then is the native .ctor invoked
    /// on that pointer with no arguments.
    /// </summary>
    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Ronin230601()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ronin230601>.NativeClassPtr))
    {
        IntPtr obj;
        // The constructor must run after allocation, since it initialises the object the wrapper
        // now points to; skipping it would leave native fields at their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the pool and the
    /// allocating constructor above both rely on it.
    /// </summary>
    public Ronin230601(IntPtr pointer)
      : base(pointer)
    {
    }
    
    /// <summary>
    /// Wrapper for a nested native delegate type whose invocations take a list of these records and
    /// a dictionary keyed by int.
    /// </summary>
    public sealed class OnLoadedFromGoogleSheets : global::Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Ronin230601_Dictionary_2_Int32_Ronin230601_0;
        
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Ronin230601_Dictionary_2_Int32_Ronin230601_AsyncCallback_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        /// <summary>
        /// Looks up the nested type through the outer class pointer, so the outer static
        /// constructor has to have run first; touching the outer pointer here triggers it.
        /// </summary>
        static OnLoadedFromGoogleSheets()
        {
            // Nested types are found by name under their enclosing class rather than by assembly
            // and namespace.
            Il2CppClassPointerStore<Ronin230601.OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Ronin230601>.NativeClassPtr, "OnLoadedFromGoogleSheets");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ronin230601.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702072);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Ronin230601_Dictionary_2_Int32_Ronin230601_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ronin230601.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702073);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Ronin230601_Dictionary_2_Int32_Ronin230601_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ronin230601.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702074);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ronin230601.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702075);
        }
        
        /// <summary>
        /// Calls the native delegate synchronously with the list and dictionary; either may be null
        /// and is then passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public void Invoke(
          global::Il2CppSystem.Collections.Generic.List<global::Il2CppPassTable.Ronin230601> loadedList,
          global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppPassTable.Ronin230601> loadedDictionary)
        {
            // The result is discarded; the call only checks that this wrapper still has a native
            // object before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num1;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) loadedList);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) loadedDictionary);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Ronin230601_Dictionary_2_Int32_Ronin230601_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
            Il2CppException.RaiseExceptionIfNecessary(num1);
        }
        
        /// <summary>
        /// Starts an asynchronous invocation through the native delegate's BeginInvoke, passing the
        /// list, dictionary, completion callback and state object in that order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public global::Il2CppSystem.IAsyncResult BeginInvoke(
          global::Il2CppSystem.Collections.Generic.List<global::Il2CppPassTable.Ronin230601> loadedList,
          global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppPassTable.Ronin230601> loadedDictionary,
          global::Il2CppSystem.AsyncCallback callback,
          Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) loadedList);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) loadedDictionary);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) @object);
            // The returned pointer is the native async-result object; the exception out parameter
            // is checked before that pointer is used.
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Ronin230601_Dictionary_2_Int32_Ronin230601_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the async result, or returns null if native code returned no object.
            return num1 != (IntPtr) 0 ? Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(num1) : (global::Il2CppSystem.IAsyncResult) null;
        }
        
        /// <summary>
        /// Completes an asynchronous call started by BeginInvoke, passing back the result object
        /// that call returned; native exceptions from the call are rethrown here.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num1;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num1);
            Il2CppException.RaiseExceptionIfNecessary(num1);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object; used by the pool and by the Cast calls in the
        /// operators below.
        /// </summary>
        public OnLoadedFromGoogleSheets(IntPtr pointer)
          : base(pointer)
        {
        }
        
        /// <summary>
        /// Lets a managed Action with the same two parameters be used where this native delegate
        /// type is expected, by building a native delegate that forwards to it.
        /// </summary>
        public static implicit operator global::Il2CppPassTable.Ronin230601.OnLoadedFromGoogleSheets(
          Action<global::Il2CppSystem.Collections.Generic.List<global::Il2CppPassTable.Ronin230601>, global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppPassTable.Ronin230601>> d)
        {
            return DelegateSupport.ConvertDelegate<global::Il2CppPassTable.Ronin230601.OnLoadedFromGoogleSheets>((Delegate) d);
        }
        
        /// <summary>
        /// Combines two native delegates into one invocation list; the combined result is cast back
        /// to this wrapper type.
        /// </summary>
        public static global::Il2CppPassTable.Ronin230601.OnLoadedFromGoogleSheets operator +(
          global::Il2CppPassTable.Ronin230601.OnLoadedFromGoogleSheets a,
          global::Il2CppPassTable.Ronin230601.OnLoadedFromGoogleSheets b)
        {
            return global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate) a, (global::Il2CppSystem.Delegate) b).Cast<global::Il2CppPassTable.Ronin230601.OnLoadedFromGoogleSheets>();
        }
        
        /// <summary>
        /// Removes b's invocation list from a using the native Delegate.Remove.
        /// </summary>
        public static global::Il2CppPassTable.Ronin230601.OnLoadedFromGoogleSheets operator -(
          global::Il2CppPassTable.Ronin230601.OnLoadedFromGoogleSheets a,
          global::Il2CppPassTable.Ronin230601.OnLoadedFromGoogleSheets b)
        {
            // Remove yields null when nothing is left, for example when a holds only b, so the
            // result is checked before Cast.
            Il2CppSystem.Delegate d = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate) a, (global::Il2CppSystem.Delegate) b);
            return d == null ? (global::Il2CppPassTable.Ronin230601.OnLoadedFromGoogleSheets) null : d.Cast<global::Il2CppPassTable.Ronin230601.OnLoadedFromGoogleSheets>();
        }
    }
    
    /// <summary>
    /// Wrapper for a nested native class that holds captured values for a load callback: the list
    /// and map to pass on, a flag, and the delegate to call once loading is done.
    /// </summary>
    [ObfuscatedName("PassTable.Ronin230601+<>c__DisplayClass18_0")]
    public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the four captured values, resolved in this class's static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_callbackParamList;
        
        private static readonly nint NativeFieldInfoPtr_callbackParamMap;
        
        private static readonly nint NativeFieldInfoPtr_updateCurrentData;
        
        private static readonly nint NativeFieldInfoPtr_onLoaded;
        
        /// <summary>
        /// Resolves this nested class through the outer class pointer, runs its native static
        /// initialisation, then looks up its fields and methods.
        /// </summary>
        static __c__DisplayClass18_0()
        {
            // The nested name is looked up verbatim, including its angle brackets, so it must
            // match the native type name exactly.
            Il2CppClassPointerStore<Ronin230601.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Ronin230601>.NativeClassPtr, "<>c__DisplayClass18_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ronin230601.__c__DisplayClass18_0>.NativeClassPtr);
            NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ronin230601.__c__DisplayClass18_0>.NativeClassPtr, "callbackParamList");
            NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ronin230601.__c__DisplayClass18_0>.NativeClassPtr, "callbackParamMap");
            NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ronin230601.__c__DisplayClass18_0>.NativeClassPtr, "updateCurrentData");
            NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ronin230601.__c__DisplayClass18_0>.NativeClassPtr, "onLoaded");
            // Assigns this nested class's own constructor handle, declared further down, not the
            // outer class's field of the same name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ronin230601.__c__DisplayClass18_0>.NativeClassPtr, 100702076);
            NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ronin230601.__c__DisplayClass18_0>.NativeClassPtr, 100702077);
        }
        
        /// <summary>
        /// Captured list field; it holds a reference, so reads wrap-or-null and writes go through
        /// the write barrier.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<global::Il2CppPassTable.Ronin230601> callbackParamList
        {
            get
            {
                // Reads the pointer stored at object plus offset by direct dereference, then wraps
                // it unless it is zero.
                IntPtr num = *(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
                return num != (IntPtr) 0 ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppPassTable.Ronin230601>>(num) : (global::Il2CppSystem.Collections.Generic.List<global::Il2CppPassTable.Ronin230601>) null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The barrier write keeps the native collector aware of the captured list
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// Captured dictionary field, read and written the same way as the list field.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppPassTable.Ronin230601> callbackParamMap
        {
            get
            {
                IntPtr num = *(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
                return num != (IntPtr) 0 ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppPassTable.Ronin230601>>(num) : (global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppPassTable.Ronin230601>) null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// Captured boolean flag stored inline in the native object, read and written directly at
        /// its offset.
        /// </summary>
        public bool updateCurrentData
        {
            get
            {
                return Unsafe.AsRef<bool>((void*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)));
            }
            set
            {
                Unsafe.AsRef<bool>((void*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData))) = value;
            }
        }
        
        /// <summary>
        /// Captured native Action taking the list and dictionary; it is stored as a reference, so
        /// it uses the same wrap-or-null read and barrier write.
        /// </summary>
        public global::Il2CppSystem.Action<global::Il2CppSystem.Collections.Generic.List<global::Il2CppPassTable.Ronin230601>, global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppPassTable.Ronin230601>> onLoaded
        {
            get
            {
                IntPtr num = *(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
                return num != (IntPtr) 0 ? Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppSystem.Collections.Generic.List<global::Il2CppPassTable.Ronin230601>, global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppPassTable.Ronin230601>>>(num) : (global::Il2CppSystem.Action<global::Il2CppSystem.Collections.Generic.List<global::Il2CppPassTable.Ronin230601>, global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppPassTable.Ronin230601>>) null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// Constructor handle for this nested class, set in its static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates the nested native object, binds this wrapper to it, then runs its native
        /// constructor, the same sequence as the outer class's constructor.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass18_0()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ronin230601.__c__DisplayClass18_0>.NativeClassPtr))
        {
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        private static readonly nint NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;
        
        /// <summary>
        /// Invokes the native callback method on this captured-state object with a table result and
        /// a JSON string; the callback's effect is whatever the native method does with the
        /// captured fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653920, XrefRangeEnd = 654052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _LoadFromGoogle_b__0(
          Il2Cpp.GetTableResult data,
          string json)
        {
            // Checks that this wrapper still has a native object before any arguments are
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr obj1;
            IntPtr* local = stackalloc IntPtr[2];
            local[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
            // The JSON text is copied into a new native string; a null managed string is passed on
            // to the conversion call unchanged.
            local[1] = IL2CPP.ManagedStringToIl2Cpp(json);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local, out obj1);
            Il2CppException.RaiseExceptionIfNecessary(obj1);
        }
        
        /// <summary>
        /// Wraps an existing native instance of the nested class without running its constructor.
        /// </summary>
        public __c__DisplayClass18_0(IntPtr pointer)
          : base(pointer)
        {
        }
    }
}
