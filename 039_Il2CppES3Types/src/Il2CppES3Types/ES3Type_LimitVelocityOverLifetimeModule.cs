/*
 * Forwards construction, a static Instance field and the Write, Read and ReadInto serialization
 * methods of this managed wrapper to the native IL2CPP class
 * ES3Type_LimitVelocityOverLifetimeModule in the ES3Types namespace of
 * Assembly-CSharp-firstpass.dll. The static constructor resolves the native class, initializes it
 * and caches field and method handles; C# runs it before the first instance is created or any
 * static member is used. Each instance method packs its managed arguments as native pointers into
 * a stack array, resolves the override for the object's actual native class, invokes it, and
 * rethrows any native exception. Read and ReadInto are generic, so nested per-T holder classes
 * build and cache a closed native method handle the first time each T is used.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types;

public class ES3Type_LimitVelocityOverLifetimeModule : ES3Type
{
    /// <summary>
    /// The getter copies the native static field into a local pointer; zero maps to null, and any
    /// other value is wrapped through Il2CppObjectPool. The setter writes the value's native
    /// pointer into the same field.
    /// </summary>
    public static unsafe ES3Type Instance
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ES3Type>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public ES3Type_LimitVelocityOverLifetimeModule(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. A nonzero exception pointer left in num is turned
    /// into a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75902, XrefRangeEnd = 75912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ES3Type_LimitVelocityOverLifetimeModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_LimitVelocityOverLifetimeModule>.NativeClassPtr))
    {
        nint num;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75912, XrefRangeEnd = 75991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Write(Il2CppSystem.Object obj, Il2Cpp.ES3Writer writer)
    {
        // Throws up front if this wrapper has no native pointer, before any arguments are packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Slot order obj, then writer, must match the native parameter order.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        // Looking up the virtual method on the object's runtime class means a native subclass
        // override runs instead of this class's own Write.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Uses the per-T holder's pointer, so the first call for a given T builds the closed generic
    /// method. A zero native result becomes null; otherwise it is wrapped as Il2CppSystem.Object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75991, XrefRangeEnd = 75998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Object Read<T>(Il2Cpp.ES3Reader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(reader);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75998, XrefRangeEnd = 76105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ReadInto<T>(Il2Cpp.ES3Reader reader, Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Slot order reader, then obj, follows the native signature.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(reader);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Set once by the static constructor and used by the Instance getter and setter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

    /// <summary>
    /// Handle to the open generic Read definition; only the nested holder class uses it, to build
    /// closed versions per T.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

    private static readonly nint NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;

    /// <summary>
    /// The class pointer must be stored before class initialization and before the field and method
    /// lookups, since each of them reads it. Methods are resolved by metadata token, not by name.
    /// </summary>
    static ES3Type_LimitVelocityOverLifetimeModule()
    {
        Il2CppClassPointerStore<ES3Type_LimitVelocityOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_LimitVelocityOverLifetimeModule");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_LimitVelocityOverLifetimeModule>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_LimitVelocityOverLifetimeModule>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_LimitVelocityOverLifetimeModule>.NativeClassPtr, 100664469);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_LimitVelocityOverLifetimeModule>.NativeClassPtr, 100664470);
        NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_LimitVelocityOverLifetimeModule>.NativeClassPtr, 100664471);
        NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_LimitVelocityOverLifetimeModule>.NativeClassPtr, 100664472);
    }

    /// <summary>
    /// C# runs this holder's static constructor once per closed type, so Read&lt;A&gt; and
    /// Read&lt;B&gt; each get their own Pointer, and a second Read&lt;A&gt; call reuses the first
    /// one's.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
    {
        static MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0()
        {
            // Turns the open native method into a reflection MethodInfo, closes it over T's IL2CPP
            // type with MakeGenericMethod, then converts it back to a native method pointer. This
            // relies on Il2CppClassPointerStore<T> already holding a class pointer for T.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_LimitVelocityOverLifetimeModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        internal static nint Pointer;
    }

    /// <summary>
    /// Same per-T caching as the Read holder, applied to the generic ReadInto definition.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
    {
        static MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_LimitVelocityOverLifetimeModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        internal static nint Pointer;
    }
}
