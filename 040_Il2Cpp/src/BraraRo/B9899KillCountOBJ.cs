/*
 * Exposes a native IL2CPP class to managed code as a Unity MonoBehaviour, so that its Start,
 * Update and constructor can be called. The static constructor resolves the native class by
 * assembly, namespace and class name, and then finds each method by its metadata token. Each
 * wrapper method passes this object's native pointer to il2cpp_runtime_invoke with no arguments.
 * Any exception the native side reports is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace BraraRo;

public class B9899KillCountOBJ : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer is stored first because each token lookup reads it. Class initialization
    /// runs before the lookups, so the native static state exists before any method is invoked.
    /// </summary>
    static B9899KillCountOBJ()
    {
        Il2CppClassPointerStore<B9899KillCountOBJ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9899KillCountOBJ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9899KillCountOBJ>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899KillCountOBJ>.NativeClassPtr, 100705418u);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899KillCountOBJ>.NativeClassPtr, 100705419u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899KillCountOBJ>.NativeClassPtr, 100705420u);
    }

    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The result is discarded, so this call only makes the method fail early when the wrapper
        // has no live native object, before any invocation is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native method takes no arguments, so a null argument array is passed.
        IntPtr* parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        // A non-zero exc means the native call threw, and it is turned into a managed exception
        // here. A zero value returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native object is allocated first and bound to this wrapper through the pointer
    /// constructor, and only then is the native constructor run on it. Without that last invoke the
    /// object would exist with no native initialization.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B9899KillCountOBJ()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9899KillCountOBJ>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running the native
    /// constructor again.
    /// </summary>
    public B9899KillCountOBJ(IntPtr pointer)
        : base(pointer)
    {
    }
}
