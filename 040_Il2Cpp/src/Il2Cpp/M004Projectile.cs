/*
 * Exposes the M004Projectile class of the Assembly-CSharp.dll IL2CPP runtime to managed code
 * through Il2CppInterop. The static constructor finds the native class and resolves three method
 * handles by metadata token. Update, OnTriggerEnter2D and the parameterless constructor each pack
 * their arguments into a pointer array. Each then calls il2cpp_runtime_invoke on the wrapped
 * native object and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp;

public class M004Projectile : ProjectileOld
{
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use. The class pointer must be stored and initialized before the
    /// tokens can be resolved against it, and every invoke below depends on these handles.
    /// </summary>
    static M004Projectile()
    {
        Il2CppClassPointerStore<M004Projectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M004Projectile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M004Projectile>.NativeClassPtr);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M004Projectile>.NativeClassPtr, 100668672);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M004Projectile>.NativeClassPtr, 100668673);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M004Projectile>.NativeClassPtr, 100668674);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164946, XrefRangeEnd = 164951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        // Checks that this wrapper refers to a native object before the call is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Update takes no arguments, so a null parameter array is passed.
        void** parameters = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exc);
        // Turns a non-zero exception pointer from the native call into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164951, XrefRangeEnd = 164991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // One stack slot holds the single argument. A null collision is passed as a zero pointer,
        // whereas a null this is not accepted.
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
        void** parameters = (void**)intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe M004Projectile()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M004Projectile>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** parameters = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public M004Projectile(nint pointer)
        : base(pointer)
    {
    }
}
