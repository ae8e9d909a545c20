/*
 * Wraps a native IL2CPP object of class Character2603, looked up under "PassTable" in
 * Assembly-CSharp.dll, so managed code can read and write its fields and call its methods. The
 * static constructor resolves the class, field and method handles once, and every property and
 * method afterwards uses those cached handles. Static properties go through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value. Instance properties add a field
 * offset to the wrapped object's Pointer. Method calls pack their arguments into a stack array of
 * native pointers, run il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 * Two nested wrappers follow the same pattern: a delegate taking a Character2603 list and an
 * int-keyed dictionary, and a state object holding those collections, a flag and a callback next
 * to a table-loaded handler.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppPassTable;

/// <summary>
/// Each instance wraps one native object through the inherited Pointer. The instance properties
/// below dereference Pointer plus a field offset, so a wrapper must point at a live native
/// Character2603 before any of them is used.
/// </summary>
public class Character2603 : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, written only by the static constructor and read-only after it. Each
    /// property passes its own handle to the runtime, either for static storage or to get the
    /// field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isLoaded;
    private static readonly nint NativeFieldInfoPtr_spreadSheetID;
    private static readonly nint NativeFieldInfoPtr_sheetID;
    private static readonly nint NativeFieldInfoPtr_reader;
    private static readonly nint NativeFieldInfoPtr_Character2603Map;
    private static readonly nint NativeFieldInfoPtr_Character2603List;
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
    /// Native method handles. They are found by metadata token rather than by name, so each handle
    /// picks out exactly one method even where names could overlap.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_Character2603_Action_0;
    private static readonly nint NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2603_Dictionary_2_Int32_Character2603_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before the first access to any member of the class. The order matters: the
    /// class pointer is stored first because every later field and method lookup passes it in.
    /// </summary>
    static Character2603()
    {
	    Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2603>.NativeClassPtr =
		    Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PassTable", "Character2603");
	    // Runs the native class's static initialization before any static field such as isLoaded
	    // or Character2603Map is read through the handles resolved below.
	    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
		    Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2603>.NativeClassPtr);
	    // Fields are resolved by their name strings, so each string must match the native field
	    // name exactly for its property to work.
	    NativeFieldInfoPtr_isLoaded =
		    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
			    Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2603>.NativeClassPtr, "isLoaded");
	    NativeFieldInfoPtr_spreadSheetID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
		    Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2603>.NativeClassPtr, "spreadSheetID");
	    NativeFieldInfoPtr_sheetID =
		    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
			    Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2603>.NativeClassPtr, "sheetID");
	    NativeFieldInfoPtr_reader =
		    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
			    Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2603>.NativeClassPtr, "reader");
	    NativeFieldInfoPtr_Character2603Map = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
		    Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2603>.NativeClassPtr, "Character2603Map");
	    NativeFieldInfoPtr_Character2603List = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
		    Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2603>.NativeClassPtr, "Character2603List");
	    NativeFieldInfoPtr_id =
		    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
			    Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2603>.NativeClassPtr, "id");
	    NativeFieldInfoPtr_FreeReward =
		    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
			    Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2603>.NativeClassPtr, "FreeReward");
	    NativeFieldInfoPtr_FreeValue =
		    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
			    Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2603>.NativeClassPtr, "FreeValue");
	    NativeFieldInfoPtr_FreeCount =
		    Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
			    Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2603>.NativeClassPtr, "FreeCount");
	    NativeFieldInfoPtr_CharacterReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
		    Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2603>.NativeClassPtr, "CharacterReward");
	    NativeFieldInfoPtr_CharacterValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
		    Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2603>.NativeClassPtr, "CharacterValue");
	    NativeFieldInfoPtr_CharacterCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
		    Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2603>.NativeClassPtr, "CharacterCount");
	    NativeFieldInfoPtr_ChallengeReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
		    Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2603>.NativeClassPtr, "ChallengeReward");
	    NativeFieldInfoPtr_ChallengeValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
		    Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2603>.NativeClassPtr, "ChallengeValue");
	    NativeFieldInfoPtr_ChallengeCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
		    Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2603>.NativeClassPtr, "ChallengeCount");
	    // The four methods are resolved by consecutive tokens taken from the class pointer above;
	    // the nested types further down use later tokens against their own class pointers.
	    NativeMethodInfoPtr_Write_Public_Static_Void_Character2603_Action_0 =
		    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
			    Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2603>.NativeClassPtr, 100702034);
	    NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2603_Dictionary_2_Int32_Character2603_Boolean_0 =
		    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
			    Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2603>.NativeClassPtr, 100702035);
	    NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
		    Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2603>.NativeClassPtr, 100702036);
	    NativeMethodInfoPtr__ctor_Public_Void_0 =
		    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
			    Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2603>.NativeClassPtr, 100702037);
    }

    /// <summary>
    /// Calls the native static Write with the given object and an optional callback. Because the
    /// method is static, IntPtr.Zero is passed as the instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652963, XrefRangeEnd = 652993)]
    public static unsafe void Write(Character2603 data, Il2CppSystem.Action onWriteCallback = null)
    {
        // Two pointer slots, filled in the same order as the native parameters: the data object
        // first, then the callback.
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
        // The runtime stores any thrown native exception here. It starts at zero so that a call
        // that doesn't throw leaves it at zero.
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Character2603_Action_0, IntPtr.Zero,
            (void**) args, ref exception);
        // Turns a native exception into a managed throw; when exception is still zero the method
        // simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. Without the second step the object would hold only its
    /// freshly allocated field values.
    /// </summary>
    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
    public unsafe Character2603() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character2603>.NativeClassPtr))
    {
        var exception = IntPtr.Zero;
        // The constructor takes no parameters, so the argument array is null and the instance is
        // the newly allocated Pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object as it is; no native constructor runs, so field values stay
    /// whatever they already are.
    /// </summary>
    public Character2603(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Has only a getter. The static bool is copied from native storage into a local on each read,
    /// so the value can change between reads.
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

    /// <summary>
    /// The getter copies the native string into a new managed string on each read. The setter
    /// builds a new native string from value and stores its pointer into the static field.
    /// </summary>
    public static unsafe string spreadSheetID
    {
        get
        {
            nint il2cppString;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &il2cppString);
            return IL2CPP.Il2CppStringToManaged(il2cppString);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID,
            (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string sheetID
    {
        get
        {
            nint il2cppString;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &il2cppString);
            return IL2CPP.Il2CppStringToManaged(il2cppString);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID,
            (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// A zero native pointer reads as null. Otherwise Il2CppObjectPool supplies the managed wrapper
    /// for that pointer. The setter stores the wrapped object's pointer.
    /// </summary>
    public static unsafe BraraRo.ZG.UnityFileReader reader
    {
        get
        {
            nint il2CppObjectBase;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &il2CppObjectBase);
            return il2CppObjectBase == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(il2CppObjectBase);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader,
            (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Class-wide table of Character2603 rows keyed by int, held in static native storage. It reads
    /// as null while the native field is still zero.
    /// </summary>
    public static unsafe Dictionary<int, Character2603> Character2603Map
    {
        get
        {
            nint il2CppObjectBase;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Character2603Map, &il2CppObjectBase);
            return il2CppObjectBase == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Dictionary<int, Character2603>>(il2CppObjectBase);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Character2603Map,
            (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Class-wide list of rows, alongside Character2603Map. The getter and setter handle the
    /// pointer the same way as reader.
    /// </summary>
    public static unsafe List<Character2603> Character2603List
    {
        get
        {
            nint il2CppObjectBase;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Character2603List, &il2CppObjectBase);
            return il2CppObjectBase == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<List<Character2603>>(il2CppObjectBase);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Character2603List,
                (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field offset is fetched from the runtime on each access and added to Pointer. The int is
    /// then read or written in place with no conversion.
    /// </summary>
    public unsafe int id {
        get
        {
            var intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
            return *(int*) (void*) intPtr;
        }
        set
        {
            var intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
            *(int*) (void*) intPtr = value;
        }
    }

    /// <summary>
    /// The field holds a reference to a native string. Reads convert it to a managed copy, so
    /// editing the returned string doesn't change the object.
    /// </summary>
    public unsafe string FreeReward {
        get
        {
            var intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeReward);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) intPtr);
        }
        set
        {
            var intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeReward);
            // Reference fields are written through the GC write barrier, so the collector sees the
            // new string pointer. Value fields such as FreeValue are written directly instead.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) (void*) intPtr,
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A float stored inline in the object, read and written as raw memory at its offset. It
    /// contains no reference, so no write barrier is needed.
    /// </summary>
    public unsafe float FreeValue {
        get
        {
            var intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeValue);
            return *(float*) (void*) intPtr;
        }
        set
        {
            var intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeValue);
            *(float*) (void*) intPtr = value;
        }
    }

    /// <summary>
    /// An int stored inline at its offset, handled the same way as id.
    /// </summary>
    public unsafe int FreeCount {
        get
        {
            var intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeCount);
            return *(int*) (void*) intPtr;
        }
        set
        {
            var intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeCount);
            *(int*) (void*) intPtr = value;
        }
    }

    /// <summary>
    /// A string reference with the same get and set path as FreeReward; a set allocates a new
    /// native string each time.
    /// </summary>
    public unsafe string CharacterReward {
        get
        {
            var intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterReward);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) intPtr);
        }
        set
        {
            var intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterReward);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) (void*) intPtr,
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// An inline float at its own offset, handled like FreeValue.
    /// </summary>
    public unsafe float CharacterValue {
        get
        {
            var intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterValue);
            return *(float*) (void*) intPtr;
        }
        set
        {
            var intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterValue);
            *(float*) (void*) intPtr = value;
        }
    }

    /// <summary>
    /// An inline int read and written directly at its offset.
    /// </summary>
    public unsafe int CharacterCount {
        get
        {
            var intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterCount);
            return *(int*) (void*) intPtr;
        }
        set
        {
            var intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterCount);
            *(int*) (void*) intPtr = value;
        }
    }

    /// <summary>
    /// A string reference, converted in both directions on each access and written through the
    /// write barrier.
    /// </summary>
    public unsafe string ChallengeReward {
        get
        {
            var intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeReward);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) intPtr);
        }
        set
        {
            var intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeReward);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) (void*) intPtr,
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// An inline float at its own offset.
    /// </summary>
    public unsafe float ChallengeValue {
        get
        {
            var intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeValue);
            return *(float*) (void*) intPtr;
        }
        set
        {
            var intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeValue);
            *(float*) (void*) intPtr = value;
        }
    }

    /// <summary>
    /// An inline int at its own offset. It closes the Free, Character and Challenge sets, each made
    /// of a string, a float and an int.
    /// </summary>
    public unsafe int ChallengeCount {
        get
        {
            var intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeCount);
            return *(int*) (void*) intPtr;
        }
        set
        {
            var intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeCount);
            *(int*) (void*) intPtr = value;
        }
    }

    /// <summary>
    /// Wraps a native delegate type whose signature takes a list of rows and an int-keyed
    /// dictionary of rows. The static constructor looks the type up as a nested type of
    /// Character2603, so it relies on Character2603's class pointer having been stored already.
    /// </summary>
    public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2603_Dictionary_2_Int32_Character2603_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2603_Dictionary_2_Int32_Character2603_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static OnLoadedFromGoogleSheets()
        {
            // Resolved through the outer class pointer. If that pointer were still zero, this
            // lookup and every token lookup below would have no class to search.
            Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character2603>.NativeClassPtr,
                    "OnLoadedFromGoogleSheets");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr,
                    100702039);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2603_Dictionary_2_Int32_Character2603_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr,
                    100702040);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2603_Dictionary_2_Int32_Character2603_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr,
                    100702041);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr,
                    100702042);
        }

        /// <summary>
        /// Runs the native Invoke on this delegate instance. The list and dictionary become the two
        /// arguments, in that order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(List<Character2603> loadedList, Dictionary<int, Character2603> loadedDictionary)
        {
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
            var exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2603_Dictionary_2_Int32_Character2603_0, this.Pointer,
                (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Starts the native asynchronous invoke with the two collections, a completion callback
        /// and a state object, in that order. A zero result comes back as null, and anything else
        /// is wrapped as an IAsyncResult.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(List<Character2603> loadedList, Dictionary<int, Character2603> loadedDictionary,
            Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            var args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var exception = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2603_Dictionary_2_Int32_Character2603_AsyncCallback_Object_0, 
                this.Pointer, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
        }

        /// <summary>
        /// Passes the IAsyncResult from BeginInvoke back to the native EndInvoke on this same
        /// delegate instance.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            var exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, this.Pointer,
                (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native delegate object; nothing is allocated or bound.
        /// </summary>
        public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action with the same two parameters be used wherever this delegate type
        /// is expected. DelegateSupport.ConvertDelegate builds the native delegate that calls into
        /// the managed one.
        /// </summary>
        public static implicit operator
            OnLoadedFromGoogleSheets(System.Action<List<Character2603>, Dictionary<int, Character2603>> d)
        {
            return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(d);
        }

        /// <summary>
        /// Delegate.Combine returns the general Il2CppSystem.Delegate type. Cast rewraps the result
        /// as this delegate type so the operator can return it.
        /// </summary>
        public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
        {
            return Il2CppSystem.Delegate.Combine(a, b)
                .Cast<OnLoadedFromGoogleSheets>();
        }

        /// <summary>
        /// Follows standard delegate removal: removing the only remaining target gives null. For
        /// example, a - a leaves no invocation list at all.
        /// </summary>
        public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
        {
            var @delegate = Il2CppSystem.Delegate.Remove(a, b);
            // The null check keeps Cast from being called on a missing result; in that case the
            // operator itself returns null.
            if (@delegate != null)
            {
                return @delegate.Cast<OnLoadedFromGoogleSheets>();
            }

            return null;
        }
    }

    /// <summary>
    /// Wraps a nested native type that is resolved by the exact name passed to GetIl2CppNestedType
    /// below. It carries a list, a map, a flag and a callback as instance fields, plus a handler
    /// that receives a GetTableResult and a json string.
    /// </summary>
    [ObfuscatedName("PassTable.Character2603+<>c__DisplayClass18_0")]
    public sealed class LoadFromGoogleState : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_callbackParamList;

        private static readonly nint NativeFieldInfoPtr_callbackParamMap;

        private static readonly nint NativeFieldInfoPtr_updateCurrentData;

        private static readonly nint NativeFieldInfoPtr_onLoaded;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint
            NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0;

        /// <summary>
        /// The nested type is found through Character2603's stored class pointer. This constructor
        /// also runs native class initialization before looking up the fields and methods.
        /// </summary>
        static LoadFromGoogleState()
        {
            Il2CppClassPointerStore<LoadFromGoogleState>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character2603>.NativeClassPtr,
                    "<>c__DisplayClass18_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadFromGoogleState>.NativeClassPtr);
            NativeFieldInfoPtr_callbackParamList =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<LoadFromGoogleState>.NativeClassPtr, "callbackParamList");
            NativeFieldInfoPtr_callbackParamMap =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleState>.NativeClassPtr,
                    "callbackParamMap");
            NativeFieldInfoPtr_updateCurrentData =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleState>.NativeClassPtr,
                    "updateCurrentData");
            NativeFieldInfoPtr_onLoaded =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleState>.NativeClassPtr, "onLoaded");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadFromGoogleState>.NativeClassPtr,
                    100702043);
            NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadFromGoogleState>.NativeClassPtr,
                    100702044);
        }

        /// <summary>
        /// Allocates a new native state object, then runs its native parameterless constructor. The
        /// fields below therefore start from whatever values that constructor leaves.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
        public unsafe LoadFromGoogleState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadFromGoogleState>
            .NativeClassPtr))
        {
            var exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native OnTableLoaded on this instance. The json text is copied into a new
        /// native string on each call and passed after the data object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652831, XrefRangeEnd = 652963)]
        public unsafe void OnTableLoaded(Il2Cpp.GetTableResult data, string json)
        {
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(json);
            var exception = IntPtr.Zero;
            // The handler runs on this.Pointer, so the fields below are the state it sees during
            // the call.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0, this.Pointer,
                (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native state object without running any constructor.
        /// </summary>
        public LoadFromGoogleState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A reference field. A zero pointer reads as null, and writes go through the write barrier
        /// because the field holds a native object reference.
        /// </summary>
        public unsafe List<Character2603> callbackParamList {
            get
            {
                var intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList);
                var il2CppObjectBase = *(IntPtr*) (void*) intPtr;
                return il2CppObjectBase == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<List<Character2603>>(il2CppObjectBase);
            }
            set
            {
                var intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) (void*) intPtr,
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int-keyed map of rows with the same key and value types as Character2603Map, read and
        /// written the same way as callbackParamList.
        /// </summary>
        public unsafe Dictionary<int, Character2603> callbackParamMap {
            get
            {
                var intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap);
                var il2CppObjectBase = *(IntPtr*) (void*) intPtr;
                return il2CppObjectBase == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Dictionary<int, Character2603>>(il2CppObjectBase);
            }
            set
            {
                var intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) (void*) intPtr,
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The bool is stored in a single byte. Any nonzero byte reads as true; for example, a
        /// stored 2 reads true. The setter always writes exactly 1 or 0.
        /// </summary>
        public unsafe bool updateCurrentData {
            get
            {
                var intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData);
                return *(byte*) (void*) intPtr != 0;
            }
            set
            {
                var intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData);
                *(byte*) (void*) intPtr = value ? (byte) 1 : (byte) 0;
            }
        }

        /// <summary>
        /// The callback has the same parameter shape as OnLoadedFromGoogleSheets.Invoke, a list of
        /// rows followed by an int-keyed map. It reads as null while unset.
        /// </summary>
        public unsafe Il2CppSystem.Action<List<Character2603>, Dictionary<int, Character2603>> onLoaded {
            get
            {
                var intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded);
                var il2CppObjectBase = *(IntPtr*) (void*) intPtr;
                return il2CppObjectBase == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Action<List<Character2603>, Dictionary<int, Character2603>>>(
                        il2CppObjectBase);
            }
            set
            {
                var intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded);
                // The callback reference is stored through the write barrier, like the two
                // collection fields above.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) (void*) intPtr,
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
