/*
 * Lets managed code create and wrap a native IL2CPP attribute object. The static constructor finds
 * the native class, initializes it and looks up the native constructor by token. The main
 * constructor allocates a native object and runs that constructor on it with marshalled arguments.
 * The params overload and the pointer overload both end up wrapping a native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.VisualScripting;

public unsafe partial class SerializationVersionAttribute : Unity.VisualScripting.FullSerializer.fsObjectAttribute
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Type_0;
    static SerializationVersionAttribute()
    {
        Il2CppClassPointerStore<SerializationVersionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "SerializationVersionAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializationVersionAttribute>.NativeClassPtr);
        // Stored once here and reused by every construction.
        NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationVersionAttribute>.NativeClassPtr, 100663866);
    }
    /// <summary>
    /// The chained this(...) call allocates the native object first, so the invoke below has an
    /// instance to initialize.
    /// </summary>
    public SerializationVersionAttribute(string versionString, Il2CppReferenceArray<Il2CppSystem.Type> previousModels)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializationVersionAttribute>.NativeClassPtr))
    {
        // Two slots, matching the native constructor's string and type-array parameters in order.
        System.IntPtr* arguments = stackalloc System.IntPtr[2];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(versionString);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(previousModels);
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // Rethrows a native failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Copies the loose types into a native reference array, then defers to the main constructor.
    /// </summary>
    public SerializationVersionAttribute(string versionString, params Il2CppSystem.Type[] previousModels)
        : this(versionString, new Il2CppReferenceArray<Il2CppSystem.Type>(previousModels))
    {
    }
    public SerializationVersionAttribute(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
