/*
 * Wraps a native IL2CPP class so that managed code can construct it, call its Write, Read and
 * ReadInto members and reach its static Instance field. The static constructor resolves the native
 * class, field and method handles once, and every member below uses them. Each method packs its
 * arguments into a stack array of native object pointers, invokes the runtime and turns any native
 * exception into a managed one. All three serializer calls are resolved virtually on the live
 * object, and Read and ReadInto first specialize the native method for T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Reflection;

namespace Il2CppES3Types;

public class ES3Type_ES3PrefabInternal : ES3Type
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;

    /// <summary>
    /// Runs before any member is used, so the handles below are ready for the first call; the class
    /// is initialized before the field and method lookups so the native statics behind Instance are
    /// prepared before anything reads them.
    /// </summary>
    static ES3Type_ES3PrefabInternal()
    {
        Il2CppClassPointerStore<ES3Type_ES3PrefabInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_ES3PrefabInternal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_ES3PrefabInternal>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_ES3PrefabInternal>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ES3PrefabInternal>.NativeClassPtr, 100664082);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ES3PrefabInternal>.NativeClassPtr, 100664083);
        NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ES3PrefabInternal>.NativeClassPtr, 100664084);
        NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ES3PrefabInternal>.NativeClassPtr, 100664085);
    }

    /// <summary>
    /// Each distinct T gets its own static Pointer, computed once on first use by building a
    /// reflection MethodInfo from the open native method and closing it over T's native type; T
    /// must already have a native class pointer registered.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_ES3PrefabInternal>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_ES3PrefabInternal>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66603, XrefRangeEnd = 66615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ES3Type_ES3PrefabInternal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_ES3PrefabInternal>.NativeClassPtr))
    {
        IntPtr intPtr2;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66615, XrefRangeEnd = 66645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Write(Il2CppSystem.Object obj, Il2Cpp.ES3Writer writer)
    {
        // The result is discarded; the call only checks that this wrapper is bound to a native
        // object before any arguments are marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        IntPtr intPtr3;
        // Looking the method up on the object's own native class means an override further down
        // the native hierarchy is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
        // A non-zero exception pointer from the runtime is rethrown here as a managed exception,
        // so callers never see a silent native failure.
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66645, XrefRangeEnd = 66674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Object Read<T>(Il2Cpp.ES3Reader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
        IntPtr intPtr3;
        // Uses the per-T specialized handle, so Read<A> and Read<B> dispatch to different native
        // instantiations.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        // A zero result maps to null; otherwise the object pool returns a managed wrapper for the
        // native pointer.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66674, XrefRangeEnd = 66720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ReadInto<T>(Il2Cpp.ES3Reader reader, Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr3;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor above routes through here.
    /// </summary>
    public ES3Type_ES3PrefabInternal(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe ES3Type Instance
    {
        get
        {
            IntPtr intPtr;
            // The static field's value is copied into the local pointer; zero means the field
            // holds no object.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ES3Type>(intPtr);
        }
        set
        {
            // Stores the native pointer of value, so assigning null writes a zero pointer into the
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
