/*
 * Wraps the native ES3Type_short class by forwarding the constructor, Write and Read into the
 * IL2CPP runtime through handles that the static constructor looks up once. Write and Read pack
 * their arguments into a stack block of native pointers and dispatch virtually on the native
 * object's actual class. Read is generic, so the native method for each type argument is built on
 * first use and cached per T by a nested class. Results come back as native pointers and become
 * managed wrappers, and native exceptions are rethrown.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types;

public class ES3Type_short : ES3Type
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

    static ES3Type_short()
    {
        Il2CppClassPointerStore<ES3Type_short>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_short");
        // Class init has to run before the static Instance field is read or written through the
        // field pointer looked up next.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_short>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_short>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_short>.NativeClassPtr, 100664256);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_short>.NativeClassPtr, 100664257);
        NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_short>.NativeClassPtr, 100664258);
    }

    /// <summary>
    /// Allocates the native object and wraps it through the pointer constructor, then runs the
    /// native constructor on it with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68985, XrefRangeEnd = 68994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ES3Type_short()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_short>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68994, XrefRangeEnd = 68998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Write(global::Il2CppSystem.Object obj, Il2Cpp.ES3Writer writer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The slot order, obj then writer, must match the native method's parameter order, because
        // the runtime reads arguments by position.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(obj),
            IL2CPP.Il2CppObjectBaseToPtr(writer)
        };
        // Looking up the virtual method on this object's runtime class means a native subclass
        // override runs instead of this class's own method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68998, XrefRangeEnd = 69004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override global::Il2CppSystem.Object Read<T>(Il2Cpp.ES3Reader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(reader)
        };
        // The generic store supplies the method instantiated for T, which is then resolved against
        // this object's class the same way Write is.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result maps to null, and any other pointer becomes a pooled Il2CppSystem.Object
        // wrapper.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2) : null;
    }

    public ES3Type_short(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe ES3Type Instance
    {
        get
        {
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
            IntPtr intPtr = ptr;
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<ES3Type>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each closed type of this store holds its own static Pointer. The instantiation below
    /// therefore runs once per type argument, and later Read calls with the same T reuse it.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
    {
        /// <summary>
        /// Turns the open native Read method into a reflection MethodInfo and instantiates it with
        /// the IL2CPP type built from the class pointer stored for T. It then converts the result
        /// back to a native method pointer.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_short>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
