/*
 * Wraps a native IL2CPP GhostTrailObject instance as a managed MonoBehaviour, so managed code can
 * read and write its spriteRenderer field and call its native methods. The static constructor runs
 * once before any use. It looks up the native class by assembly and name, initializes it, and
 * caches one field handle and the method handles in static read-only fields. Each wrapper method
 * converts this and its arguments to native pointers, calls il2cpp_runtime_invoke with a cached
 * method handle, and turns any native exception into a managed throw. The property reads and
 * writes the object's memory directly, at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class GhostTrailObject : MonoBehaviour
{
    /// <summary>
    /// Field handle that the property passes to il2cpp_field_get_offset on every access to find
    /// where the reference lives inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

    /// <summary>
    /// Each of these holds a native method handle resolved once in the static constructor; the
    /// parameter types in the names keep the three Set overloads on separate handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_SpriteRenderer_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRotate_Public_Void_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLocalScale_Public_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFade_Public_Void_Single_Ease_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMoveX_Public_Void_Single_Single_Ease_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMoveY_Public_Void_Single_Single_Ease_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetShake_Public_Void_Single_Single_Int32_Single_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__SetFade_b__7_0_Private_Void_0;

    static GhostTrailObject()
    {
        // The class pointer has to be stored first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<GhostTrailObject>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GhostTrailObject");
        // Runs the native class's static initialization before any handle is resolved, so
        // instances created or methods invoked later find the class ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GhostTrailObject>.NativeClassPtr);
        NativeFieldInfoPtr_spriteRenderer =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostTrailObject>.NativeClassPtr, "spriteRenderer");
        // Methods are looked up by metadata token rather than by name, so overloads such as the
        // three Set methods resolve without ambiguity; the tokens are tied to the loaded
        // Assembly-CSharp.dll metadata.
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GhostTrailObject>.NativeClassPtr, 100685181);
        NativeMethodInfoPtr_Set_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GhostTrailObject>.NativeClassPtr, 100685182);
        NativeMethodInfoPtr_Set_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GhostTrailObject>.NativeClassPtr, 100685183);
        NativeMethodInfoPtr_Set_Public_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GhostTrailObject>.NativeClassPtr, 100685184);
        NativeMethodInfoPtr_SetRotate_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GhostTrailObject>.NativeClassPtr, 100685185);
        NativeMethodInfoPtr_SetLocalScale_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GhostTrailObject>.NativeClassPtr, 100685186);
        NativeMethodInfoPtr_SetFade_Public_Void_Single_Ease_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GhostTrailObject>.NativeClassPtr, 100685187);
        NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GhostTrailObject>.NativeClassPtr, 100685188);
        NativeMethodInfoPtr_SetMoveX_Public_Void_Single_Single_Ease_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GhostTrailObject>.NativeClassPtr, 100685189);
        NativeMethodInfoPtr_SetMoveY_Public_Void_Single_Single_Ease_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GhostTrailObject>.NativeClassPtr, 100685190);
        NativeMethodInfoPtr_SetShake_Public_Void_Single_Single_Int32_Single_Boolean_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostTrailObject>.NativeClassPtr, 100685191);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GhostTrailObject>.NativeClassPtr, 100685192);
        NativeMethodInfoPtr__SetFade_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<GhostTrailObject>.NativeClassPtr, 100685193);
    }

    /// <summary>
    /// Allocates a new native object and hands its pointer to the pointer constructor, so the
    /// wrapper is bound before the native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GhostTrailObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GhostTrailObject>.NativeClassPtr))
    {
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        // If the native constructor failed, the exception it reported is rethrown here, after the
        // wrapper has already been bound.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public GhostTrailObject(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe SpriteRenderer spriteRenderer
    {
        get
        {
            // The field address is the object's base address plus the runtime-reported offset; for
            // example, with an offset of 0x18 the reference is read from base + 0x18.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
            var intPtr2 = *(IntPtr*)intPtr;
            // A zero native reference means the field is unset, so null is returned rather than a
            // wrapper around nothing.
            if (intPtr2 == IntPtr.Zero)
                return null;
            // The pool supplies the managed SpriteRenderer wrapper for the native pointer that was
            // read.
            return Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw write, so the
            // collector tracks the new reference. The value is converted without the NotNull
            // variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                                                                 (int)IL2CPP.il2cpp_field_get_offset(
                                                                     NativeFieldInfoPtr_spriteRenderer)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382187, XrefRangeEnd = 382195,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // The result is discarded; the same conversion of this is repeated as the invoke target
        // below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnDisable takes no parameters, so the argument array is null.
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 382197, RefRangeEnd = 382199, XrefRangeStart = 382195, XrefRangeEnd = 382197,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(Sprite sprite)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack array holds the sprite's native pointer; the runtime reads it as the
        // argument list, and it lives only for this call.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_Sprite_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 382209, RefRangeEnd = 382216, XrefRangeStart = 382199, XrefRangeEnd = 382209,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(Transform trans)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same single-argument layout as the Sprite overload; only the cached handle differs,
        // which selects the Transform overload.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(trans);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_Transform_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 382223, RefRangeEnd = 382227, XrefRangeStart = 382216, XrefRangeEnd = 382223,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(SpriteRenderer sr)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same single-argument layout; the SpriteRenderer handle keeps this call apart from the
        // other two Set overloads.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_SpriteRenderer_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native private method named _SetFade_b__7_0 with no arguments, through the
    /// handle resolved from the last token in the static constructor, following the same pattern as
    /// OnDisable.
    /// </summary>
    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetFade_b__7_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__SetFade_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args, out var exception);
        // A native exception from the invoked method is rethrown on the managed side, as in every
        // wrapper here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
