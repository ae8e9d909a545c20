/*
 * Exposes a native ArenaFragmentLevelBar object from the TORLANEX namespace of
 * Assembly-CSharp.dll, with its outline and image references, its five Color32 slots, its Init
 * call and its constructors. The static constructor must resolve every handle before any accessor
 * or invoke runs, since each one reads those static handles. Reference fields go through the
 * object pool on read and the GC write barrier on write, while the colour structs are copied in
 * and out of the object's memory directly. Init and the parameterless constructor cross into
 * native code through il2cpp_runtime_invoke and surface native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;

public class ArenaFragmentLevelBar : MonoBehaviour {
    /// <summary>
    /// Resolves the class and forces its runtime initialisation before anything else. It then looks
    /// up the eight field handles by name and the four method handles by metadata token. The
    /// lookups depend on the class pointer stored on the first line.
    /// </summary>
    static unsafe ArenaFragmentLevelBar() {
        Il2CppClassPointerStore<ArenaFragmentLevelBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaFragmentLevelBar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaFragmentLevelBar>.NativeClassPtr);
        ArenaFragmentLevelBar.NativeFieldInfoPtr_outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentLevelBar>.NativeClassPtr, "outline");
        ArenaFragmentLevelBar.NativeFieldInfoPtr_outlineImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentLevelBar>.NativeClassPtr, "outlineImage");
        ArenaFragmentLevelBar.NativeFieldInfoPtr_fillImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentLevelBar>.NativeClassPtr, "fillImage");
        ArenaFragmentLevelBar.NativeFieldInfoPtr_defaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentLevelBar>.NativeClassPtr, "defaultColor");
        ArenaFragmentLevelBar.NativeFieldInfoPtr_commonColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentLevelBar>.NativeClassPtr, "commonColor");
        ArenaFragmentLevelBar.NativeFieldInfoPtr_uncommonColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentLevelBar>.NativeClassPtr, "uncommonColor");
        ArenaFragmentLevelBar.NativeFieldInfoPtr_rareColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentLevelBar>.NativeClassPtr, "rareColor");
        ArenaFragmentLevelBar.NativeFieldInfoPtr_epicColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentLevelBar>.NativeClassPtr, "epicColor");
        ArenaFragmentLevelBar.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentLevelBar>.NativeClassPtr, 100720133);
        ArenaFragmentLevelBar.NativeMethodInfoPtr_SetColor_Public_Void_ArenaFragmentGrade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentLevelBar>.NativeClassPtr, 100720134);
        ArenaFragmentLevelBar.NativeMethodInfoPtr_SetOutline_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentLevelBar>.NativeClassPtr, 100720135);
        ArenaFragmentLevelBar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentLevelBar>.NativeClassPtr, 100720136);
    }

    /// <summary>
    /// Forwards to the native Init on this object. It passes a null argument array because the
    /// method takes no parameters, then rethrows any exception the native side reported through the
    /// out parameter.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 877046, RefRangeEnd = 877047, XrefRangeStart = 877043, XrefRangeEnd = 877046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ArenaFragmentLevelBar.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a native object, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor on it. The native constructor runs only after the wrapper is
    /// bound, because the invoke needs this object's pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877058, XrefRangeEnd = 877059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ArenaFragmentLevelBar()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaFragmentLevelBar>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ArenaFragmentLevelBar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public unsafe ArenaFragmentLevelBar(IntPtr pointer) : base(pointer) {
    }

    public unsafe Outline outline {
        get {
            // Adds the runtime-reported field offset to the object's address and reads the stored
            // pointer. Zero maps to null; anything else maps to the pool's wrapper for that native
            // object.
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArenaFragmentLevelBar.NativeFieldInfoPtr_outline);
            IntPtr num = *(IntPtr*)ptr;
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Outline>(num) : null;
        }
        set {
            IntPtr il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is written through the GC write-barrier call so the collector sees
            // the store, not by a plain pointer assignment.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, (IntPtr)(void*)((byte*)(void*)il2CppObject + (nint)IL2CPP.il2cpp_field_get_offset(ArenaFragmentLevelBar.NativeFieldInfoPtr_outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image outlineImage {
        get {
            // Follows the same offset-and-read path as outline, but wraps the result as an Image.
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArenaFragmentLevelBar.NativeFieldInfoPtr_outlineImage);
            IntPtr num = *(IntPtr*)ptr;
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(num) : null;
        }
        set {
            IntPtr il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, (IntPtr)(void*)((byte*)(void*)il2CppObject + (nint)IL2CPP.il2cpp_field_get_offset(ArenaFragmentLevelBar.NativeFieldInfoPtr_outlineImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image fillImage {
        get {
            // Reads the fillImage slot the same way; a zero pointer there also yields null.
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArenaFragmentLevelBar.NativeFieldInfoPtr_fillImage);
            IntPtr num = *(IntPtr*)ptr;
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(num) : null;
        }
        set {
            IntPtr il2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObject, (IntPtr)(void*)((byte*)(void*)il2CppObject + (nint)IL2CPP.il2cpp_field_get_offset(ArenaFragmentLevelBar.NativeFieldInfoPtr_fillImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Color32 defaultColor {
        get {
            // Color32 is a value type stored inline, so the getter returns a copy of the bytes at
            // the slot. For example, with the object at address A and a reported offset of 0x40,
            // it copies the four bytes at A+0x40. Changing the returned copy does not alter the
            // object.
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArenaFragmentLevelBar.NativeFieldInfoPtr_defaultColor);
            return *(Color32*)(void*)ptr;
        }
        // No object reference is involved, so the four bytes are written in place with no write
        // barrier.
        set {
            *(Color32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArenaFragmentLevelBar.NativeFieldInfoPtr_defaultColor)) = value;
        }
    }

    public unsafe Color32 commonColor {
        get {
            // Same inline copy as defaultColor, read from the commonColor slot's offset.
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArenaFragmentLevelBar.NativeFieldInfoPtr_commonColor);
            return *(Color32*)(void*)ptr;
        }
        set {
            *(Color32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArenaFragmentLevelBar.NativeFieldInfoPtr_commonColor)) = value;
        }
    }

    public unsafe Color32 uncommonColor {
        get {
            // Reads uncommonColor's inline bytes at its own offset.
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArenaFragmentLevelBar.NativeFieldInfoPtr_uncommonColor);
            return *(Color32*)(void*)ptr;
        }
        set {
            *(Color32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArenaFragmentLevelBar.NativeFieldInfoPtr_uncommonColor)) = value;
        }
    }

    public unsafe Color32 rareColor {
        get {
            // Reads rareColor's inline bytes at its own offset.
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArenaFragmentLevelBar.NativeFieldInfoPtr_rareColor);
            return *(Color32*)(void*)ptr;
        }
        set {
            *(Color32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArenaFragmentLevelBar.NativeFieldInfoPtr_rareColor)) = value;
        }
    }

    public unsafe Color32 epicColor {
        get {
            // Reads epicColor's inline bytes at its own offset.
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArenaFragmentLevelBar.NativeFieldInfoPtr_epicColor);
            return *(Color32*)(void*)ptr;
        }
        set {
            *(Color32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ArenaFragmentLevelBar.NativeFieldInfoPtr_epicColor)) = value;
        }
    }

    /// <summary>
    /// Field handles set by the static constructor. Every accessor asks the runtime for the field's
    /// offset from these on each call, so they must be resolved before any instance is touched.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_outline;
    private static readonly IntPtr NativeFieldInfoPtr_outlineImage;
    private static readonly IntPtr NativeFieldInfoPtr_fillImage;
    private static readonly IntPtr NativeFieldInfoPtr_defaultColor;
    private static readonly IntPtr NativeFieldInfoPtr_commonColor;
    private static readonly IntPtr NativeFieldInfoPtr_uncommonColor;
    private static readonly IntPtr NativeFieldInfoPtr_rareColor;
    private static readonly IntPtr NativeFieldInfoPtr_epicColor;
    /// <summary>
    /// Method handles looked up by metadata token. Init and the parameterless constructor each pass
    /// theirs to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_ArenaFragmentGrade_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetOutline_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
