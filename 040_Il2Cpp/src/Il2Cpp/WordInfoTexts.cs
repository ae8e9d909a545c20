/*
 * Wraps the IL2CPP class WordInfoTexts from Assembly-CSharp.dll so managed code can reach its two
 * text components and its rect transform, and can call its native Awake and GetHeight. The static
 * constructor resolves the class and caches the field and method handles that the properties and
 * methods use on every access. Reference fields are read by offset from the native instance and
 * wrapped through the object pool. They are written through the GC write barrier. Method calls go
 * through il2cpp_runtime_invoke, and any native exception is raised as a managed one once the call
 * returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public class WordInfoTexts : MonoBehaviour
{
    public unsafe TextMeshProUGUI key
    {
        get
        {
            // Reads the pointer stored at the instance's native address plus the runtime-reported
            // offset of the key field.
            IntPtr objectPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
            // A zero pointer yields null instead of a wrapper.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores the reference through the GC write barrier so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), intPtr);
        }
    }

    public unsafe TextMeshProUGUI text
    {
        get
        {
            IntPtr objectPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), intPtr);
        }
    }

    public unsafe RectTransform rect
    {
        get
        {
            // The same offset pattern applies to the rect field, and the pool wraps the result as
            // a RectTransform.
            IntPtr objectPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect));
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(objectPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect)), intPtr);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_text;

    private static readonly IntPtr NativeFieldInfoPtr_rect;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Words_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHeight_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257253, XrefRangeEnd = 257257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Throws if this wrapper has no native object, before any invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // Awake takes no arguments, so the argument array is null; ptr receives any exception the
        // native method raises.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257277, XrefRangeEnd = 257281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetHeight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // The runtime hands back the float result as a boxed object pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHeight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Unboxing gives a pointer to the 4-byte payload, which is read as a float; a native
        // return of 120.5 comes back boxed, and this line yields 120.5.
        return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(339)]
    public unsafe WordInfoTexts()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WordInfoTexts>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object allocated through the pointer
        // constructor, then rethrows any reported exception.
        IntPtr ptr = default(IntPtr);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static WordInfoTexts()
    {
        // Class resolution and initialisation must come first, because each handle lookup below is
        // made against this class pointer.
        Il2CppClassPointerStore<WordInfoTexts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WordInfoTexts");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WordInfoTexts>.NativeClassPtr);
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordInfoTexts>.NativeClassPtr, "key");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordInfoTexts>.NativeClassPtr, "text");
        NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordInfoTexts>.NativeClassPtr, "rect");
        // Each method is found by its metadata token rather than by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordInfoTexts>.NativeClassPtr, 100675581);
        NativeMethodInfoPtr_Set_Public_Void_Words_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordInfoTexts>.NativeClassPtr, 100675582);
        NativeMethodInfoPtr_GetHeight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordInfoTexts>.NativeClassPtr, 100675583);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordInfoTexts>.NativeClassPtr, 100675584);
    }

    /// <summary>
    /// Attaches this wrapper to an already existing native object without running its native
    /// constructor.
    /// </summary>
    public WordInfoTexts(IntPtr pointer)
        : base(pointer)
    {
    }
}
