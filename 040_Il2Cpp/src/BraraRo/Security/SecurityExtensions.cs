/*
 * Calls three static methods of a native IL2CPP class from managed code. The static constructor
 * first resolves the native class pointer and the three method handles, and the wrappers share
 * these handles. Each wrapper puts its single argument into a one-slot pointer buffer and runs the
 * native method through il2cpp_runtime_invoke with no instance. It then rethrows any native
 * exception and converts the returned native string to a managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo.Security;

/// <summary>
/// The constructor only wraps a pointer to an object that already exists on the native side; it
/// allocates nothing.
/// </summary>
public abstract class SecurityExtensions : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles set once in the static constructor, each read only by its matching wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMd5Hash_Public_Static_String_String_0;

    private static readonly nint NativeMethodInfoPtr_ByteArrayToString_Public_Static_String_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_GetMd5HashFromFile_Public_Static_String_String_0;

    public SecurityExtensions(nint pointer)
        : base(pointer)
    {
    }

    static SecurityExtensions()
    {
        // Finds the class by assembly, namespace and class name; the stored pointer is the key for
        // the three method lookups below.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SecurityExtensions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.Security", "SecurityExtensions");
        // Runs the native class initializer so the class's static state exists before any of its
        // methods is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecurityExtensions>.NativeClassPtr);
        // Each method is looked up by metadata token within this class, not by name.
        NativeMethodInfoPtr_GetMd5Hash_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecurityExtensions>.NativeClassPtr, 100723042);
        NativeMethodInfoPtr_ByteArrayToString_Public_Static_String_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecurityExtensions>.NativeClassPtr, 100723043);
        NativeMethodInfoPtr_GetMd5HashFromFile_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SecurityExtensions>.NativeClassPtr, 100723044);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918011, XrefRangeEnd = 918031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static string GetMd5Hash(string input)
    {
        nint exception;
        // The native invoke takes an array of argument pointers, and this single slot holds the
        // one argument. IntPtr.Zero below passes no instance, because the method is static.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(input);
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMd5Hash_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exception);
        // Throws any reported native exception as a managed one before the return value is
        // converted.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918031, XrefRangeEnd = 918042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static string ByteArrayToString(Il2CppStructArray<byte> arrInput)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arrInput);
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByteArrayToString_Public_Static_String_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918042, XrefRangeEnd = 918059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static string GetMd5HashFromFile(string path)
    {
        nint exception;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMd5HashFromFile_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
    }
}
