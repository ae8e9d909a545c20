/*
 * Binds managed code to a native IL2CPP UIBoxVerticalRatioController object. It mirrors the ratio
 * controller with a left-area ratio, left and right area references, a frame line and top and
 * bottom arrows. Reads and writes go straight to offsets in the native object; references are read
 * through Il2CppObjectPool and written with the GC write barrier. OnValidate, ApplyRatio and the
 * parameterless constructor are forwarded to native code through il2cpp_runtime_invoke. Every
 * accessor relies on handles that the static constructor resolves first.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The wrapper keeps only the native pointer; its fields are views onto native memory at offsets
/// the runtime reports.
/// </summary>
public class UIBoxVerticalRatioController : MonoBehaviour
{
    /// <summary>
    /// This is a raw float in native memory. Any value written here is stored unchanged, with no
    /// clamping to a range, and is later read by the native ApplyRatio.
    /// </summary>
    public unsafe float leftAreaRatio
    {
        get
        {
            // Converting this wrapper to its native pointer fails if no native object is attached,
            // which keeps the offset arithmetic off a zero base.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The byte offset of leftAreaRatio is added to the object address. For an offset of
            // 0x20 from base B, the float lives at B + 0x20. The offset is not cached, so each
            // access asks the runtime again.
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBoxVerticalRatioController.NativeFieldInfoPtr_leftAreaRatio);
            return *(float*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBoxVerticalRatioController.NativeFieldInfoPtr_leftAreaRatio);
            *(float*)intPtr2 = value;
        }
    }

    /// <summary>
    /// The getter maps the stored native pointer to a managed RectTransform, or to null. The setter
    /// writes through the GC write barrier.
    /// </summary>
    public unsafe RectTransform leftArea
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBoxVerticalRatioController.NativeFieldInfoPtr_leftArea);
            // This is the pointer currently held in the native field; zero stands for an
            // unassigned reference.
            IntPtr intPtr3 = *(IntPtr*)intPtr2;
            RectTransform result;
            // Zero is turned into null here because the object pool can only wrap a real native
            // object.
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The managed wrapper for this native RectTransform comes from Il2CppObjectPool.
                result = Il2CppObjectPool.Get<RectTransform>(intPtr3);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field records the reference store for the garbage collector.
            // Passing null yields a zero pointer, which empties the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBoxVerticalRatioController.NativeFieldInfoPtr_leftArea), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same null-checked read and write-barrier write as leftArea, on the rightArea
    /// field.
    /// </summary>
    public unsafe RectTransform rightArea
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBoxVerticalRatioController.NativeFieldInfoPtr_rightArea);
            IntPtr intPtr3 = *(IntPtr*)intPtr2;
            RectTransform result;
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RectTransform>(intPtr3);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBoxVerticalRatioController.NativeFieldInfoPtr_rightArea), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern as leftArea, on this class's own frameLine field; its handle is
    /// separate from the one in the horizontal controller.
    /// </summary>
    public unsafe RectTransform frameLine
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBoxVerticalRatioController.NativeFieldInfoPtr_frameLine);
            IntPtr intPtr3 = *(IntPtr*)intPtr2;
            RectTransform result;
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RectTransform>(intPtr3);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBoxVerticalRatioController.NativeFieldInfoPtr_frameLine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern as leftArea, on the frameArrowT field.
    /// </summary>
    public unsafe RectTransform frameArrowT
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBoxVerticalRatioController.NativeFieldInfoPtr_frameArrowT);
            IntPtr intPtr3 = *(IntPtr*)intPtr2;
            RectTransform result;
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RectTransform>(intPtr3);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBoxVerticalRatioController.NativeFieldInfoPtr_frameArrowT), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern as leftArea, on the frameArrowB field.
    /// </summary>
    public unsafe RectTransform frameArrowB
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBoxVerticalRatioController.NativeFieldInfoPtr_frameArrowB);
            IntPtr intPtr3 = *(IntPtr*)intPtr2;
            RectTransform result;
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RectTransform>(intPtr3);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBoxVerticalRatioController.NativeFieldInfoPtr_frameArrowB), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before any member is used. It locates the native class in Assembly-CSharp.dll with
    /// an empty namespace, initialises it, then caches six field handles by name and three method
    /// handles by token.
    /// </summary>
    static UIBoxVerticalRatioController()
    {
        Il2CppClassPointerStore<UIBoxVerticalRatioController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBoxVerticalRatioController");
        // Native class initialisation must come before any field lookup or method invocation on
        // the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBoxVerticalRatioController>.NativeClassPtr);
        UIBoxVerticalRatioController.NativeFieldInfoPtr_leftAreaRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBoxVerticalRatioController>.NativeClassPtr, "leftAreaRatio");
        UIBoxVerticalRatioController.NativeFieldInfoPtr_leftArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBoxVerticalRatioController>.NativeClassPtr, "leftArea");
        UIBoxVerticalRatioController.NativeFieldInfoPtr_rightArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBoxVerticalRatioController>.NativeClassPtr, "rightArea");
        UIBoxVerticalRatioController.NativeFieldInfoPtr_frameLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBoxVerticalRatioController>.NativeClassPtr, "frameLine");
        UIBoxVerticalRatioController.NativeFieldInfoPtr_frameArrowT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBoxVerticalRatioController>.NativeClassPtr, "frameArrowT");
        UIBoxVerticalRatioController.NativeFieldInfoPtr_frameArrowB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBoxVerticalRatioController>.NativeClassPtr, "frameArrowB");
        // Tokens identify the methods in the loaded assembly's metadata; a mismatch would bind
        // these handles to the wrong methods.
        UIBoxVerticalRatioController.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBoxVerticalRatioController>.NativeClassPtr, 100678463);
        UIBoxVerticalRatioController.NativeMethodInfoPtr_ApplyRatio_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBoxVerticalRatioController>.NativeClassPtr, 100678464);
        UIBoxVerticalRatioController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBoxVerticalRatioController>.NativeClassPtr, 100678465);
    }

    /// <summary>
    /// Calls the native OnValidate on this object. Any native exception is returned in intPtr and
    /// converted to a managed throw by RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308244, XrefRangeEnd = 308245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UIBoxVerticalRatioController.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Hands control to the native ApplyRatio with no arguments. Its result is only the change it
    /// makes to the native object, and errors come back the same way as in OnValidate.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 308273, RefRangeEnd = 308274, XrefRangeStart = 308245, XrefRangeEnd = 308273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyRatio()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UIBoxVerticalRatioController.NativeMethodInfoPtr_ApplyRatio_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native instance with il2cpp_object_new and attaches this wrapper through the
    /// pointer constructor before calling the native constructor on it. Allocation has to come
    /// first so the constructor has an object to run on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308274, XrefRangeEnd = 308275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIBoxVerticalRatioController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBoxVerticalRatioController>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UIBoxVerticalRatioController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Attaches this wrapper to a native object that already exists and runs no native constructor.
    /// The parameterless constructor reaches this after allocating.
    /// </summary>
    public UIBoxVerticalRatioController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This handle for leftAreaRatio is filled in by the static constructor and read by the float
    /// accessor to find the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_leftAreaRatio;

    /// <summary>
    /// This handle for leftArea is used by the accessors to locate the field for both reading and
    /// write-barrier stores.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_leftArea;

    private static readonly IntPtr NativeFieldInfoPtr_rightArea;

    private static readonly IntPtr NativeFieldInfoPtr_frameLine;

    private static readonly IntPtr NativeFieldInfoPtr_frameArrowT;

    private static readonly IntPtr NativeFieldInfoPtr_frameArrowB;

    /// <summary>
    /// These method handles are resolved by token in the static constructor and used by the invoke
    /// calls above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyRatio_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
