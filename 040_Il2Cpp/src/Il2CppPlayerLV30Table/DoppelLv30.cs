/*
 * Wraps a native IL2CPP class so managed code can use it as an ordinary object. The static
 * constructor runs first. It looks up the native class and caches one handle per field and per
 * method, and every later member depends on those handles. Static properties go through the
 * runtime's static-field get and set calls. Instance properties work out each field's address from
 * the object pointer plus a runtime-reported offset, then read or write that memory directly.
 * Methods pack their arguments into a native pointer array, call il2cpp_runtime_invoke and rethrow
 * any native exception. A nested delegate wrapper lets managed actions be converted, combined and
 * removed as the native callback type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo.ZG;
using Il2CppSystem.Collections.Generic;

namespace Il2CppPlayerLV30Table;

/// <summary>
/// Managed proxy for one native object. The base class holds the native pointer, and every instance
/// property reads or writes through that pointer, so a wrapper without a live native object cannot
/// be used.
/// </summary>
public class DoppelLv30 : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle below is assigned only once, in the static constructor, and is then read by the
    /// matching property or method. Nothing else writes them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isLoaded;

    private static readonly nint NativeFieldInfoPtr_spreadSheetID;

    private static readonly nint NativeFieldInfoPtr_sheetID;

    private static readonly nint NativeFieldInfoPtr_reader;

    private static readonly nint NativeFieldInfoPtr_DoppelLv30Map;

    private static readonly nint NativeFieldInfoPtr_DoppelLv30List;

    private static readonly nint NativeFieldInfoPtr_id;

    private static readonly nint NativeFieldInfoPtr_time;

    private static readonly nint NativeFieldInfoPtr_value1;

    private static readonly nint NativeFieldInfoPtr_value2;

    private static readonly nint NativeFieldInfoPtr_value3;

    private static readonly nint NativeFieldInfoPtr_max;

    private static readonly nint NativeFieldInfoPtr_price;

    /// <summary>
    /// Method handles are found by metadata token rather than by name, so each one names exactly
    /// one overload. The token values must match the metadata of the loaded assembly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_DoppelLv30_Action_0;

    private static readonly nint NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_DoppelLv30_Dictionary_2_Int32_DoppelLv30_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static DoppelLv30()
    {
        // The class pointer must be stored before any lookup below, because every field and method
        // lookup passes it in.
        Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayerLV30Table", "DoppelLv30");
        // Runs the native class initialization so that the native static fields are set up before
        // the static getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr);
        // Field lookups are by name, so each string must match the native field name exactly,
        // including its case.
        DoppelLv30.NativeFieldInfoPtr_isLoaded =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, "isLoaded");
        DoppelLv30.NativeFieldInfoPtr_spreadSheetID =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, "spreadSheetID");
        DoppelLv30.NativeFieldInfoPtr_sheetID =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, "sheetID");
        DoppelLv30.NativeFieldInfoPtr_reader =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, "reader");
        DoppelLv30.NativeFieldInfoPtr_DoppelLv30Map =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, "DoppelLv30Map");
        DoppelLv30.NativeFieldInfoPtr_DoppelLv30List =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, "DoppelLv30List");
        // Instance field handles are used later only to ask for the field's byte offset inside an
        // object. Static field handles are passed directly to the static get and set calls.
        DoppelLv30.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, "id");
        DoppelLv30.NativeFieldInfoPtr_time =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, "time");
        DoppelLv30.NativeFieldInfoPtr_value1 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, "value1");
        DoppelLv30.NativeFieldInfoPtr_value2 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, "value2");
        DoppelLv30.NativeFieldInfoPtr_value3 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, "value3");
        DoppelLv30.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, "max");
        DoppelLv30.NativeFieldInfoPtr_price =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, "price");
        // The four method tokens run one after another. The nested delegate type's tokens continue
        // the same sequence.
        DoppelLv30.NativeMethodInfoPtr_Write_Public_Static_Void_DoppelLv30_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, 100701484);
        DoppelLv30.NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_DoppelLv30_Dictionary_2_Int32_DoppelLv30_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, 100701485);
        DoppelLv30.NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, 100701486);
        DoppelLv30.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr, 100701487);
    }

    /// <summary>
    /// Calls the native static method with the record and an optional callback. Because the method
    /// is static, the instance argument passed to the runtime is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634813, XrefRangeEnd = 634843,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Write(DoppelLv30 data, Il2CppSystem.Action onWriteCallback = null)
    {
        nint intPtr;
        // The argument slots must follow the native parameter order: the record first, then the
        // callback. A null managed argument becomes a zero pointer in its slot.
        void** intPtr2 = stackalloc void*[2];
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
        // The return value is not used because the native method returns nothing. Only the
        // exception pointer written through the out parameter matters.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
            DoppelLv30.NativeMethodInfoPtr_Write_Public_Static_Void_DoppelLv30_Action_0, 0, intPtr2,
            out intPtr);
        // If the native call threw, the exception pointer is non-zero and is raised here as a
        // managed exception. Without this step, a failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates the native object in two steps. The chained constructor first allocates an
    /// uninitialised native instance and binds it to this wrapper. The native parameterless
    /// constructor then runs on it, so native field initialisers are applied before the wrapper is
    /// returned.
    /// </summary>
    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoppelLv30()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr))
    {
        nint intPtr;
        // The native constructor takes no parameters, so a null argument array is passed.
        void* intPtr2 = null;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(DoppelLv30.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists, without running any native
    /// constructor. The object pool uses this path to wrap pointers returned by the static
    /// properties.
    /// </summary>
    public DoppelLv30(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read-only. The native boolean is copied into a local, so later changes on the native side
    /// are not reflected in a value already read.
    /// </summary>
    public static unsafe bool isLoaded
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(DoppelLv30.NativeFieldInfoPtr_isLoaded, &result);
            return result;
        }
    }

    /// <summary>
    /// Each get converts the native string into a new managed string. Each set allocates a native
    /// string from the managed value and stores its pointer in the static field.
    /// </summary>
    public static unsafe string spreadSheetID
    {
        get
        {
            nint intPtr = 0;
            IL2CPP.il2cpp_field_static_get_value(DoppelLv30.NativeFieldInfoPtr_spreadSheetID, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(DoppelLv30.NativeFieldInfoPtr_spreadSheetID,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as the property above, for a separate static string field.
    /// </summary>
    public static unsafe string sheetID
    {
        get
        {
            nint intPtr = 0;
            IL2CPP.il2cpp_field_static_get_value(DoppelLv30.NativeFieldInfoPtr_sheetID, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(DoppelLv30.NativeFieldInfoPtr_sheetID,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A zero native pointer becomes null. Otherwise the object pool supplies a wrapper for that
    /// pointer, so repeated gets do not each build a new wrapper by hand.
    /// </summary>
    public static unsafe UnityFileReader reader
    {
        get
        {
            nint intPtr = 0;
            IL2CPP.il2cpp_field_static_get_value(DoppelLv30.NativeFieldInfoPtr_reader, &intPtr);
            var intPtr2 = intPtr;
            UnityFileReader il2CppObjectPool = null;
            if (intPtr2 != 0)
            {
                il2CppObjectPool = Il2CppObjectPool.Get<UnityFileReader>(intPtr2);
            }

            return il2CppObjectPool;
        }

        // Stores only the native pointer behind the given wrapper. A null value stores zero.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(DoppelLv30.NativeFieldInfoPtr_reader,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The dictionary is keyed by int. Assuming the native map is keyed by the record's id field, a
    /// record with id 7 would be found under key 7. It is returned as a wrapper over the native
    /// dictionary, so changes made through it change the native map itself.
    /// </summary>
    public static unsafe Dictionary<int, DoppelLv30> DoppelLv30Map
    {
        get
        {
            nint intPtr = 0;
            IL2CPP.il2cpp_field_static_get_value(DoppelLv30.NativeFieldInfoPtr_DoppelLv30Map, &intPtr);
            var intPtr2 = intPtr;
            Dictionary<int, DoppelLv30> il2CppObjectPool = null;
            if (intPtr2 != 0)
            {
                il2CppObjectPool = Il2CppObjectPool.Get<Dictionary<int, DoppelLv30>>(intPtr2);
            }

            return il2CppObjectPool;
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(DoppelLv30.NativeFieldInfoPtr_DoppelLv30Map,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returned as a wrapper over the native list, with zero giving null. Changes made through the
    /// wrapper reach the native list directly.
    /// </summary>
    public static unsafe List<DoppelLv30> DoppelLv30List
    {
        get
        {
            nint intPtr = 0;
            IL2CPP.il2cpp_field_static_get_value(DoppelLv30.NativeFieldInfoPtr_DoppelLv30List, &intPtr);
            var intPtr2 = intPtr;
            List<DoppelLv30> il2CppObjectPool = null;
            if (intPtr2 != 0)
            {
                il2CppObjectPool = Il2CppObjectPool.Get<List<DoppelLv30>>(intPtr2);
            }

            return il2CppObjectPool;
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(DoppelLv30.NativeFieldInfoPtr_DoppelLv30List,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field address is the object pointer plus the field offset reported by the runtime. For
    /// example, an object at 0x1000 with an offset of 0x10 gives 0x1010, and four bytes are read
    /// there as an int. The checked addition throws on overflow instead of wrapping.
    /// </summary>
    public unsafe int id
    {
        get
        {
            var intPtr =
                (nint)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP
                    .il2cpp_field_get_offset(DoppelLv30.NativeFieldInfoPtr_id)));
            return *(int*)((void*)intPtr);
        }

        // The setter asks for the offset again on each call and writes the int straight into
        // native memory. No native code runs, so a native setter would be bypassed.
        set
        {
            var num = IL2CPP.il2cpp_field_get_offset(DoppelLv30.NativeFieldInfoPtr_id);
            var intPtr = (nint)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)num));
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Same address calculation as the id property, but the bytes are read as a float. The pointer
    /// type must match the native field type, or the stored bits would be reinterpreted.
    /// </summary>
    public unsafe float time
    {
        get
        {
            var intPtr =
                (nint)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP
                    .il2cpp_field_get_offset(DoppelLv30.NativeFieldInfoPtr_time)));
            return *(float*)((void*)intPtr);
        }

        // Writes the float in place at the object pointer plus the field's offset.
        set
        {
            var num = IL2CPP.il2cpp_field_get_offset(DoppelLv30.NativeFieldInfoPtr_time);
            var intPtr = (nint)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)num));
            *(float*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Float field, accessed with the same offset-based read and write as the time property.
    /// </summary>
    public unsafe float value1
    {
        get
        {
            var intPtr =
                (nint)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP
                    .il2cpp_field_get_offset(DoppelLv30.NativeFieldInfoPtr_value1)));
            return *(float*)((void*)intPtr);
        }

        set
        {
            var num = IL2CPP.il2cpp_field_get_offset(DoppelLv30.NativeFieldInfoPtr_value1);
            var intPtr = (nint)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)num));
            *(float*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Float field, accessed with the same offset-based read and write.
    /// </summary>
    public unsafe float value2
    {
        get
        {
            var intPtr =
                (nint)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP
                    .il2cpp_field_get_offset(DoppelLv30.NativeFieldInfoPtr_value2)));
            return *(float*)((void*)intPtr);
        }

        set
        {
            var num = IL2CPP.il2cpp_field_get_offset(DoppelLv30.NativeFieldInfoPtr_value2);
            var intPtr = (nint)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)num));
            *(float*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Float field, accessed with the same offset-based read and write.
    /// </summary>
    public unsafe float value3
    {
        get
        {
            var intPtr =
                (nint)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP
                    .il2cpp_field_get_offset(DoppelLv30.NativeFieldInfoPtr_value3)));
            return *(float*)((void*)intPtr);
        }

        set
        {
            var num = IL2CPP.il2cpp_field_get_offset(DoppelLv30.NativeFieldInfoPtr_value3);
            var intPtr = (nint)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)num));
            *(float*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Int field. The getter and setter both locate it from its offset, as the id property does.
    /// </summary>
    public unsafe int max
    {
        get
        {
            var intPtr =
                (nint)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP
                    .il2cpp_field_get_offset(DoppelLv30.NativeFieldInfoPtr_max)));
            return *(int*)((void*)intPtr);
        }

        set
        {
            var num = IL2CPP.il2cpp_field_get_offset(DoppelLv30.NativeFieldInfoPtr_max);
            var intPtr = (nint)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)num));
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Int field, located from its offset in the same way.
    /// </summary>
    public unsafe int price
    {
        get
        {
            var intPtr =
                (nint)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP
                    .il2cpp_field_get_offset(DoppelLv30.NativeFieldInfoPtr_price)));
            return *(int*)((void*)intPtr);
        }

        set
        {
            var num = IL2CPP.il2cpp_field_get_offset(DoppelLv30.NativeFieldInfoPtr_price);
            var intPtr = (nint)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)num));
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Wrapper for a native delegate type whose callback receives the loaded list and the
    /// dictionary built from it. Its handles are resolved in its own static constructor.
    /// </summary>
    public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_DoppelLv30_Dictionary_2_Int32_DoppelLv30_0;

        private static readonly nint
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_DoppelLv30_Dictionary_2_Int32_DoppelLv30_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static OnLoadedFromGoogleSheets()
        {
            // The nested type is looked up through the outer class pointer. This only works once
            // the outer class pointer has been stored.
            Il2CppClassPointerStore<DoppelLv30.OnLoadedFromGoogleSheets>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoppelLv30>.NativeClassPtr,
                    "OnLoadedFromGoogleSheets");
            // The delegate's constructor, Invoke, BeginInvoke and EndInvoke are each resolved by
            // token, like the outer class's methods.
            DoppelLv30.OnLoadedFromGoogleSheets.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DoppelLv30.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701489);
            DoppelLv30.OnLoadedFromGoogleSheets
                    .NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_DoppelLv30_Dictionary_2_Int32_DoppelLv30_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DoppelLv30.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701490);
            DoppelLv30.OnLoadedFromGoogleSheets
                    .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_DoppelLv30_Dictionary_2_Int32_DoppelLv30_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DoppelLv30.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701491);
            DoppelLv30.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DoppelLv30.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701492);
        }

        /// <summary>
        /// Calls the native Invoke, passing the list and the dictionary in that order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(List<DoppelLv30> loadedList, Dictionary<int, DoppelLv30> loadedDictionary)
        {
            // The result is discarded. The call is kept so that a wrapper with no native object
            // fails here, before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            void** intPtr2 = stackalloc void*[2];
            *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedList);
            intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
            // The delegate itself is passed as the instance, so the native Invoke runs on this
            // delegate with both arguments.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                DoppelLv30.OnLoadedFromGoogleSheets
                    .NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_DoppelLv30_Dictionary_2_Int32_DoppelLv30_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                intPtr2,
                out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Starts an asynchronous native call. The four slots hold the list, the dictionary, the
        /// completion callback and a caller-supplied state object, in that order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(List<DoppelLv30> loadedList, Dictionary<int, DoppelLv30> loadedDictionary,
            Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            void** intPtr2 = stackalloc void*[4];
            *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedList);
            intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
            intPtr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            intPtr2[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                DoppelLv30.OnLoadedFromGoogleSheets
                    .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_DoppelLv30_Dictionary_2_Int32_DoppelLv30_AsyncCallback_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                intPtr2,
                out intPtr);
            // The exception check runs before the result is used, so a failed call never produces
            // a wrapped result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result pointer comes back as null. Any other value is wrapped through the
            // object pool.
            var intPtr4 = intPtr3;
            Il2CppSystem.IAsyncResult il2CppObjectPool = null;
            if (intPtr4 != 0)
            {
                il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr4);
            }

            return il2CppObjectPool;
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                DoppelLv30.OnLoadedFromGoogleSheets
                    .NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                intPtr2,
                out intPtr);
            // Native exceptions raised while finishing the call are rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer without building a new delegate.
        /// </summary>
        public OnLoadedFromGoogleSheets(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action with the matching two parameters be passed wherever this native
        /// delegate type is expected. The conversion produces a native delegate that calls the
        /// action.
        /// </summary>
        public static implicit operator OnLoadedFromGoogleSheets(
            Action<List<DoppelLv30>, Dictionary<int, DoppelLv30>> a)
        {
            return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(a);
        }

        /// <summary>
        /// Combines the two delegates into one invocation list and casts the result back to this
        /// wrapper type. Invoking the result calls a and then b.
        /// </summary>
        public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<DoppelLv30.OnLoadedFromGoogleSheets>();
        }

        public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
        {
            // Remove can return null, for example when removing b leaves an empty invocation list.
            // The check prevents Cast from being called on null.
            Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(a, b);
            if ((object)delegate2 != null)
            {
                return delegate2.Cast<DoppelLv30.OnLoadedFromGoogleSheets>();
            }

            return null;
        }
    }
}
