/*
 * Wraps a native IL2CPP object of class ArenaFragmentViewer so managed code can reach its
 * fragmentInfos array field and call its Init method. The static constructor resolves the native
 * class and caches the field and method handles that every other member uses. Field access adds
 * the cached offset to the object's native pointer, and calls go through il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
namespace BraraRo;

public class ArenaFragmentViewer : MonoBehaviour
{
    /// <summary>
    /// Reads and writes the array reference directly in the native object's memory, not through a
    /// managed backing field.
    /// </summary>
    public unsafe Il2CppReferenceArray<ArenaFragmentInfo>? fragmentInfos
    {
        get
        {
            IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragmentInfos));
            IntPtr valuePointer = Marshal.ReadIntPtr(fieldAddress);
            // A zero pointer means the native field holds null. Any other value is handed to the
            // object pool, which supplies the managed wrapper.
            return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ArenaFragmentInfo>>(valuePointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the collector's write barrier so the garbage collector sees the new
            // reference. A null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragmentInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 878684, RefRangeEnd = 878685, XrefRangeStart = 878635, XrefRangeEnd = 878684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** arguments = null;
        // Init takes no arguments, so the argument array stays null.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out var ___exception);
        var __exception_cause = ___exception;
        // Turns an exception reported by the native call into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(__exception_cause);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArenaFragmentViewer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaFragmentViewer>.NativeClassPtr))
    {
        void** arguments = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out var ___exception);
        var __exception_cause = ___exception;
        Il2CppException.RaiseExceptionIfNecessary(__exception_cause);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running a native constructor.
    /// </summary>
    public ArenaFragmentViewer(IntPtr pointer) : base(pointer)
    {
    }

    static ArenaFragmentViewer()
    {
        Il2CppClassPointerStore<ArenaFragmentViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaFragmentViewer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaFragmentViewer>.NativeClassPtr);
        NativeFieldInfoPtr_fragmentInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentViewer>.NativeClassPtr, "fragmentInfos");
        // These lookups use metadata tokens rather than names, so each token must match the native
        // class's method.
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentViewer>.NativeClassPtr, 100720212);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentViewer>.NativeClassPtr, 100720213);
    }

    private static readonly IntPtr NativeFieldInfoPtr_fragmentInfos;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
