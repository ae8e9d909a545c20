/*
 * Binds managed code to a native IL2CPP UIBoxRatioController object. A float ratio and five
 * RectTransform references are read and written directly in the native object's memory.
 * OnValidate, ApplyRatio and the parameterless constructor are forwarded to the native methods
 * through il2cpp_runtime_invoke. The static constructor must finish before any member is used,
 * because it resolves the native class pointer and the field and method handles that every
 * accessor and call depends on. Object references are read through Il2CppObjectPool and written
 * through the garbage collector's write barrier.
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
/// Each instance holds only a pointer to its native object, and all field state lives in native
/// memory rather than in this managed wrapper.
/// </summary>
public class UIBoxRatioController : MonoBehaviour
{
    /// <summary>
    /// Stores whatever float it is given, including negative values or NaN; nothing on this side
    /// checks the range before the native ApplyRatio reads it.
    /// </summary>
    public unsafe float bottomAreaRatio
    {
        get
        {
            // The NotNull conversion rejects a wrapper with no native object behind it, so the
            // pointer arithmetic below never starts from zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is fetched from the field handle on every access and added to the
            // object's base address. For example, with the object at address B and an offset of
            // 0x18, the float is read from B + 0x18.
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBoxRatioController.NativeFieldInfoPtr_bottomAreaRatio);
            return *(float*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBoxRatioController.NativeFieldInfoPtr_bottomAreaRatio);
            *(float*)intPtr2 = value;
        }
    }

    /// <summary>
    /// The getter reads the raw reference stored in the native field and turns it into a managed
    /// RectTransform. The setter stores a new reference.
    /// </summary>
    public unsafe RectTransform titleArea
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBoxRatioController.NativeFieldInfoPtr_titleArea);
            // This is the raw native object pointer held in the field; zero means no RectTransform
            // is assigned.
            IntPtr intPtr3 = *(IntPtr*)intPtr2;
            RectTransform result;
            // A zero pointer is returned as null instead of being passed to the pool, which needs
            // a live native object.
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed RectTransform wrapper for this native
                // pointer.
                result = Il2CppObjectPool.Get<RectTransform>(intPtr3);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
            // garbage collector sees the new reference. A null value becomes a zero pointer here
            // and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBoxRatioController.NativeFieldInfoPtr_titleArea), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same null-mapping read and write-barrier write as titleArea, on the contentArea
    /// field.
    /// </summary>
    public unsafe RectTransform contentArea
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBoxRatioController.NativeFieldInfoPtr_contentArea);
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBoxRatioController.NativeFieldInfoPtr_contentArea), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern as titleArea, on the frameLine field.
    /// </summary>
    public unsafe RectTransform frameLine
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBoxRatioController.NativeFieldInfoPtr_frameLine);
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBoxRatioController.NativeFieldInfoPtr_frameLine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern as titleArea, on the frameArrowL field.
    /// </summary>
    public unsafe RectTransform frameArrowL
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBoxRatioController.NativeFieldInfoPtr_frameArrowL);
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBoxRatioController.NativeFieldInfoPtr_frameArrowL), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern as titleArea, on the frameArrowR field.
    /// </summary>
    public unsafe RectTransform frameArrowR
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBoxRatioController.NativeFieldInfoPtr_frameArrowR);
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBoxRatioController.NativeFieldInfoPtr_frameArrowR), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before first use. It finds the class by assembly, an empty namespace and its
    /// name, then caches field handles by name and method handles by metadata token.
    /// </summary>
    static UIBoxRatioController()
    {
        Il2CppClassPointerStore<UIBoxRatioController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBoxRatioController");
        // The runtime must initialise the native class before its fields are looked up or its
        // methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBoxRatioController>.NativeClassPtr);
        UIBoxRatioController.NativeFieldInfoPtr_bottomAreaRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBoxRatioController>.NativeClassPtr, "bottomAreaRatio");
        UIBoxRatioController.NativeFieldInfoPtr_titleArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBoxRatioController>.NativeClassPtr, "titleArea");
        UIBoxRatioController.NativeFieldInfoPtr_contentArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBoxRatioController>.NativeClassPtr, "contentArea");
        UIBoxRatioController.NativeFieldInfoPtr_frameLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBoxRatioController>.NativeClassPtr, "frameLine");
        UIBoxRatioController.NativeFieldInfoPtr_frameArrowL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBoxRatioController>.NativeClassPtr, "frameArrowL");
        UIBoxRatioController.NativeFieldInfoPtr_frameArrowR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBoxRatioController>.NativeClassPtr, "frameArrowR");
        // Methods are resolved by metadata token rather than by name, so these tokens must match
        // the loaded assembly.
        UIBoxRatioController.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBoxRatioController>.NativeClassPtr, 100678460);
        UIBoxRatioController.NativeMethodInfoPtr_ApplyRatio_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBoxRatioController>.NativeClassPtr, 100678461);
        UIBoxRatioController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBoxRatioController>.NativeClassPtr, 100678462);
    }

    /// <summary>
    /// Invokes the native OnValidate on this object with no arguments. A native exception comes
    /// back through intPtr and is rethrown in managed code by RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308213, XrefRangeEnd = 308214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UIBoxRatioController.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native ApplyRatio with no arguments and no return value, so its only effect
    /// is on native state. Exceptions surface the same way as in OnValidate.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 308242, RefRangeEnd = 308243, XrefRangeStart = 308214, XrefRangeEnd = 308242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyRatio()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UIBoxRatioController.NativeMethodInfoPtr_ApplyRatio_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native constructor. The native constructor can only run after
    /// allocation, because it needs the object to exist.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308243, XrefRangeEnd = 308244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIBoxRatioController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBoxRatioController>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UIBoxRatioController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here right after allocation.
    /// </summary>
    public UIBoxRatioController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This handle for bottomAreaRatio is set once in the static constructor and used to look up
    /// the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bottomAreaRatio;

    /// <summary>
    /// This handle for titleArea is used by the accessors above to locate the field and to pass it
    /// to the write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_titleArea;

    private static readonly IntPtr NativeFieldInfoPtr_contentArea;

    private static readonly IntPtr NativeFieldInfoPtr_frameLine;

    private static readonly IntPtr NativeFieldInfoPtr_frameArrowL;

    private static readonly IntPtr NativeFieldInfoPtr_frameArrowR;

    /// <summary>
    /// These method handles are resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyRatio_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
