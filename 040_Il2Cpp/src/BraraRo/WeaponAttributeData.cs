/*
 * Exposes a native ScriptableObject that holds two materials and a list of WeaponAttributeVisual
 * entries. The static constructor resolves the class, then looks up field handles by name and
 * method handles by token. Each property turns its field handle into a byte offset inside the
 * native object and reads or writes the pointer stored there. Getters return null for a zero
 * pointer and otherwise fetch a wrapper from Il2CppObjectPool, while setters store through the
 * runtime's write barrier. OnEnable and the parameterless constructor forward to native methods
 * and rethrow native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class WeaponAttributeData : ScriptableObject
{
    /// <summary>
    /// Field handles are found by field name, unlike the method handles, which are found by
    /// metadata token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_defaultMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_enchantMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_attributeSettings;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetVisual_Public_Boolean_SkillTag_byref_WeaponAttributeVisual_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WeaponAttributeData()
    {
        Il2CppClassPointerStore<WeaponAttributeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "WeaponAttributeData");
        // Runs the native class's static setup before any field offset or method handle is read
        // from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponAttributeData>.NativeClassPtr);
        NativeFieldInfoPtr_defaultMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAttributeData>.NativeClassPtr, "defaultMaterial");
        NativeFieldInfoPtr_enchantMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAttributeData>.NativeClassPtr, "enchantMaterial");
        NativeFieldInfoPtr_attributeSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAttributeData>.NativeClassPtr, "attributeSettings");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponAttributeData>.NativeClassPtr, 100719533);
        NativeMethodInfoPtr_TryGetVisual_Public_Boolean_SkillTag_byref_WeaponAttributeVisual_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponAttributeData>.NativeClassPtr, 100719534);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponAttributeData>.NativeClassPtr, 100719535);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870014, XrefRangeEnd = 870032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Throws before the native call if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // OnEnable takes no arguments, so it passes a null argument array; any native exception
        // lands in intPtr and is rethrown on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object and binds this wrapper to it, then runs the native constructor;
    /// the constructor needs an existing instance, so this order is required.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870045, XrefRangeEnd = 870069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WeaponAttributeData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponAttributeData>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native asset without running its native constructor.
    /// </summary>
    public WeaponAttributeData(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Material defaultMaterial
    {
        get
        {
            // The field address is the object's address plus the runtime-reported offset: an
            // object at 0x1000 with offset 0x18 gives 0x1018, where the Material pointer is
            // stored.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMaterial));
            IntPtr intPtr = *(IntPtr*)num;
            // A zero pointer means the field is unset and yields null; otherwise the pool returns
            // a wrapper for that native Material.
            Material result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference, which a plain pointer write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void**)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMaterial)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Material enchantMaterial
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enchantMaterial));
            IntPtr intPtr = *(IntPtr*)num;
            // Follows the same read path as defaultMaterial, using this field's own offset.
            Material result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void**)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enchantMaterial)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<WeaponAttributeVisual> attributeSettings
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeSettings));
            IntPtr intPtr = *(IntPtr*)num;
            // The result wraps the native list itself, so adding or removing entries through it
            // changes the list this asset holds.
            Il2CppSystem.Collections.Generic.List<WeaponAttributeVisual> result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WeaponAttributeVisual>>(intPtr));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the list reference held by the asset; entries are not copied into the old
            // list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void**)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeSettings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
