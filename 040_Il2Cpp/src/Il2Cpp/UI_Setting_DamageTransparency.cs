/*
 * Exposes the native UI_Setting_DamageTransparency class to managed code as a wrapper around a
 * pointer to the native object. The static constructor resolves the native class, its
 * sliderElement field and its methods once. Awake, Init and the constructor then pass those
 * handles to il2cpp_runtime_invoke. The sliderElement property reads and writes the native field
 * in place at its runtime offset, so no state is kept on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The wrapper holds only a pointer to the native object; all state lives in native memory.
/// </summary>
public class UI_Setting_DamageTransparency : UI_Setting_Base
{
    /// <summary>
    /// Field handle used on every property access to look up the field's byte offset within the
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sliderElement;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and reused on every
    /// call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSliderChanged_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyTransparency_Private_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored first because the init call and every field and method lookup
    /// below read it from Il2CppClassPointerStore.
    /// </summary>
    static UI_Setting_DamageTransparency()
    {
        Il2CppClassPointerStore<UI_Setting_DamageTransparency>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Setting_DamageTransparency");
        // Runs the native class's static initialisation before any of its members are resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Setting_DamageTransparency>.NativeClassPtr);
        NativeFieldInfoPtr_sliderElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_DamageTransparency>.NativeClassPtr, "sliderElement");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_DamageTransparency>.NativeClassPtr, 100677569);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_DamageTransparency>.NativeClassPtr, 100677570);
        NativeMethodInfoPtr_OnSliderChanged_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_DamageTransparency>.NativeClassPtr, 100677571);
        NativeMethodInfoPtr_ApplyTransparency_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_DamageTransparency>.NativeClassPtr, 100677572);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_DamageTransparency>.NativeClassPtr, 100677573);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293852, XrefRangeEnd = 293860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The returned pointer is discarded; the call only confirms that a native object is
        // attached before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        // Awake takes no parameters, so a null argument array is passed and the native method
        // handle is invoked directly.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293860, XrefRangeEnd = 293873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        // Init is looked up through the object's own virtual table, so an override on the runtime
        // type of the native object runs rather than this class's version.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_Setting_DamageTransparency()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Setting_DamageTransparency>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, as
    /// Il2CppObjectPool.Get does when it needs a wrapper.
    /// </summary>
    public UI_Setting_DamageTransparency(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe UI_Setting_Element_Slider sliderElement
    {
        get
        {
            // Field address = object base pointer + the field offset that the runtime reports for
            // sliderElement.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliderElement));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
            // stored native reference.
            return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_Setting_Element_Slider>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so that the collector registers the new
            // reference stored in the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sliderElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
