/*
 * Wraps a native IL2CPP frame-rate settings object so managed code can drive it. The static
 * constructor finds the class in Assembly-CSharp.dll, runs its native class initializer and caches
 * one field handle and several method handles. Each member then forwards to native code with
 * il2cpp_runtime_invoke, or reads and writes dropdownElement at its runtime field offset. Native
 * exceptions come back through an out pointer and are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.NativeStructs;

namespace Il2Cpp;
public class UI_Setting_FrameRate : UI_Setting_Base
{
    /// <summary>
    /// Order matters here: the class pointer is stored first because every later field and method
    /// lookup reads it, and the native class is initialized before any handle is taken from it.
    /// </summary>
    static UI_Setting_FrameRate()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_FrameRate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Setting_FrameRate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_FrameRate>.NativeClassPtr);
        NativeFieldInfoPtr_dropdownElement = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_FrameRate>.NativeClassPtr, "dropdownElement");
        // Methods are resolved by metadata token, not by name, so each token must match the loaded
        // Assembly-CSharp.dll or the handle will not point at the intended method.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_FrameRate>.NativeClassPtr, 100677613);
        NativeMethodInfoPtr_GetInitialIndex_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_FrameRate>.NativeClassPtr, 100677614);
        NativeMethodInfoPtr_SetFrameRate_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_FrameRate>.NativeClassPtr, 100677615);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_FrameRate>.NativeClassPtr, 100677616);
        NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_FrameRate>.NativeClassPtr, 100677617);
        NativeMethodInfoPtr__Init_b__1_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_FrameRate>.NativeClassPtr, 100677618);
        NativeMethodInfoPtr__Init_b__1_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_FrameRate>.NativeClassPtr, 100677619);
    }

    /// <summary>
    /// Init is dispatched virtually. il2cpp_object_get_virtual_method picks the override on the
    /// native object's actual class, so a native subclass's Init runs instead of this class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294467, XrefRangeEnd = 294528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // When the native call leaves exception at IntPtr.Zero, this returns without throwing.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creating an object takes two steps. il2cpp_object_new allocates the native object and hands
    /// its pointer to the IntPtr constructor, then the native .ctor is invoked on it, because
    /// allocation alone does not run the native constructor.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_Setting_FrameRate() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_Setting_FrameRate>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike Init, this and the two methods below call their handle directly with no virtual
    /// lookup and pass null because they take no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294546, XrefRangeEnd = 294547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__1_0()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294547, XrefRangeEnd = 294548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__1_1()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294548, XrefRangeEnd = 294549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__1_2()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists. It neither allocates nor runs the native
    /// constructor; the parameterless constructor also ends up here.
    /// </summary>
    public UI_Setting_FrameRate(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe BraraRo.UI_Setting_Element_Dropdown dropdownElement
    {
        get
        {
            // The field offset is queried on every read and added to this object's native address
            // to load the raw reference. For example, an offset of 0x20 reads the pointer stored
            // 32 bytes into the object.
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdownElement));
            // A zero pointer maps to null; anything else is returned as a managed wrapper from
            // Il2CppObjectPool.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.UI_Setting_Element_Dropdown>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so the garbage collector records the new reference. value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull form used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdownElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set once in the static constructor and read by both accessors of dropdownElement.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dropdownElement;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInitialIndex_Private_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFrameRate_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_2_Private_Void_0;
}
