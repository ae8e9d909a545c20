/*
 * Wraps a native IL2CPP component so managed code can read and write its two fields and call its
 * two property getters and its constructor. The static constructor resolves the native class,
 * field handles and method handles, and every accessor depends on them. The capitalized properties
 * call native getters through il2cpp_runtime_invoke and rethrow any native exception. The
 * lowercase properties read and write field memory directly at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#pragma warning disable CS0109

namespace BraraRo;

public class UIGamepadOutlineTarget : MonoBehaviour
{
    /// <summary>
    /// Field handle. The field accessors pass it to il2cpp_field_get_offset to find where the field
    /// sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetOverride;

    private static readonly IntPtr NativeFieldInfoPtr_ignoreMaskClip;

    private static readonly IntPtr NativeMethodInfoPtr_get_TargetRect_Public_get_RectTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreMaskClip_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe RectTransform TargetRect
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 834215, RefRangeEnd = 834219, XrefRangeStart = 834210, XrefRangeEnd = 834215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is unused here; the same conversion is done again to supply the invoke
            // target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetRect_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            // A zero pointer becomes null; any other pointer is mapped to a managed RectTransform
            // wrapper by the object pool.
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
        }
    }

    public unsafe bool IgnoreMaskClip
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreMaskClip_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed bool, so it is unboxed and the value is read from the
            // box.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe RectTransform targetOverride
    {
        get
        {
            // Field address is object base plus field offset, e.g. base 0x1000 with offset 0x18
            // gives 0x1018, which holds the reference.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetOverride));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through the GC write barrier so the collector tracks it; a
            // null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool ignoreMaskClip
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreMaskClip));
            // A bool is a plain value in the object, so it is read and written directly with no
            // barrier.
            return *(bool*)(void*)value;
        }
        set
        {
            IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreMaskClip));
            *(bool*)(void*)value2 = value;
        }
    }

    static UIGamepadOutlineTarget()
    {
        // The class pointer must be stored and the class initialized before any field or method
        // handle is looked up from it.
        Il2CppClassPointerStore<UIGamepadOutlineTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UIGamepadOutlineTarget");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGamepadOutlineTarget>.NativeClassPtr);
        NativeFieldInfoPtr_targetOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadOutlineTarget>.NativeClassPtr, "targetOverride");
        NativeFieldInfoPtr_ignoreMaskClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadOutlineTarget>.NativeClassPtr, "ignoreMaskClip");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_get_TargetRect_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadOutlineTarget>.NativeClassPtr, 100716335u);
        NativeMethodInfoPtr_get_IgnoreMaskClip_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadOutlineTarget>.NativeClassPtr, 100716336u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadOutlineTarget>.NativeClassPtr, 100716337u);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIGamepadOutlineTarget()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGamepadOutlineTarget>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this runs the native
        // constructor on it.
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public UIGamepadOutlineTarget(IntPtr pointer)
        : base(pointer)
    {
    }
}
