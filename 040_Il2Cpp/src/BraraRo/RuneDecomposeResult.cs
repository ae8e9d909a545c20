/*
 * Wraps a native IL2CPP value-type object that reports the outcome of a rune decompose operation,
 * exposing its success flag, failure reason, decomposed count, dust gain, equipped-rune flag and
 * list of instance IDs to managed code. The static constructor resolves the native class once,
 * then caches the field-info and method-info handles that every member relies on afterwards. The
 * public read-only properties call the native getters through il2cpp_runtime_invoke on the unboxed
 * instance and unbox the returned value. The underscore-prefixed properties skip those getters and
 * read or write the native fields directly, at offsets asked from the runtime. Reference results
 * become managed wrappers through Il2CppObjectPool, and a zero pointer maps to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppSystem.Collections.Generic;
using System;

namespace BraraRo;

/// <summary>
/// The native type is a value type, but this wrapper is a sealed class holding a pointer to a boxed
/// copy, which is why the getters unbox it before invoking native code.
/// </summary>
public sealed class RuneDecomposeResult : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field-info handle, found by name in the static constructor and passed to
    /// il2cpp_field_get_offset on each direct field access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Success_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Reason_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__DecomposedCount_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TotalDustGain_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ContainsEquippedRune_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__DecomposedInstanceIDs_k__BackingField;

    /// <summary>
    /// Method-info handle, found by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Success_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Reason_Public_get_RuneDecomposeFailReason_0;

    private static readonly nint NativeMethodInfoPtr_get_DecomposedCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_TotalDustGain_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ContainsEquippedRune_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_DecomposedInstanceIDs_Public_get_IReadOnlyList_1_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_RuneDecomposeFailReason_Int32_Int32_Boolean_IReadOnlyList_1_String_0;

    private static readonly nint NativeMethodInfoPtr_Fail_Public_Static_RuneDecomposeResult_RuneDecomposeFailReason_0;

    public unsafe bool Success
    {
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 38293, RefRangeEnd = 38342, XrefRangeStart = 38293, XrefRangeEnd = 38342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded, so this call only checks that the wrapper still holds a
            // native pointer, failing before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Methods on a value type expect a pointer to the raw data rather than to the box, so
            // the instance is unboxed first. The getter takes no arguments, so the argument array
            // is null, and any native exception is returned through exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuneDecomposeResult.NativeMethodInfoPtr_get_Success_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
            // Any native exception is rethrown here, before the result pointer is used, because
            // the pointer is not valid when the call has failed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back primitive results boxed, so the bool is read from
            // the data of that returned box.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe RuneDecomposeFailReason Reason
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 794754, RefRangeEnd = 794756, XrefRangeStart = 794754, XrefRangeEnd = 794756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Follows the same invoke pattern as Success: unbox this instance, pass no arguments,
            // then check exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuneDecomposeResult.NativeMethodInfoPtr_get_Reason_Public_get_RuneDecomposeFailReason_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum result also arrives boxed and is read as RuneDecomposeFailReason from the
            // box's data.
            return *(RuneDecomposeFailReason*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int DecomposedCount
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 465657, RefRangeEnd = 465680, XrefRangeStart = 465657, XrefRangeEnd = 465680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same invoke-and-check sequence, with the DecomposedCount method handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuneDecomposeResult.NativeMethodInfoPtr_get_DecomposedCount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result is unboxed in the same way as the bool in Success.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int TotalDustGain
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // TotalDustGain follows the identical pattern, reading a boxed int.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuneDecomposeResult.NativeMethodInfoPtr_get_TotalDustGain_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool ContainsEquippedRune
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ContainsEquippedRune follows the identical pattern, reading a boxed bool.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuneDecomposeResult.NativeMethodInfoPtr_get_ContainsEquippedRune_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe IReadOnlyList<string> DecomposedInstanceIDs
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The invoke is the same, but a reference-type result comes back as an object pointer
            // rather than a box, so it is not unboxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuneDecomposeResult.NativeMethodInfoPtr_get_DecomposedInstanceIDs_Public_get_IReadOnlyList_1_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            IReadOnlyList<string> result;
            // A zero pointer means the native list is null, and it becomes a managed null rather
            // than a wrapper around nothing.
            if (intPtr != IntPtr.Zero)
            {
                // Il2CppObjectPool supplies the managed wrapper for this native pointer.
                result = Il2CppObjectPool.Get<IReadOnlyList<string>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    static RuneDecomposeResult()
    {
        // Finds the native class by assembly, namespace and class name, and stores it in the
        // shared pointer store that the constructors and every lookup below read.
        Il2CppClassPointerStore<RuneDecomposeResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneDecomposeResult");
        // Runs the native class initializer before any field or method lookup against this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneDecomposeResult>.NativeClassPtr);
        // Field handles are found by their native names, so a rename on the native side would
        // break these lookups.
        RuneDecomposeResult.NativeFieldInfoPtr__Success_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDecomposeResult>.NativeClassPtr, "<Success>k__BackingField");
        RuneDecomposeResult.NativeFieldInfoPtr__Reason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDecomposeResult>.NativeClassPtr, "<Reason>k__BackingField");
        RuneDecomposeResult.NativeFieldInfoPtr__DecomposedCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDecomposeResult>.NativeClassPtr, "<DecomposedCount>k__BackingField");
        RuneDecomposeResult.NativeFieldInfoPtr__TotalDustGain_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDecomposeResult>.NativeClassPtr, "<TotalDustGain>k__BackingField");
        RuneDecomposeResult.NativeFieldInfoPtr__ContainsEquippedRune_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDecomposeResult>.NativeClassPtr, "<ContainsEquippedRune>k__BackingField");
        RuneDecomposeResult.NativeFieldInfoPtr__DecomposedInstanceIDs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDecomposeResult>.NativeClassPtr, "<DecomposedInstanceIDs>k__BackingField");
        // Method handles are found by metadata token rather than by name, so these values must
        // match the metadata of the loaded assembly.
        RuneDecomposeResult.NativeMethodInfoPtr_get_Success_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDecomposeResult>.NativeClassPtr, 100720927);
        RuneDecomposeResult.NativeMethodInfoPtr_get_Reason_Public_get_RuneDecomposeFailReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDecomposeResult>.NativeClassPtr, 100720928);
        RuneDecomposeResult.NativeMethodInfoPtr_get_DecomposedCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDecomposeResult>.NativeClassPtr, 100720929);
        RuneDecomposeResult.NativeMethodInfoPtr_get_TotalDustGain_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDecomposeResult>.NativeClassPtr, 100720930);
        RuneDecomposeResult.NativeMethodInfoPtr_get_ContainsEquippedRune_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDecomposeResult>.NativeClassPtr, 100720931);
        RuneDecomposeResult.NativeMethodInfoPtr_get_DecomposedInstanceIDs_Public_get_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDecomposeResult>.NativeClassPtr, 100720932);
        RuneDecomposeResult.NativeMethodInfoPtr__ctor_Public_Void_Boolean_RuneDecomposeFailReason_Int32_Int32_Boolean_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDecomposeResult>.NativeClassPtr, 100720933);
        RuneDecomposeResult.NativeMethodInfoPtr_Fail_Public_Static_RuneDecomposeResult_RuneDecomposeFailReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDecomposeResult>.NativeClassPtr, 100720934);
    }

    /// <summary>
    /// Wraps an existing native object pointer, as Il2CppObjectPool and other code holding a raw
    /// pointer need.
    /// </summary>
    public RuneDecomposeResult(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of the cached class; no native constructor method is called
    /// here.
    /// </summary>
    public RuneDecomposeResult()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneDecomposeResult>.NativeClassPtr))
    {
    }

    public unsafe bool _Success_k__BackingField
    {
        get
        {
            // Reads the bool straight from this object's pointer plus the field offset, which is
            // asked from the runtime on every access rather than cached.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RuneDecomposeResult.NativeFieldInfoPtr__Success_k__BackingField));
        }
        // Writes straight into native memory. A plain store is enough for a bool because no object
        // reference is involved.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RuneDecomposeResult.NativeFieldInfoPtr__Success_k__BackingField)) = value;
        }
    }

    public unsafe RuneDecomposeFailReason _Reason_k__BackingField
    {
        get
        {
            // The enum is read at its field offset in the same direct way.
            return *(RuneDecomposeFailReason*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RuneDecomposeResult.NativeFieldInfoPtr__Reason_k__BackingField));
        }
        // The enum value is stored with a plain write, just like the bool.
        set
        {
            *(RuneDecomposeFailReason*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RuneDecomposeResult.NativeFieldInfoPtr__Reason_k__BackingField)) = value;
        }
    }

    public unsafe int _DecomposedCount_k__BackingField
    {
        get
        {
            // Reads the int directly, bypassing the native getter used by DecomposedCount.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RuneDecomposeResult.NativeFieldInfoPtr__DecomposedCount_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RuneDecomposeResult.NativeFieldInfoPtr__DecomposedCount_k__BackingField)) = value;
        }
    }

    public unsafe int _TotalDustGain_k__BackingField
    {
        get
        {
            // Reads the int directly, bypassing the native getter used by TotalDustGain.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RuneDecomposeResult.NativeFieldInfoPtr__TotalDustGain_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RuneDecomposeResult.NativeFieldInfoPtr__TotalDustGain_k__BackingField)) = value;
        }
    }

    public unsafe bool _ContainsEquippedRune_k__BackingField
    {
        get
        {
            // Reads the bool directly, bypassing the native getter used by ContainsEquippedRune.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RuneDecomposeResult.NativeFieldInfoPtr__ContainsEquippedRune_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RuneDecomposeResult.NativeFieldInfoPtr__ContainsEquippedRune_k__BackingField)) = value;
        }
    }

    public unsafe IReadOnlyList<string> _DecomposedInstanceIDs_k__BackingField
    {
        get
        {
            // The field holds an object reference, so the raw pointer is read first and only
            // wrapped if it is non-zero.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RuneDecomposeResult.NativeFieldInfoPtr__DecomposedInstanceIDs_k__BackingField));
            IReadOnlyList<string> result;
            if (intPtr != IntPtr.Zero)
            {
                // Il2CppObjectPool supplies the managed wrapper for this pointer; a zero pointer
                // gives null instead.
                result = Il2CppObjectPool.Get<IReadOnlyList<string>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // The object pointer is fetched once so that the field address and the barrier call
            // both use the same base.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference, which a plain pointer write would not do. The
            // value is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so assigning
            // null is allowed here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(RuneDecomposeResult.NativeFieldInfoPtr__DecomposedInstanceIDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
