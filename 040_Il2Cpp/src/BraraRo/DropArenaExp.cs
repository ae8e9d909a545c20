/*
 * Lets managed code call the native DropArenaExp class, which derives from DropItem. The static
 * constructor looks up the native class and three method handles once. Each wrapper then checks
 * that it has a native object, passes any arguments as an array of pointers, and invokes the
 * handle. It turns any native exception into a managed throw. OnTriggerStay2D calls its handle
 * directly, while Get first resolves the override for the object's actual runtime class.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace BraraRo;

public class DropArenaExp : DropItem
{
    /// <summary>
    /// Method handles are filled by the static constructor, which C# runs before any instance
    /// member can read them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DropArenaExp()
    {
        // The class must be resolved and initialized first, because the token lookups below search
        // inside this class pointer.
        Il2CppClassPointerStore<DropArenaExp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "DropArenaExp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropArenaExp>.NativeClassPtr);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropArenaExp>.NativeClassPtr, 100719537);
        NativeMethodInfoPtr_Get_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropArenaExp>.NativeClassPtr, 100719538);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropArenaExp>.NativeClassPtr, 100719539);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870069, XrefRangeEnd = 870074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerStay2D(Collider2D other)
    {
        // Throws before any native call if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The argument array has one slot, matching the single parameter, and other goes through
        // the conversion that does not demand a non-null object.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
        // A native exception is written into intPtr instead of unwinding through managed code, and
        // the next line rethrows it as a managed exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870074, XrefRangeEnd = 870093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Get()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Resolves the virtual method on the native object's runtime class, so an override in a
        // subclass runs instead of this class's version; Get takes no arguments, so the argument
        // array is null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Get_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object and binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor on it; allocation has to come first because the constructor
    /// needs an instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DropArenaExp()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropArenaExp>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public DropArenaExp(IntPtr pointer) : base(pointer)
    {
    }
}
