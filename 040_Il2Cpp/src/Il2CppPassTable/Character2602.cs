/*
 * Wraps a native table-row class so managed code can read and write its data and call its methods.
 * The static constructor must run first. It resolves the class handle, runs the class's native
 * static initializer, and caches the field and method handles that every accessor and call depends
 * on. Static properties reach class-wide storage: a load flag, two sheet identifiers, a reader,
 * and a shared map and list of rows. Instance properties read and write one row's id and its Free,
 * Character and Challenge reward, value and count fields directly in the object's memory. Two
 * nested types add a delegate that receives a loaded list and dictionary, and a holder type whose
 * fields carry those collections, an update flag and an onLoaded callback into its callback
 * method.
 */
using Il2CppSystem;

namespace Il2CppPassTable;

/// <summary>
/// Managed proxy over a native object. The wrapper holds only the object's pointer, so every value
/// is read from or written to native memory at the moment of access. Nothing is cached on the
/// managed side.
/// </summary>
public class Character2602 : Object
{
    /// <summary>
    /// Handle of the native static field behind isLoaded. Like every handle below, it is assigned
    /// once in the static constructor. C# runs that constructor before any member of this class is
    /// used, so accessors never see an unassigned handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isLoaded;

    private static readonly nint NativeFieldInfoPtr_spreadSheetID;

    private static readonly nint NativeFieldInfoPtr_sheetID;

    private static readonly nint NativeFieldInfoPtr_reader;

    /// <summary>
    /// Handle of the static dictionary field. The property uses it with
    /// il2cpp_field_static_get_value and il2cpp_field_static_set_value, not with an object offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Character2602Map;

    private static readonly nint NativeFieldInfoPtr_Character2602List;

    /// <summary>
    /// Handles for instance fields are never dereferenced directly. Each accessor turns one into a
    /// byte offset with il2cpp_field_get_offset on every access.
    /// </summary>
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
    /// Method handles are looked up by metadata token in the static constructor, and
    /// il2cpp_runtime_invoke uses them to select the native method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_Character2602_Action_0;

    /// <summary>
    /// Resolved together with the other method handles; each token picks one method from the native
    /// class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2602_Dictionary_2_Int32_Character2602_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

