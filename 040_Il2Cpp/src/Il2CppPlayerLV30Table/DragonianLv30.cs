/*
 * Wraps a native IL2CPP runtime class so managed code can read and write its fields and call its
 * methods by working on the native object directly. The static constructor resolves the native
 * class once, then looks up one handle per field and method. Static properties read and write the
 * class's shared static fields. Instance properties read and write memory at each field's offset
 * inside the native object. Write and the nested delegate's methods pack their arguments into
 * pointer arrays and call through the runtime, turning any native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlayerLV30Table;

public class DragonianLv30 : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, resolved by name in the static constructor; every property below
    /// depends on them being set before its first use.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isLoaded;
    private static readonly nint NativeFieldInfoPtr_spreadSheetID;
    private static readonly nint NativeFieldInfoPtr_sheetID;
    private static readonly nint NativeFieldInfoPtr_reader;
    private static readonly nint NativeFieldInfoPtr_DragonianLv30Map;
    private static readonly nint NativeFieldInfoPtr_DragonianLv30List;
    private static readonly nint NativeFieldInfoPtr_id;
    private static readonly nint NativeFieldInfoPtr_time;
    private static readonly nint NativeFieldInfoPtr_value1;
    private static readonly nint NativeFieldInfoPtr_value2;
    private static readonly nint NativeFieldInfoPtr_value3;
    private static readonly nint NativeFieldInfoPtr_max;
    private static readonly nint NativeFieldInfoPtr_price;
    /// <summary>
    /// Native method handles, resolved by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Write;
    private static readonly nint NativeMethodInfoPtr_Ctor;

    /// <summary>
    /// Stores the native class pointer first, because every field and method lookup below is made
    /// against it.
    /// </summary>
    static DragonianLv30()
    {
        Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayerLV30Table", "DragonianLv30");
        // Runs the native class's static initializer, so its static fields hold their initial
        // values before any property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr;
        NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(classPtr, "isLoaded");
        NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(classPtr, "spreadSheetID");
        NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(classPtr, "sheetID");
        NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(classPtr, "reader");
        NativeFieldInfoPtr_DragonianLv30Map = IL2CPP.GetIl2CppField(classPtr, "DragonianLv30Map");
        NativeFieldInfoPtr_DragonianLv30List = IL2CPP.GetIl2CppField(classPtr, "DragonianLv30List");
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(classPtr, "time");
        NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(classPtr, "value1");
        NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(classPtr, "value2");
        NativeFieldInfoPtr_value3 = IL2CPP.GetIl2CppField(classPtr, "value3");
        NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(classPtr, "max");
        NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(classPtr, "price");
        NativeMethodInfoPtr_Write = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701495);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701498);
    }

    /// <summary>
    /// Reads a pointer-sized static field into a local and returns the raw native pointer. A result
    /// of 0 means the field holds no object.
    /// </summary>
    private static unsafe nint GetStaticPointer(nint field)
    {
        nint value;
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return value;
    }

    /// <summary>
    /// Passes the native object pointer itself as the value argument, which is how reference-type
    /// static fields are stored here.
    /// </summary>
    private static unsafe void SetStaticPointer(nint field, nint value)
    {
        IL2CPP.il2cpp_field_static_set_value(field, (void*)value);
    }

    private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
    {
        // Maps a null native pointer to null; otherwise Il2CppObjectPool supplies the wrapper for
        // that pointer.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private unsafe T* FieldPointer<T>(nint field) where T : unmanaged
    {
        // The field address is the native object's base address plus the field's byte offset. For
        // example, an offset of 16 resolves to base + 16. A wrapper with no native object throws
        // here instead of producing a bad address.
        return (T*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// Read-only: there is no setter, so this flag can only be changed by native code.
    /// </summary>
    public static unsafe bool isLoaded
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &value);
            return value;
        }
    }

    /// <summary>
    /// Each get builds a new managed string from the native one, and each set allocates a new
    /// native string, so changes to the returned string do not reach the field.
    /// </summary>
    public static string spreadSheetID
    {
        get => IL2CPP.Il2CppStringToManaged(GetStaticPointer(NativeFieldInfoPtr_spreadSheetID));
        set => SetStaticPointer(NativeFieldInfoPtr_spreadSheetID, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static string sheetID
    {
        get => IL2CPP.Il2CppStringToManaged(GetStaticPointer(NativeFieldInfoPtr_sheetID));
        set => SetStaticPointer(NativeFieldInfoPtr_sheetID, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Returns a wrapper around the shared native object, so changes made through it are visible to
    /// native code.
    /// </summary>
    public static BraraRo.ZG.UnityFileReader reader
    {
        get => Wrap<BraraRo.ZG.UnityFileReader>(GetStaticPointer(NativeFieldInfoPtr_reader));
        set => SetStaticPointer(NativeFieldInfoPtr_reader, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The map and list are shared static native collections. Assigning a new one replaces the
    /// reference for every reader, and no copy is made.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<int, DragonianLv30> DragonianLv30Map
    {
        get => Wrap<Il2CppSystem.Collections.Generic.Dictionary<int, DragonianLv30>>(GetStaticPointer(NativeFieldInfoPtr_DragonianLv30Map));
        set => SetStaticPointer(NativeFieldInfoPtr_DragonianLv30Map, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static Il2CppSystem.Collections.Generic.List<DragonianLv30> DragonianLv30List
    {
        get => Wrap<Il2CppSystem.Collections.Generic.List<DragonianLv30>>(GetStaticPointer(NativeFieldInfoPtr_DragonianLv30List));
        set => SetStaticPointer(NativeFieldInfoPtr_DragonianLv30List, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Instance values are read and written straight in native memory with no managed copy, so they
    /// stay in step with native code. The type given to FieldPointer must match the native field's
    /// type.
    /// </summary>
    public unsafe int id
    {
        get => *FieldPointer<int>(NativeFieldInfoPtr_id);
        set => *FieldPointer<int>(NativeFieldInfoPtr_id) = value;
    }

    public unsafe float time
    {
        get => *FieldPointer<float>(NativeFieldInfoPtr_time);
        set => *FieldPointer<float>(NativeFieldInfoPtr_time) = value;
    }

    public unsafe float value1
    {
        get => *FieldPointer<float>(NativeFieldInfoPtr_value1);
        set => *FieldPointer<float>(NativeFieldInfoPtr_value1) = value;
    }

    public unsafe float value2
    {
        get => *FieldPointer<float>(NativeFieldInfoPtr_value2);
        set => *FieldPointer<float>(NativeFieldInfoPtr_value2) = value;
    }

    public unsafe float value3
    {
        get => *FieldPointer<float>(NativeFieldInfoPtr_value3);
        set => *FieldPointer<float>(NativeFieldInfoPtr_value3) = value;
    }

    public unsafe int max
    {
        get => *FieldPointer<int>(NativeFieldInfoPtr_max);
        set => *FieldPointer<int>(NativeFieldInfoPtr_max) = value;
    }

    public unsafe int price
    {
        get => *FieldPointer<int>(NativeFieldInfoPtr_price);
        set => *FieldPointer<int>(NativeFieldInfoPtr_price) = value;
    }

    /// <summary>
    /// Static native call, so the instance argument passed to invoke is 0.
    /// </summary>
    public static unsafe void Write(DragonianLv30 data, Il2CppSystem.Action onWriteCallback = null)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        // A null callback becomes a 0 pointer, so omitting it passes no callback to the native
        // method.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write, 0, (void**)args, out nint exception);
        // Any native exception reported through the out pointer is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates an empty native object and wraps it through the pointer constructor. Only then
    /// does it run the native constructor, which needs the wrapper's pointer to be set.
    /// </summary>
    public unsafe DragonianLv30() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor. Wrap uses this path through
    /// the object pool.
    /// </summary>
    public DragonianLv30(nint pointer) : base(pointer) {}
    /// <summary>
    /// Native delegate type nested in the outer class, taking the loaded list and dictionary.
    /// </summary>
    public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr_Invoke;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke;
        private static readonly nint NativeMethodInfoPtr_EndInvoke;

        static OnLoadedFromGoogleSheets()
        {
            // Found through the outer class's native pointer, so that pointer must already be
            // resolved.
            Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr, "OnLoadedFromGoogleSheets");
            nint classPtr = Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr;
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701501);
            NativeMethodInfoPtr_BeginInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701502);
            NativeMethodInfoPtr_EndInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701503);
        }

        /// <summary>
        /// Calls the native delegate synchronously. A null list or dictionary is passed as a 0
        /// pointer.
        /// </summary>
        public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<DragonianLv30> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, DragonianLv30> loadedDictionary)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Starts the native asynchronous invoke. The returned handle must later be passed to
        /// EndInvoke to finish the call.
        /// </summary>
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(
            Il2CppSystem.Collections.Generic.List<DragonianLv30> loadedList,
            Il2CppSystem.Collections.Generic.Dictionary<int, DragonianLv30> loadedDictionary,
            Il2CppSystem.AsyncCallback callback,
            Il2CppSystem.Object @object
            )
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A 0 result from the runtime is returned as null rather than as a wrapper.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
        }

        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public OnLoadedFromGoogleSheets(nint pointer) : base(pointer) {}
        /// <summary>
        /// Converts a managed action with the same two parameters into a native delegate of this
        /// type, so plain lambdas can be assigned where the native delegate is expected.
        /// </summary>
        public static implicit operator OnLoadedFromGoogleSheets(
            System.Action<Il2CppSystem.Collections.Generic.List<DragonianLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, DragonianLv30>> managedDelegate
            )
        {
            return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(managedDelegate);
        }

        /// <summary>
        /// Combines the two invocation lists natively, then casts the combined delegate back to
        /// this wrapper type.
        /// </summary>
        public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<OnLoadedFromGoogleSheets>();
        }

        public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
        {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            // Removing the last target leaves no delegate, so Remove gives null and the
            // null-conditional returns null instead of casting.
            return remaining?.Cast<OnLoadedFromGoogleSheets>();
        }

    }
}
