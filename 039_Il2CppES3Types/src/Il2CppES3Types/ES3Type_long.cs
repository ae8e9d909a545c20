/*
 * Wraps the native runtime class ES3Types.ES3Type_long so that managed code can create it, call
 * its Write and Read methods, and get or set its static Instance field. The static constructor
 * finds the native class, initializes it and caches the field and method handles. Every member
 * then forwards to the native runtime through those handles and turns any native exception into a
 * managed one with RaiseExceptionIfNecessary. C# runs the static constructor before any member is
 * used, so the handles are always set before a call needs them.
 */
namespace Il2CppES3Types;

public class ES3Type_long : ES3Type
{
    private static readonly nint NativeFieldInfoPtr_Instance;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

    private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

    /// <summary>
    /// The class pointer is stored first because every later lookup takes it as input. The class is
    /// initialized before any handle is read, so its static fields, such as Instance, exist by the
    /// time the getter reads them.
    /// </summary>
    static ES3Type_long()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_long>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_long");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_long>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_long>.NativeClassPtr, "Instance");
        // Methods are found by token rather than by name, so these numbers must match the loaded
        // assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_long>.NativeClassPtr, 100664248);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_long>.NativeClassPtr, 100664249);
        NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_long>.NativeClassPtr, 100664250);
    }

    /// <summary>
    /// Two steps: this() allocates the native object and binds this wrapper to it, and then the
    /// body runs the native constructor on that object. Without the body, the native constructor
    /// code would never run.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68921, XrefRangeEnd = 68930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public ES3Type_long()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_long>.NativeClassPtr))
    {
        nint exception;
        // The constructor takes no arguments, so the argument array is null.
        nint* returnValue = null;
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)returnValue, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68930, XrefRangeEnd = 68934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public override void Write(Il2CppSystem.Object obj, Il2Cpp.ES3Writer writer)
    {
        // Fails early if this wrapper has no native object, before any arguments are marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* __arg1 = stackalloc nint[2];
        // obj and writer go through the plain form rather than the NotNull one, so a null argument
        // is passed to native code as a zero pointer.
        __arg1[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        __arg1[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
        // il2cpp_object_get_virtual_method picks the override for the object's actual native
        // class, so a subclass's Write runs in place of this one.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg1, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68934, XrefRangeEnd = 68940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public override Il2CppSystem.Object Read<T>(Il2Cpp.ES3Reader reader)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* __arg1 = stackalloc nint[1];
        __arg1[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
        // The method pointer comes from the nested store class for this T, which is the closed
        // generic Read, not the open one cached by the static constructor.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg1, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var __resultPointer = __result;
        // A zero result becomes null. Otherwise the object pool returns a managed wrapper for the
        // native object.
        return __resultPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultPointer);
    }

    /// <summary>
    /// Wraps a native object that already exists, and runs no native constructor.
    /// </summary>
    public ES3Type_long(nint pointer)
    : base(pointer)
    {
    }

    public static unsafe ES3Type Instance
    {
        get
        {
            nint __1;
            // The static field is copied into a local pointer. Zero becomes null, and any other
            // value is wrapped as ES3Type.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &__1);
            var __pointer = __1;
            return __pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ES3Type>(__pointer);
        }
        set
        {
            // Assigning null stores a zero pointer in the native static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Its static Pointer is set up once for each distinct T, the first time it is used. It turns
    /// the open Read into a reflection MethodInfo, closes it over T's native type with
    /// MakeGenericMethod, and converts the result back to a native method pointer. T must already
    /// have a native class pointer registered.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
    {
        internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_long>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
