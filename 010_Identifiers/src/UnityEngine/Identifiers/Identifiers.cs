/*
 * Exposes the static installation-ID accessors of a native IL2CPP class to managed code. The
 * static constructor resolves the class pointer, initializes the class, and looks up its native
 * methods by metadata token. The property and the method then each invoke their resolved native
 * method with no instance and no arguments, rethrow any native exception, and convert the returned
 * native string to a managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityEngine.Identifiers;

public abstract class Identifiers : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_installationId_Public_Static_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstallationId_Private_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstallationId_Injected_Private_Static_Void_byref_ManagedSpanWrapper_0;

    static Identifiers()
    {
        Il2CppClassPointerStore<Identifiers>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IdentifiersModule.dll", "UnityEngine.Identifiers", "Identifiers");
        // Runs the native class initializer before any of its methods are resolved or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Identifiers>.NativeClassPtr);
        NativeMethodInfoPtr_get_installationId_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Identifiers>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_GetInstallationId_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Identifiers>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_GetInstallationId_Injected_Private_Static_Void_byref_ManagedSpanWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Identifiers>.NativeClassPtr, 100663299);
    }

    public unsafe static string installationId
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2108642, RefRangeEnd = 2108643, XrefRangeStart = 2108641, XrefRangeEnd = 2108642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // IntPtr.Zero is passed as the instance because the target is static, and null as the
            // argument array because it takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_installationId_Public_Static_get_String_0, IntPtr.Zero, null, ref exc);
            // A nonzero exc is raised as a managed exception before the result pointer is
            // converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2108648, RefRangeEnd = 2108649, XrefRangeStart = 2108643, XrefRangeEnd = 2108648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetInstallationId()
    {
        IntPtr exc = default(IntPtr);
        // This invokes a different resolved native method from the property getter, but follows
        // the same call pattern.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstallationId_Private_Static_String_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Wraps an existing native object pointer rather than creating a native instance.
    /// </summary>
    public Identifiers(IntPtr pointer)
        : base(pointer)
    {
    }
}
