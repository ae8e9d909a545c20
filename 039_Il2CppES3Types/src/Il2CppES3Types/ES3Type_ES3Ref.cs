/*
 * Exposes a native IL2CPP class to managed code, found by name in Assembly-CSharp-firstpass.dll
 * under the ES3Types namespace, so it can be created, have its Write and Read called, and have its
 * static Instance field read or set. The static constructor resolves the class and every field and
 * method handle the other members use, so it runs before any of them. Write and Read pack their
 * arguments into a stack buffer and dispatch virtually on the native object. Read also closes the
 * native generic method over each type argument through a nested per-T cache.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppES3Types;
#pragma warning disable CS0169

#pragma warning disable CS0649

#nullable disable

public unsafe class ES3Type_ES3Ref : Il2CppES3Types.ES3Type
{
    private static readonly nint NativeFieldInfoPtr_Instance;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;
    private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

    static ES3Type_ES3Ref()
    {
        // The class pointer is stored before anything else because class init and every lookup
        // below take it as their first argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppES3Types.ES3Type_ES3Ref>.NativeClassPtr = 
            IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_ES3Ref");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppES3Types.ES3Type_ES3Ref>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppES3Types.ES3Type_ES3Ref>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppES3Types.ES3Type_ES3Ref>.NativeClassPtr, 100664228);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppES3Types.ES3Type_ES3Ref>.NativeClassPtr, 100664229);
        NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppES3Types.ES3Type_ES3Ref>.NativeClassPtr, 100664230);
    }

    /// <summary>Metadata token: 100664228</summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68742, XrefRangeEnd = 68753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ES3Type_ES3Ref()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppES3Types.ES3Type_ES3Ref>.NativeClassPtr))
    {
        // The chained constructor has already allocated a blank native object. This body runs the
        // native parameterless constructor on it with a null argument list and turns any reported
        // native exception into a managed throw.
        IntPtr exception;
        IntPtr* arguments = null;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Metadata token: 100664229</summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68753, XrefRangeEnd = 68756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Write(Il2CppSystem.Object obj, Il2Cpp.ES3Writer writer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Slot 0 holds obj and slot 1 holds writer, matching the native parameter order. With
        // 8-byte pointers the second store's offset is 1 * 8 / 8 = 1, so it lands in arguments[1].
        IntPtr* arguments = stackalloc IntPtr[2];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(IntPtr*)(arguments + (nint)1u * (nint)sizeof(IntPtr) / (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(writer);
        // The handle is resolved against the object's own native class first, so an override in a
        // native subclass runs instead of this class's Write.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Metadata token: 100664230</summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68756, XrefRangeEnd = 68764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override Il2CppSystem.Object Read<T>(Il2Cpp.ES3Reader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(reader);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero means the native call returned null; any other pointer is mapped to a managed
        // wrapper through the object pool.
        return (result == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }

    public ES3Type_ES3Ref(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each get and set goes straight to the native static field, with no managed copy, so a change
    /// made on either side is seen on the next access.
    /// </summary>
    public static Il2CppES3Types.ES3Type Instance
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&pointer);
            return (pointer == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppES3Types.ES3Type>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Pointer is built once per closed T. The open native Read becomes a reflection MethodInfo, is
    /// closed over T's native type with MakeGenericMethod, and is turned back into a native handle.
    /// Read&lt;A&gt; and Read&lt;B&gt; thus build two handles, while repeated Read&lt;A&gt; calls
    /// reuse one. It depends on Il2CppClassPointerStore&lt;T&gt; holding T's class pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppES3Types.ES3Type_ES3Ref>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
    }
}
