/*
 * Lets managed code reach the native PropertySynergy component: two TextMeshPro labels, two
 * Images, a Button and a string field as properties, plus Awake and SetTraitInfoViewer as callable
 * methods. The static constructor finds the class, looks up each field by name and each method by
 * metadata token, and caches those handles. Getters ask the runtime for a field's byte offset on
 * every access, read the pointer stored there and wrap it in a managed object. Setters write
 * through the garbage collector's write barrier. Methods pass their calls to il2cpp_runtime_invoke
 * and rethrow native exceptions.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using Il2CppTMPro;
using UnityEngine.UI;

namespace BraraRo;

// PropertySynergy
public unsafe class PropertySynergy : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists, without running the native constructor; the
    /// properties below then read and write that object's memory directly.
    /// </summary>
    public PropertySynergy(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// These handle fields hold field descriptors, not offsets; each accessor asks
    /// il2cpp_field_get_offset for the offset on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_synergyName;
    private static readonly IntPtr NativeFieldInfoPtr_synergyLv;
    private static readonly IntPtr NativeFieldInfoPtr_synergyIcon;
    private static readonly IntPtr NativeFieldInfoPtr_synergyFrame;
    private static readonly IntPtr NativeFieldInfoPtr_button;
    private static readonly IntPtr NativeFieldInfoPtr_curTrait;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SynergyInfoUpdate_Public_Void_Trait_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTraitInfoViewer_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PropertySynergy()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertySynergy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PropertySynergy");
        // Initialization has to happen before the field and method lookups below, so that the
        // class they query is fully set up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertySynergy>.NativeClassPtr);
        // Each string must match the native field name exactly, since it is the only link between
        // this property and the native memory it touches.
        NativeFieldInfoPtr_synergyName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertySynergy>.NativeClassPtr, "synergyName");
        NativeFieldInfoPtr_synergyLv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertySynergy>.NativeClassPtr, "synergyLv");
        NativeFieldInfoPtr_synergyIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertySynergy>.NativeClassPtr, "synergyIcon");
        NativeFieldInfoPtr_synergyFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertySynergy>.NativeClassPtr, "synergyFrame");
        NativeFieldInfoPtr_button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertySynergy>.NativeClassPtr, "button");
        NativeFieldInfoPtr_curTrait = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertySynergy>.NativeClassPtr, "curTrait");
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertySynergy>.NativeClassPtr, 100721933);
        NativeMethodInfoPtr_SynergyInfoUpdate_Public_Void_Trait_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertySynergy>.NativeClassPtr, 100721934);
        NativeMethodInfoPtr_SetTraitInfoViewer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertySynergy>.NativeClassPtr, 100721935);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertySynergy>.NativeClassPtr, 100721936);
    }


    /// <summary>
    /// A TextMeshProUGUI reference kept in the native object, read and written in place rather than
    /// mirrored in a managed field.
    /// </summary>
    public TextMeshProUGUI synergyName
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull refuses a wrapper with no native object, so the pointer
            // arithmetic below never starts from zero.
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Example: with the object at address A and a reported offset of 0x20, the label
            // pointer is read from A + 0x20.
            var __field_value = *(IntPtr*)((long)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyName));
            // A zero pointer becomes null; otherwise Il2CppObjectPool supplies a managed
            // TextMeshProUGUI wrapper for the native label.
            return __field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(__field_value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the garbage
            // collector sees the new reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public TextMeshProUGUI synergyLv
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_value = *(IntPtr*)((long)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyLv));
            // Same offset read as synergyName, but against the synergyLv field handle, so the two
            // labels never share storage.
            return __field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(__field_value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyLv)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image references use the same offset read and barrier write; the pooled wrapper is typed as
    /// Image.
    /// </summary>
    public Image synergyIcon
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_value = *(IntPtr*)((long)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyIcon));
            return __field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(__field_value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Image synergyFrame
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_value = *(IntPtr*)((long)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyFrame));
            return __field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(__field_value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Button reference follows the same pattern; clearing it with null writes a zero pointer
    /// through the barrier.
    /// </summary>
    public Button button
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_value = *(IntPtr*)((long)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
            return __field_value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(__field_value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the other fields, this one holds a native string instead of a component reference.
    /// </summary>
    public string curTrait
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_value = *(IntPtr*)((long)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curTrait));
            // Converts the native string to a managed string on each read; there is no zero check
            // here, so the null case is left to this conversion.
            return IL2CPP.Il2CppStringToManaged(__field_value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Makes a native string from the managed value before storing it through the write
            // barrier, so every assignment creates a new native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curTrait)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903476, XrefRangeEnd = 903484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        // Casting to Il2CppSystem.Object exposes the native pointer that the invoke call needs as
        // its target.
        var __this = (Il2CppSystem.Object)(this);
        var ___0 = NativeMethodInfoPtr_Awake_Private_Void_0;
        IntPtr* __args = stackalloc IntPtr[1];
        IntPtr __result = default(IntPtr);
        IntPtr __exception = default(IntPtr);
        __result = IL2CPP.il2cpp_runtime_invoke(___0, __this.Pointer, (void**)__args, out __exception);
        // With a non-zero exception pointer the native Awake failed, and the failure is raised
        // here in managed code.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903520, XrefRangeEnd = 903538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetTraitInfoViewer()
    {
        // Same invoke pattern as Awake, but through the SetTraitInfoViewer handle; nothing is
        // passed in and the native result is not used.
        var __this = (Il2CppSystem.Object)(this);
        var ___0 = NativeMethodInfoPtr_SetTraitInfoViewer_Private_Void_0;
        IntPtr* __args = stackalloc IntPtr[1];
        IntPtr __result = default(IntPtr);
        IntPtr __exception = default(IntPtr);
        __result = IL2CPP.il2cpp_runtime_invoke(___0, __this.Pointer, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PropertySynergy() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertySynergy>.NativeClassPtr))
    {
        IntPtr* __args = stackalloc IntPtr[1];
        IntPtr __result = default(IntPtr);
        IntPtr __exception = default(IntPtr);
        __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
