/*
 * Wraps the native ES3Type_StringArray class so managed code can create instances and use its
 * static Instance field. The static constructor resolves the class, field and constructor handles
 * once. The constructor and the Instance property then work only through those cached handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types;

public class ES3Type_StringArray : ES3ArrayType
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ES3Type_StringArray()
    {
        Il2CppClassPointerStore<ES3Type_StringArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_StringArray");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_StringArray>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_StringArray>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_StringArray>.NativeClassPtr, 100664263);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69030, XrefRangeEnd = 69043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ES3Type_StringArray()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_StringArray>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // The native constructor takes no arguments, so the argument block is null. A native
        // exception comes back in exc and is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ES3Type_StringArray(IntPtr pointer)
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
            // A zero pointer means the native field holds nothing and maps to null. Otherwise the
            // pool returns the managed wrapper for that object.
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<ES3Type>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
