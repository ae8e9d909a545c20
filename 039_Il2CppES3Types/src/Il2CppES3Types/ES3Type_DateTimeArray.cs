/*
 * Wraps the native IL2CPP class ES3Type_DateTimeArray (namespace ES3Types in
 * Assembly-CSharp-firstpass.dll), exposing only its parameterless constructor and its static
 * Instance field. The static constructor resolves the class, field and constructor handles once,
 * before any member runs. Everything else the type does is inherited from ES3ArrayType.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types;

public class ES3Type_DateTimeArray : ES3ArrayType
{
    private static readonly nint NativeFieldInfoPtr_Instance;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ES3Type_DateTimeArray()
    {
        Il2CppClassPointerStore<ES3Type_DateTimeArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_DateTimeArray");
        // Running native class init here means the static Instance field already holds its native
        // value when the property first reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_DateTimeArray>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_DateTimeArray>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_DateTimeArray>.NativeClassPtr, 100664216);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68499, XrefRangeEnd = 68512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ES3Type_DateTimeArray()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_DateTimeArray>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated and wrapped through the pointer
        // constructor; a native exception is rethrown here.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and skips its constructor.
    /// </summary>
    public ES3Type_DateTimeArray(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static ES3Type Instance
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // A zero field value comes back as null; anything else is wrapped through the object
            // pool.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ES3Type>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
