/*
 * Mirrors a 16-byte native value type named GuidEx from ZString.dll as a plain struct, and
 * resolves the native handles needed to reach that type through the IL2CPP runtime. The static
 * constructor first looks up the native class and runs its class initializer. It then uses that
 * class pointer to fetch one field handle per struct field and three method handles by token. All
 * of these handles are kept in private static fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

// ReSharper disable once CheckNamespace

namespace Il2CppSystem;

/// <summary>
/// The explicit layout fixes the size at 0x10 bytes so the managed struct matches the native one
/// byte for byte. It holds a four-byte int at offset 0, two shorts at 4 and 6, then eight single
/// bytes filling offsets 8 through 0xF.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x10)]
public struct GuidEx
{
    [FieldOffset(0x0)]
    public int _a;

    [FieldOffset(0x4)]
    public short _b;

    [FieldOffset(0x6)]
    public short _c;

    [FieldOffset(0x8)]
    public byte _d;

    [FieldOffset(0x9)]
    public byte _e;

    [FieldOffset(0xA)]
    public byte _f;

    [FieldOffset(0xB)]
    public byte _g;

    [FieldOffset(0xC)]
    public byte _h;

    [FieldOffset(0xD)]
    public byte _i;

    [FieldOffset(0xE)]
    public byte _j;

    [FieldOffset(0xF)]
    public byte _k;

    /// <summary>
    /// Handles to the native field descriptions, one per struct field, resolved by field name in
    /// the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__a;

    private static readonly nint NativeFieldInfoPtr__b;

    private static readonly nint NativeFieldInfoPtr__c;

    private static readonly nint NativeFieldInfoPtr__d;

    private static readonly nint NativeFieldInfoPtr__e;

    private static readonly nint NativeFieldInfoPtr__f;

    private static readonly nint NativeFieldInfoPtr__g;

    private static readonly nint NativeFieldInfoPtr__h;

    private static readonly nint NativeFieldInfoPtr__i;

    private static readonly nint NativeFieldInfoPtr__j;

    private static readonly nint NativeFieldInfoPtr__k;

    /// <summary>
    /// Handles to three native methods, found by metadata token instead of by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HexsToChars_Private_Static_Int32_ptr_Char_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_HexsToCharsHexOutput_Private_Static_Int32_ptr_Char_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryFormat_Public_Boolean_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_0;

    static GuidEx()
    {
        // The class pointer has to be stored before the lines that follow, because every field and
        // method lookup below passes it in.
        Il2CppClassPointerStore<GuidEx>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZString.dll", "System", "GuidEx");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuidEx>.NativeClassPtr);
        NativeFieldInfoPtr__a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidEx>.NativeClassPtr, "_a");
        NativeFieldInfoPtr__b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidEx>.NativeClassPtr, "_b");
        NativeFieldInfoPtr__c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidEx>.NativeClassPtr, "_c");
        NativeFieldInfoPtr__d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidEx>.NativeClassPtr, "_d");
        NativeFieldInfoPtr__e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidEx>.NativeClassPtr, "_e");
        NativeFieldInfoPtr__f = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidEx>.NativeClassPtr, "_f");
        NativeFieldInfoPtr__g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidEx>.NativeClassPtr, "_g");
        NativeFieldInfoPtr__h = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidEx>.NativeClassPtr, "_h");
        NativeFieldInfoPtr__i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidEx>.NativeClassPtr, "_i");
        NativeFieldInfoPtr__j = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidEx>.NativeClassPtr, "_j");
        NativeFieldInfoPtr__k = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidEx>.NativeClassPtr, "_k");
        NativeMethodInfoPtr_HexsToChars_Private_Static_Int32_ptr_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidEx>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_HexsToCharsHexOutput_Private_Static_Int32_ptr_Char_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidEx>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_TryFormat_Public_Boolean_Span_1_Char_byref_Int32_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidEx>.NativeClassPtr, 100663320);
    }
}
