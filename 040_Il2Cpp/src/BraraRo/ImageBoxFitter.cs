/*
 * Wraps a native IL2CPP object so managed code can call its fitting methods and read or write its
 * two RectTransform references. The static constructor resolves the native class by assembly,
 * namespace and name, runs its class initializer, and then looks up field handles by name and
 * method handles by token. The methods and properties rely on those handles being in place. Calls
 * pack their arguments into a stack array of native pointers, invoke through the runtime, and
 * rethrow any native exception as Il2CppException. Field accessors add the field's offset to the
 * object's native address and read or write memory there.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace BraraRo;

public class ImageBoxFitter : MonoBehaviour
{
    /// <summary>
    /// Handle of the native boxRect field, resolved once in the static constructor; accessors turn
    /// it into a byte offset on each call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_boxRect;

    private static readonly nint NativeFieldInfoPtr_imageRect;

    private static readonly nint NativeMethodInfoPtr_Fit_Public_Void_Sprite_0;

    private static readonly nint NativeMethodInfoPtr_Fit_Public_Void_Sprite_Rect_0;

    private static readonly nint NativeMethodInfoPtr_FitCenterClamp_Public_Void_Sprite_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object at the given address; nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public ImageBoxFitter(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 827843, RefRangeEnd = 827844, XrefRangeStart = 827827, XrefRangeEnd = 827843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Fit(global::UnityEngine.Sprite sprite)
    {
        // The result is discarded, so this only makes the call fail early if the wrapper has no
        // native object, before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter; a null sprite becomes a zero pointer and is passed on as
        // a native null.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(sprite);
        IL2CPP.il2cpp_runtime_invoke(ImageBoxFitter.NativeMethodInfoPtr_Fit_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // exc is set to a native exception pointer when the invoked method throws, and stays zero
        // otherwise.
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 827917, RefRangeEnd = 827919, XrefRangeStart = 827881, XrefRangeEnd = 827917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FitCenterClamp(global::UnityEngine.Sprite sprite)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(sprite);
        IL2CPP.il2cpp_runtime_invoke(ImageBoxFitter.NativeMethodInfoPtr_FitCenterClamp_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Allocates a fresh native instance, wraps it through the pointer constructor, then runs the
    /// native constructor on it; the object must exist before its constructor is invoked.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ImageBoxFitter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageBoxFitter>.NativeClassPtr))
    {
        // No parameters, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(ImageBoxFitter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    public unsafe global::UnityEngine.RectTransform boxRect
    {
        get
        {
            // The address of the reference slot is the object base plus the field offset; a zero
            // value read there maps to null, otherwise the pooled managed wrapper for that pointer
            // is returned.
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageBoxFitter.NativeFieldInfoPtr_boxRect);
            nint num = *(nint*)pointer;
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain write so the
            // collector sees the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageBoxFitter.NativeFieldInfoPtr_boxRect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.RectTransform imageRect
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageBoxFitter.NativeFieldInfoPtr_imageRect);
            nint num = *(nint*)pointer;
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageBoxFitter.NativeFieldInfoPtr_imageRect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ImageBoxFitter()
    {
        // The class pointer must be stored first, because the class initializer and every field
        // and method lookup below use it.
        Il2CppClassPointerStore<ImageBoxFitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ImageBoxFitter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageBoxFitter>.NativeClassPtr);
        ImageBoxFitter.NativeFieldInfoPtr_boxRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageBoxFitter>.NativeClassPtr, "boxRect");
        ImageBoxFitter.NativeFieldInfoPtr_imageRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageBoxFitter>.NativeClassPtr, "imageRect");
        ImageBoxFitter.NativeMethodInfoPtr_Fit_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageBoxFitter>.NativeClassPtr, 100716013u);
        ImageBoxFitter.NativeMethodInfoPtr_Fit_Public_Void_Sprite_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageBoxFitter>.NativeClassPtr, 100716014u);
        ImageBoxFitter.NativeMethodInfoPtr_FitCenterClamp_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageBoxFitter>.NativeClassPtr, 100716015u);
        ImageBoxFitter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageBoxFitter>.NativeClassPtr, 100716016u);
    }
}
