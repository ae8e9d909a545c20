/*
 * Exposes the native class GunslingerLv30 to managed code by resolving its runtime class, fields
 * and methods once, then reading, writing or invoking them through raw pointers. The static
 * constructor fills in the pointer fields that every property and method depends on, so it must
 * finish before any member is used. Static properties go through the runtime's static-field get
 * and set calls. Instance properties add a field offset to the object's native address. Two nested
 * wrappers follow the same pattern: a delegate taking a list and an int-keyed dictionary of rows,
 * and a state holder whose method passes a table result and a JSON string into native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

namespace Il2CppPlayerLV30Table;

/// <summary>
/// Each wrapper instance holds only a native address; the row values id, time, value1 to value3,
/// max and price live in native memory. Static members hold shared state: a loaded flag, two sheet
/// identifiers, a reader, and the rows as both a list and an int-keyed map.
/// </summary>
public class GunslingerLv30 : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, assigned once by the static constructor. Static fields pass them to the
    /// runtime's static get and set calls. Instance fields use them to fetch a byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isLoaded;
    private static readonly nint NativeFieldInfoPtr_spreadSheetID;
    private static readonly nint NativeFieldInfoPtr_sheetID;
    private static readonly nint NativeFieldInfoPtr_reader;
    private static readonly nint NativeFieldInfoPtr_GunslingerLv30Map;
    private static readonly nint NativeFieldInfoPtr_GunslingerLv30List;
    private static readonly nint NativeFieldInfoPtr_id;
    private static readonly nint NativeFieldInfoPtr_time;
    private static readonly nint NativeFieldInfoPtr_value1;
    private static readonly nint NativeFieldInfoPtr_value2;
    private static readonly nint NativeFieldInfoPtr_value3;
    private static readonly nint NativeFieldInfoPtr_max;
    private static readonly nint NativeFieldInfoPtr_price;
    /// <summary>
    /// Method handles needed by il2cpp_runtime_invoke. The parameterless constructor and Write pass
    /// theirs in directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_GunslingerLv30_Action_0;
    private static readonly nint NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_GunslingerLv30_Dictionary_2_Int32_GunslingerLv30_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use of the type and fills every readonly handle above. Until it
    /// completes, every accessor and call in this class has no valid pointer to work with.
    /// </summary>
    static GunslingerLv30()
    {
        // The class pointer must be stored first. Every field and method lookup below uses it as
        // the owner, and so do the nested types' lookups.
        Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayerLV30Table", "GunslingerLv30");
        // Runs the native class initializer so static fields hold their initial values before the
        // static getters below read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr);
        NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "isLoaded");
        NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "spreadSheetID");
        NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "sheetID");
        NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "reader");
        NativeFieldInfoPtr_GunslingerLv30Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "GunslingerLv30Map");
        NativeFieldInfoPtr_GunslingerLv30List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "GunslingerLv30List");
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "id");
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "time");
        NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "value1");
        NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "value2");
        NativeFieldInfoPtr_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "value3");
        NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "max");
        NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "price");
        // Each method is resolved by its metadata token within this class rather than by name.
        NativeMethodInfoPtr_Write_Public_Static_Void_GunslingerLv30_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100701528);
        NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_GunslingerLv30_Dictionary_2_Int32_GunslingerLv30_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100701529);
        NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100701530);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, 100701531);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating anything. The parameterless
    /// constructor chains here after it creates the object.
    /// </summary>
    public GunslingerLv30(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only from managed code because there is no setter. The runtime copies the native static
    /// bool into the stack local whose address is passed.
    /// </summary>
    public unsafe static bool isLoaded
    {
        get
        {
            bool __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &__0);
            return __0;
        }
    }

    /// <summary>
    /// Each get builds a new managed string from the native one. Each set allocates a new native
    /// string and stores its pointer in the static field.
    /// </summary>
    public unsafe static string spreadSheetID
    {
        get
        {
            IntPtr __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &__0);
            return IL2CPP.Il2CppStringToManaged(__0);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same conversion pattern as spreadSheetID, applied to a separate static string field.
    /// </summary>
    public unsafe static string sheetID
    {
        get
        {
            IntPtr __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &__0);
            return IL2CPP.Il2CppStringToManaged(__0);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A zero pointer comes back as null. Otherwise the pooled managed wrapper for that native
    /// reader is returned. The setter stores the wrapped object's native pointer.
    /// </summary>
    public unsafe static BraraRo.ZG.UnityFileReader reader
    {
        get
        {
            IntPtr __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &__0);
            var __cache = __0;
            return __cache == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(__cache);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The returned wrapper points at the same native dictionary, so entries added or removed
    /// through it are what native code sees too.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, GunslingerLv30> GunslingerLv30Map
    {
        get
        {
            IntPtr __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GunslingerLv30Map, &__0);
            var __cache = __0;
            return __cache == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, GunslingerLv30>>(__cache);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GunslingerLv30Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The list is a separate static field from the map. Nothing in this wrapper keeps the two in
    /// step.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.List<GunslingerLv30> GunslingerLv30List
    {
        get
        {
            IntPtr __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GunslingerLv30List, &__0);
            var __cache = __0;
            return __cache == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GunslingerLv30>>(__cache);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GunslingerLv30List, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The address is computed as the native object address plus a field offset fetched from the
    /// runtime on every access. For example, with offset 16 on an object at 0x1000, 4 bytes at
    /// 0x1010 are read. Il2CppObjectBaseToPtrNotNull throws for a wrapper with no native object
    /// before any raw read happens.
    /// </summary>
    public unsafe int id
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
        }
        // Writes the int straight into native memory. No GC write barrier is needed because an int
        // is not a reference, unlike the closure's reference fields further down.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
        }
    }

    /// <summary>
    /// Same addressing as id, but the 4 bytes are read as a float. The pointer type must match the
    /// native field type, or values come out as reinterpreted bits.
    /// </summary>
    public unsafe float time
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
        }
        // Raw float store at the same computed address the getter reads.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
        }
    }

    /// <summary>
    /// Float field accessed with the same base-plus-offset arithmetic, using its own field handle.
    /// </summary>
    public unsafe float value1
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1)) = value;
        }
    }

    /// <summary>
    /// Float field. Its offset comes from its own handle, so a wrong handle would read a
    /// neighbouring field.
    /// </summary>
    public unsafe float value2
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2)) = value;
        }
    }

    /// <summary>
    /// Float field following the same pattern as value1 and value2.
    /// </summary>
    public unsafe float value3
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3)) = value;
        }
    }

    /// <summary>
    /// Int field, read and written as 4 bytes at its runtime offset.
    /// </summary>
    public unsafe int max
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
        }
    }

    /// <summary>
    /// Int field with the same raw access. Nothing here limits its range.
    /// </summary>
    public unsafe int price
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)) = value;
        }
    }

    /// <summary>
    /// Static call into native Write. Arguments are packed as native pointers and any native
    /// exception is rethrown in managed code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636265, XrefRangeEnd = 636295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Write(GunslingerLv30 data, Il2CppSystem.Action onWriteCallback = null)
    {
        // The runtime sets this to a native exception object if the call throws, and leaves it
        // zero otherwise.
        IntPtr exception = IntPtr.Zero;
        // Slot order must match the native parameter order: data first, then the callback.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        // onWriteCallback defaults to null when the caller omits it.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
        // IntPtr.Zero is passed as the instance because the method is static. The return pointer
        // is unused since the method returns void.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_GunslingerLv30_Action_0, IntPtr.Zero, (void**)args, out exception);
        // Turns a non-zero native exception into a managed exception after the call returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained this(...) runs first: it allocates an uninitialized native object and binds this
    /// wrapper to it. The body then runs the native constructor on that object. Reversing the order
    /// would leave Il2CppObjectBaseToPtrNotNull(this) with no object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3509)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GunslingerLv30() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Null argument array because the native constructor takes no parameters.
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wrapper for a native delegate whose invocation receives the loaded row list and int-keyed
    /// map. The operators let managed actions be converted, combined and removed.
    /// </summary>
    public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_GunslingerLv30_Dictionary_2_Int32_GunslingerLv30_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_GunslingerLv30_Dictionary_2_Int32_GunslingerLv30_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static OnLoadedFromGoogleSheets()
        {
            // The nested type is found under the parent's class pointer, so GunslingerLv30's
            // pointer must already be stored. Unlike the closure type below, no class_init call
            // follows.
            Il2CppClassPointerStore<GunslingerLv30.OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "OnLoadedFromGoogleSheets");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701533);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_GunslingerLv30_Dictionary_2_Int32_GunslingerLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701534);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_GunslingerLv30_Dictionary_2_Int32_GunslingerLv30_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701535);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701536);
        }

        /// <summary>
        /// Binds to an existing native delegate object. The implicit conversion and the Cast calls
        /// produce wrappers of this type.
        /// </summary>
        public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native Invoke synchronously on this delegate with the list and dictionary as
        /// its two arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<GunslingerLv30> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, GunslingerLv30> loadedDictionary)
        {
            // Result is discarded. The call only makes a wrapper without a native object throw
            // before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            // List goes in slot 0 and dictionary in slot 1, matching the native signature.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_GunslingerLv30_Dictionary_2_Int32_GunslingerLv30_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Packs four arguments in native order: list, dictionary, completion callback and state
        /// object. A zero result is returned as null, and any other result as a pooled IAsyncResult
        /// wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<GunslingerLv30> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, GunslingerLv30> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_GunslingerLv30_Dictionary_2_Int32_GunslingerLv30_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var __cache = ret;
            return __cache == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__cache);
        }

        /// <summary>
        /// Passes the IAsyncResult from BeginInvoke back to native EndInvoke on this delegate.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Lets a managed System.Action with the same two parameter types be used wherever this
        /// delegate type is expected. DelegateSupport.ConvertDelegate builds the native delegate
        /// around it.
        /// </summary>
        public static implicit operator OnLoadedFromGoogleSheets(System.Action<Il2CppSystem.Collections.Generic.List<GunslingerLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, GunslingerLv30>> a)
        {
            return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(a);
        }

        /// <summary>
        /// Delegate.Combine returns the base Delegate type, so Cast restores this specific wrapper
        /// type.
        /// </summary>
        public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<OnLoadedFromGoogleSheets>();
        }

        /// <summary>
        /// Remove can give null, for instance when every invocation is removed. The check keeps
        /// Cast from being called on null.
        /// </summary>
        public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
        {
            var __temp = Il2CppSystem.Delegate.Remove(a, b);
            return __temp == null ? null : __temp.Cast<OnLoadedFromGoogleSheets>();
        }
    }


    /// <summary>
    /// Holds the state used when a table result arrives: the list and map to hand back, an update
    /// flag and the onLoaded action. OnTableReceived then runs native code against that state.
    /// </summary>
    [ObfuscatedName("PlayerLV30Table.GunslingerLv30+<>c__DisplayClass15_0")]
    public sealed class LoadFromGoogleClosure : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_callbackParamList;
        private static readonly nint NativeFieldInfoPtr_callbackParamMap;
        private static readonly nint NativeFieldInfoPtr_updateCurrentData;
        private static readonly nint NativeFieldInfoPtr_onLoaded;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

        static LoadFromGoogleClosure()
        {
            // Resolved under the parent class by its native nested name, then initialized before
            // any field handle is read.
            Il2CppClassPointerStore<GunslingerLv30.LoadFromGoogleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GunslingerLv30>.NativeClassPtr, "<>c__DisplayClass15_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerLv30.LoadFromGoogleClosure>.NativeClassPtr);
            NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30.LoadFromGoogleClosure>.NativeClassPtr, "callbackParamList");
            NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30.LoadFromGoogleClosure>.NativeClassPtr, "callbackParamMap");
            NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30.LoadFromGoogleClosure>.NativeClassPtr, "updateCurrentData");
            NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30.LoadFromGoogleClosure>.NativeClassPtr, "onLoaded");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30.LoadFromGoogleClosure>.NativeClassPtr, 100701537);
            NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30.LoadFromGoogleClosure>.NativeClassPtr, 100701538);
        }

        /// <summary>
        /// Binds to an existing native instance without running any constructor.
        /// </summary>
        public LoadFromGoogleClosure(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same two-step pattern as GunslingerLv30's constructor: allocate and bind first, then run
        /// the native constructor with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LoadFromGoogleClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunslingerLv30.LoadFromGoogleClosure>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A zero field reads as null. The setter goes through il2cpp_gc_wbarrier_set_field so the
        /// collector registers the new reference. A raw pointer store here would skip that barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GunslingerLv30> callbackParamList
        {
            get
            {
                var __cache = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
                return __cache == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GunslingerLv30>>(__cache);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field with the same barrier-backed setter as callbackParamList.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, GunslingerLv30> callbackParamMap
        {
            get
            {
                var __cache = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
                return __cache == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, GunslingerLv30>>(__cache);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain bool store with no barrier, since a bool holds no object reference.
        /// </summary>
        public unsafe bool updateCurrentData
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
            }
        }

        /// <summary>
        /// Reference field holding the action to run with the loaded list and map. Its setter also
        /// uses a GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<GunslingerLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, GunslingerLv30>> onLoaded
        {
            get
            {
                var __cache = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
                return __cache == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<GunslingerLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, GunslingerLv30>>>(__cache);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards a table result and its JSON text to the native method resolved by the second
        /// token in the static constructor, and runs it against this state object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636133, XrefRangeEnd = 636265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTableReceived(Il2Cpp.GetTableResult data, string json)
        {
            // Makes a wrapper without a native object throw before the JSON string is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // A new native string is allocated from json on every call.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(json);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

}