    /// <summary>
    /// Native parameterless constructor. The public managed constructor runs it on a freshly
    /// allocated object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native static Write. Because the method is static, the instance argument passed to
    /// il2cpp_runtime_invoke is 0. Both arguments travel as object pointers, so a null data or a
    /// null callback becomes 0 in the argument array instead of throwing here. Any handling of null
    /// is up to the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652600, XrefRangeEnd = 652630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Write(Character2602 data, Action onWriteCallback = null)
    {
        nint exc;
        // One slot per native parameter, in declaration order. Swapping the slots would hand the
        // callback pointer to the data parameter.
        nint* p = stackalloc nint[2];
        p[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        p[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
        // exc receives a native exception pointer, or 0 when the call completed normally.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Character2602_Action_0, (nint)0, (void**)p, out exc);
        // Turns a non-zero exc into a managed exception, so a failure inside native Write surfaces
        // to the caller rather than being silently dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it, and the pointer constructor
    /// binds this wrapper to it. Only then does the native constructor run on that object, because
    /// the native constructor needs the object to exist.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3509)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Character2602()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2602>.NativeClassPtr))
    {
        nint exc;
        // The native constructor takes no parameters, so a null argument array is passed.
        var p = default(void**);
        // Runs the native constructor with this object as the instance. A native exception raised
        // here propagates out of the managed constructor on the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. Pool
    /// lookups and the allocating constructor above both rely on this.
    /// </summary>
    public Character2602(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any use of the class and fills every handle field. If a later lookup fails,
    /// any accessor that relies on the missing handle fails too.
    /// </summary>
    static Character2602()
    {
        // Finds the native class by assembly file, namespace and class name. All later field and
        // method lookups in this constructor use the pointer stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2602>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PassTable", "Character2602");
        // Runs the native class initializer before any static field is read, so the static getters
        // see initialized values.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2602>.NativeClassPtr);
        // Field handles are found by their native field names, so a name that differs from the
        // native declaration yields no usable handle.
        NativeFieldInfoPtr_isLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2602>.NativeClassPtr, "isLoaded");
        NativeFieldInfoPtr_spreadSheetID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2602>.NativeClassPtr, "spreadSheetID");
        NativeFieldInfoPtr_sheetID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2602>.NativeClassPtr, "sheetID");
        NativeFieldInfoPtr_reader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2602>.NativeClassPtr, "reader");
        NativeFieldInfoPtr_Character2602Map = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2602>.NativeClassPtr, "Character2602Map");
        NativeFieldInfoPtr_Character2602List = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2602>.NativeClassPtr, "Character2602List");
        NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2602>.NativeClassPtr, "id");
        NativeFieldInfoPtr_FreeReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2602>.NativeClassPtr, "FreeReward");
        NativeFieldInfoPtr_FreeValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2602>.NativeClassPtr, "FreeValue");
        NativeFieldInfoPtr_FreeCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2602>.NativeClassPtr, "FreeCount");
        NativeFieldInfoPtr_CharacterReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2602>.NativeClassPtr, "CharacterReward");
        NativeFieldInfoPtr_CharacterValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2602>.NativeClassPtr, "CharacterValue");
        NativeFieldInfoPtr_CharacterCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2602>.NativeClassPtr, "CharacterCount");
        NativeFieldInfoPtr_ChallengeReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2602>.NativeClassPtr, "ChallengeReward");
        NativeFieldInfoPtr_ChallengeValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2602>.NativeClassPtr, "ChallengeValue");
        NativeFieldInfoPtr_ChallengeCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2602>.NativeClassPtr, "ChallengeCount");
        // Method handles are found by token rather than by name. Each token must match the native
        // method that its wrapper's argument layout expects.
        NativeMethodInfoPtr_Write_Public_Static_Void_Character2602_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2602>.NativeClassPtr, 100702023);
        NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2602_Dictionary_2_Int32_Character2602_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2602>.NativeClassPtr, 100702024);
        NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2602>.NativeClassPtr, 100702025);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2602>.NativeClassPtr, 100702026);
    }

    /// <summary>
    /// Read-only from managed code: no setter exists, so the flag can only change on the native
    /// side.
    /// </summary>
    public unsafe static bool isLoaded
    {
        get
        {
            var value = default(bool);
            // Copies the current native value of the static field into the local. Later changes on
            // the native side are not reflected in the returned bool.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &value);
            return value;
        }
    }

    public unsafe static string spreadSheetID
    {
        get
        {
            nint value;
            // The static string field holds a native string pointer. It is copied into value and
            // converted, and a stored 0 comes back as null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed string into a new native string and stores its pointer. Passing
            // null stores 0.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string sheetID
    {
        get
        {
            nint value;
            // Same copy-then-convert pattern as spreadSheetID, reading the second identifier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Each assignment creates a new native string; the previously stored string is simply
            // no longer referenced by this field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Class-wide reader object, shared by all rows rather than held per instance.
    /// </summary>
    public unsafe static BraraRo.ZG.UnityFileReader reader
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &value);
            var objPtr = value;
            // A stored 0 maps to null. Otherwise the object pool returns a managed wrapper for the
            // native reader pointer.
            return (objPtr == 0) ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(objPtr);
        }
        set
        {
            // Stores the wrapper's native pointer, or 0 when value is null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Shared dictionary from int keys to rows. Reads return a wrapper over the live native
    /// dictionary, so changes made through it are visible on the native side.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Character2602> Character2602Map
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Character2602Map, &value);
            var objPtr = value;
            // Returns null when the field is unset, for example before anything has assigned a
            // dictionary.
            return (objPtr == 0) ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Character2602>>(objPtr);
        }
        set
        {
            // Replaces the shared map as a whole. Existing wrappers obtained from the getter still
            // point at the old native dictionary.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Character2602Map, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Shared list of rows. Like the map, the getter exposes the live native list.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<Character2602> Character2602List
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Character2602List, &value);
            var objPtr = value;
            // A 0 pointer yields null, so callers must check before iterating.
            return (objPtr == 0) ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Character2602>>(objPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Character2602List, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Per-row integer. Its address is the object pointer plus the field's byte offset, and that
    /// offset is measured from the start of the native object.
    /// </summary>
    public unsafe int id
    {
        get
        {
            // For example, an object at address A with a field offset of 16 is read at A + 16. The
            // offset is fetched again on every access rather than cached.
            var value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            // Reads four bytes as an int straight from native memory.
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
        }
    }

    /// <summary>
    /// Per-row string. It is stored in the object as a native string pointer at the field's offset.
    /// </summary>
    public unsafe string FreeReward
    {
        get
        {
            var value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeReward));
            // Dereferences the field slot to get the string pointer and converts it. A 0 slot
            // gives null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
        }
        set
        {
            // Pointer to the native object that owns the field. The write barrier below needs it
            // alongside the field address.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a reference into a heap object, so it goes through the GC write barrier
            // instead of a plain pointer write. Writing the pointer directly could leave the
            // collector unaware of the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeReward)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Per-row float, read and written in place as four bytes at its offset.
    /// </summary>
    public unsafe float FreeValue
    {
        get
        {
            var value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeValue));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeValue)) = value;
        }
    }

    /// <summary>
    /// Per-row integer paired with FreeReward and FreeValue. It uses the same direct offset access
    /// as id.
    /// </summary>
    public unsafe int FreeCount
    {
        get
        {
            var value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeCount));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeCount)) = value;
        }
    }

    /// <summary>
    /// Reference field handled like FreeReward. The read converts the pointer, and the write uses
    /// the write barrier.
    /// </summary>
    public unsafe string CharacterReward
    {
        get
        {
            var value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterReward));
            // Null when the native slot holds 0.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores 0 through the barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterReward)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Float read straight from the row's memory at its field offset.
    /// </summary>
    public unsafe float CharacterValue
    {
        get
        {
            var value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterValue));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterValue)) = value;
        }
    }

    /// <summary>
    /// Integer field of the Character group, accessed in place.
    /// </summary>
    public unsafe int CharacterCount
    {
        get
        {
            var value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterCount));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterCount)) = value;
        }
    }

    /// <summary>
    /// String field of the Challenge group. Its setter needs the write barrier for the same reason
    /// as FreeReward.
    /// </summary>
    public unsafe string ChallengeReward
    {
        get
        {
            var value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeReward));
            // Converts the pointer found at the field offset into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Creates a new native string from value and stores its pointer at the field offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeReward)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Float field of the Challenge group, read and written without any conversion.
    /// </summary>
    public unsafe float ChallengeValue
    {
        get
        {
            var value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeValue));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeValue)) = value;
        }
    }

    /// <summary>
    /// Integer field of the Challenge group, following the same direct offset access as the other
    /// counts.
    /// </summary>
    public unsafe int ChallengeCount
    {
        get
        {
            var value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeCount));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeCount)) = value;
        }
    }

    /// <summary>
    /// Wrapper for a native delegate type whose targets receive a list of rows and a dictionary of
    /// rows keyed by int.
    /// </summary>
    public sealed class OnLoadedFromGoogleSheets : MulticastDelegate
    {
        /// <summary>
        /// Method handles for this delegate type, filled by its own static constructor from the
        /// nested type's class handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2602_Dictionary_2_Int32_Character2602_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2602_Dictionary_2_Int32_Character2602_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Invokes the native delegate with both collections. Null collections are passed as 0 and
        /// are not rejected here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<Character2602> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Character2602> loadedDictionary)
        {
            // Called only for its check on this wrapper; its result is discarded, and the pointer
            // is fetched again for the invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The two slots follow the native parameter order: the list first, then the
            // dictionary.
            nint* p = stackalloc nint[2];
            p[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedList);
            p[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2602_Dictionary_2_Int32_Character2602_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, out exc);
            // An exception thrown by any delegate target reaches the caller as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts an asynchronous invocation. The two collections are followed by the completion
        /// callback and the state object, in that order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<Character2602> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Character2602> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Four slots, one per native parameter.
            nint* p = stackalloc nint[4];
            p[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedList);
            p[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
            p[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
            p[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2602_Dictionary_2_Int32_Character2602_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var objPtr = intPtr;
            // Wraps the returned async result. A 0 result comes back as null.
            return (objPtr == 0) ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(objPtr);
        }

        /// <summary>
        /// Completes an asynchronous invocation started by BeginInvoke, taking the IAsyncResult
        /// that call returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* p = stackalloc nint[1];
            // A null result is passed as 0; how the native side treats it is left to that method.
            p[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this type as a nested class of Character2602, so it relies on the outer class
        /// handle being available.
        /// </summary>
        static OnLoadedFromGoogleSheets()
        {
            // The lookup uses the nested type's native name under the outer class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2602>.NativeClassPtr, "OnLoadedFromGoogleSheets");
            // Tokens are resolved against the nested type's own class pointer, assigned on the
            // line above.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702028);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2602_Dictionary_2_Int32_Character2602_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702029);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2602_Dictionary_2_Int32_Character2602_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702030);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702031);
        }

        /// <summary>
        /// Binds a wrapper to an existing native delegate object.
        /// </summary>
        public OnLoadedFromGoogleSheets(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed System.Action with matching parameters be used where this native delegate
        /// type is expected. DelegateSupport.ConvertDelegate builds the native delegate around it.
        /// </summary>
        public static implicit operator OnLoadedFromGoogleSheets(System.Action<Il2CppSystem.Collections.Generic.List<Character2602>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2602>> d)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(d);
        }

        /// <summary>
        /// Combines the invocation lists of a and b, then casts the combined delegate back to this
        /// wrapper type.
        /// </summary>
        public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
        {
            return Delegate.Combine(a, b).Cast<OnLoadedFromGoogleSheets>();
        }

        /// <summary>
        /// Removes b's targets from a.
        /// </summary>
        public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
        {
            var d = Delegate.Remove(a, b);
            // Delegate.Remove returns null when no targets remain, for example after removing the
            // only handler. That case returns null instead of attempting a cast.
            return (d == null) ? default(OnLoadedFromGoogleSheets) : d.Cast<OnLoadedFromGoogleSheets>();
        }
    }

    /// <summary>
    /// Wrapper for a nested holder type. Its four fields carry the values that its
    /// _LoadFromGoogle_b__0 method works with.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("PassTable.Character2602+<>c__DisplayClass18_0")]
    public sealed class __c__DisplayClass18_0 : Object
    {
        /// <summary>
        /// Field handles for the holder's instance fields, found by name in its static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_callbackParamList;

        private static readonly nint NativeFieldInfoPtr_callbackParamMap;

        private static readonly nint NativeFieldInfoPtr_updateCurrentData;

        private static readonly nint NativeFieldInfoPtr_onLoaded;

        /// <summary>
        /// Handles for the holder's constructor and its callback method, resolved by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

        /// <summary>
        /// Resolves the nested class under Character2602 and runs its native class initializer
        /// before caching its handles.
        /// </summary>
        static __c__DisplayClass18_0()
        {
            // The nested type is looked up by the exact native name given in the string.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2602>.NativeClassPtr, "<>c__DisplayClass18_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
            NativeFieldInfoPtr_callbackParamList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "callbackParamList");
            NativeFieldInfoPtr_callbackParamMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "callbackParamMap");
            NativeFieldInfoPtr_updateCurrentData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "updateCurrentData");
            NativeFieldInfoPtr_onLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "onLoaded");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100702032);
            NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100702033);
        }

        /// <summary>
        /// Allocates a new native holder and runs its native parameterless constructor. The
        /// holder's fields hold whatever that constructor leaves until they are set through the
        /// properties.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass18_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
        {
            nint exc;
            var p = default(void**);
            // The native constructor takes no parameters, so the argument array is null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a table result object and a JSON string to the holder's native callback method,
        /// with this holder as the instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652468, XrefRangeEnd = 652600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
        {
            // Called only for its check on this wrapper; the returned pointer is not used on this
            // line.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* p = stackalloc nint[2];
            p[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            // The JSON text is copied into a new native string for the call. A null json is passed
            // as 0.
            p[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, out exc);
            // A native failure while processing the result is rethrown here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native holder object.
        /// </summary>
        public __c__DisplayClass18_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// List held by the holder, read through its instance field offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Character2602> callbackParamList
        {
            get
            {
                var value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
                // Unlike the static properties, this reads the pointer directly from the field
                // slot inside the object.
                var objPtr = *(nint*)(void*)value;
                return (objPtr == 0) ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Character2602>>(objPtr);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier. A null value clears the slot to 0.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary held by the holder, keyed by int.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Character2602> callbackParamMap
        {
            get
            {
                var value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
                var objPtr = *(nint*)(void*)value;
                // Returns null when the slot is 0.
                return (objPtr == 0) ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Character2602>>(objPtr);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the dictionary pointer with the barrier, because the slot lives inside a
                // heap object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean flag stored in the holder, read and written in place as a single byte at its
        /// offset.
        /// </summary>
        public unsafe bool updateCurrentData
        {
            get
            {
                var value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
            }
        }

        /// <summary>
        /// Callback stored in the holder. Its parameters are the list and dictionary types used
        /// throughout this class.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Character2602>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2602>> onLoaded
        {
            get
            {
                var value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
                var objPtr = *(nint*)(void*)value;
                // A 0 slot yields null; otherwise the pool returns a wrapper for the native
                // delegate.
                return objPtr == 0 ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Character2602>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2602>>>(objPtr);
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the delegate pointer through the write barrier. Assigning null clears the
                // callback slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
