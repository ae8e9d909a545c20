/*
 * Compares two IL2CPP character spans ordinally, ignoring case, by calling the native
 * InternalSpanEx class from ZString.dll. The static constructor looks up that class, runs its
 * class initializer and stores native method handles in read-only fields before any member can use
 * them. The extension method passes pointers to both spans' data to il2cpp_runtime_invoke through
 * the two-span handle, rethrows any native exception, then reads the boxed Boolean it returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

// ReSharper disable once CheckNamespace

namespace Il2CppSystem;

public static unsafe class InternalSpanEx
{
    /// <summary>
    /// Handle for the two-span overload, the one EqualsOrdinalIgnoreCase below invokes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EqualsOrdinalIgnoreCase_Internal_Static_Boolean_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_0;

    private static readonly nint NativeMethodInfoPtr_EqualsOrdinalIgnoreCase_Private_Static_Boolean_byref_Char_byref_Char_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AllCharsInUInt32AreAscii_Internal_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_AllCharsInUInt64AreAscii_Internal_Static_Boolean_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_UInt32OrdinalIgnoreCaseAscii_Internal_Static_Boolean_UInt32_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_UInt64OrdinalIgnoreCaseAscii_Internal_Static_Boolean_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_EqualsOrdinalIgnoreCaseNonAscii_Private_Static_Boolean_byref_Char_byref_Char_Int32_0;

    static InternalSpanEx()
    {
        // The class is found by assembly, namespace and type name, and every method lookup below
        // needs this pointer.
        nint nativeClassPtr = IL2CPP.GetIl2CppClass("ZString.dll", "System", "InternalSpanEx");
        // The native class initializer must run before any of its methods is invoked.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeMethodInfoPtr_EqualsOrdinalIgnoreCase_Internal_Static_Boolean_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "EqualsOrdinalIgnoreCase", "System.Boolean", "System.ReadOnlySpan<System.Char>", "System.ReadOnlySpan<System.Char>");
        // Both EqualsOrdinalIgnoreCase lookups share a name, so only the parameter type strings,
        // here by-reference chars plus a length, tell the overloads apart.
        NativeMethodInfoPtr_EqualsOrdinalIgnoreCase_Private_Static_Boolean_byref_Char_byref_Char_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "EqualsOrdinalIgnoreCase", "System.Boolean", "System.Char&", "System.Char&", "System.Int32");
        NativeMethodInfoPtr_AllCharsInUInt32AreAscii_Internal_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "AllCharsInUInt32AreAscii", "System.Boolean", "System.UInt32");
        NativeMethodInfoPtr_AllCharsInUInt64AreAscii_Internal_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "AllCharsInUInt64AreAscii", "System.Boolean", "System.UInt64");
        NativeMethodInfoPtr_UInt32OrdinalIgnoreCaseAscii_Internal_Static_Boolean_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "UInt32OrdinalIgnoreCaseAscii", "System.Boolean", "System.UInt32", "System.UInt32");
        NativeMethodInfoPtr_UInt64OrdinalIgnoreCaseAscii_Internal_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "UInt64OrdinalIgnoreCaseAscii", "System.Boolean", "System.UInt64", "System.UInt64");
        NativeMethodInfoPtr_EqualsOrdinalIgnoreCaseNonAscii_Private_Static_Boolean_byref_Char_byref_Char_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "EqualsOrdinalIgnoreCaseNonAscii", "System.Boolean", "System.Char&", "System.Char&", "System.Int32");
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2324320, XrefRangeEnd = 2324327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static bool EqualsOrdinalIgnoreCase(this Il2CppSystem.ReadOnlySpan<char> span, Il2CppSystem.ReadOnlySpan<char> value)
    {
        // Receives the native exception pointer; it stays zero when the call succeeds.
        nint exc = default;
        // il2cpp_runtime_invoke takes a pointer to each value-type argument's data, so each boxed
        // span is unboxed rather than passed as an object pointer; the order must match the
        // parameters, span then value.
        nint* ptrs = stackalloc nint[2]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)span)),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value))
        };
        // The method is static, so the instance argument is zero.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EqualsOrdinalIgnoreCase_Internal_Static_Boolean_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_0, System.IntPtr.Zero, (void**)ptrs, ref exc);
        // This check comes before the unbox because a failed call leaves no boxed result to read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }
}
