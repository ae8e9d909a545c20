/*
 * Wraps a native IL2CPP MonoBehaviour whose only callable members are a 2D trigger handler and a
 * constructor. The static constructor resolves the class, then both method handles by token. Each
 * call forwards to the native method and rethrows native exceptions in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class ArenaNPC_0_Bomb_Explosion : MonoBehaviour
{
    static ArenaNPC_0_Bomb_Explosion()
    {
        Il2CppClassPointerStore<ArenaNPC_0_Bomb_Explosion>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaNPC_0_Bomb_Explosion");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaNPC_0_Bomb_Explosion>.NativeClassPtr);
        // Both handles come from metadata tokens resolved against the class pointer stored just
        // above.
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_0_Bomb_Explosion>.NativeClassPtr, 100720285);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaNPC_0_Bomb_Explosion>.NativeClassPtr, 100720286);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879357, XrefRangeEnd = 879365, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnTriggerEnter2D(Collider2D other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument pointers, so this single-slot stack array
        // holds the native pointer of other as the only argument.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Passing the array as void** lets the native method receive other as its Collider2D
        // parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native instance, wraps it by pointer and then runs the native .ctor. A throw
    /// from that .ctor surfaces here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    [CallerCount(339)]
    public unsafe ArenaNPC_0_Bomb_Explosion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaNPC_0_Bomb_Explosion>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or calling any native constructor.
    /// </summary>
    public ArenaNPC_0_Bomb_Explosion(IntPtr pointer) : base(pointer)
    {
    }
}
