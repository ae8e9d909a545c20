/*
 * Wraps a native IL2CPP Unity component so managed code can read and write its five fields and
 * call its native methods. The static constructor first finds the native class and caches handles
 * for its fields (by name) and its methods (by metadata token). Every property and method then
 * reaches the native object through those cached handles. Getters read a pointer at the field's
 * offset and map it to a pooled managed wrapper. Setters store through the garbage collector's
 * write barrier, and method calls go through il2cpp_runtime_invoke with any native exception
 * rethrown in managed code.
 */
using System;
using Il2Cpp;
using static Il2Cpp.Types;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class UI_UnlockFilterSelectedPanel : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor, and each property asks the
    /// runtime for the field's byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_filterUI;

    private static readonly IntPtr NativeFieldInfoPtr_elementsParent;

    private static readonly IntPtr NativeFieldInfoPtr_elementPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_elements;

    private static readonly IntPtr NativeFieldInfoPtr_btnReset;

    /// <summary>
    /// Method handles are resolved by metadata token (100712610 to 100712615) in the static
    /// constructor, so each one is bound to whichever method carries that token in the loaded
    /// assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_UI_UnlockFilter_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_Dictionary_2_FilterGroupType_SortedSet_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetElementObject_Private_UI_UnlockFilterSelectedElement_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnResetClicked_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UI_UnlockFilter filterUI
    {
        get
        {
            // The field's address is the native object's base pointer plus the field offset; with
            // an offset of 0x18, for example, the pointer stored at base + 0x18 is read.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterUI);
            IntPtr val = *(IntPtr*)intPtr;
            // A zero pointer means the native field is unset and maps to null; any other pointer
            // is turned into a managed wrapper by the object pool.
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_UnlockFilter>(val);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the garbage collector sees the new
            // reference; a null value becomes a zero pointer because Il2CppObjectBaseToPtr is used
            // rather than the not-null variant.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterUI), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform elementsParent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementsParent);
            IntPtr val = *(IntPtr*)intPtr;
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(val);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementsParent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UI_UnlockFilterSelectedElement elementPrefab
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementPrefab);
            IntPtr val = *(IntPtr*)intPtr;
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_UnlockFilterSelectedElement>(val);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The list is a native IL2CPP list, so its type comes from Il2CppSystem and not from the
    /// managed System namespace.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_UnlockFilterSelectedElement> elements
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elements);
            IntPtr val = *(IntPtr*)intPtr;
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_UnlockFilterSelectedElement>>(val);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elements), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CustomButton btnReset
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnReset);
            IntPtr val = *(IntPtr*)intPtr;
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(val);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnReset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773788, XrefRangeEnd = 773799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A null argument array is passed because the native method takes no parameters; the
        // runtime writes any thrown native exception into intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // If the native call left an exception pointer, this raises it as a managed exception;
        // otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(UI_UnlockFilter filter)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot stack array holds the single argument; a reference-type argument is passed as
        // its native object pointer, so a null filter becomes a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(filter);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_UI_UnlockFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 773854, RefRangeEnd = 773858, XrefRangeStart = 773799, XrefRangeEnd = 773854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh(Il2CppSystem.Collections.Generic.Dictionary<FilterGroupType, Il2CppSystem.Collections.Generic.SortedSet<int>> selectedIndices)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(selectedIndices);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_Dictionary_2_FilterGroupType_SortedSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773871, XrefRangeEnd = 773876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnResetClicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Invoking this mirrors what the reset button's handler runs natively, and it can be
        // called directly without the button.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnResetClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773876, XrefRangeEnd = 773884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_UnlockFilterSelectedPanel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_UnlockFilterSelectedPanel>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native constructor must run after allocation, because il2cpp_object_new only
        // reserves the object without running its constructor.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object; the object pool uses this path when it maps
    /// a native pointer from a field read to a managed instance.
    /// </summary>
    public UI_UnlockFilterSelectedPanel(IntPtr pointer)
        : base(pointer)
    {
    }

    static UI_UnlockFilterSelectedPanel()
    {
        // The class is looked up by assembly, namespace and type name, and every later field and
        // method lookup depends on this pointer.
        Il2CppClassPointerStore<UI_UnlockFilterSelectedPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_UnlockFilterSelectedPanel");
        // The native class initializer must run before any field offsets or methods of the class
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_UnlockFilterSelectedPanel>.NativeClassPtr);
        NativeFieldInfoPtr_filterUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilterSelectedPanel>.NativeClassPtr, "filterUI");
        NativeFieldInfoPtr_elementsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilterSelectedPanel>.NativeClassPtr, "elementsParent");
        NativeFieldInfoPtr_elementPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilterSelectedPanel>.NativeClassPtr, "elementPrefab");
        NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilterSelectedPanel>.NativeClassPtr, "elements");
        NativeFieldInfoPtr_btnReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnlockFilterSelectedPanel>.NativeClassPtr, "btnReset");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilterSelectedPanel>.NativeClassPtr, 100712610);
        NativeMethodInfoPtr_Init_Public_Void_UI_UnlockFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilterSelectedPanel>.NativeClassPtr, 100712611);
        NativeMethodInfoPtr_Refresh_Public_Void_Dictionary_2_FilterGroupType_SortedSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilterSelectedPanel>.NativeClassPtr, 100712612);
        // This handle is resolved like the others, but no wrapper method here invokes it.
        NativeMethodInfoPtr_GetElementObject_Private_UI_UnlockFilterSelectedElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilterSelectedPanel>.NativeClassPtr, 100712613);
        NativeMethodInfoPtr_OnResetClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilterSelectedPanel>.NativeClassPtr, 100712614);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnlockFilterSelectedPanel>.NativeClassPtr, 100712615);
    }
}
