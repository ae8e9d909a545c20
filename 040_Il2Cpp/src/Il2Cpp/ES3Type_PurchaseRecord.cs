/*
 * Lets managed code build, call and share a native IL2CPP save-type object that lives inside the
 * running game runtime. The static constructor looks up the native class, the static Instance
 * field and three methods by metadata token once. Every later member uses those cached pointers.
 * Each call packs object pointers into a stack argument array, runs the native method through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. ReadObject<T> also
 * needs a method pointer for each T, which the nested generic holder builds lazily.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ES3Type_PurchaseRecord : Il2CppES3Types.ES3ObjectType
{
    /// <summary>
    /// Each closed T gets its own static Pointer, computed once on first use of that T. The open
    /// native method becomes a reflection object, is closed over T's native type with
    /// MakeGenericMethod, and is turned back into a method pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>
    {
        internal static readonly IntPtr Pointer;

        static MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0()
        {
            Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_PurchaseRecord>.NativeClassPtr));
            Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(typeArguments)));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0;

    /// <summary>
    /// The getter copies the native static field into a local and maps a zero pointer to null;
    /// otherwise the object pool returns a wrapper. The setter stores the native pointer of value,
    /// and a null value stores zero.
    /// </summary>
    public static unsafe Il2CppES3Types.ES3Type Instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppES3Types.ES3Type>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496072, XrefRangeEnd = 496082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ES3Type_PurchaseRecord()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_PurchaseRecord>.NativeClassPtr))
    {
        // The chained IntPtr constructor only allocates the native object, so the native
        // constructor is invoked here on it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496082, XrefRangeEnd = 496088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void WriteObject(Il2CppSystem.Object obj, ES3Writer writer)
    {
        // The result is discarded and the call is kept only for its null check, so a wrapper
        // without a native object throws before arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot order, obj then writer, must match the native parameter order; null wrappers
        // become zero pointers.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        // Resolving the virtual method on the object's own native class means a native subclass
        // override runs instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496088, XrefRangeEnd = 496124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Object ReadObject<T>(ES3Reader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
        // Uses the T-specific pointer from the holder, because the open generic method cannot be
        // invoked directly.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native result maps to null; anything else is wrapped as a plain object, which
        // callers must cast.
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public ES3Type_PurchaseRecord(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer must be stored first because the field and method lookups below read it.
    /// class_init runs the native static initializer before Instance can be read.
    /// </summary>
    static ES3Type_PurchaseRecord()
    {
        Il2CppClassPointerStore<ES3Type_PurchaseRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ES3Type_PurchaseRecord");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_PurchaseRecord>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_PurchaseRecord>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_PurchaseRecord>.NativeClassPtr, 100692053);
        NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_PurchaseRecord>.NativeClassPtr, 100692054);
        NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_PurchaseRecord>.NativeClassPtr, 100692055);
    }
}
#pragma warning restore CS0108, CS1591, CS0618
