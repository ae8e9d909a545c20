/*
 * Exposes a native image component's float ppu, Vector2 offset and cached Image reference, plus
 * native calls that return an Image and set pixels per unit. The static constructor follows the
 * same order as the other wrappers: it resolves the class, runs its initializer, then looks up
 * three fields by name and three methods by token. The value fields are read and written straight
 * at their offsets, while the object reference field is written through the GC write barrier. The
 * native calls take no arguments and rethrow native exceptions as Il2CppException.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;

public class ImagePPUSetter : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_ppu;

    private static readonly nint NativeFieldInfoPtr_offset;

    private static readonly nint NativeFieldInfoPtr__image;

    private static readonly nint NativeMethodInfoPtr_get_Image_Private_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_SetPixelsPerUnit_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public ImagePPUSetter(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A float holds no object reference, so both accessors read and write memory at the field
    /// offset directly, with no write barrier.
    /// </summary>
    public unsafe float ppu
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImagePPUSetter.NativeFieldInfoPtr_ppu);
            return *(float*)intPtr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImagePPUSetter.NativeFieldInfoPtr_ppu);
            *(float*)intPtr = value;
        }
    }

    /// <summary>
    /// The getter returns a copy of the struct, so changing a component of that copy, such as its x
    /// from 0 to 5, leaves the native field unchanged until the whole Vector2 is assigned back.
    /// </summary>
    public unsafe Vector2 offset
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImagePPUSetter.NativeFieldInfoPtr_offset);
            return *(Vector2*)intPtr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImagePPUSetter.NativeFieldInfoPtr_offset);
            *(Vector2*)intPtr = value;
        }
    }

    /// <summary>
    /// The value comes from the native getter method, not from a direct read of _image, so any
    /// logic in that method runs on each access.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image Image
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 827926, RefRangeEnd = 827929, XrefRangeStart = 827919, XrefRangeEnd = 827926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For a method that returns a reference, the invoke result is the returned object's
            // native pointer; zero is mapped to null below.
            nint num = IL2CPP.il2cpp_runtime_invoke(ImagePPUSetter.NativeMethodInfoPtr_get_Image_Private_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            nint intPtr = num;
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 827962, RefRangeEnd = 827965, XrefRangeStart = 827929, XrefRangeEnd = 827962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetPixelsPerUnit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No parameters, so a null argument array is passed; a native exception surfaces as
        // Il2CppException.
        IL2CPP.il2cpp_runtime_invoke(ImagePPUSetter.NativeMethodInfoPtr_SetPixelsPerUnit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827965, XrefRangeEnd = 827966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ImagePPUSetter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImagePPUSetter>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated by il2cpp_object_new in the
        // chained constructor.
        IL2CPP.il2cpp_runtime_invoke(ImagePPUSetter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Raw field access that skips the native Image getter and returns whatever reference is
    /// currently stored, or null when the slot is zero.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image _image
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImagePPUSetter.NativeFieldInfoPtr__image);
            nint num = *(nint*)pointer;
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store must go through the write barrier so the garbage collector tracks
            // the new Image; a null value writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImagePPUSetter.NativeFieldInfoPtr__image), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ImagePPUSetter()
    {
        // The class pointer is set before initialization and lookups, since each GetIl2CppField
        // and GetIl2CppMethodByToken call below reads it.
        Il2CppClassPointerStore<ImagePPUSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ImagePPUSetter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImagePPUSetter>.NativeClassPtr);
        ImagePPUSetter.NativeFieldInfoPtr_ppu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImagePPUSetter>.NativeClassPtr, "ppu");
        ImagePPUSetter.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImagePPUSetter>.NativeClassPtr, "offset");
        ImagePPUSetter.NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImagePPUSetter>.NativeClassPtr, "_image");
        ImagePPUSetter.NativeMethodInfoPtr_get_Image_Private_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImagePPUSetter>.NativeClassPtr, 100716017u);
        ImagePPUSetter.NativeMethodInfoPtr_SetPixelsPerUnit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImagePPUSetter>.NativeClassPtr, 100716018u);
        ImagePPUSetter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImagePPUSetter>.NativeClassPtr, 100716019u);
    }
}
