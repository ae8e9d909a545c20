/*
 * Lets managed code create an instance of a native IL2CPP attribute class. The static constructor
 * binds the native class and its constructor once. The parameterless constructor then allocates a
 * native object and runs that constructor through the runtime.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace BraraRo;

public class BGMNameAttribute : PropertyAttribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BGMNameAttribute()
    {
        // The class pointer is stored first because the init call and the method lookup below both
        // read it.
        Il2CppClassPointerStore<BGMNameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "BGMNameAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BGMNameAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGMNameAttribute>.NativeClassPtr, 100710983);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BGMNameAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BGMNameAttribute>.NativeClassPtr))
    {
        var intPtr = IntPtr.Zero;
        var ptr = (void*)null;
        // The native constructor takes no arguments, so the argument pointer refers to a null
        // slot. Any native exception comes back in intPtr.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public BGMNameAttribute(IntPtr pointer) : base(pointer)
    {
    }
}
