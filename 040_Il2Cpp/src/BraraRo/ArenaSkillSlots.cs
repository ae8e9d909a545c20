/*
 * Wraps a native IL2CPP object of class ArenaSkillSlots, exposing its skillImages array of UI
 * images and its Init method to managed code. The static constructor finds the native class,
 * initializes it and caches the handles that the property, Init and the constructors depend on.
 * The property works on raw memory at the field's offset, and the methods are run through
 * il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

#nullable enable
namespace BraraRo;

public class ArenaSkillSlots : MonoBehaviour
{
    /// <summary>
    /// Gets or replaces the native Image array that the object holds, working on the field's memory
    /// directly.
    /// </summary>
    public unsafe Il2CppReferenceArray<Image>? skillImages
    {
        get
        {
            IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillImages));
            IntPtr valuePointer = Marshal.ReadIntPtr(fieldAddress);
            // The getter returns null when the stored pointer is zero. Otherwise it returns a
            // pooled wrapper around the native array.
            return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(valuePointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the stored
            // reference. Passing null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 878722, RefRangeEnd = 878723, XrefRangeStart = 878685, XrefRangeEnd = 878722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** arguments = null;
        // There are no arguments, so a null argument pointer is passed.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out var ___exception);
        var __exception_cause = ___exception;
        // Raises any native exception from the call as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception_cause);
    }

    /// <summary>
    /// Creates the native object first, then invokes its native parameterless constructor on it.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArenaSkillSlots() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaSkillSlots>.NativeClassPtr))
    {
        void** arguments = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out var ___exception);
        var __exception_cause = ___exception;
        Il2CppException.RaiseExceptionIfNecessary(__exception_cause);
    }

    /// <summary>
    /// Used to wrap a native object that already exists, with no allocation.
    /// </summary>
    public ArenaSkillSlots(IntPtr pointer) : base(pointer)
    {
    }

    static ArenaSkillSlots()
    {
        Il2CppClassPointerStore<ArenaSkillSlots>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaSkillSlots");
        // The native class must be initialized before its field and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaSkillSlots>.NativeClassPtr);
        NativeFieldInfoPtr_skillImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaSkillSlots>.NativeClassPtr, "skillImages");
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaSkillSlots>.NativeClassPtr, 100720214);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaSkillSlots>.NativeClassPtr, 100720215);
    }

    private static readonly IntPtr NativeFieldInfoPtr_skillImages;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
