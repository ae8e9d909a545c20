/*
 * Wraps a native IL2CPP ShopArtifactMove component so managed code can read and write its four
 * float fields and call its Start, Update and constructor. The static constructor resolves the
 * native class, runs its class initializer, and caches the field and method handles; every
 * accessor and call afterwards depends on that cache. Field accessors turn a cached field handle
 * into a byte offset and read or write the float directly in the native object's memory. Methods
 * go through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class ShopArtifactMove : MonoBehaviour
{
    /// <summary>
    /// Field handle for the native upMax float; the byte offset is looked up from it on each access
    /// rather than stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_upMax;

    private static readonly nint NativeFieldInfoPtr_downMax;

    private static readonly nint NativeFieldInfoPtr_currentPosition;

    private static readonly nint NativeFieldInfoPtr_direction;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float upMax
    {
        get
        {
            // Reads the float at object base plus field offset; the NotNull conversion guards
            // against a wrapper with no native object before any memory is touched.
            return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upMax)));
        }
        // A plain store is enough here because a float holds no object reference for the garbage
        // collector to track.
        set
        {
            *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upMax))) = value;
        }
    }

    public unsafe float downMax
    {
        get
        {
            return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downMax)));
        }
        set
        {
            *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downMax))) = value;
        }
    }

    public unsafe float currentPosition
    {
        get
        {
            return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPosition)));
        }
        set
        {
            *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPosition))) = value;
        }
    }

    public unsafe float direction
    {
        get
        {
            return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)));
        }
        set
        {
            *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction))) = value;
        }
    }

    static ShopArtifactMove()
    {
        // The empty namespace argument means the class is looked up in the global namespace of
        // Assembly-CSharp.dll.
        Il2CppClassPointerStore<ShopArtifactMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShopArtifactMove");
        // Runs the native static initializer before any field or method handle below is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopArtifactMove>.NativeClassPtr);
        NativeFieldInfoPtr_upMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopArtifactMove>.NativeClassPtr, "upMax");
        NativeFieldInfoPtr_downMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopArtifactMove>.NativeClassPtr, "downMax");
        NativeFieldInfoPtr_currentPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopArtifactMove>.NativeClassPtr, "currentPosition");
        NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopArtifactMove>.NativeClassPtr, "direction");
        // Methods are found by metadata token, not by name, so these numbers must match the loaded
        // assembly.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopArtifactMove>.NativeClassPtr, 100671817);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopArtifactMove>.NativeClassPtr, 100671818);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopArtifactMove>.NativeClassPtr, 100671819);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203532, XrefRangeEnd = 203538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Converts once up front so a missing native object fails before the invoke; the result is
        // discarded and fetched again as the instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array because Start takes no parameters; exc receives any exception
        // thrown on the native side.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-null native exception into a managed throw; with none it returns and Start
        // completes.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203538, XrefRangeEnd = 203544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through the
    /// pointer constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203544, XrefRangeEnd = 203545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShopArtifactMove() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopArtifactMove>.NativeClassPtr))
    {
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object and runs no native constructor; the
    /// allocating constructor above relies on it.
    /// </summary>
    public ShopArtifactMove(IntPtr pointer) : base(pointer)
    {
    }
}
