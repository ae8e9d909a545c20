/*
 * Managed wrapper around a native IL2CPP MonoBehaviour: the static constructor resolves the native
 * class and its constructor handle, and the instance constructors either create a new native
 * object or wrap an existing pointer.
 */
#pragma warning disable CS0109

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using UnityEngine;

using IntPtr = System.IntPtr;

namespace Il2CppCom.LuisPedroFonseca.ProCamera2D;

public class ProCamera2DParallaxObject : MonoBehaviour
{
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProCamera2DParallaxObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProCamera2DParallaxObject>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        // Runs the native constructor on the object just allocated by il2cpp_object_new, passing
        // null arguments since it takes none; any native exception comes back in intPtr.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ProCamera2DParallaxObject(global::System.IntPtr pointer) : base(pointer)
    {

    }

    static ProCamera2DParallaxObject()
    {
        Il2CppClassPointerStore<ProCamera2DParallaxObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Com.LuisPedroFonseca.ProCamera2D", "ProCamera2DParallaxObject");
        // Initializes the native class before its constructor handle is looked up by metadata
        // token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProCamera2DParallaxObject>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProCamera2DParallaxObject>.NativeClassPtr, 100701145);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
