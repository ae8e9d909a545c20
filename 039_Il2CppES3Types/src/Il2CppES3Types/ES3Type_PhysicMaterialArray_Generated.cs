/*
 * Wraps the native ES3Type_PhysicMaterialArray class for managed code. It declares no read or
 * write methods of its own, so those come from the ES3ArrayType base. The static constructor finds
 * the native class and stores handles for the static Instance field and the parameterless
 * constructor, and the members below use them.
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

public class ES3Type_PhysicMaterialArray : ES3ArrayType
{
    private static readonly nint NativeFieldInfoPtr_Instance;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe ES3Type Instance
    {
        get
        {
            IntPtr value;
            // A zero field value comes back as null, and any other value is wrapped through the
            // object pool.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ES3Type>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ES3Type_PhysicMaterialArray()
    {
        Il2CppClassPointerStore<ES3Type_PhysicMaterialArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_PhysicMaterialArray");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_PhysicMaterialArray>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_PhysicMaterialArray>.NativeClassPtr, "Instance");
        // The handle is looked up by token in the native class found above, so this line must stay
        // after the class lookup.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_PhysicMaterialArray>.NativeClassPtr, 100664505);
    }

    /// <summary>
    /// Allocates the native object first, then runs the native constructor on it and rethrows any
    /// native exception as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81569, XrefRangeEnd = 81581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ES3Type_PhysicMaterialArray()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_PhysicMaterialArray>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches to an existing native object, and no native constructor runs.
    /// </summary>
    public ES3Type_PhysicMaterialArray(IntPtr pointer)
        : base(pointer)
    {
    }
}
