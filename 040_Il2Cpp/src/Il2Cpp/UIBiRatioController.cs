/*
 * Exposes a native IL2CPP UI component to managed code through Il2CppInterop, without keeping any
 * of its state on the managed side. The static constructor resolves the native class once, along
 * with a handle for each field and method. Properties turn a field handle into an address inside
 * the native object. Value fields are read and written in place there, and reference fields go
 * through the object pool and the GC write barrier. Each method forwards to its native body
 * through InvokeNative, which rethrows native exceptions. Every member relies on the static
 * constructor having stored those handles.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;
#nullable enable
public class UIBiRatioController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Reads and writes the native float directly at its field offset, so changes are seen by
    /// native code at once; no write barrier is needed because it holds no object reference.
    /// </summary>
    public unsafe float boundary1_Ratio
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_boundary1_Ratio);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_boundary1_Ratio) = value;
    }

    public unsafe float boundary2_Ratio
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_boundary2_Ratio);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_boundary2_Ratio) = value;
    }

    /// <summary>
    /// Reference-typed fields like this one go through GetRectTransform and SetRectTransform
    /// instead of raw pointer access, so null maps to a zero pointer and the GC is told about
    /// stores.
    /// </summary>
    public UnityEngine.RectTransform? titleArea
    {
        get => GetRectTransform(NativeFieldInfoPtr_titleArea);
        set => SetRectTransform(NativeFieldInfoPtr_titleArea, value);
    }

    public UnityEngine.RectTransform? middleArea
    {
        get => GetRectTransform(NativeFieldInfoPtr_middleArea);
        set => SetRectTransform(NativeFieldInfoPtr_middleArea, value);
    }

    public UnityEngine.RectTransform? bottomArea
    {
        get => GetRectTransform(NativeFieldInfoPtr_bottomArea);
        set => SetRectTransform(NativeFieldInfoPtr_bottomArea, value);
    }

    public UnityEngine.RectTransform? frameLine1
    {
        get => GetRectTransform(NativeFieldInfoPtr_frameLine1);
        set => SetRectTransform(NativeFieldInfoPtr_frameLine1, value);
    }

    public UnityEngine.RectTransform? frameLine2
    {
        get => GetRectTransform(NativeFieldInfoPtr_frameLine2);
        set => SetRectTransform(NativeFieldInfoPtr_frameLine2, value);
    }

    public UnityEngine.RectTransform? frameArrowL1
    {
        get => GetRectTransform(NativeFieldInfoPtr_frameArrowL1);
        set => SetRectTransform(NativeFieldInfoPtr_frameArrowL1, value);
    }

    public UnityEngine.RectTransform? frameArrowR1
    {
        get => GetRectTransform(NativeFieldInfoPtr_frameArrowR1);
        set => SetRectTransform(NativeFieldInfoPtr_frameArrowR1, value);
    }

    public UnityEngine.RectTransform? frameArrowL2
    {
        get => GetRectTransform(NativeFieldInfoPtr_frameArrowL2);
        set => SetRectTransform(NativeFieldInfoPtr_frameArrowL2, value);
    }

    public UnityEngine.RectTransform? frameArrowR2
    {
        get => GetRectTransform(NativeFieldInfoPtr_frameArrowR2);
        set => SetRectTransform(NativeFieldInfoPtr_frameArrowR2, value);
    }

    /// <summary>
    /// Stored as a native bool and accessed as one byte at the field offset; the managed side only
    /// mirrors the native field.
    /// </summary>
    public unsafe bool isDirty
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_isDirty);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_isDirty) = value;
    }

    /// <summary>
    /// Runs the native body of this method on this object; nothing on the managed side runs besides
    /// the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnValidate() { InvokeNative(NativeMethodInfoPtr_OnValidate_Private_Void_0); }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308151, XrefRangeEnd = 308152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update() { InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0); }

    /// <summary>
    /// Forwards to the native implementation; the layout work happens there.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308169, RefRangeEnd = 308170, XrefRangeStart = 308152, XrefRangeEnd = 308169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ApplyRatios() { InvokeNative(NativeMethodInfoPtr_ApplyRatios_Public_Void_0); }

    /// <summary>
    /// The native call returns its bool boxed as an object pointer; unboxing yields a pointer to
    /// the payload, which is then read as a bool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308211, RefRangeEnd = 308212, XrefRangeStart = 308183, XrefRangeEnd = 308211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AllAssigned() { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_AllAssigned_Private_Boolean_0)); }

    /// <summary>
    /// Allocates a fresh native object of the resolved class and wraps it through the pointer
    /// constructor first, then runs the native constructor on it. The object must exist before that
    /// constructor can run.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308212, XrefRangeEnd = 308213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UIBiRatioController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBiRatioController>.NativeClassPtr)) { InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0); }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor; used for
    /// pointers handed back from native code.
    /// </summary>
    public UIBiRatioController(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Adds the field's offset from the runtime to the base address of this native object. Example:
    /// a base of 0x1000 plus an offset of 0x20 gives 0x1020.
    /// </summary>
    private unsafe byte* FieldAddress(System.IntPtr field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads the stored object pointer. A zero pointer becomes null; any other pointer gets its
    /// managed wrapper from the pool instead of a new one each time.
    /// </summary>
    private unsafe UnityEngine.RectTransform? GetRectTransform(System.IntPtr field)
    {
        System.IntPtr pointer = *(System.IntPtr*)FieldAddress(field);
        return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(pointer);
    }

    /// <summary>
    /// Stores through il2cpp_gc_wbarrier_set_field so the collector sees the new reference. The
    /// value uses the nullable pointer conversion, so assigning null writes a zero pointer and
    /// clears the field.
    /// </summary>
    private unsafe void SetRectTransform(System.IntPtr field, UnityEngine.RectTransform? value)
    {
        System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Passes a null argument array, so it only fits parameterless methods; the return value is the
    /// raw result object pointer, zero for void methods.
    /// </summary>
    private unsafe System.IntPtr InvokeNative(System.IntPtr method)
    {
        System.IntPtr exception;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Converts a native exception into a managed throw, so callers never see a result from a
        // failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Field handles from the native class, set only in the static constructor; FieldAddress
    /// combines them with the object's base address.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_boundary1_Ratio;

    private static readonly System.IntPtr NativeFieldInfoPtr_boundary2_Ratio;

    private static readonly System.IntPtr NativeFieldInfoPtr_titleArea;

    private static readonly System.IntPtr NativeFieldInfoPtr_middleArea;

    private static readonly System.IntPtr NativeFieldInfoPtr_bottomArea;

    private static readonly System.IntPtr NativeFieldInfoPtr_frameLine1;

    private static readonly System.IntPtr NativeFieldInfoPtr_frameLine2;

    private static readonly System.IntPtr NativeFieldInfoPtr_frameArrowL1;

    private static readonly System.IntPtr NativeFieldInfoPtr_frameArrowR1;

    private static readonly System.IntPtr NativeFieldInfoPtr_frameArrowL2;

    private static readonly System.IntPtr NativeFieldInfoPtr_frameArrowR2;

    private static readonly System.IntPtr NativeFieldInfoPtr_isDirty;

    /// <summary>
    /// Method handles looked up by metadata token in the static constructor and passed to
    /// InvokeNative.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyRatios_Public_Void_0;

    /// <summary>
    /// Handle for the native method whose signature takes two RectTransform values and a float;
    /// like the others, it is resolved in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetArrowAnchor_Private_Void_RectTransform_RectTransform_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AllAssigned_Private_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used, so every handle is ready by the first property access or
    /// call.
    /// </summary>
    static UIBiRatioController()
    {
        // The class pointer is stored first, because every field and method lookup below reads it
        // from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBiRatioController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBiRatioController");
        // Runs the native class initialisation so that native static state exists before any
        // object is made or method invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBiRatioController>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr_boundary1_Ratio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBiRatioController>.NativeClassPtr, "boundary1_Ratio");
        NativeFieldInfoPtr_boundary2_Ratio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBiRatioController>.NativeClassPtr, "boundary2_Ratio");
        NativeFieldInfoPtr_titleArea = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBiRatioController>.NativeClassPtr, "titleArea");
        NativeFieldInfoPtr_middleArea = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBiRatioController>.NativeClassPtr, "middleArea");
        NativeFieldInfoPtr_bottomArea = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBiRatioController>.NativeClassPtr, "bottomArea");
        NativeFieldInfoPtr_frameLine1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBiRatioController>.NativeClassPtr, "frameLine1");
        NativeFieldInfoPtr_frameLine2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBiRatioController>.NativeClassPtr, "frameLine2");
        NativeFieldInfoPtr_frameArrowL1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBiRatioController>.NativeClassPtr, "frameArrowL1");
        NativeFieldInfoPtr_frameArrowR1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBiRatioController>.NativeClassPtr, "frameArrowR1");
        NativeFieldInfoPtr_frameArrowL2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBiRatioController>.NativeClassPtr, "frameArrowL2");
        NativeFieldInfoPtr_frameArrowR2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBiRatioController>.NativeClassPtr, "frameArrowR2");
        NativeFieldInfoPtr_isDirty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBiRatioController>.NativeClassPtr, "isDirty");
        // Methods are found by token, not by name, so each token must match the method its handle
        // is named after.
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBiRatioController>.NativeClassPtr, 100678454);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBiRatioController>.NativeClassPtr, 100678455);
        NativeMethodInfoPtr_ApplyRatios_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBiRatioController>.NativeClassPtr, 100678456);
        NativeMethodInfoPtr_SetArrowAnchor_Private_Void_RectTransform_RectTransform_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBiRatioController>.NativeClassPtr, 100678457);
        NativeMethodInfoPtr_AllAssigned_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBiRatioController>.NativeClassPtr, 100678458);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBiRatioController>.NativeClassPtr, 100678459);
    }
}
