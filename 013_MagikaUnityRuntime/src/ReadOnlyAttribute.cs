/*
 * Wraps a native IL2CPP class: the static constructor looks up its class pointer, which the
 * parameterless constructor then uses to allocate a native instance.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class ReadOnlyAttribute : PropertyAttribute
{
    static ReadOnlyAttribute()
    {
        Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Magika.Unity.Runtime.dll", "", "ReadOnlyAttribute");
    }

    public ReadOnlyAttribute() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr))
    {

    }

    /// <summary>
    /// Wraps an existing native object at this pointer instead of allocating a new one.
    /// </summary>
    public ReadOnlyAttribute(IntPtr pointer) : base(pointer)
    {
    }
}
