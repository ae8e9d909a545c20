/*
 * Binds a native abstract class named HexConverter in ZString.dll so its static hex conversion
 * methods can be reached from managed code. The static constructor resolves the native class and
 * runs its initializer. It then looks up five method handles by token and keeps them in private
 * static fields for interop calls.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

// ReSharper disable once CheckNamespace

namespace Il2CppSystem;

public abstract unsafe class HexConverter : Object
{
    /// <summary>
    /// Mirrors the native Casing enum with a uint underlying type. Upper takes the implicit value
    /// zero and Lower a nonzero value.
    /// </summary>
    [OriginalName("ZString.dll", "", "Casing")]
    public enum Casing : uint
    {
        Upper,
        Lower = 0x2020
    }

    private static readonly nint NativeMethodInfoPtr_ToBytesBuffer_Public_Static_Void_Byte_Span_1_Byte_Int32_Casing_0;

    private static readonly nint NativeMethodInfoPtr_ToCharsBuffer_Public_Static_Void_Byte_Span_1_Char_Int32_Casing_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_ReadOnlySpan_1_Byte_Casing_0;

    private static readonly nint NativeMethodInfoPtr_ToCharUpper_Public_Static_Char_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToCharLower_Public_Static_Char_Int32_0;

    static HexConverter()
    {
        Il2CppClassPointerStore<HexConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZString.dll", "System", "HexConverter");
        // The native class initializer has to run before any native static method is called, so it
        // comes right after the class lookup and before the method lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HexConverter>.NativeClassPtr);
        NativeMethodInfoPtr_ToBytesBuffer_Public_Static_Void_Byte_Span_1_Byte_Int32_Casing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexConverter>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_ToCharsBuffer_Public_Static_Void_Byte_Span_1_Char_Int32_Casing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexConverter>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_ToString_Public_Static_String_ReadOnlySpan_1_Byte_Casing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexConverter>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_ToCharUpper_Public_Static_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexConverter>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_ToCharLower_Public_Static_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexConverter>.NativeClassPtr, 100663325);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer by handing it to the base Object. Since
    /// the class is abstract, this is reached only through derived wrappers.
    /// </summary>
    public HexConverter(nint pointer)
        : base(pointer)
    {
    }
}
