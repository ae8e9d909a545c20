/*
 * Exposes a native IL2CPP MonoBehaviour named SynergyInfo to managed code, with its fields
 * readable and writable and some of its methods callable. The static constructor first resolves
 * the native class, then each field by name and each method by metadata token, and stores these
 * handles in static fields. Every property reads or writes the native object's memory at the
 * offset of its resolved field. Every method forwards to the native implementation through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The handles are shared
 * by all instances, and the language runs the static constructor before any member can use them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Il2Cpp;

/// <summary>
/// Each managed instance is a thin wrapper around one native object pointer; all state lives in
/// native memory, so values written here are the values the native code sees.
/// </summary>
public class SynergyInfo : MonoBehaviour
{
    /// <summary>
    /// Field handles resolved once in the static constructor; the property accessors ask the
    /// runtime for each field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

    private static readonly IntPtr NativeFieldInfoPtr_objView;

    private static readonly IntPtr NativeFieldInfoPtr_background;

    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeFieldInfoPtr_text;

    private static readonly IntPtr NativeFieldInfoPtr_icons;

    private static readonly IntPtr NativeFieldInfoPtr_black;

    private static readonly IntPtr NativeFieldInfoPtr_synergyHighlight;

    private static readonly IntPtr NativeFieldInfoPtr_button;

    /// <summary>
    /// The id handle is for a plain int field, so its property reads and writes raw memory and
    /// never goes through the object pool.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_id;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRectTransform_Public_Virtual_Final_New_RectTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Virtual_Final_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckVisibleOnOff_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetHighlight_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetIconAt_Private_Void_byref_Int32_Sprite_Color_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTieredMaterialSprite_Private_Sprite_TieredMaterial_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckView_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Every reference-typed property below follows the same pattern: take this object's native
    /// base address, add the field offset, and read or write the pointer stored there.
    /// </summary>
    public unsafe RectTransform rectTransform
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is looked up from the runtime on every access rather than cached,
            // then added to the object's base address to reach the stored reference.
            IntPtr intPtr = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
            // A zero pointer means the native field is unset and maps to null; otherwise the pool
            // returns a managed wrapper bound to that same native object.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, so the garbage collector records the
            // new reference held by this object; a null value is converted to a zero pointer and
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject objView
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objView));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image background
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI name
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI text
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The returned list wraps the native list object itself, so adding or removing icons through
    /// it changes what the native code sees; assigning a new list replaces the native reference
    /// through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SynergyIcon> icons
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icons));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SynergyIcon>>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image black
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_black));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_black)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject synergyHighlight
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyHighlight));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyHighlight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Button button
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native int is read and written in place at its offset; a write takes effect immediately,
    /// without boxing or copying.
    /// </summary>
    public unsafe int id
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
        }
        // No write barrier is needed here, because an int holds no object reference for the
        // garbage collector to track.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
        }
    }

    /// <summary>
    /// The order matters: the class pointer must be resolved and the class initialized before any
    /// field or method lookup, since every lookup takes that pointer.
    /// </summary>
    static SynergyInfo()
    {
        // The class is found by assembly, an empty namespace and its name, and the pointer is
        // stored where the pool and the allocating constructor can read it.
        Il2CppClassPointerStore<SynergyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SynergyInfo");
        // Runs the native class's static initialization, so native statics are ready before any
        // wrapper member touches the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynergyInfo>.NativeClassPtr);
        // Fields are found by their native names; each of these strings must match a field on the
        // native class.
        NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyInfo>.NativeClassPtr, "rectTransform");
        NativeFieldInfoPtr_objView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyInfo>.NativeClassPtr, "objView");
        NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyInfo>.NativeClassPtr, "background");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyInfo>.NativeClassPtr, "name");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyInfo>.NativeClassPtr, "text");
        NativeFieldInfoPtr_icons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyInfo>.NativeClassPtr, "icons");
        NativeFieldInfoPtr_black = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyInfo>.NativeClassPtr, "black");
        NativeFieldInfoPtr_synergyHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyInfo>.NativeClassPtr, "synergyHighlight");
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyInfo>.NativeClassPtr, "button");
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyInfo>.NativeClassPtr, "id");
        // Methods are found by metadata token rather than by name; each token matches the handle's
        // name, so a token in the wrong slot would call a different native method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyInfo>.NativeClassPtr, 100675549u);
        NativeMethodInfoPtr_GetRectTransform_Public_Virtual_Final_New_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyInfo>.NativeClassPtr, 100675550u);
        NativeMethodInfoPtr_SetVisible_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyInfo>.NativeClassPtr, 100675551u);
        NativeMethodInfoPtr_CheckVisibleOnOff_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyInfo>.NativeClassPtr, 100675552u);
        NativeMethodInfoPtr_SetHighlight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyInfo>.NativeClassPtr, 100675553u);
        NativeMethodInfoPtr_Set_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyInfo>.NativeClassPtr, 100675554u);
        NativeMethodInfoPtr_SetIconAt_Private_Void_byref_Int32_Sprite_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyInfo>.NativeClassPtr, 100675555u);
        NativeMethodInfoPtr_GetTieredMaterialSprite_Private_Sprite_TieredMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyInfo>.NativeClassPtr, 100675556u);
        NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyInfo>.NativeClassPtr, 100675557u);
        NativeMethodInfoPtr_CheckView_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyInfo>.NativeClassPtr, 100675558u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyInfo>.NativeClassPtr, 100675559u);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256375, XrefRangeEnd = 256379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exceptions thrown inside native code are returned through exc instead of unwinding
        // through the managed stack.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Converts a non-null native exception into a managed throw; when exc is zero this returns
        // normally.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(727)]
    [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe RectTransform GetRectTransform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRectTransform_Public_Virtual_Final_New_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result means the native method returned null; any other pointer is wrapped
        // through the object pool.
        return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256379, XrefRangeEnd = 256389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void CheckVisibleOnOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckVisibleOnOff_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 256672, RefRangeEnd = 256674, XrefRangeStart = 256650, XrefRangeEnd = 256672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckView_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value types boxed; unboxing yields a pointer to the raw
        // bool, so a native true comes back as a boxed object whose payload reads as true.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256674, XrefRangeEnd = 256682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SynergyInfo()
        : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<SynergyInfo>.NativeClassPtr))
    {
        // The native constructor body runs only after allocation and binding; without this call
        // the native object would stay in its freshly allocated state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or running any native
    /// constructor; the pool and the allocating constructor both come through here.
    /// </summary>
    public SynergyInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
