/*
 * Wraps the native ES3Type_PhysicMaterial class, an ES3ObjectType, so managed code can call its
 * object writer and its two reader overloads. The static constructor finds the class, runs its
 * native static setup, and stores handles by token for the Instance field and four methods. Each
 * call puts its arguments in a stack array, resolves the override on the object's native class,
 * invokes it, and rethrows any native exception. The two generic ReadObject overloads each close
 * their own open method over T through a nested store class, once per type argument.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace Il2CppES3Types;

public class ES3Type_PhysicMaterial : ES3ObjectType
{
    private static readonly nint NativeFieldInfoPtr_Instance;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0;

    /// <summary>
    /// The two ReadObject overloads have separate handles. One takes reader and obj and returns
    /// nothing, and the other takes only reader and returns an object. Swapping the handles would
    /// invoke the wrong native signature.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0;

    private static readonly nint NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0;

    public static unsafe ES3Type Instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            // A zero field value maps to null, and anything else is wrapped through the object
            // pool.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ES3Type>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ES3Type_PhysicMaterial()
    {
        Il2CppClassPointerStore<ES3Type_PhysicMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_PhysicMaterial");
        // Native static setup must finish before the field is looked up and before Instance is
        // read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_PhysicMaterial>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_PhysicMaterial>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_PhysicMaterial>.NativeClassPtr, 100664501);
        NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_PhysicMaterial>.NativeClassPtr, 100664502);
        NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_PhysicMaterial>.NativeClassPtr, 100664503);
        NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_PhysicMaterial>.NativeClassPtr, 100664504);
    }

    /// <summary>
    /// Allocates the native object, attaches it through the pointer constructor, then runs the
    /// native constructor. A native failure is thrown here after the allocation has already
    /// happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81462, XrefRangeEnd = 81472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ES3Type_PhysicMaterial()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_PhysicMaterial>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81472, XrefRangeEnd = 81504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void WriteObject(Il2CppSystem.Object obj, Il2Cpp.ES3Writer writer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slots follow the native parameter order, obj then writer.
        IntPtr* intPtr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(obj),
            IL2CPP.Il2CppObjectBaseToPtr(writer)
        };
        IntPtr exception;
        // Resolving against the object's native class means a native subclass override runs
        // instead of this class's method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81504, XrefRangeEnd = 81563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ReadObject<T>(Il2Cpp.ES3Reader reader, Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The order here is reader then obj, which is the reverse of WriteObject.
        IntPtr* intPtr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(reader),
            IL2CPP.Il2CppObjectBaseToPtr(obj)
        };
        IntPtr exception;
        // The per-T pointer for the void overload is built on its first use with each T.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81563, XrefRangeEnd = 81569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Object ReadObject<T>(Il2Cpp.ES3Reader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(reader) };
        IntPtr exception;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null. Otherwise the result is wrapped as Il2CppSystem.Object for
        // the caller to cast.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
    }

    /// <summary>
    /// Attaches to an existing native object without running its native constructor.
    /// </summary>
    public ES3Type_PhysicMaterial(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Closes the void ReadObject overload over T. The open handle becomes a reflection MethodInfo,
    /// it is made generic with T's native type, and it is turned back into a method handle. For
    /// example, ReadObject&lt;A&gt; and ReadObject&lt;B&gt; each get their own Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_PhysicMaterial>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Builds the same closure for the overload that returns an object, from its own handle, so the
    /// two overloads never share a pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_PhysicMaterial>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
