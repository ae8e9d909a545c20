/*
 * Wraps the native class Codex_SynergyInfo_Button, a MonoBehaviour that holds UI references and a
 * Trait value. It lets managed code drive the native object's lifecycle and UI methods and read or
 * write its fields. The static constructor first resolves the class, five field handles and
 * several method handles. The wrapper methods and property accessors then use those handles with
 * this.Pointer. Reference fields go through pointer reads and write-barrier stores. The Trait
 * field is copied directly as a value, and every method call checks the exception slot it gets
 * back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

/// <summary>
/// Unity normally calls Start and OnDestroy on the native side. These wrappers add explicit managed
/// entry points to the same bodies.
/// </summary>
public class Codex_SynergyInfo_Button : UnityEngine.MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789965, XrefRangeEnd = 789973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Invoked directly without virtual lookup. Calling it runs the native Start body at once,
        // separately from any call the engine makes.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789973, XrefRangeEnd = 789981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        // Runs the native OnDestroy body directly. Invoking it by hand does not destroy the
        // object, so the engine may run the same body again later.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, this.Pointer, null, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 790012, RefRangeEnd = 790014, XrefRangeStart = 789982, XrefRangeEnd = 790012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateUI()
    {
        // A non-virtual call into the native UpdateUI. The result shows up only through the native
        // object's state, because the method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, this.Pointer, null, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790014, XrefRangeEnd = 790022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowSynergyDetailInfo()
    {
        // Forwarded the same way as UpdateUI. Any native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSynergyDetailInfo_Private_Void_0, this.Pointer, null, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Codex_SynergyInfo_Button() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Codex_SynergyInfo_Button>.NativeClassPtr))
    {
        // Allocation through il2cpp_object_new has already happened in the chained constructor.
        // This call runs the native constructor on that new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object without constructing it, which is how pooled wrappers for
    /// native pointers are made.
    /// </summary>
    public Codex_SynergyInfo_Button(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppTMPro.TextMeshProUGUI synergyNameText
    {
        get
        {
            // Reads the object reference stored at the field's offset, which is looked up again on
            // each access.
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyNameText));
            // A zero pointer gives null instead of a wrapper around address zero.
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(fieldValue);
        }

        set
        {
            System.IntPtr ptr = this.Pointer;
            // Stores through the GC write barrier so the native collector sees the reference. A
            // raw memory write would not notify it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image synergyIconImage
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyIconImage));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue);
        }

        set
        {
            System.IntPtr ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyIconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image synergyBackgroundImage
    {
        get
        {
            // Works the same way as the other reference fields. Null is returned when the native
            // field holds no object.
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyBackgroundImage));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue);
        }

        set
        {
            System.IntPtr ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyBackgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2Cpp.CustomButton customButton
    {
        get
        {
            // The customButton wrapper is created from the stored pointer in the same way.
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customButton));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.CustomButton>(fieldValue);
        }

        set
        {
            System.IntPtr ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2Cpp.SkillManager.Trait synergy
    {
        get
        {
            // Trait is used as a pointer target, so it is an unmanaged type. The field's bytes are
            // copied out by value, and changing the returned copy does not change the native
            // object.
            return *(Il2Cpp.SkillManager.Trait*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergy));
        }

        // Writes the value straight into the object's memory with no write barrier. An unmanaged
        // value contains no object reference for the collector to track.
        set
        {
            *(Il2Cpp.SkillManager.Trait*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergy)) = value;
        }
    }

    /// <summary>
    /// The field-info handles stay zero until the static constructor fills them, and the property
    /// accessors depend on them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_synergyNameText;

    private static readonly System.IntPtr NativeFieldInfoPtr_synergyIconImage;

    private static readonly System.IntPtr NativeFieldInfoPtr_synergyBackgroundImage;

    private static readonly System.IntPtr NativeFieldInfoPtr_customButton;

    private static readonly System.IntPtr NativeFieldInfoPtr_synergy;

    /// <summary>
    /// The method handles are set once in the static constructor and then reused by every call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_Trait_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowSynergyDetailInfo_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Sets the class pointer first, because the field and method lookups below and the
    /// parameterless constructor's allocation all read it.
    /// </summary>
    static Codex_SynergyInfo_Button()
    {
        Il2CppClassPointerStore<Codex_SynergyInfo_Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Codex_SynergyInfo_Button");
        // Initialises the native class before any of its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Codex_SynergyInfo_Button>.NativeClassPtr);
        NativeFieldInfoPtr_synergyNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_SynergyInfo_Button>.NativeClassPtr, "synergyNameText");
        NativeFieldInfoPtr_synergyIconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_SynergyInfo_Button>.NativeClassPtr, "synergyIconImage");
        NativeFieldInfoPtr_synergyBackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_SynergyInfo_Button>.NativeClassPtr, "synergyBackgroundImage");
        NativeFieldInfoPtr_customButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_SynergyInfo_Button>.NativeClassPtr, "customButton");
        // synergy is looked up by name like the reference fields, even though its accessors copy a
        // value instead of following a pointer.
        NativeFieldInfoPtr_synergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_SynergyInfo_Button>.NativeClassPtr, "synergy");
        // Each method is resolved by its metadata token within the class. These tokens continue
        // directly after the ones used by Codex_SynergyInfo.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_SynergyInfo_Button>.NativeClassPtr, 100713515);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_SynergyInfo_Button>.NativeClassPtr, 100713516);
        NativeMethodInfoPtr_Init_Public_Void_Trait_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_SynergyInfo_Button>.NativeClassPtr, 100713517);
        NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_SynergyInfo_Button>.NativeClassPtr, 100713518);
        NativeMethodInfoPtr_ShowSynergyDetailInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_SynergyInfo_Button>.NativeClassPtr, 100713519);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_SynergyInfo_Button>.NativeClassPtr, 100713520);
    }
}
