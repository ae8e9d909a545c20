/*
 * Wraps a native IL2CPP MonoBehaviour object so managed code can reach its two fields and its two
 * property getters. The static constructor runs before any member is used. It resolves the native
 * class, initialises it, and caches field and method handles looked up by name or by metadata
 * token. The field properties read and write the object's memory directly at offsets taken from
 * those handles. TargetRect and CenterOnFocus call the native getters through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable enable
namespace BraraRo;

public class UIGamepadScrollTarget : UnityEngine.MonoBehaviour
{
    public unsafe UnityEngine.RectTransform targetOverride
    {
        get
        {
            // The field's address is the object's native base pointer plus the field offset; for
            // example, base 0x1000 with offset 0x18 gives 0x1018.
            IntPtr fieldPtr = (IntPtr)(void*)( Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetOverride));
            // The slot holds a native object reference, and zero there becomes a managed null.
            IntPtr gcheapValue = *(IntPtr*) fieldPtr;
            if (gcheapValue == IntPtr.Zero)
                return null!;
            // Il2CppObjectPool maps the non-zero native pointer to a managed RectTransform
            // wrapper.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(gcheapValue);
         }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr) (void*) (thisPtr +  (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetOverride));
            // A reference field is stored through the GC write barrier rather than a raw pointer
            // write, so the collector learns of the new reference; Il2CppObjectBaseToPtr is used
            // instead of the NotNull variant so that assigning null stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
         }
    }
    
    public unsafe bool centerOnFocus
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerOnFocus));
            // The bool is a value stored inline at the offset, so it is read and written directly
            // without any barrier.
            return *(bool*) fieldPtr;
         }
        set
        {
            IntPtr fieldPtr = (IntPtr) (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerOnFocus));
            *(bool*) fieldPtr = value;
         }
    }
    
    public unsafe UnityEngine.RectTransform TargetRect
    {
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 834442, RefRangeEnd = 834448, XrefRangeStart = 834437, XrefRangeEnd = 834442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr ptr;
            // The native getter takes no arguments, hence the null argument array; ptr receives
            // any native exception thrown by the call.
            IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetRect_Public_get_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out ptr);
            // This throws when ptr is non-zero, so intPtr1 is only used after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr obj1 = intPtr1;
            UnityEngine.RectTransform rectTransform;
            // A zero return from the native getter becomes null instead of a wrapper.
            if (!(obj1 == IntPtr.Zero))
                rectTransform = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(obj1);
            else
                rectTransform = null!;
            return rectTransform;
        }
    }
    
    public unsafe bool CenterOnFocus
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr ptr;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CenterOnFocus_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed and
            // its payload read as a bool.
            return *(bool*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor, so the native fields
    /// keep their current values.
    /// </summary>
    public UIGamepadScrollTarget(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// These handles are filled once by the static constructor and are read by every member below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetOverride;
    
    private static readonly IntPtr NativeFieldInfoPtr_centerOnFocus;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetRect_Public_get_RectTransform_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_CenterOnFocus_Public_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetCenterOnFocus_Public_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static UIGamepadScrollTarget()
    {
        // The native class is located by assembly, namespace and type name, and
        // il2cpp_runtime_class_init must run before fields or methods are looked up or used.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadScrollTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", nameof(UIGamepadScrollTarget));
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadScrollTarget>.NativeClassPtr);
        UIGamepadScrollTarget.NativeFieldInfoPtr_targetOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadScrollTarget>.NativeClassPtr, "targetOverride");
        UIGamepadScrollTarget.NativeFieldInfoPtr_centerOnFocus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadScrollTarget>.NativeClassPtr, "centerOnFocus");
        // The methods are resolved by metadata token rather than by name, so each token must match
        // the native method it is stored under.
        UIGamepadScrollTarget.NativeMethodInfoPtr_get_TargetRect_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadScrollTarget>.NativeClassPtr, 100716351);
        UIGamepadScrollTarget.NativeMethodInfoPtr_get_CenterOnFocus_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadScrollTarget>.NativeClassPtr, 100716352);
        UIGamepadScrollTarget.NativeMethodInfoPtr_SetCenterOnFocus_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadScrollTarget>.NativeClassPtr, 100716353);
        UIGamepadScrollTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadScrollTarget>.NativeClassPtr, 100716354);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIGamepadScrollTarget()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGamepadScrollTarget>.NativeClassPtr))
    {
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(UIGamepadScrollTarget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out ptr);
        // If the native constructor throws, the managed exception is raised after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
