/*
 * Exposes a native IL2CPP UI_SynergyBox component to managed code: the static constructor resolves
 * the native class, its field descriptors and its method handles once, and every member then works
 * on the native object behind this wrapper. Method wrappers call il2cpp_runtime_invoke with a
 * cached method handle and turn any native exception into a managed one. Properties read and write
 * native fields directly at offsets looked up from the cached field descriptors, with a GC write
 * barrier for reference fields. All members depend on the static constructor having filled the
 * handles, which the runtime does before the type is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// The class declares no instance fields, so all state lives in the native object; two wrappers
/// over the same pointer see the same values.
/// </summary>
public class UI_SynergyBox : MonoBehaviour
{
    /// <summary>
    /// Native field descriptor handles, set once in the static constructor; the properties pass
    /// them to il2cpp_field_get_offset to find each field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_button;
    
    private static readonly IntPtr NativeFieldInfoPtr_rectTransform;
    
    private static readonly IntPtr NativeFieldInfoPtr_name;
    
    private static readonly IntPtr NativeFieldInfoPtr_icons;
    
    private static readonly IntPtr NativeFieldInfoPtr_black;
    
    private static readonly IntPtr NativeFieldInfoPtr_id;
    
    private static readonly IntPtr NativeFieldInfoPtr_viewCollection;
    
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetRecordedList_Public_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetRecordedListBlackOff_Public_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetOffList_Public_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetSize_Public_Void_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetIconAt_Private_Void_byref_Int32_Sprite_Color_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetTieredMaterialSprite_Private_Sprite_TieredMaterial_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CheckView_Private_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static UI_SynergyBox()
    {
        // Looks up the native class by assembly, an empty namespace and class name; every later
        // field and method lookup takes this pointer, so it must be set first.
        Il2CppClassPointerStore<UI_SynergyBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SynergyBox");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SynergyBox>.NativeClassPtr);
        // Field lookups go by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyBox>.NativeClassPtr, "button");
        NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyBox>.NativeClassPtr, "rectTransform");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyBox>.NativeClassPtr, "name");
        NativeFieldInfoPtr_icons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyBox>.NativeClassPtr, "icons");
        NativeFieldInfoPtr_black = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyBox>.NativeClassPtr, "black");
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyBox>.NativeClassPtr, "id");
        NativeFieldInfoPtr_viewCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergyBox>.NativeClassPtr, "viewCollection");
        // Methods are found by metadata token rather than by name, so each token must match the
        // metadata of the loaded assembly.
        NativeMethodInfoPtr_SetRecordedList_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyBox>.NativeClassPtr, 100675787);
        NativeMethodInfoPtr_SetRecordedListBlackOff_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyBox>.NativeClassPtr, 100675788);
        NativeMethodInfoPtr_SetOffList_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyBox>.NativeClassPtr, 100675789);
        NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyBox>.NativeClassPtr, 100675790);
        NativeMethodInfoPtr_SetSize_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyBox>.NativeClassPtr, 100675791);
        NativeMethodInfoPtr_SetIconAt_Private_Void_byref_Int32_Sprite_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyBox>.NativeClassPtr, 100675792);
        NativeMethodInfoPtr_GetTieredMaterialSprite_Private_Sprite_TieredMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyBox>.NativeClassPtr, 100675793);
        NativeMethodInfoPtr_CheckView_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyBox>.NativeClassPtr, 100675794);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergyBox>.NativeClassPtr, 100675795);
    }
    
    /// <summary>
    /// Invokes the native OnClick on this object; the null argument array fits its parameterless
    /// signature.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261983, XrefRangeEnd = 261992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnClick()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), null, out intPtr);
        // The out pointer holds any exception the native call threw; this rethrows it as a managed
        // exception, and returns normally when it is zero.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Calls the native CheckView and converts its boxed boolean result back to a managed bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262019, XrefRangeEnd = 262024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CheckView()
    {
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckView_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), null, out intPtr);
        // Checked before unboxing so a native exception surfaces as a throw instead of an unbox of
        // a missing result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_runtime_invoke returns value types boxed; il2cpp_object_unbox yields a pointer to
        // the raw value, read here as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Allocates a fresh native object through the chained constructor, then runs the native
    /// parameterless constructor on it; both steps are needed, as allocation alone runs no native
    /// constructor code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262024, XrefRangeEnd = 262032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UI_SynergyBox()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SynergyBox>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor code.
    /// </summary>
    public UI_SynergyBox(IntPtr pointer)
        : base(pointer)
    {
    }
    
    public unsafe Button button
    {
        get
        {
            // Adds the field's byte offset to the object's base address to get the slot that holds
            // the native reference.
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
            IntPtr ptr = *(IntPtr*) intPtr;
            // A zero slot maps to null; otherwise the object pool returns a managed wrapper for
            // that native pointer.
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Button>(ptr) : (Button) null;
        }
        set
        {
            IntPtr destinationAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
            // Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector records
            // the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, gives zero for
            // a null value, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(destinationAddress, (IntPtr) ((byte*) destinationAddress + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
        }
    }

    public unsafe RectTransform rectTransform
    {
        get
        {
            // Same offset-and-pool pattern as button: the slot is read as a native pointer and
            // zero becomes null.
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
            IntPtr ptr = *(IntPtr*) intPtr;
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<RectTransform>(ptr) : (RectTransform) null;
        }
        set
        {
            IntPtr destinationAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
            // Goes through the write barrier for the same reason as the button setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(destinationAddress, (IntPtr) ((byte*) destinationAddress + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
        }
    }

    public unsafe Il2CppTMPro.TextMeshProUGUI name
    {
        get
        {
            // Reads the TextMeshProUGUI reference stored at the native field's offset, returning
            // null when the slot is zero.
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            IntPtr ptr = *(IntPtr*) intPtr;
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(ptr) : (Il2CppTMPro.TextMeshProUGUI) null;
        }
        set
        {
            IntPtr destinationAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
            // Assignment goes through the GC write barrier, and null clears the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(destinationAddress, (IntPtr) ((byte*) destinationAddress + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
        }
    }

    /// <summary>
    /// Returns a wrapper around the native list object itself, so items added or removed through it
    /// change the component's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SynergyIcon> icons
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icons));
            IntPtr ptr = *(IntPtr*) intPtr;
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SynergyIcon>>(ptr) : (Il2CppSystem.Collections.Generic.List<SynergyIcon>) null;
        }
        set
        {
            IntPtr destinationAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
            // Replacing the list stores the new list's native pointer through the write barrier;
            // null leaves the field empty.
            IL2CPP.il2cpp_gc_wbarrier_set_field(destinationAddress, (IntPtr) ((byte*) destinationAddress + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icons)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
        }
    }

    public unsafe Image black
    {
        get
        {
            // Reads the Image reference at the field's offset; a zero slot yields null.
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_black));
            IntPtr ptr = *(IntPtr*) intPtr;
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Image>(ptr) : (Image) null;
        }
        set
        {
            IntPtr destinationAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
            // Stored with a write barrier like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(destinationAddress, (IntPtr) ((byte*) destinationAddress + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_black)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
        }
    }

    public unsafe int id
    {
        get
        {
            // Value fields are read in place as a four-byte int at their offset; no pool lookup or
            // null check applies because the slot holds no object reference.
            return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
        }
        // Writes the int straight into the native object; no write barrier is used because no
        // reference is stored.
        set
        {
            *(int*)((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id))) = value;
        }
    }

    public unsafe bool viewCollection
    {
        get
        {
            // Read in place as a one-byte bool at the field's offset, the same way as id.
            return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewCollection)));
        }
        // Written directly into the native object with no write barrier, as it holds a plain
        // value.
        set
        {
            *(bool*)((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewCollection))) = value;
        }
    }
}
