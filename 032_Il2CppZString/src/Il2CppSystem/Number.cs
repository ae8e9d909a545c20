/*
 * Gives managed code access to a native number formatting and parsing class in ZString.dll through
 * IL2CPP runtime handles. The static constructor resolves the native class, runs its static
 * initializer, and stores one handle per native field, found by name, and one per native method,
 * found by metadata token; every property and wrapper below depends on those handles. Static
 * properties copy values out of and into native static storage. Method wrappers pack their
 * arguments into a stack array, call il2cpp_runtime_invoke and rethrow any native exception.
 * Nested types mirror native helpers: explicit-layout structs whose offsets must match native
 * ones, and the boxed NumberBuffer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.Il2CppTypes;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable
namespace Il2CppSystem
{
    /// <summary>
    /// Abstract, and every member apart from the pointer constructor is static, so code reaches the
    /// native class through the static properties and methods below. Instances exist only as
    /// wrappers built around an existing native pointer. Because the static constructor does all of
    /// the handle lookups, the first use of any static member triggers the whole resolution,
    /// including il2cpp_runtime_class_init on the native class.
    /// </summary>
    public abstract class Number : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for native static fields, each written once by the static constructor from
        /// GetIl2CppField with a literal name. Only that string decides which native field is
        /// bound: renaming this C# field or its property changes nothing on the native side, while
        /// changing the string rebinds the property to another field. The handles are readonly, so
        /// they cannot be swapped after the type is initialised.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_DecimalPrecision;

        private static readonly System.IntPtr NativeFieldInfoPtr_SinglePrecision;

        private static readonly System.IntPtr NativeFieldInfoPtr_DoublePrecision;

        private static readonly System.IntPtr NativeFieldInfoPtr_SinglePrecisionCustomFormat;

        private static readonly System.IntPtr NativeFieldInfoPtr_DoublePrecisionCustomFormat;

        private static readonly System.IntPtr NativeFieldInfoPtr_DefaultPrecisionExponentialFormat;

        private static readonly System.IntPtr NativeFieldInfoPtr_MaxUInt32DecDigits;

        private static readonly System.IntPtr NativeFieldInfoPtr_CharStackBufferSize;

        /// <summary>
        /// Unlike the integer handles above, this one refers to a field holding a native string
        /// reference, so its property converts between native and managed strings on every access
        /// instead of copying a fixed-size value.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_PosNumberFormat;

        /// <summary>
        /// The handles from here to s_negNumberFormats refer to native string-array fields. Their
        /// properties return wrappers over the live native arrays, so element writes made through a
        /// wrapper are seen by native code that reads the same array.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_s_singleDigitStringCache;

        private static readonly System.IntPtr NativeFieldInfoPtr_s_posCurrencyFormats;

        private static readonly System.IntPtr NativeFieldInfoPtr_s_negCurrencyFormats;

        private static readonly System.IntPtr NativeFieldInfoPtr_s_posPercentFormats;

        private static readonly System.IntPtr NativeFieldInfoPtr_s_negPercentFormats;

        private static readonly System.IntPtr NativeFieldInfoPtr_s_negNumberFormats;

        /// <summary>
        /// Buffer-length handles, one per numeric type. Their properties only read, and every read
        /// goes back to native static storage, so nothing on the managed side caches these values.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_DecimalNumberBufferLength;

        private static readonly System.IntPtr NativeFieldInfoPtr_DoubleNumberBufferLength;

        private static readonly System.IntPtr NativeFieldInfoPtr_Int32NumberBufferLength;

        private static readonly System.IntPtr NativeFieldInfoPtr_Int64NumberBufferLength;

        private static readonly System.IntPtr NativeFieldInfoPtr_SingleNumberBufferLength;

        private static readonly System.IntPtr NativeFieldInfoPtr_UInt32NumberBufferLength;

        private static readonly System.IntPtr NativeFieldInfoPtr_UInt64NumberBufferLength;

        /// <summary>
        /// The two power-of-ten table handles point at a native float array and a native double
        /// array; unlike the int constants, their properties also allow replacing the whole array
        /// reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_s_Pow10SingleTable;

        private static readonly System.IntPtr NativeFieldInfoPtr_s_Pow10DoubleTable;

        private static readonly System.IntPtr NativeFieldInfoPtr_Int32Precision;

        private static readonly System.IntPtr NativeFieldInfoPtr_UInt32Precision;

        private static readonly System.IntPtr NativeFieldInfoPtr_Int64Precision;

        private static readonly System.IntPtr NativeFieldInfoPtr_UInt64Precision;

        /// <summary>
        /// Exponent bound handles, read through int properties in the same way as the precision
        /// values above.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_DoubleMaxExponent;

        private static readonly System.IntPtr NativeFieldInfoPtr_DoubleMinExponent;

        private static readonly System.IntPtr NativeFieldInfoPtr_FloatingPointMaxExponent;

        private static readonly System.IntPtr NativeFieldInfoPtr_FloatingPointMinExponent;

        private static readonly System.IntPtr NativeFieldInfoPtr_SingleMaxExponent;

        private static readonly System.IntPtr NativeFieldInfoPtr_SingleMinExponent;

        /// <summary>
        /// Method handles start here. Each is filled by GetIl2CppMethodByToken in the static
        /// constructor, so the token passed there, not this descriptive name with its access,
        /// Static and parameter-type segments, decides which native method is bound. Editing the
        /// name has no effect on binding; pairing the field with a different token would bind a
        /// different native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_IsNegative_Private_Static_Boolean_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsNegativeInfinity_Public_Static_Boolean_Single_0;

        /// <summary>
        /// Bound to the native NumberToStringFormat and invoked by the wrapper of that name. Its
        /// segments list the native parameters in order: a ValueStringBuilder by reference, a
        /// NumberBuffer by reference, a character span and a NumberFormatInfo, which is also the
        /// order the wrapper fills its argument array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_NumberToStringFormat_Internal_Static_Void_byref_ValueStringBuilder_byref_NumberBuffer_ReadOnlySpan_1_Char_NumberFormatInfo_0;

        /// <summary>
        /// Handle for the native getter behind CharToHexLookup; the get_ prefix is part of the
        /// native accessor name, and the property below invokes it with no instance and no
        /// arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CharToHexLookup_Internal_Static_get_ReadOnlySpan_1_Byte_0;

        /// <summary>
        /// Handle for MatchChars, whose first two parameters are raw char pointers; the wrapper
        /// forwards them unchanged, so they must point at memory the native code can read for the
        /// length of the call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MatchChars_Private_Static_ptr_Char_ptr_Char_ptr_Char_String_0;

        /// <summary>
        /// NumberToDouble and NumberToSingle both take a NumberBuffer by reference and return a
        /// value type, which is why their wrappers unbox the object returned by the invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_NumberToDouble_Internal_Static_Double_byref_NumberBuffer_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_NumberToSingle_Internal_Static_Single_byref_NumberBuffer_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Int32BitsToSingle_Private_Static_Single_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ThrowOverflowException_Internal_Static_Void_TypeCode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ThrowOverflowOrFormatException_Internal_Static_Void_ParsingStatus_TypeCode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Dragon4Double_Public_Static_Void_Double_Int32_Boolean_byref_NumberBuffer_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Dragon4Single_Public_Static_Void_Single_Int32_Boolean_byref_NumberBuffer_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Dragon4_Private_Static_UInt32_UInt64_Int32_UInt32_Boolean_Int32_Boolean_Span_1_Byte_byref_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FormatDecimal_Public_Static_String_Decimal_ReadOnlySpan_1_Char_NumberFormatInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryFormatDecimal_Public_Static_Boolean_Decimal_ReadOnlySpan_1_Char_NumberFormatInfo_Span_1_Char_byref_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DecimalToNumber_Internal_Static_Void_byref_Decimal_byref_NumberBuffer_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FormatDouble_Public_Static_String_Double_String_NumberFormatInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryFormatDouble_Public_Static_Boolean_Double_ReadOnlySpan_1_Char_NumberFormatInfo_Span_1_Char_byref_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetFloatingPointMaxDigitsAndPrecision_Private_Static_Int32_Char_byref_Int32_NumberFormatInfo_byref_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FormatDouble_Private_Static_String_byref_ValueStringBuilder_Double_ReadOnlySpan_1_Char_NumberFormatInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FormatSingle_Public_Static_String_Single_String_NumberFormatInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryFormatSingle_Public_Static_Boolean_Single_ReadOnlySpan_1_Char_NumberFormatInfo_Span_1_Char_byref_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FormatSingle_Private_Static_String_byref_ValueStringBuilder_Single_ReadOnlySpan_1_Char_NumberFormatInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryCopyTo_Private_Static_Boolean_String_Span_1_Char_byref_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FormatInt32_Public_Static_String_Int32_ReadOnlySpan_1_Char_IFormatProvider_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryFormatInt32_Public_Static_Boolean_Int32_ReadOnlySpan_1_Char_IFormatProvider_Span_1_Char_byref_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FormatUInt32_Public_Static_String_UInt32_ReadOnlySpan_1_Char_IFormatProvider_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryFormatUInt32_Public_Static_Boolean_UInt32_ReadOnlySpan_1_Char_IFormatProvider_Span_1_Char_byref_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FormatInt64_Public_Static_String_Int64_ReadOnlySpan_1_Char_IFormatProvider_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryFormatInt64_Public_Static_Boolean_Int64_ReadOnlySpan_1_Char_IFormatProvider_Span_1_Char_byref_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FormatUInt64_Public_Static_String_UInt64_ReadOnlySpan_1_Char_IFormatProvider_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryFormatUInt64_Public_Static_Boolean_UInt64_ReadOnlySpan_1_Char_IFormatProvider_Span_1_Char_byref_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Int32ToNumber_Private_Static_Void_Int32_byref_NumberBuffer_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_NegativeInt32ToDecStr_Private_Static_String_Int32_Int32_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryNegativeInt32ToDecStr_Private_Static_Boolean_Int32_Int32_String_Span_1_Char_byref_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Int32ToHexStr_Private_Static_String_Int32_Char_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryInt32ToHexStr_Private_Static_Boolean_Int32_Char_Int32_Span_1_Char_byref_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Int32ToHexChars_Private_Static_ptr_Char_ptr_Char_UInt32_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UInt32ToNumber_Private_Static_Void_UInt32_byref_NumberBuffer_0;

        /// <summary>
        /// The two UInt32ToDecChars handles differ only in whether the buffer pointer is byte or
        /// char. A lookup by name could not tell them apart; the token lookup in the static
        /// constructor does, so each field must stay paired with its own token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UInt32ToDecChars_Internal_Static_ptr_Byte_ptr_Byte_UInt32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UInt32ToDecChars_Internal_Static_ptr_Char_ptr_Char_UInt32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UInt32ToDecStr_Internal_Static_String_UInt32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryUInt32ToDecStr_Private_Static_Boolean_UInt32_Int32_Span_1_Char_byref_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Int64ToNumber_Private_Static_Void_Int64_byref_NumberBuffer_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_NegativeInt64ToDecStr_Private_Static_String_Int64_Int32_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryNegativeInt64ToDecStr_Private_Static_Boolean_Int64_Int32_String_Span_1_Char_byref_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Int64ToHexStr_Private_Static_String_Int64_Char_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryInt64ToHexStr_Private_Static_Boolean_Int64_Char_Int32_Span_1_Char_byref_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UInt64ToNumber_Private_Static_Void_UInt64_byref_NumberBuffer_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UInt64ToDecStr_Internal_Static_String_UInt64_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryUInt64ToDecStr_Private_Static_Boolean_UInt64_Int32_Span_1_Char_byref_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ParseFormatSpecifier_Internal_Static_Char_ReadOnlySpan_1_Char_byref_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_NumberToString_Internal_Static_Void_byref_ValueStringBuilder_byref_NumberBuffer_Char_Int32_NumberFormatInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FormatCurrency_Private_Static_Void_byref_ValueStringBuilder_byref_NumberBuffer_Int32_NumberFormatInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FormatFixed_Private_Static_Void_byref_ValueStringBuilder_byref_NumberBuffer_Int32_Il2CppStructArray_1_Int32_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FormatNumber_Private_Static_Void_byref_ValueStringBuilder_byref_NumberBuffer_Int32_NumberFormatInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FormatScientific_Private_Static_Void_byref_ValueStringBuilder_byref_NumberBuffer_Int32_NumberFormatInfo_Char_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FormatExponent_Private_Static_Void_byref_ValueStringBuilder_NumberFormatInfo_Int32_Char_Int32_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FormatGeneral_Private_Static_Void_byref_ValueStringBuilder_byref_NumberBuffer_Int32_NumberFormatInfo_Char_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FormatPercent_Private_Static_Void_byref_ValueStringBuilder_byref_NumberBuffer_Int32_NumberFormatInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RoundNumber_Internal_Static_Void_byref_NumberBuffer_Int32_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_ptr_Byte_Int32_NumberBufferKind_Boolean_PDM_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FindSection_Private_Static_Int32_ReadOnlySpan_1_Char_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Low32_Private_Static_UInt32_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_High32_Private_Static_UInt32_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Int64DivMod1E9_Private_Static_UInt32_byref_UInt64_0;

        /// <summary>
        /// Two ExtractFractionAndBiasedExponent overloads, one for double returning ulong and one
        /// for float returning uint, are likewise kept apart only by their tokens.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ExtractFractionAndBiasedExponent_Private_Static_UInt64_Double_byref_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ExtractFractionAndBiasedExponent_Private_Static_UInt32_Single_byref_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FastAllocateString_Private_Static_String_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SingleToInt32Bits_Private_Static_Int32_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AccumulateDecimalDigitsIntoBigInteger_Private_Static_Void_byref_NumberBuffer_UInt32_UInt32_byref_BigInteger_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AssembleFloatingPointBits_Private_Static_UInt64_byref_FloatingPointInfo_UInt64_Int32_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ConvertBigIntegerToFloatingPointBits_Private_Static_UInt64_byref_BigInteger_byref_FloatingPointInfo_UInt32_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DigitsToUInt32_Private_Static_UInt32_ptr_Byte_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DigitsToUInt64_Private_Static_UInt64_ptr_Byte_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_NumberToFloatingPointBits_Private_Static_UInt64_byref_NumberBuffer_byref_FloatingPointInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_NumberToFloatingPointBitsSlow_Private_Static_UInt64_byref_NumberBuffer_byref_FloatingPointInfo_UInt32_UInt32_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RightShiftWithRounding_Private_Static_UInt64_UInt64_Int32_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ShouldRoundUp_Private_Static_Boolean_Boolean_Boolean_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryNumberToInt32_Private_Static_Boolean_byref_NumberBuffer_byref_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryNumberToInt64_Private_Static_Boolean_byref_NumberBuffer_byref_Int64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryNumberToUInt32_Private_Static_Boolean_byref_NumberBuffer_byref_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryNumberToUInt64_Private_Static_Boolean_byref_NumberBuffer_byref_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ParseInt32_Internal_Static_Int32_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ParseInt64_Internal_Static_Int64_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ParseUInt32_Internal_Static_UInt32_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ParseUInt64_Internal_Static_UInt64_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryParseNumber_Private_Static_Boolean_byref_ptr_Char_ptr_Char_NumberStyles_byref_NumberBuffer_NumberFormatInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryParseInt32_Internal_Static_ParsingStatus_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_byref_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryParseInt32Number_Private_Static_ParsingStatus_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_byref_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryParseInt32IntegerStyle_Internal_Static_ParsingStatus_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_byref_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryParseInt64IntegerStyle_Internal_Static_ParsingStatus_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_byref_Int64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryParseInt64_Internal_Static_ParsingStatus_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_byref_Int64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryParseInt64Number_Private_Static_ParsingStatus_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_byref_Int64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryParseUInt32_Internal_Static_ParsingStatus_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_byref_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryParseUInt32Number_Private_Static_ParsingStatus_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_byref_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryParseUInt32IntegerStyle_Internal_Static_ParsingStatus_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_byref_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryParseUInt32HexNumberStyle_Private_Static_ParsingStatus_ReadOnlySpan_1_Char_NumberStyles_byref_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryParseUInt64_Internal_Static_ParsingStatus_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_byref_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryParseUInt64Number_Private_Static_ParsingStatus_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_byref_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryParseUInt64IntegerStyle_Internal_Static_ParsingStatus_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_byref_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryParseUInt64HexNumberStyle_Private_Static_ParsingStatus_ReadOnlySpan_1_Char_NumberStyles_byref_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ParseDecimal_Internal_Static_Decimal_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryNumberToDecimal_Internal_Static_Boolean_byref_NumberBuffer_byref_Decimal_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ParseDouble_Internal_Static_Double_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ParseSingle_Internal_Static_Single_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryParseDecimal_Internal_Static_ParsingStatus_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_byref_Decimal_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryParseDouble_Internal_Static_Boolean_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_byref_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryParseSingle_Internal_Static_Boolean_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_byref_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryStringToNumber_Internal_Static_Boolean_ReadOnlySpan_1_Char_NumberStyles_byref_NumberBuffer_NumberFormatInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TrailingZeros_Private_Static_Boolean_ReadOnlySpan_1_Char_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsSpaceReplacingChar_Private_Static_Boolean_Char_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsWhite_Private_Static_Boolean_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsDigit_Private_Static_Boolean_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetException_Private_Static_Exception_ParsingStatus_TypeCode_0;

        /// <summary>
        /// Invokes the native NumberToStringFormat with no instance. The builder, number buffer and
        /// format are passed as pointers to the data inside their boxed native objects, so whatever
        /// the native method writes into the builder or buffer lands in the very objects these
        /// wrappers hold; the ref modifiers on the managed side carry no write-back of their own.
        /// If the native method throws, the exception is rethrown after the call and any writes it
        /// already made stay in place.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2325804, RefRangeEnd = 2325812, XrefRangeStart = 2325720, XrefRangeEnd = 2325804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8)]
        public unsafe static void NumberToStringFormat(ref Il2CppSystem.Text.ValueStringBuilder sb, ref Il2CppSystem.Number.NumberBuffer number, ReadOnlySpan<char> format, Il2CppSystem.Globalization.NumberFormatInfo info)
        {
            // Zero means no exception; il2cpp_runtime_invoke stores a native exception object here
            // if the call throws.
            System.IntPtr exc = default(System.IntPtr);
            // Four slots in native parameter order, living on the stack only for this call. sb,
            // number and format go through the NotNull conversion and are then unboxed, so each
            // must wrap a live native object; info is a reference type and is passed as its object
            // pointer without unboxing.
            void** param = stackalloc void*[4]
            {
                (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sb)),
                (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(number)),
                (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(format)),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(info)
            };
            // IntPtr.Zero stands for the instance because the native method is static; the invoke
            // result is not read because the method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NumberToStringFormat_Internal_Static_Void_byref_ValueStringBuilder_byref_NumberBuffer_ReadOnlySpan_1_Char_NumberFormatInfo_0, System.IntPtr.Zero, param, ref exc);
            // Throws the managed form of the native exception when exc was set; with exc still
            // zero it returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each read invokes the native getter again; nothing is cached on the managed side, so
        /// repeated reads cost one runtime invoke apiece.
        /// </summary>
        public unsafe static ReadOnlySpan<byte> CharToHexLookup
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2326159, XrefRangeEnd = 2326162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                // A null argument array, because the native getter takes no parameters.
                void** obj = null;
                System.IntPtr exc = default(System.IntPtr);
                // For a value-type result such as this span, il2cpp_runtime_invoke hands back a
                // boxed object, and that box pointer is what gets wrapped below.
                System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharToHexLookup_Internal_Static_get_ReadOnlySpan_1_Byte_0, System.IntPtr.Zero, obj, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The span wrapper is built over the returned box, so it reflects what the native
                // getter produced on this particular call.
                return new ReadOnlySpan<byte>((System.IntPtr)value);
            }
        }

        /// <summary>
        /// Invokes the native MatchChars with two raw pointers and a string. Unlike the double and
        /// float wrappers below, the invoke result is reinterpreted directly as a char pointer,
        /// with no unboxing step.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2326848, RefRangeEnd = 2326859, XrefRangeStart = 2326840, XrefRangeEnd = 2326848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(11)]
        public unsafe static char* MatchChars(char* p, char* pEnd, string value)
        {
            System.IntPtr exc = default(System.IntPtr);
            // p and pEnd go into the slots as they are, since pointer parameters are passed by
            // value; value is converted with ManagedStringToIl2Cpp, which builds a native string
            // from the managed text on each call.
            void** param = stackalloc void*[3]
            {
                p,
                pEnd,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            };
            // Static method, so no instance; the result pointer is kept for the cast below.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchChars_Private_Static_ptr_Char_ptr_Char_ptr_Char_String_0, System.IntPtr.Zero, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime result is taken as the address itself; callers get a char pointer, not a
            // managed object.
            return (char*)(void*)ptr;
        }

        /// <summary>
        /// Passes a pointer to the data inside the NumberBuffer's box, so the native method works
        /// on the same storage that the wrapper's properties read and write.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2326902, XrefRangeEnd = 2326912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static double NumberToDouble(ref Il2CppSystem.Number.NumberBuffer number)
        {
            System.IntPtr exc = default(System.IntPtr);
            void** param = stackalloc void*[1]
            {
                (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(number))
            };
            // The native double comes back boxed, because it is a value-type result.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NumberToDouble_Internal_Static_Double_byref_NumberBuffer_0, System.IntPtr.Zero, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the double's eight bytes, which are read once and
            // copied into the return value.
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Same pattern as NumberToDouble, but the returned box holds a four-byte float, so the
        /// unboxed pointer is read as float*; reading it as a double would take four bytes past the
        /// value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2326912, XrefRangeEnd = 2326922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static float NumberToSingle(ref Il2CppSystem.Number.NumberBuffer number)
        {
            System.IntPtr exc = default(System.IntPtr);
            void** param = stackalloc void*[1]
            {
                (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(number))
            };
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NumberToSingle_Internal_Static_Single_byref_NumberBuffer_0, System.IntPtr.Zero, param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Wraps an existing native object at pointer; no native allocation happens here, and since
        /// the class is abstract this constructor is reached only through derived or pointer-based
        /// creation.
        /// </summary>
        public Number(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any static member of Number is used, and assigns every handle field.
        /// The class pointer must be stored first, because every later lookup in this constructor
        /// reads it, and so do the static constructors of the nested types, which resolve
        /// themselves as children of Number.
        /// </summary>
        static Number()
        {
            // Finds the native class by assembly, namespace and name and publishes it in the
            // shared pointer store, where nested wrappers fetch it as their parent.
            Il2CppClassPointerStore<Number>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZString.dll", "System", "Number");
            // Runs the native static initializer before any static field is read, so properties
            // such as the power-of-ten tables return initialised native values rather than unset
            // storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Number>.NativeClassPtr);
            // Field handles are found by native field name; every static property below reads or
            // writes through the handle stored on these lines.
            NativeFieldInfoPtr_DecimalPrecision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "DecimalPrecision");
            NativeFieldInfoPtr_SinglePrecision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "SinglePrecision");
            NativeFieldInfoPtr_DoublePrecision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "DoublePrecision");
            NativeFieldInfoPtr_SinglePrecisionCustomFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "SinglePrecisionCustomFormat");
            NativeFieldInfoPtr_DoublePrecisionCustomFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "DoublePrecisionCustomFormat");
            NativeFieldInfoPtr_DefaultPrecisionExponentialFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "DefaultPrecisionExponentialFormat");
            NativeFieldInfoPtr_MaxUInt32DecDigits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "MaxUInt32DecDigits");
            NativeFieldInfoPtr_CharStackBufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "CharStackBufferSize");
            NativeFieldInfoPtr_PosNumberFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "PosNumberFormat");
            NativeFieldInfoPtr_s_singleDigitStringCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "s_singleDigitStringCache");
            NativeFieldInfoPtr_s_posCurrencyFormats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "s_posCurrencyFormats");
            NativeFieldInfoPtr_s_negCurrencyFormats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "s_negCurrencyFormats");
            NativeFieldInfoPtr_s_posPercentFormats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "s_posPercentFormats");
            NativeFieldInfoPtr_s_negPercentFormats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "s_negPercentFormats");
            NativeFieldInfoPtr_s_negNumberFormats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "s_negNumberFormats");
            NativeFieldInfoPtr_DecimalNumberBufferLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "DecimalNumberBufferLength");
            NativeFieldInfoPtr_DoubleNumberBufferLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "DoubleNumberBufferLength");
            NativeFieldInfoPtr_Int32NumberBufferLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "Int32NumberBufferLength");
            NativeFieldInfoPtr_Int64NumberBufferLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "Int64NumberBufferLength");
            NativeFieldInfoPtr_SingleNumberBufferLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "SingleNumberBufferLength");
            NativeFieldInfoPtr_UInt32NumberBufferLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "UInt32NumberBufferLength");
            NativeFieldInfoPtr_UInt64NumberBufferLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "UInt64NumberBufferLength");
            NativeFieldInfoPtr_s_Pow10SingleTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "s_Pow10SingleTable");
            NativeFieldInfoPtr_s_Pow10DoubleTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "s_Pow10DoubleTable");
            NativeFieldInfoPtr_Int32Precision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "Int32Precision");
            NativeFieldInfoPtr_UInt32Precision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "UInt32Precision");
            NativeFieldInfoPtr_Int64Precision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "Int64Precision");
            NativeFieldInfoPtr_UInt64Precision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "UInt64Precision");
            NativeFieldInfoPtr_DoubleMaxExponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "DoubleMaxExponent");
            NativeFieldInfoPtr_DoubleMinExponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "DoubleMinExponent");
            NativeFieldInfoPtr_FloatingPointMaxExponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "FloatingPointMaxExponent");
            NativeFieldInfoPtr_FloatingPointMinExponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "FloatingPointMinExponent");
            NativeFieldInfoPtr_SingleMaxExponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "SingleMaxExponent");
            NativeFieldInfoPtr_SingleMinExponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "SingleMinExponent");
            // Method handles are found by metadata token instead of name, which keeps overloads
            // distinct. The order of these assignments differs from the declaration order above,
            // which is harmless: each statement stands alone once the class pointer exists.
            NativeMethodInfoPtr_IsNegative_Private_Static_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_IsNegativeInfinity_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_Dragon4Double_Public_Static_Void_Double_Int32_Boolean_byref_NumberBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_Dragon4Single_Public_Static_Void_Single_Int32_Boolean_byref_NumberBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_Dragon4_Private_Static_UInt32_UInt64_Int32_UInt32_Boolean_Int32_Boolean_Span_1_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_FormatDecimal_Public_Static_String_Decimal_ReadOnlySpan_1_Char_NumberFormatInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_TryFormatDecimal_Public_Static_Boolean_Decimal_ReadOnlySpan_1_Char_NumberFormatInfo_Span_1_Char_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_DecimalToNumber_Internal_Static_Void_byref_Decimal_byref_NumberBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_FormatDouble_Public_Static_String_Double_String_NumberFormatInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_TryFormatDouble_Public_Static_Boolean_Double_ReadOnlySpan_1_Char_NumberFormatInfo_Span_1_Char_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_GetFloatingPointMaxDigitsAndPrecision_Private_Static_Int32_Char_byref_Int32_NumberFormatInfo_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_FormatDouble_Private_Static_String_byref_ValueStringBuilder_Double_ReadOnlySpan_1_Char_NumberFormatInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_FormatSingle_Public_Static_String_Single_String_NumberFormatInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_TryFormatSingle_Public_Static_Boolean_Single_ReadOnlySpan_1_Char_NumberFormatInfo_Span_1_Char_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr_FormatSingle_Private_Static_String_byref_ValueStringBuilder_Single_ReadOnlySpan_1_Char_NumberFormatInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663363);
            NativeMethodInfoPtr_TryCopyTo_Private_Static_Boolean_String_Span_1_Char_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663364);
            NativeMethodInfoPtr_FormatInt32_Public_Static_String_Int32_ReadOnlySpan_1_Char_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663365);
            NativeMethodInfoPtr_TryFormatInt32_Public_Static_Boolean_Int32_ReadOnlySpan_1_Char_IFormatProvider_Span_1_Char_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663366);
            NativeMethodInfoPtr_FormatUInt32_Public_Static_String_UInt32_ReadOnlySpan_1_Char_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663367);
            NativeMethodInfoPtr_TryFormatUInt32_Public_Static_Boolean_UInt32_ReadOnlySpan_1_Char_IFormatProvider_Span_1_Char_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_FormatInt64_Public_Static_String_Int64_ReadOnlySpan_1_Char_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663369);
            NativeMethodInfoPtr_TryFormatInt64_Public_Static_Boolean_Int64_ReadOnlySpan_1_Char_IFormatProvider_Span_1_Char_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr_FormatUInt64_Public_Static_String_UInt64_ReadOnlySpan_1_Char_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr_TryFormatUInt64_Public_Static_Boolean_UInt64_ReadOnlySpan_1_Char_IFormatProvider_Span_1_Char_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr_Int32ToNumber_Private_Static_Void_Int32_byref_NumberBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr_NegativeInt32ToDecStr_Private_Static_String_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663374);
            NativeMethodInfoPtr_TryNegativeInt32ToDecStr_Private_Static_Boolean_Int32_Int32_String_Span_1_Char_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr_Int32ToHexStr_Private_Static_String_Int32_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663376);
            NativeMethodInfoPtr_TryInt32ToHexStr_Private_Static_Boolean_Int32_Char_Int32_Span_1_Char_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr_Int32ToHexChars_Private_Static_ptr_Char_ptr_Char_UInt32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr_UInt32ToNumber_Private_Static_Void_UInt32_byref_NumberBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_UInt32ToDecChars_Internal_Static_ptr_Byte_ptr_Byte_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_UInt32ToDecChars_Internal_Static_ptr_Char_ptr_Char_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr_UInt32ToDecStr_Internal_Static_String_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr_TryUInt32ToDecStr_Private_Static_Boolean_UInt32_Int32_Span_1_Char_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_Int64ToNumber_Private_Static_Void_Int64_byref_NumberBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_NegativeInt64ToDecStr_Private_Static_String_Int64_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_TryNegativeInt64ToDecStr_Private_Static_Boolean_Int64_Int32_String_Span_1_Char_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr_Int64ToHexStr_Private_Static_String_Int64_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr_TryInt64ToHexStr_Private_Static_Boolean_Int64_Char_Int32_Span_1_Char_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr_UInt64ToNumber_Private_Static_Void_UInt64_byref_NumberBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663389);
            NativeMethodInfoPtr_UInt64ToDecStr_Internal_Static_String_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr_TryUInt64ToDecStr_Private_Static_Boolean_UInt64_Int32_Span_1_Char_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr_ParseFormatSpecifier_Internal_Static_Char_ReadOnlySpan_1_Char_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_NumberToString_Internal_Static_Void_byref_ValueStringBuilder_byref_NumberBuffer_Char_Int32_NumberFormatInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663393);
            // The handle used by the NumberToStringFormat wrapper is assigned here; the wrapper
            // fails in the runtime call if this line is removed, not at compile time.
            NativeMethodInfoPtr_NumberToStringFormat_Internal_Static_Void_byref_ValueStringBuilder_byref_NumberBuffer_ReadOnlySpan_1_Char_NumberFormatInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_FormatCurrency_Private_Static_Void_byref_ValueStringBuilder_byref_NumberBuffer_Int32_NumberFormatInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_FormatFixed_Private_Static_Void_byref_ValueStringBuilder_byref_NumberBuffer_Int32_Il2CppStructArray_1_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_FormatNumber_Private_Static_Void_byref_ValueStringBuilder_byref_NumberBuffer_Int32_NumberFormatInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_FormatScientific_Private_Static_Void_byref_ValueStringBuilder_byref_NumberBuffer_Int32_NumberFormatInfo_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_FormatExponent_Private_Static_Void_byref_ValueStringBuilder_NumberFormatInfo_Int32_Char_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_FormatGeneral_Private_Static_Void_byref_ValueStringBuilder_byref_NumberBuffer_Int32_NumberFormatInfo_Char_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr_FormatPercent_Private_Static_Void_byref_ValueStringBuilder_byref_NumberBuffer_Int32_NumberFormatInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr_RoundNumber_Internal_Static_Void_byref_NumberBuffer_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663402);
            NativeMethodInfoPtr_FindSection_Private_Static_Int32_ReadOnlySpan_1_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr_Low32_Private_Static_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr_High32_Private_Static_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663405);
            NativeMethodInfoPtr_Int64DivMod1E9_Private_Static_UInt32_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr_ExtractFractionAndBiasedExponent_Private_Static_UInt64_Double_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663407);
            NativeMethodInfoPtr_ExtractFractionAndBiasedExponent_Private_Static_UInt32_Single_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663408);
            NativeMethodInfoPtr_FastAllocateString_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr_SingleToInt32Bits_Private_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr_AccumulateDecimalDigitsIntoBigInteger_Private_Static_Void_byref_NumberBuffer_UInt32_UInt32_byref_BigInteger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr_AssembleFloatingPointBits_Private_Static_UInt64_byref_FloatingPointInfo_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr_ConvertBigIntegerToFloatingPointBits_Private_Static_UInt64_byref_BigInteger_byref_FloatingPointInfo_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663413);
            NativeMethodInfoPtr_DigitsToUInt32_Private_Static_UInt32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663414);
            NativeMethodInfoPtr_DigitsToUInt64_Private_Static_UInt64_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663415);
            NativeMethodInfoPtr_NumberToFloatingPointBits_Private_Static_UInt64_byref_NumberBuffer_byref_FloatingPointInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663416);
            NativeMethodInfoPtr_NumberToFloatingPointBitsSlow_Private_Static_UInt64_byref_NumberBuffer_byref_FloatingPointInfo_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663417);
            NativeMethodInfoPtr_RightShiftWithRounding_Private_Static_UInt64_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663418);
            NativeMethodInfoPtr_ShouldRoundUp_Private_Static_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663419);
            // The getter behind CharToHexLookup is bound like any other method, by its own token.
            NativeMethodInfoPtr_get_CharToHexLookup_Internal_Static_get_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663420);
            NativeMethodInfoPtr_TryNumberToInt32_Private_Static_Boolean_byref_NumberBuffer_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663421);
            NativeMethodInfoPtr_TryNumberToInt64_Private_Static_Boolean_byref_NumberBuffer_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_TryNumberToUInt32_Private_Static_Boolean_byref_NumberBuffer_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_TryNumberToUInt64_Private_Static_Boolean_byref_NumberBuffer_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_ParseInt32_Internal_Static_Int32_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr_ParseInt64_Internal_Static_Int64_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_ParseUInt32_Internal_Static_UInt32_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663427);
            NativeMethodInfoPtr_ParseUInt64_Internal_Static_UInt64_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr_TryParseNumber_Private_Static_Boolean_byref_ptr_Char_ptr_Char_NumberStyles_byref_NumberBuffer_NumberFormatInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr_TryParseInt32_Internal_Static_ParsingStatus_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr_TryParseInt32Number_Private_Static_ParsingStatus_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr_TryParseInt32IntegerStyle_Internal_Static_ParsingStatus_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr_TryParseInt64IntegerStyle_Internal_Static_ParsingStatus_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr_TryParseInt64_Internal_Static_ParsingStatus_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr_TryParseInt64Number_Private_Static_ParsingStatus_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr_TryParseUInt32_Internal_Static_ParsingStatus_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr_TryParseUInt32Number_Private_Static_ParsingStatus_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663437);
            NativeMethodInfoPtr_TryParseUInt32IntegerStyle_Internal_Static_ParsingStatus_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663438);
            NativeMethodInfoPtr_TryParseUInt32HexNumberStyle_Private_Static_ParsingStatus_ReadOnlySpan_1_Char_NumberStyles_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663439);
            NativeMethodInfoPtr_TryParseUInt64_Internal_Static_ParsingStatus_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr_TryParseUInt64Number_Private_Static_ParsingStatus_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr_TryParseUInt64IntegerStyle_Internal_Static_ParsingStatus_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663442);
            NativeMethodInfoPtr_TryParseUInt64HexNumberStyle_Private_Static_ParsingStatus_ReadOnlySpan_1_Char_NumberStyles_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663443);
            NativeMethodInfoPtr_ParseDecimal_Internal_Static_Decimal_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663444);
            NativeMethodInfoPtr_TryNumberToDecimal_Internal_Static_Boolean_byref_NumberBuffer_byref_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663445);
            NativeMethodInfoPtr_ParseDouble_Internal_Static_Double_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663446);
            NativeMethodInfoPtr_ParseSingle_Internal_Static_Single_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663447);
            NativeMethodInfoPtr_TryParseDecimal_Internal_Static_ParsingStatus_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_byref_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663448);
            NativeMethodInfoPtr_TryParseDouble_Internal_Static_Boolean_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr_TryParseSingle_Internal_Static_Boolean_ReadOnlySpan_1_Char_NumberStyles_NumberFormatInfo_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_TryStringToNumber_Internal_Static_Boolean_ReadOnlySpan_1_Char_NumberStyles_byref_NumberBuffer_NumberFormatInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr_TrailingZeros_Private_Static_Boolean_ReadOnlySpan_1_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_IsSpaceReplacingChar_Private_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663453);
            // Handle used by the MatchChars wrapper.
            NativeMethodInfoPtr_MatchChars_Private_Static_ptr_Char_ptr_Char_ptr_Char_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_IsWhite_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_IsDigit_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_ThrowOverflowOrFormatException_Internal_Static_Void_ParsingStatus_TypeCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_ThrowOverflowException_Internal_Static_Void_TypeCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_GetException_Private_Static_Exception_ParsingStatus_TypeCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663459);
            // Handles used by the NumberToDouble and NumberToSingle wrappers.
            NativeMethodInfoPtr_NumberToDouble_Internal_Static_Double_byref_NumberBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr_NumberToSingle_Internal_Static_Single_byref_NumberBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr_Int32BitsToSingle_Private_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663462);
            NativeMethodInfoPtr_Method_Internal_Static_Boolean_ptr_Byte_Int32_NumberBufferKind_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663464);
        }

        /// <summary>
        /// Reads the native static int on every access through il2cpp_field_static_get_value; there
        /// is no setter, so managed code cannot change it.
        /// </summary>
        public static unsafe int DecimalPrecision
        {
            get
            {
                int value;
                // Passing &value lets the runtime copy the field straight into this stack slot;
                // the local's type must match the native field's size, here four bytes.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DecimalPrecision, &value);
                return value;
            }
        }

        /// <summary>
        /// Same read-only pattern; the value is fetched from native storage on each read rather
        /// than held in a managed field.
        /// </summary>
        public static unsafe int SinglePrecision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SinglePrecision, &value);
                return value;
            }
        }

        public static unsafe int DoublePrecision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoublePrecision, &value);
                return value;
            }
        }

        /// <summary>
        /// Custom-format precision values are also plain native ints read on demand.
        /// </summary>
        public static unsafe int SinglePrecisionCustomFormat
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SinglePrecisionCustomFormat, &value);
                return value;
            }
        }

        public static unsafe int DoublePrecisionCustomFormat
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoublePrecisionCustomFormat, &value);
                return value;
            }
        }

        public static unsafe int DefaultPrecisionExponentialFormat
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultPrecisionExponentialFormat, &value);
                return value;
            }
        }

        /// <summary>
        /// A native int read on each access; no managed copy is kept between reads.
        /// </summary>
        public static unsafe int MaxUInt32DecDigits
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxUInt32DecDigits, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only int; like the others, a read before the static constructor finishes is
        /// impossible because using the property runs that constructor first.
        /// </summary>
        public static unsafe int CharStackBufferSize
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharStackBufferSize, &value);
                return value;
            }
        }

        /// <summary>
        /// A native string field exposed as a managed string. The getter copies the native text
        /// into a new managed string each time, so altering the result has no effect on the field;
        /// the setter builds a native string from the managed value and stores that pointer,
        /// replacing what native formatting code reads afterwards.
        /// </summary>
        public static unsafe string PosNumberFormat
        {
            get
            {
                // value receives the native string's object pointer, not its characters.
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PosNumberFormat, &value);
                // Converts the native string into a managed one on each read.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The freshly built native string becomes the field's value; the managed string
                // passed in stays independent of it.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PosNumberFormat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Returns null when the native field holds a zero pointer, otherwise a wrapper from
        /// Il2CppObjectPool around the live native array, so reads reflect later native changes and
        /// element writes through the wrapper alter the array native code uses.
        /// </summary>
        public static unsafe Il2CppStringArray s_singleDigitStringCache
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_singleDigitStringCache, &value);
                // The zero check comes first so a missing array yields null instead of a wrapper
                // around an invalid pointer.
                return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(value) : null;
            }
            set
            {
                // Stores the native pointer behind the given wrapper directly, so native code then
                // shares that very array; its elements are not copied.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_singleDigitStringCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null-or-wrapper read and pointer-storing write as the single-digit cache, for the
        /// positive currency patterns.
        /// </summary>
        public static unsafe Il2CppStringArray s_posCurrencyFormats
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_posCurrencyFormats, &value);
                return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_posCurrencyFormats, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Negative currency patterns, with the same sharing rule: writes through the returned
        /// wrapper reach native code directly.
        /// </summary>
        public static unsafe Il2CppStringArray s_negCurrencyFormats
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_negCurrencyFormats, &value);
                return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_negCurrencyFormats, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Positive percent patterns, read and written the same way.
        /// </summary>
        public static unsafe Il2CppStringArray s_posPercentFormats
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_posPercentFormats, &value);
                return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_posPercentFormats, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Negative percent patterns; a zero native pointer reads as null.
        /// </summary>
        public static unsafe Il2CppStringArray s_negPercentFormats
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_negPercentFormats, &value);
                return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_negPercentFormats, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Negative number patterns; setting this replaces the array reference that native code
        /// sees, not its contents.
        /// </summary>
        public static unsafe Il2CppStringArray s_negNumberFormats
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_negNumberFormats, &value);
                return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_negNumberFormats, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each buffer-length read below copies one native int on demand; none of them has a
        /// setter.
        /// </summary>
        public static unsafe int DecimalNumberBufferLength
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DecimalNumberBufferLength, &value);
                return value;
            }
        }

        public static unsafe int DoubleNumberBufferLength
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoubleNumberBufferLength, &value);
                return value;
            }
        }

        public static unsafe int Int32NumberBufferLength
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Int32NumberBufferLength, &value);
                return value;
            }
        }

        public static unsafe int Int64NumberBufferLength
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Int64NumberBufferLength, &value);
                return value;
            }
        }

        public static unsafe int SingleNumberBufferLength
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SingleNumberBufferLength, &value);
                return value;
            }
        }

        public static unsafe int UInt32NumberBufferLength
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UInt32NumberBufferLength, &value);
                return value;
            }
        }

        public static unsafe int UInt64NumberBufferLength
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UInt64NumberBufferLength, &value);
                return value;
            }
        }

        /// <summary>
        /// Float array field: the getter returns null for a zero pointer and a wrapper over the
        /// native array otherwise, and the setter swaps the array reference that native code reads
        /// from then on.
        /// </summary>
        public static unsafe Il2CppStructArray<float> s_Pow10SingleTable
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Pow10SingleTable, &value);
                // The wrapper's element type float must match the native element size for indexing
                // to line up.
                return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Pow10SingleTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Double counterpart of the float table, read and written by the same rules, with
        /// eight-byte elements.
        /// </summary>
        public static unsafe Il2CppStructArray<double> s_Pow10DoubleTable
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Pow10DoubleTable, &value);
                return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<double>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Pow10DoubleTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer precision constants for each integer type, each read from native storage on
        /// demand.
        /// </summary>
        public static unsafe int Int32Precision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Int32Precision, &value);
                return value;
            }
        }

        public static unsafe int UInt32Precision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UInt32Precision, &value);
                return value;
            }
        }

        public static unsafe int Int64Precision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Int64Precision, &value);
                return value;
            }
        }

        public static unsafe int UInt64Precision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UInt64Precision, &value);
                return value;
            }
        }

        /// <summary>
        /// Exponent limits for double, single and the shared floating-point case, all read-only
        /// ints copied from native storage.
        /// </summary>
        public static unsafe int DoubleMaxExponent
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoubleMaxExponent, &value);
                return value;
            }
        }

        public static unsafe int DoubleMinExponent
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoubleMinExponent, &value);
                return value;
            }
        }

        public static unsafe int FloatingPointMaxExponent
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatingPointMaxExponent, &value);
                return value;
            }
        }

        public static unsafe int FloatingPointMinExponent
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatingPointMinExponent, &value);
                return value;
            }
        }

        public static unsafe int SingleMaxExponent
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SingleMaxExponent, &value);
                return value;
            }
        }

        public static unsafe int SingleMinExponent
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SingleMinExponent, &value);
                return value;
            }
        }

        /// <summary>
        /// Managed mirror of the native BigInteger struct with explicit offsets: _length at byte 0
        /// and block storage from byte 4. Any raw copy between native memory and this struct relies
        /// on these offsets matching the native ones. The static constructor binds its field and
        /// method handles against the nested native type.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct BigInteger
        {
            /// <summary>
            /// Static-field handles for the BigInteger constants and power tables, filled by name
            /// in the static constructor below, as with Number.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_BitsForLongestBinaryMantissa;

            private static readonly System.IntPtr NativeFieldInfoPtr_BitsForLongestDigitSequence;

            private static readonly System.IntPtr NativeFieldInfoPtr_MaxBits;

            private static readonly System.IntPtr NativeFieldInfoPtr_BitsPerBlock;

            private static readonly System.IntPtr NativeFieldInfoPtr_MaxBlockCount;

            private static readonly System.IntPtr NativeFieldInfoPtr_s_Pow10UInt32Table;

            private static readonly System.IntPtr NativeFieldInfoPtr_s_Pow10BigNumTableIndices;

            private static readonly System.IntPtr NativeFieldInfoPtr_s_Pow10BigNumTable;

            /// <summary>
            /// _length and _blocks also get field handles even though the managed struct reaches
            /// them directly at fixed offsets; the handles let offsets be asked of the runtime
            /// instead.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__length;

            private static readonly System.IntPtr NativeFieldInfoPtr__blocks;

            /// <summary>
            /// Method handles follow. Several names repeat with different parameter lists, such as
            /// Add, Multiply and CountSignificantBits, and each is bound by its own token, so
            /// pairing a field with the wrong token would bind another overload without any error.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_byref_BigInteger_byref_BigInteger_byref_BigInteger_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Compare_Public_Static_Int32_byref_BigInteger_byref_BigInteger_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_CountSignificantBits_Public_Static_UInt32_UInt32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_CountSignificantBits_Public_Static_UInt32_UInt64_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_CountSignificantBits_Public_Static_UInt32_byref_BigInteger_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_DivRem_Public_Static_Void_byref_BigInteger_byref_BigInteger_byref_BigInteger_byref_BigInteger_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_HeuristicDivide_Public_Static_UInt32_byref_BigInteger_byref_BigInteger_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Multiply_Public_Static_Void_byref_BigInteger_UInt32_byref_BigInteger_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Multiply_Public_Static_Void_byref_BigInteger_byref_BigInteger_byref_BigInteger_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Pow2_Public_Static_Void_UInt32_byref_BigInteger_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Pow10_Public_Static_Void_UInt32_byref_BigInteger_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_AddDivisor_Private_Static_UInt32_byref_BigInteger_Int32_byref_BigInteger_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_DivideGuessTooBig_Private_Static_Boolean_UInt64_UInt64_UInt32_UInt32_UInt32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SubtractDivisor_Private_Static_UInt32_byref_BigInteger_Int32_byref_BigInteger_UInt64_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Void_UInt32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetBlock_Public_UInt32_UInt32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetLength_Public_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_IsOne_Public_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_IsZero_Public_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Multiply_Public_Void_UInt32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Multiply_Public_Void_byref_BigInteger_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Multiply10_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_MultiplyPow10_Public_Void_UInt32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SetUInt32_Public_Static_Void_byref_BigInteger_UInt32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SetUInt64_Public_Static_Void_byref_BigInteger_UInt64_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Public_Static_Void_byref_BigInteger_byref_BigInteger_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SetZero_Public_Static_Void_byref_BigInteger_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_ShiftLeft_Public_Void_UInt32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_ToUInt64_Public_UInt64_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetBlocksPointer_Private_ptr_UInt32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_DivRem32_Private_Static_UInt32_UInt32_byref_UInt32_0;

            /// <summary>
            /// Instance field at byte 0, read directly from the struct's memory rather than through
            /// a runtime call.
            /// </summary>
            [FieldOffset(0)]
            public int _length;

            /// <summary>
            /// Starts at byte 4, right after the four-byte _length; the fixed-buffer type declares
            /// one uint at its own offset 0, so within this managed struct the field covers bytes 4
            /// to 7.
            /// </summary>
            [FieldOffset(4)]
            public __blocks_e__FixedBuffer _blocks;

            /// <summary>
            /// BigInteger's static constants are read from native storage on each access, like
            /// Number's.
            /// </summary>
            public static unsafe int BitsForLongestBinaryMantissa
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BitsForLongestBinaryMantissa, &value);
                    return value;
                }
            }

            public static unsafe int BitsForLongestDigitSequence
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BitsForLongestDigitSequence, &value);
                    return value;
                }
            }

            public static unsafe int MaxBits
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxBits, &value);
                    return value;
                }
            }

            public static unsafe int BitsPerBlock
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BitsPerBlock, &value);
                    return value;
                }
            }

            public static unsafe int MaxBlockCount
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxBlockCount, &value);
                    return value;
                }
            }

            /// <summary>
            /// uint table field; null for a zero native pointer, otherwise a wrapper sharing the
            /// native array, and the setter replaces the native reference.
            /// </summary>
            public static unsafe Il2CppStructArray<uint> s_Pow10UInt32Table
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Pow10UInt32Table, &value);
                    return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<uint>>(value) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Pow10UInt32Table, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int array of table indices, exposed with the same null-or-wrapper getter and
            /// pointer-storing setter.
            /// </summary>
            public static unsafe Il2CppStructArray<int> s_Pow10BigNumTableIndices
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Pow10BigNumTableIndices, &value);
                    return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(value) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Pow10BigNumTableIndices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// uint table that shares native storage in the same way; element writes through the
            /// wrapper affect native computations that read it.
            /// </summary>
            public static unsafe Il2CppStructArray<uint> s_Pow10BigNumTable
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Pow10BigNumTable, &value);
                    return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<uint>>(value) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Pow10BigNumTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Mirrors the native fixed-buffer type inside BigInteger; only its first element,
            /// FixedElementField, is declared, at offset 0.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            [ObfuscatedName("System.Number+BigInteger+<_blocks>e__FixedBuffer")]
            public struct __blocks_e__FixedBuffer
            {
                /// <summary>
                /// Handle for the single declared element, bound by name in the static constructor
                /// below.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_FixedElementField;

                /// <summary>
                /// The first uint of the buffer, four bytes wide.
                /// </summary>
                [FieldOffset(0)]
                public uint FixedElementField;

                /// <summary>
                /// Resolves this type as a nested type of BigInteger, so it reads BigInteger's
                /// class pointer from the store that BigInteger's static constructor fills.
                /// </summary>
                static __blocks_e__FixedBuffer()
                {
                    // The lookup name is the native nested type name with its angle brackets; the
                    // C# type name differs because it has to be a valid identifier.
                    Il2CppClassPointerStore<__blocks_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, "<_blocks>e__FixedBuffer");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__blocks_e__FixedBuffer>.NativeClassPtr);
                    NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__blocks_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
                }
            }

            /// <summary>
            /// Looks up BigInteger as a nested type of Number using Number's stored class pointer,
            /// runs its native static initializer, then binds field handles by name and method
            /// handles by token.
            /// </summary>
            static BigInteger()
            {
                Il2CppClassPointerStore<BigInteger>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Number>.NativeClassPtr, "BigInteger");
                // Initialises BigInteger's native statics so the power tables hold values before
                // the properties read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigInteger>.NativeClassPtr);
                NativeFieldInfoPtr_BitsForLongestBinaryMantissa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, "BitsForLongestBinaryMantissa");
                NativeFieldInfoPtr_BitsForLongestDigitSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, "BitsForLongestDigitSequence");
                NativeFieldInfoPtr_MaxBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, "MaxBits");
                NativeFieldInfoPtr_BitsPerBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, "BitsPerBlock");
                NativeFieldInfoPtr_MaxBlockCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, "MaxBlockCount");
                NativeFieldInfoPtr_s_Pow10UInt32Table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, "s_Pow10UInt32Table");
                NativeFieldInfoPtr_s_Pow10BigNumTableIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, "s_Pow10BigNumTableIndices");
                NativeFieldInfoPtr_s_Pow10BigNumTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, "s_Pow10BigNumTable");
                // Instance field handles are bound by the same by-name lookup as the statics.
                NativeFieldInfoPtr__length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, "_length");
                NativeFieldInfoPtr__blocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, "_blocks");
                // Token lookups keep the three Multiply and three CountSignificantBits overloads
                // apart.
                NativeMethodInfoPtr_Add_Public_Static_Void_byref_BigInteger_byref_BigInteger_byref_BigInteger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, 100663465);
                NativeMethodInfoPtr_Compare_Public_Static_Int32_byref_BigInteger_byref_BigInteger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, 100663466);
                NativeMethodInfoPtr_CountSignificantBits_Public_Static_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, 100663467);
                NativeMethodInfoPtr_CountSignificantBits_Public_Static_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, 100663468);
                NativeMethodInfoPtr_CountSignificantBits_Public_Static_UInt32_byref_BigInteger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, 100663469);
                NativeMethodInfoPtr_DivRem_Public_Static_Void_byref_BigInteger_byref_BigInteger_byref_BigInteger_byref_BigInteger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, 100663470);
                NativeMethodInfoPtr_HeuristicDivide_Public_Static_UInt32_byref_BigInteger_byref_BigInteger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, 100663471);
                NativeMethodInfoPtr_Multiply_Public_Static_Void_byref_BigInteger_UInt32_byref_BigInteger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, 100663472);
                NativeMethodInfoPtr_Multiply_Public_Static_Void_byref_BigInteger_byref_BigInteger_byref_BigInteger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, 100663473);
                NativeMethodInfoPtr_Pow2_Public_Static_Void_UInt32_byref_BigInteger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, 100663474);
                NativeMethodInfoPtr_Pow10_Public_Static_Void_UInt32_byref_BigInteger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, 100663475);
                NativeMethodInfoPtr_AddDivisor_Private_Static_UInt32_byref_BigInteger_Int32_byref_BigInteger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, 100663476);
                NativeMethodInfoPtr_DivideGuessTooBig_Private_Static_Boolean_UInt64_UInt64_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, 100663477);
                NativeMethodInfoPtr_SubtractDivisor_Private_Static_UInt32_byref_BigInteger_Int32_byref_BigInteger_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, 100663478);
                NativeMethodInfoPtr_Add_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, 100663479);
                NativeMethodInfoPtr_GetBlock_Public_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, 100663480);
                NativeMethodInfoPtr_GetLength_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, 100663481);
                NativeMethodInfoPtr_IsOne_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, 100663482);
                NativeMethodInfoPtr_IsZero_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, 100663483);
                NativeMethodInfoPtr_Multiply_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, 100663484);
                NativeMethodInfoPtr_Multiply_Public_Void_byref_BigInteger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, 100663485);
                NativeMethodInfoPtr_Multiply10_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, 100663486);
                NativeMethodInfoPtr_MultiplyPow10_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, 100663487);
                NativeMethodInfoPtr_SetUInt32_Public_Static_Void_byref_BigInteger_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, 100663488);
                NativeMethodInfoPtr_SetUInt64_Public_Static_Void_byref_BigInteger_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, 100663489);
                NativeMethodInfoPtr_SetValue_Public_Static_Void_byref_BigInteger_byref_BigInteger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, 100663490);
                NativeMethodInfoPtr_SetZero_Public_Static_Void_byref_BigInteger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, 100663491);
                NativeMethodInfoPtr_ShiftLeft_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, 100663492);
                NativeMethodInfoPtr_ToUInt64_Public_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, 100663493);
                NativeMethodInfoPtr_GetBlocksPointer_Private_ptr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, 100663494);
                NativeMethodInfoPtr_DivRem32_Private_Static_UInt32_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigInteger>.NativeClassPtr, 100663495);
            }
        }

        /// <summary>
        /// Explicit-layout mirror of the native DiyFp: a 64-bit f at byte 0 and an int e at byte 8.
        /// Both fields are readonly, so a managed copy cannot be changed field by field; values
        /// arrive whole, copied from native memory or from defaults.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct DiyFp
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_DoubleImplicitBitIndex;

            private static readonly System.IntPtr NativeFieldInfoPtr_SingleImplicitBitIndex;

            private static readonly System.IntPtr NativeFieldInfoPtr_SignificandSize;

            /// <summary>
            /// Handles for the two instance fields, bound by the one-letter native names.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_f;

            private static readonly System.IntPtr NativeFieldInfoPtr_e;

            private static readonly System.IntPtr NativeMethodInfoPtr_CreateAndGetBoundaries_Public_Static_DiyFp_Double_byref_DiyFp_byref_DiyFp_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_CreateAndGetBoundaries_Public_Static_DiyFp_Single_byref_DiyFp_byref_DiyFp_0;

            /// <summary>
            /// Three constructor handles whose parameter lists differ (double; float; ulong with
            /// int), each kept distinct by its token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_Int32_0;

            /// <summary>
            /// Multiply and Subtract take another DiyFp by reference and return a DiyFp value.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Multiply_Public_DiyFp_byref_DiyFp_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Normalize_Public_DiyFp_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Subtract_Public_DiyFp_byref_DiyFp_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetBoundaries_Private_Void_Int32_byref_DiyFp_byref_DiyFp_0;

            /// <summary>
            /// Eight-byte field at offset 0; the int after it starts at 8, so the offsets leave no
            /// gap.
            /// </summary>
            [FieldOffset(0)]
            public readonly ulong f;

            /// <summary>
            /// Int at byte 8, directly after the ulong.
            /// </summary>
            [FieldOffset(8)]
            public readonly int e;

            /// <summary>
            /// Static int constants of DiyFp, copied from native storage on each read.
            /// </summary>
            public static unsafe int DoubleImplicitBitIndex
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoubleImplicitBitIndex, &value);
                    return value;
                }
            }

            public static unsafe int SingleImplicitBitIndex
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SingleImplicitBitIndex, &value);
                    return value;
                }
            }

            public static unsafe int SignificandSize
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SignificandSize, &value);
                    return value;
                }
            }

            /// <summary>
            /// Resolves DiyFp under Number's class pointer, runs its native initializer, then binds
            /// three static-field handles, the f and e handles, and nine method handles.
            /// </summary>
            static DiyFp()
            {
                // The nested lookup needs Number's class pointer already stored.
                Il2CppClassPointerStore<DiyFp>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Number>.NativeClassPtr, "DiyFp");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiyFp>.NativeClassPtr);
                NativeFieldInfoPtr_DoubleImplicitBitIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiyFp>.NativeClassPtr, "DoubleImplicitBitIndex");
                NativeFieldInfoPtr_SingleImplicitBitIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiyFp>.NativeClassPtr, "SingleImplicitBitIndex");
                NativeFieldInfoPtr_SignificandSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiyFp>.NativeClassPtr, "SignificandSize");
                NativeFieldInfoPtr_f = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiyFp>.NativeClassPtr, "f");
                NativeFieldInfoPtr_e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiyFp>.NativeClassPtr, "e");
                NativeMethodInfoPtr_CreateAndGetBoundaries_Public_Static_DiyFp_Double_byref_DiyFp_byref_DiyFp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiyFp>.NativeClassPtr, 100663497);
                NativeMethodInfoPtr_CreateAndGetBoundaries_Public_Static_DiyFp_Single_byref_DiyFp_byref_DiyFp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiyFp>.NativeClassPtr, 100663498);
                NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiyFp>.NativeClassPtr, 100663499);
                NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiyFp>.NativeClassPtr, 100663500);
                NativeMethodInfoPtr__ctor_Public_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiyFp>.NativeClassPtr, 100663501);
                NativeMethodInfoPtr_Multiply_Public_DiyFp_byref_DiyFp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiyFp>.NativeClassPtr, 100663502);
                NativeMethodInfoPtr_Normalize_Public_DiyFp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiyFp>.NativeClassPtr, 100663503);
                NativeMethodInfoPtr_Subtract_Public_DiyFp_byref_DiyFp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiyFp>.NativeClassPtr, 100663504);
                NativeMethodInfoPtr_GetBoundaries_Private_Void_Int32_byref_DiyFp_byref_DiyFp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiyFp>.NativeClassPtr, 100663505);
            }
        }

        /// <summary>
        /// Abstract wrapper for a nested native class that, as shown here, holds static data and
        /// methods: cached-power tables, exponent bounds and method handles. As with Number,
        /// instances come only from an existing pointer.
        /// </summary>
        public abstract class Grisu3 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_CachedPowersDecimalExponentDistance;

            private static readonly System.IntPtr NativeFieldInfoPtr_CachedPowersMinDecimalExponent;

            private static readonly System.IntPtr NativeFieldInfoPtr_CachedPowersPowerMaxDecimalExponent;

            private static readonly System.IntPtr NativeFieldInfoPtr_CachedPowersOffset;

            private static readonly System.IntPtr NativeFieldInfoPtr_D1Log210;

            private static readonly System.IntPtr NativeFieldInfoPtr_MaximalTargetExponent;

            private static readonly System.IntPtr NativeFieldInfoPtr_MinimalTargetExponent;

            private static readonly System.IntPtr NativeFieldInfoPtr_s_CachedPowersBinaryExponent;

            private static readonly System.IntPtr NativeFieldInfoPtr_s_CachedPowersDecimalExponent;

            private static readonly System.IntPtr NativeFieldInfoPtr_s_CachedPowersSignificand;

            private static readonly System.IntPtr NativeFieldInfoPtr_s_SmallPowersOfTen;

            /// <summary>
            /// Grisu3 has its own IsNegative and IsNegativeInfinity handles, separate from
            /// Number's, bound through Grisu3's class pointer and their own tokens; this
            /// IsNegativeInfinity is marked Private while Number's is Public.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_IsNegative_Private_Static_Boolean_Double_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_IsNegativeInfinity_Private_Static_Boolean_Single_0;

            /// <summary>
            /// TryRunDouble and TryRunSingle take a value, an int and a NumberBuffer by reference
            /// and return bool; the remaining handles take spans and DiyFp references.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_TryRunDouble_Public_Static_Boolean_Double_Int32_byref_NumberBuffer_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_TryRunSingle_Public_Static_Boolean_Single_Int32_byref_NumberBuffer_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_TryRunCounted_Private_Static_Boolean_byref_DiyFp_Int32_Span_1_Byte_byref_Int32_byref_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_TryRunShortest_Private_Static_Boolean_byref_DiyFp_byref_DiyFp_byref_DiyFp_Span_1_Byte_byref_Int32_byref_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_BiggestPowerTen_Private_Static_UInt32_UInt32_Int32_byref_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_TryDigitGenCounted_Private_Static_Boolean_byref_DiyFp_Int32_Span_1_Byte_byref_Int32_byref_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_TryDigitGenShortest_Private_Static_Boolean_byref_DiyFp_byref_DiyFp_byref_DiyFp_Span_1_Byte_byref_Int32_byref_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetCachedPowerForBinaryExponentRange_Private_Static_DiyFp_Int32_Int32_byref_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_TryRoundWeedCounted_Private_Static_Boolean_Span_1_Byte_Int32_UInt64_UInt64_UInt64_byref_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_TryRoundWeedShortest_Private_Static_Boolean_Span_1_Byte_Int32_UInt64_UInt64_UInt64_UInt64_UInt64_0;

            /// <summary>
            /// Static int constants for the cached-power tables, read from native storage on each
            /// access.
            /// </summary>
            public static unsafe int CachedPowersDecimalExponentDistance
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedPowersDecimalExponentDistance, &value);
                    return value;
                }
            }

            public static unsafe int CachedPowersMinDecimalExponent
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedPowersMinDecimalExponent, &value);
                    return value;
                }
            }

            public static unsafe int CachedPowersPowerMaxDecimalExponent
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedPowersPowerMaxDecimalExponent, &value);
                    return value;
                }
            }

            public static unsafe int CachedPowersOffset
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedPowersOffset, &value);
                    return value;
                }
            }

            /// <summary>
            /// The only double-valued constant here; its property copies eight bytes, so value must
            /// stay a double to match the native field's size.
            /// </summary>
            public static unsafe double D1Log210
            {
                get
                {
                    double value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_D1Log210, &value);
                    return value;
                }
            }

            /// <summary>
            /// Target exponent bounds, read-only ints like the constants above.
            /// </summary>
            public static unsafe int MaximalTargetExponent
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaximalTargetExponent, &value);
                    return value;
                }
            }

            public static unsafe int MinimalTargetExponent
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinimalTargetExponent, &value);
                    return value;
                }
            }

            /// <summary>
            /// The two exponent tables are arrays of 16-bit values; the short element type must
            /// match the native element size for indexing to line up.
            /// </summary>
            public static unsafe Il2CppStructArray<short> s_CachedPowersBinaryExponent
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_CachedPowersBinaryExponent, &value);
                    return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<short>>(value) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_CachedPowersBinaryExponent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppStructArray<short> s_CachedPowersDecimalExponent
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_CachedPowersDecimalExponent, &value);
                    return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<short>>(value) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_CachedPowersDecimalExponent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// ulong significand table; shares the native array through the wrapper like the other
            /// tables.
            /// </summary>
            public static unsafe Il2CppStructArray<ulong> s_CachedPowersSignificand
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_CachedPowersSignificand, &value);
                    return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<ulong>>(value) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_CachedPowersSignificand, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// uint array, read as a shared wrapper and replaceable as a whole reference.
            /// </summary>
            public static unsafe Il2CppStructArray<uint> s_SmallPowersOfTen
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SmallPowersOfTen, &value);
                    return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<uint>>(value) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_SmallPowersOfTen, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native Grisu3 pointer without allocating.
            /// </summary>
            public Grisu3(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves Grisu3 under Number's class pointer, runs its native static initializer,
            /// then binds eleven field handles by name and twelve method handles by token.
            /// </summary>
            static Grisu3()
            {
                Il2CppClassPointerStore<Grisu3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Number>.NativeClassPtr, "Grisu3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Grisu3>.NativeClassPtr);
                NativeFieldInfoPtr_CachedPowersDecimalExponentDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grisu3>.NativeClassPtr, "CachedPowersDecimalExponentDistance");
                NativeFieldInfoPtr_CachedPowersMinDecimalExponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grisu3>.NativeClassPtr, "CachedPowersMinDecimalExponent");
                NativeFieldInfoPtr_CachedPowersPowerMaxDecimalExponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grisu3>.NativeClassPtr, "CachedPowersPowerMaxDecimalExponent");
                NativeFieldInfoPtr_CachedPowersOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grisu3>.NativeClassPtr, "CachedPowersOffset");
                NativeFieldInfoPtr_D1Log210 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grisu3>.NativeClassPtr, "D1Log210");
                NativeFieldInfoPtr_MaximalTargetExponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grisu3>.NativeClassPtr, "MaximalTargetExponent");
                NativeFieldInfoPtr_MinimalTargetExponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grisu3>.NativeClassPtr, "MinimalTargetExponent");
                NativeFieldInfoPtr_s_CachedPowersBinaryExponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grisu3>.NativeClassPtr, "s_CachedPowersBinaryExponent");
                NativeFieldInfoPtr_s_CachedPowersDecimalExponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grisu3>.NativeClassPtr, "s_CachedPowersDecimalExponent");
                NativeFieldInfoPtr_s_CachedPowersSignificand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grisu3>.NativeClassPtr, "s_CachedPowersSignificand");
                NativeFieldInfoPtr_s_SmallPowersOfTen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grisu3>.NativeClassPtr, "s_SmallPowersOfTen");
                NativeMethodInfoPtr_IsNegative_Private_Static_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grisu3>.NativeClassPtr, 100663506);
                NativeMethodInfoPtr_IsNegativeInfinity_Private_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grisu3>.NativeClassPtr, 100663507);
                NativeMethodInfoPtr_TryRunDouble_Public_Static_Boolean_Double_Int32_byref_NumberBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grisu3>.NativeClassPtr, 100663508);
                NativeMethodInfoPtr_TryRunSingle_Public_Static_Boolean_Single_Int32_byref_NumberBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grisu3>.NativeClassPtr, 100663509);
                NativeMethodInfoPtr_TryRunCounted_Private_Static_Boolean_byref_DiyFp_Int32_Span_1_Byte_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grisu3>.NativeClassPtr, 100663510);
                NativeMethodInfoPtr_TryRunShortest_Private_Static_Boolean_byref_DiyFp_byref_DiyFp_byref_DiyFp_Span_1_Byte_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grisu3>.NativeClassPtr, 100663511);
                NativeMethodInfoPtr_BiggestPowerTen_Private_Static_UInt32_UInt32_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grisu3>.NativeClassPtr, 100663512);
                NativeMethodInfoPtr_TryDigitGenCounted_Private_Static_Boolean_byref_DiyFp_Int32_Span_1_Byte_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grisu3>.NativeClassPtr, 100663513);
                NativeMethodInfoPtr_TryDigitGenShortest_Private_Static_Boolean_byref_DiyFp_byref_DiyFp_byref_DiyFp_Span_1_Byte_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grisu3>.NativeClassPtr, 100663514);
                NativeMethodInfoPtr_GetCachedPowerForBinaryExponentRange_Private_Static_DiyFp_Int32_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grisu3>.NativeClassPtr, 100663515);
                NativeMethodInfoPtr_TryRoundWeedCounted_Private_Static_Boolean_Span_1_Byte_Int32_UInt64_UInt64_UInt64_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grisu3>.NativeClassPtr, 100663516);
                NativeMethodInfoPtr_TryRoundWeedShortest_Private_Static_Boolean_Span_1_Byte_Int32_UInt64_UInt64_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grisu3>.NativeClassPtr, 100663517);
            }
        }

        /// <summary>
        /// Wraps a boxed native NumberBuffer value. Field properties read and write the box's
        /// memory at offsets fetched from the runtime, and the instance methods pass the unboxed
        /// data pointer as the instance, so every access through one wrapper touches the same
        /// native storage. Two wrappers over different boxes do not share changes.
        /// </summary>
        public sealed class NumberBuffer : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_DigitsCount;

            private static readonly System.IntPtr NativeFieldInfoPtr_Scale;

            private static readonly System.IntPtr NativeFieldInfoPtr_IsNegative;

            private static readonly System.IntPtr NativeFieldInfoPtr_HasNonZeroTail;

            private static readonly System.IntPtr NativeFieldInfoPtr_Kind;

            private static readonly System.IntPtr NativeFieldInfoPtr_Digits;

            /// <summary>
            /// Handle for the native constructor taking a kind, a byte pointer and an int; it is
            /// bound by token like the other instance methods.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_NumberBufferKind_ptr_Byte_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_CheckConsistency_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetDigitsPointer_Public_ptr_Byte_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            /// <summary>
            /// Reads and writes the int directly in the box, at the object address plus the
            /// runtime-reported field offset, so the offset is measured from the start of the boxed
            /// object. The offset is requested from il2cpp_field_get_offset on every access rather
            /// than cached.
            /// </summary>
            public unsafe int DigitsCount
            {
                get
                {
                    return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DigitsCount)));
                }
                // Writes straight into native memory with no runtime call, so native methods
                // invoked later on this buffer see the new count.
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DigitsCount)) = value;
                }
            }

            /// <summary>
            /// Same direct offset access as DigitsCount, for the Scale int.
            /// </summary>
            public unsafe int Scale
            {
                get
                {
                    return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)));
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
                }
            }

            /// <summary>
            /// Read and written as a single byte through bool*, matching a one-byte native bool.
            /// </summary>
            public unsafe bool IsNegative
            {
                get
                {
                    return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNegative)));
                }
                set
                {
                    *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNegative)) = value;
                }
            }

            /// <summary>
            /// Another one-byte flag, accessed directly in the box like IsNegative.
            /// </summary>
            public unsafe bool HasNonZeroTail
            {
                get
                {
                    return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasNonZeroTail)));
                }
                set
                {
                    *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasNonZeroTail)) = value;
                }
            }

            /// <summary>
            /// Accessed through NumberBufferKind*, so the access width follows that enum's
            /// underlying type, byte; widening the enum would make these reads and writes spill
            /// into the neighbouring field.
            /// </summary>
            public unsafe Il2CppSystem.Number.NumberBufferKind Kind
            {
                get
                {
                    return *(Il2CppSystem.Number.NumberBufferKind*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind)));
                }
                set
                {
                    *(Il2CppSystem.Number.NumberBufferKind*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind)) = value;
                }
            }

            /// <summary>
            /// Getter only. It boxes the span value found at the Digits field into a new native
            /// object and wraps that box; the box is a copy of the span value, so replacing the
            /// returned object leaves the field untouched.
            /// </summary>
            public unsafe Span<byte> Digits
            {
                get
                {
                    // il2cpp_value_box takes Span<byte>'s class pointer and the field's address
                    // inside this box and builds a separate boxed object from those bytes.
                    return new Span<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Span<byte>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Digits)));
                }
            }

            /// <summary>
            /// Invokes the native GetDigitsPointer with this buffer's unboxed data as the instance
            /// and no arguments, and returns the address the runtime hands back as a byte pointer,
            /// without unboxing it.
            /// </summary>
            [CachedScanResults(RefRangeStart = 2324812, RefRangeEnd = 2324839, XrefRangeStart = 2324812, XrefRangeEnd = 2324812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(27)]
            public unsafe byte* GetDigitsPointer()
            {
                // Evaluated for its not-null check on the wrapper; the pointer is fetched again
                // for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null argument array: the native method takes no parameters.
                void* obj = null;
                System.IntPtr exc = default(System.IntPtr);
                // The instance argument is the unboxed data pointer, the form a value-type method
                // expects, not the box address.
                System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDigitsPointer_Public_ptr_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime result is used directly as the digits address.
                return (byte*)(void*)value;
            }

            /// <summary>
            /// Invokes the native CheckConsistency on this buffer's unboxed data with no arguments.
            /// The outcome passed on to the caller is an exception, rethrown below, or a normal
            /// return.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(26881)]
            public unsafe void CheckConsistency()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                void** param = null;
                // The method returns nothing, so the invoke result needs no conversion.
                System.IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckConsistency_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Overrides the managed ToString by invoking the native ToString on the unboxed data
            /// and copying the returned native string into a new managed string.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2324839, XrefRangeEnd = 2324872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public override unsafe string ToString()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                void** param = null;
                // Same instance convention as the other methods: the unboxed data pointer, with a
                // null argument array.
                System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Each call produces a new managed string from the native result.
                return IL2CPP.Il2CppStringToManaged(value);
            }

            /// <summary>
            /// Wraps an existing boxed NumberBuffer at pointer without allocating.
            /// </summary>
            public NumberBuffer(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native NumberBuffer box with il2cpp_object_new; no native
            /// constructor is invoked, so the fields should be set through the properties before
            /// the buffer is passed to native methods.
            /// </summary>
            public NumberBuffer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumberBuffer>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolves NumberBuffer as a nested type of Number, runs its initializer, then binds
            /// the six field handles the properties rely on and the four method handles.
            /// </summary>
            static NumberBuffer()
            {
                // Needs Number's class pointer in the store, set by Number's static constructor.
                Il2CppClassPointerStore<NumberBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Number>.NativeClassPtr, "NumberBuffer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumberBuffer>.NativeClassPtr);
                // The properties above compute offsets from these handles on every access, so each
                // name must match the native field exactly.
                NativeFieldInfoPtr_DigitsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberBuffer>.NativeClassPtr, "DigitsCount");
                NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberBuffer>.NativeClassPtr, "Scale");
                NativeFieldInfoPtr_IsNegative = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberBuffer>.NativeClassPtr, "IsNegative");
                NativeFieldInfoPtr_HasNonZeroTail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberBuffer>.NativeClassPtr, "HasNonZeroTail");
                NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberBuffer>.NativeClassPtr, "Kind");
                NativeFieldInfoPtr_Digits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberBuffer>.NativeClassPtr, "Digits");
                NativeMethodInfoPtr__ctor_Public_Void_NumberBufferKind_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberBuffer>.NativeClassPtr, 100663519);
                NativeMethodInfoPtr_CheckConsistency_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberBuffer>.NativeClassPtr, 100663520);
                NativeMethodInfoPtr_GetDigitsPointer_Public_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberBuffer>.NativeClassPtr, 100663521);
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberBuffer>.NativeClassPtr, 100663522);
            }
        }

        /// <summary>
        /// Explicit-layout mirror of the native FloatingPointInfo: four ulongs at bytes 0 to 31,
        /// four ints at 32 to 47 and three ushorts at 48 to 53. The Double and Single properties
        /// copy the whole native struct into this layout in one step, so each FieldOffset must
        /// equal the native offset or the fields come out shifted.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct FloatingPointInfo
        {
            /// <summary>
            /// Handles for the two static FloatingPointInfo values named Double and Single.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Double;

            private static readonly System.IntPtr NativeFieldInfoPtr_Single;

            /// <summary>
            /// Handles for the instance backing fields, bound by their exact native names in the
            /// static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__ZeroBits_k__BackingField;

            private static readonly System.IntPtr NativeFieldInfoPtr__InfinityBits_k__BackingField;

            private static readonly System.IntPtr NativeFieldInfoPtr__NormalMantissaMask_k__BackingField;

            private static readonly System.IntPtr NativeFieldInfoPtr__DenormalMantissaMask_k__BackingField;

            private static readonly System.IntPtr NativeFieldInfoPtr__MinBinaryExponent_k__BackingField;

            private static readonly System.IntPtr NativeFieldInfoPtr__MaxBinaryExponent_k__BackingField;

            private static readonly System.IntPtr NativeFieldInfoPtr__ExponentBias_k__BackingField;

            private static readonly System.IntPtr NativeFieldInfoPtr__OverflowDecimalExponent_k__BackingField;

            private static readonly System.IntPtr NativeFieldInfoPtr__NormalMantissaBits_k__BackingField;

            private static readonly System.IntPtr NativeFieldInfoPtr__DenormalMantissaBits_k__BackingField;

            private static readonly System.IntPtr NativeFieldInfoPtr__ExponentBits_k__BackingField;

            /// <summary>
            /// Getter handles for each value, bound by token though no managed getter calls them
            /// here; the public fields below are read directly instead.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_ZeroBits_Public_get_UInt64_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_InfinityBits_Public_get_UInt64_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_NormalMantissaMask_Public_get_UInt64_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_DenormalMantissaMask_Public_get_UInt64_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_MinBinaryExponent_Public_get_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxBinaryExponent_Public_get_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_ExponentBias_Public_get_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_OverflowDecimalExponent_Public_get_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_NormalMantissaBits_Public_get_UInt16_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_DenormalMantissaBits_Public_get_UInt16_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_ExponentBits_Public_get_UInt16_0;

            /// <summary>
            /// Constructor handle taking two ushorts, two ints and a ulong.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_Int32_Int32_UInt64_0;

            /// <summary>
            /// ulong values occupy the first 32 bytes, eight bytes each, starting at offset 0.
            /// </summary>
            [FieldOffset(0)]
            public readonly ulong _ZeroBits_k__BackingField;

            [FieldOffset(8)]
            public readonly ulong _InfinityBits_k__BackingField;

            [FieldOffset(16)]
            public readonly ulong _NormalMantissaMask_k__BackingField;

            [FieldOffset(24)]
            public readonly ulong _DenormalMantissaMask_k__BackingField;

            /// <summary>
            /// Four ints follow at 32, 36, 40 and 44, directly after the last ulong.
            /// </summary>
            [FieldOffset(32)]
            public readonly int _MinBinaryExponent_k__BackingField;

            [FieldOffset(36)]
            public readonly int _MaxBinaryExponent_k__BackingField;

            [FieldOffset(40)]
            public readonly int _ExponentBias_k__BackingField;

            [FieldOffset(44)]
            public readonly int _OverflowDecimalExponent_k__BackingField;

            /// <summary>
            /// Three ushorts at 48, 50 and 52 close the layout; no field lies past byte 53.
            /// </summary>
            [FieldOffset(48)]
            public readonly ushort _NormalMantissaBits_k__BackingField;

            [FieldOffset(50)]
            public readonly ushort _DenormalMantissaBits_k__BackingField;

            [FieldOffset(52)]
            public readonly ushort _ExponentBits_k__BackingField;

            /// <summary>
            /// Copies the native static struct into a local FloatingPointInfo and returns it; the
            /// result is a managed copy, so later native changes are not reflected in it.
            /// </summary>
            public static unsafe Il2CppSystem.Number.FloatingPointInfo Double
            {
                get
                {
                    Il2CppSystem.Number.FloatingPointInfo value;
                    // The runtime writes the native bytes straight over value using this struct's
                    // layout.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Double, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same whole-struct copy for the Single value.
            /// </summary>
            public static unsafe Il2CppSystem.Number.FloatingPointInfo Single
            {
                get
                {
                    Il2CppSystem.Number.FloatingPointInfo value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Single, &value);
                    return value;
                }
            }

            /// <summary>
            /// Resolves FloatingPointInfo under Number's class pointer, runs its native
            /// initializer, then binds fifteen field handles by name and twelve method handles by
            /// token.
            /// </summary>
            static FloatingPointInfo()
            {
                Il2CppClassPointerStore<FloatingPointInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Number>.NativeClassPtr, "FloatingPointInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatingPointInfo>.NativeClassPtr);
                NativeFieldInfoPtr_Double = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPointInfo>.NativeClassPtr, "Double");
                NativeFieldInfoPtr_Single = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPointInfo>.NativeClassPtr, "Single");
                // The lookup strings carry the native backing-field names with angle brackets; the
                // C# field names replace those characters with underscores and play no part in the
                // lookup.
                NativeFieldInfoPtr__ZeroBits_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPointInfo>.NativeClassPtr, "<ZeroBits>k__BackingField");
                NativeFieldInfoPtr__InfinityBits_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPointInfo>.NativeClassPtr, "<InfinityBits>k__BackingField");
                NativeFieldInfoPtr__NormalMantissaMask_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPointInfo>.NativeClassPtr, "<NormalMantissaMask>k__BackingField");
                NativeFieldInfoPtr__DenormalMantissaMask_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPointInfo>.NativeClassPtr, "<DenormalMantissaMask>k__BackingField");
                NativeFieldInfoPtr__MinBinaryExponent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPointInfo>.NativeClassPtr, "<MinBinaryExponent>k__BackingField");
                NativeFieldInfoPtr__MaxBinaryExponent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPointInfo>.NativeClassPtr, "<MaxBinaryExponent>k__BackingField");
                NativeFieldInfoPtr__ExponentBias_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPointInfo>.NativeClassPtr, "<ExponentBias>k__BackingField");
                NativeFieldInfoPtr__OverflowDecimalExponent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPointInfo>.NativeClassPtr, "<OverflowDecimalExponent>k__BackingField");
                NativeFieldInfoPtr__NormalMantissaBits_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPointInfo>.NativeClassPtr, "<NormalMantissaBits>k__BackingField");
                NativeFieldInfoPtr__DenormalMantissaBits_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPointInfo>.NativeClassPtr, "<DenormalMantissaBits>k__BackingField");
                NativeFieldInfoPtr__ExponentBits_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingPointInfo>.NativeClassPtr, "<ExponentBits>k__BackingField");
                NativeMethodInfoPtr_get_ZeroBits_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingPointInfo>.NativeClassPtr, 100663523);
                NativeMethodInfoPtr_get_InfinityBits_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingPointInfo>.NativeClassPtr, 100663524);
                NativeMethodInfoPtr_get_NormalMantissaMask_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingPointInfo>.NativeClassPtr, 100663525);
                NativeMethodInfoPtr_get_DenormalMantissaMask_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingPointInfo>.NativeClassPtr, 100663526);
                NativeMethodInfoPtr_get_MinBinaryExponent_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingPointInfo>.NativeClassPtr, 100663527);
                NativeMethodInfoPtr_get_MaxBinaryExponent_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingPointInfo>.NativeClassPtr, 100663528);
                NativeMethodInfoPtr_get_ExponentBias_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingPointInfo>.NativeClassPtr, 100663529);
                NativeMethodInfoPtr_get_OverflowDecimalExponent_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingPointInfo>.NativeClassPtr, 100663530);
                NativeMethodInfoPtr_get_NormalMantissaBits_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingPointInfo>.NativeClassPtr, 100663531);
                NativeMethodInfoPtr_get_DenormalMantissaBits_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingPointInfo>.NativeClassPtr, 100663532);
                NativeMethodInfoPtr_get_ExponentBits_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingPointInfo>.NativeClassPtr, 100663533);
                NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingPointInfo>.NativeClassPtr, 100663534);
            }
        }

        /// <summary>
        /// Byte-sized enum whose members take 0 to 3 in declaration order; NumberBuffer.Kind reads
        /// exactly one byte through it, and the OriginalName attribute ties it to the native type
        /// of that name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalNameAttribute("ZString.dll", "", "NumberBufferKind")]
        public enum NumberBufferKind : byte
        {
            /// <summary>
            /// Value 0, so a zeroed Kind byte reads as Unknown.
            /// </summary>
            Unknown,
            /// <summary>
            /// Value 1.
            /// </summary>
            Integer,
            /// <summary>
            /// Value 2.
            /// </summary>
            Decimal,
            /// <summary>
            /// Value 3; inserting a member before this one would shift its number away from the
            /// native value.
            /// </summary>
            FloatingPoint
        }

        /// <summary>
        /// Int-sized enum with OK = 0, Failed = 1 and Overflow = 2 by declaration order; the
        /// numbers must stay aligned with the native values for results to be read correctly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalNameAttribute("ZString.dll", "", "ParsingStatus")]
        public enum ParsingStatus
        {
            /// <summary>
            /// 0, the value of a default-initialised status.
            /// </summary>
            OK,
            /// <summary>
            /// 1.
            /// </summary>
            Failed,
            /// <summary>
            /// 2; adding members after it keeps the existing numbers unchanged.
            /// </summary>
            Overflow
        }
    }
}
