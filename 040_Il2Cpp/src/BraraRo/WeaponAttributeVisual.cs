/*
 * Maps a native struct that pairs a SkillTag with visual settings: a pattern texture and scale, an
 * aura color, a scroll speed, an intensity and a particle prefab. Each wrapper points at a boxed
 * native instance. Each property reads or writes its field at the runtime-reported offset for a
 * handle looked up by name in the static constructor. Plain-data fields are copied straight
 * through a typed pointer. The Texture2D and GameObject fields hold object references, so reads
 * wrap them through Il2CppObjectPool and writes go through the GC write barrier.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so the field offsets are added to the pointer of a boxed
/// object and not to an unboxed value.
/// </summary>
[Serializable]
public sealed class WeaponAttributeVisual : Il2CppSystem.ValueType
{
    /// <summary>
    /// Each handle is looked up by field name once the class has been initialized.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AttributeType;

    private static readonly IntPtr NativeFieldInfoPtr_PatternTexture;

    private static readonly IntPtr NativeFieldInfoPtr_PatternScale;

    private static readonly IntPtr NativeFieldInfoPtr_AuraColor;

    private static readonly IntPtr NativeFieldInfoPtr_ScrollSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_Intensity;

    private static readonly IntPtr NativeFieldInfoPtr_ParticlePrefab;

    static WeaponAttributeVisual()
    {
        // The class has to be resolved before any field name can be looked up in it.
        Il2CppClassPointerStore<WeaponAttributeVisual>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "WeaponAttributeVisual");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponAttributeVisual>.NativeClassPtr);
        NativeFieldInfoPtr_AttributeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAttributeVisual>.NativeClassPtr, "AttributeType");
        NativeFieldInfoPtr_PatternTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAttributeVisual>.NativeClassPtr, "PatternTexture");
        NativeFieldInfoPtr_PatternScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAttributeVisual>.NativeClassPtr, "PatternScale");
        NativeFieldInfoPtr_AuraColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAttributeVisual>.NativeClassPtr, "AuraColor");
        NativeFieldInfoPtr_ScrollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAttributeVisual>.NativeClassPtr, "ScrollSpeed");
        NativeFieldInfoPtr_Intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAttributeVisual>.NativeClassPtr, "Intensity");
        NativeFieldInfoPtr_ParticlePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAttributeVisual>.NativeClassPtr, "ParticlePrefab");
    }

    public WeaponAttributeVisual(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance without running any native constructor; no field is
    /// set here.
    /// </summary>
    public WeaponAttributeVisual() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponAttributeVisual>.NativeClassPtr))
    {
    }

    public unsafe SkillTag AttributeType
    {
        get
        {
            // SkillTag is stored inline in the box, so it is read directly as its own type.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeType));
            return *(SkillTag*)num;
        }
        // Writes straight into the box without a write barrier, because the value holds no object
        // reference.
        set
        {
            *(SkillTag*)(void**)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeType)) = value;
        }
    }

    public unsafe Texture2D PatternTexture
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PatternTexture));
            IntPtr intPtr = *(IntPtr*)num;
            // A zero pointer yields null; otherwise the pool supplies a wrapper for the native
            // Texture2D.
            Texture2D result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the write barrier so the garbage collector sees
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void**)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PatternTexture)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe float PatternScale
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PatternScale));
            // If the box is at 0x2000 and the field offset is 0x20, this reads the 4-byte float at
            // 0x2020.
            return *(float*)num;
        }
        set
        {
            *(float*)(void**)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PatternScale)) = value;
        }
    }

    public unsafe Color AuraColor
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuraColor));
            // Copies the whole Color struct, all four float channels, in one assignment.
            return *(Color*)num;
        }
        set
        {
            *(Color*)(void**)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuraColor)) = value;
        }
    }

    public unsafe Vector2 ScrollSpeed
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollSpeed));
            // Copies both components of the Vector2 at once.
            return *(Vector2*)num;
        }
        set
        {
            *(Vector2*)(void**)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollSpeed)) = value;
        }
    }

    public unsafe float Intensity
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intensity));
            // Reads a plain float with no wrapping or null check.
            return *(float*)num;
        }
        set
        {
            *(float*)(void**)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intensity)) = value;
        }
    }

    public unsafe GameObject ParticlePrefab
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParticlePrefab));
            IntPtr intPtr = *(IntPtr*)num;
            // A zero pointer yields null; otherwise the pool supplies a wrapper for the native
            // GameObject.
            GameObject result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the prefab reference through the write barrier, and a null value is stored as
            // a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void**)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParticlePrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
