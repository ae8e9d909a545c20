/*
 * Exposes a native IL2CPP class to managed code: each public static method converts its string
 * arguments into native strings, calls the matching native method through il2cpp_runtime_invoke,
 * rethrows any native exception, and converts the result back to a managed bool or string. The
 * static constructor resolves the native class, runs its class initializer, and caches one field
 * handle and the method handles. Every wrapper and the InitialJamo property rely on those cached
 * handles. No matching logic runs on the managed side, so every result is whatever the native
 * methods compute.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace BraraRo;

/// <summary>
/// Abstract proxy whose instances only wrap existing native objects by pointer; all its useful
/// members are static and call native code with no receiver.
/// </summary>
public abstract class CustomSearchMatch : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field behind InitialJamo, filled in by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_InitialJamo;

    /// <summary>
    /// Method handles are resolved once in the static constructor and then passed to
    /// il2cpp_runtime_invoke by the wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsMatch_Public_Static_Boolean_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsKoreanJamoConsonant_Private_Static_Boolean_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsAllKoreanJamo_Private_Static_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExtractInitial_Private_Static_Char_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_MatchKoreanInitials_Private_Static_Boolean_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsAsciiAlpha_Private_Static_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_MatchWordInitials_Private_Static_Boolean_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_MatchIgnoringDiacritics_Private_Static_Boolean_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveDiacritics_Private_Static_String_String_0;

    public unsafe static Il2CppStructArray<char> InitialJamo
    {
        get
        {
            IntPtr value;
            // The native field holds an object pointer, which is copied into value through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InitialJamo, &value);
            IntPtr intPtr = value;
            // A zero pointer means the field is unset and maps to null; otherwise the object pool
            // returns a wrapper that refers to the native array itself, not to a managed copy.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr) : null;
        }
        set
        {
            // Writes the native pointer of the given wrapper straight into the static field, so
            // native code sees the new array immediately.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InitialJamo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static CustomSearchMatch()
    {
        // The class pointer must be resolved first, because every later field and method lookup
        // takes it as input.
        Il2CppClassPointerStore<CustomSearchMatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomSearchMatch");
        // Running the native class initializer here means native static fields such as InitialJamo
        // are set up before the getter can read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomSearchMatch>.NativeClassPtr);
        NativeFieldInfoPtr_InitialJamo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSearchMatch>.NativeClassPtr, "InitialJamo");
        // Methods are looked up by metadata token rather than by name, so each token must stay
        // paired with the handle field it is stored in.
        NativeMethodInfoPtr_IsMatch_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSearchMatch>.NativeClassPtr, 100722429);
        NativeMethodInfoPtr_IsKoreanJamoConsonant_Private_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSearchMatch>.NativeClassPtr, 100722430);
        NativeMethodInfoPtr_IsAllKoreanJamo_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSearchMatch>.NativeClassPtr, 100722431);
        NativeMethodInfoPtr_ExtractInitial_Private_Static_Char_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSearchMatch>.NativeClassPtr, 100722432);
        NativeMethodInfoPtr_MatchKoreanInitials_Private_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSearchMatch>.NativeClassPtr, 100722433);
        NativeMethodInfoPtr_IsAsciiAlpha_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSearchMatch>.NativeClassPtr, 100722434);
        NativeMethodInfoPtr_MatchWordInitials_Private_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSearchMatch>.NativeClassPtr, 100722435);
        NativeMethodInfoPtr_MatchIgnoringDiacritics_Private_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSearchMatch>.NativeClassPtr, 100722436);
        NativeMethodInfoPtr_RemoveDiacritics_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSearchMatch>.NativeClassPtr, 100722437);
    }

    /// <summary>
    /// Forwards both strings to the native method and returns its bool; the buffer holds itemName
    /// then query, matching the native parameter order.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 911400, RefRangeEnd = 911402, XrefRangeStart = 911357, XrefRangeEnd = 911400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsMatch(string itemName, string query)
    {
        IntPtr intPtr;
        // There is one pointer slot per parameter; the native call reads its arguments from this
        // stack buffer, which lives only for the duration of this call.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(itemName);
        intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(query);
        // IntPtr.Zero is passed as the receiver because the native method is static; a native
        // exception is reported through intPtr instead of being thrown.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMatch_Public_Static_Boolean_String_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        // This check must come before unboxing, because after a native exception the returned
        // pointer is not a usable result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native bool comes back boxed, so it is unboxed and read through a pointer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Same call pattern as IsMatch, with a single string argument in one slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 911411, XrefRangeEnd = 911417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsAllKoreanJamo(string text)
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAllKoreanJamo_Private_Static_Boolean_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// A two-string call with the same itemName, query slot order as IsMatch.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 911437, RefRangeEnd = 911438, XrefRangeStart = 911419, XrefRangeEnd = 911437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool MatchKoreanInitials(string itemName, string query)
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(itemName);
        intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(query);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchKoreanInitials_Private_Static_Boolean_String_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// A single-argument call whose boxed bool result is unboxed just as in IsMatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 911438, XrefRangeEnd = 911440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsAsciiAlpha(string text)
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAsciiAlpha_Private_Static_Boolean_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// A two-string call where swapping itemName and query would change what the native method
    /// receives.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 911440, XrefRangeEnd = 911449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool MatchWordInitials(string itemName, string query)
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(itemName);
        intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(query);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchWordInitials_Private_Static_Boolean_String_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Follows the IsMatch pattern; only the method handle differs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 911449, XrefRangeEnd = 911456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool MatchIgnoringDiacritics(string itemName, string query)
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(itemName);
        intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(query);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchIgnoringDiacritics_Private_Static_Boolean_String_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Unlike the bool wrappers, this method gets back a native string object, so its result is
    /// converted rather than unboxed.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 911477, RefRangeEnd = 911481, XrefRangeStart = 911456, XrefRangeEnd = 911477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string RemoveDiacritics(string text)
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDiacritics_Private_Static_String_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Il2CppStringToManaged turns the returned native string into a new managed string for the
        // caller.
        return IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Wraps an existing native object; the caller supplies a pointer to an instance the runtime
    /// has already allocated.
    /// </summary>
    public CustomSearchMatch(IntPtr pointer)
        : base(pointer)
    {
    }
}
