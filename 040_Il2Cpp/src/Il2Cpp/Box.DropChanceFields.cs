/*
 * Exposes fields of a native Box object as C# properties by reading and writing that object's
 * memory directly. Each property passes its field-info handle to one of four private helpers.
 * Reference-typed fields go through GetObjectField and SetObjectField, and value-typed fields go
 * through GetValueField and SetValueField. All four helpers locate the field's slot with
 * FieldAddress. Nothing is cached on the managed side, so every get and set touches the live
 * native object and sees changes made by native code at once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Box : MonoBehaviour
{
    // Properties
    public Il2CppSystem.Collections.Generic.List<Box.BoxInfo> eventBoxInfo
    {
        // The reference slot is read on every call, so two gets can return different lists if
        // native code reassigns the field in between.
        get => GetObjectField<Il2CppSystem.Collections.Generic.List<Box.BoxInfo>>(NativeFieldInfoPtr_eventBoxInfo);
        set => SetObjectField(NativeFieldInfoPtr_eventBoxInfo, value);
    }

    public UnityEngine.Transform pos
    {
        get => GetObjectField<UnityEngine.Transform>(NativeFieldInfoPtr_pos);
        set => SetObjectField(NativeFieldInfoPtr_pos, value);
    }

    /// <summary>
    /// The returned wrapper points at the native array itself, so writing its elements changes the
    /// object's data in place. Assigning a new array through the setter replaces only the stored
    /// reference.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> normalBoxArtifactCounts
    {
        get => GetObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(NativeFieldInfoPtr_normalBoxArtifactCounts);
        set => SetObjectField(NativeFieldInfoPtr_normalBoxArtifactCounts, value);
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> rareBoxArtifactCounts
    {
        get => GetObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(NativeFieldInfoPtr_rareBoxArtifactCounts);
        set => SetObjectField(NativeFieldInfoPtr_rareBoxArtifactCounts, value);
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> uniqueBoxArtifactCounts
    {
        get => GetObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(NativeFieldInfoPtr_uniqueBoxArtifactCounts);
        set => SetObjectField(NativeFieldInfoPtr_uniqueBoxArtifactCounts, value);
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> legendaryBoxArtifactCounts
    {
        get => GetObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(NativeFieldInfoPtr_legendaryBoxArtifactCounts);
        set => SetObjectField(NativeFieldInfoPtr_legendaryBoxArtifactCounts, value);
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> bossBoxArtifactCounts
    {
        get => GetObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(NativeFieldInfoPtr_bossBoxArtifactCounts);
        set => SetObjectField(NativeFieldInfoPtr_bossBoxArtifactCounts, value);
    }

    /// <summary>
    /// Like the other array properties, this returns null when the native field holds no array, so
    /// callers should check before indexing.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> boxArtifactChances
    {
        get => GetObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(NativeFieldInfoPtr_boxArtifactChances);
        set => SetObjectField(NativeFieldInfoPtr_boxArtifactChances, value);
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> normalBoxDropChances
    {
        get => GetObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(NativeFieldInfoPtr_normalBoxDropChances);
        set => SetObjectField(NativeFieldInfoPtr_normalBoxDropChances, value);
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> rareBoxDropChances
    {
        get => GetObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(NativeFieldInfoPtr_rareBoxDropChances);
        set => SetObjectField(NativeFieldInfoPtr_rareBoxDropChances, value);
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> uniqueBoxDropChances
    {
        get => GetObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(NativeFieldInfoPtr_uniqueBoxDropChances);
        set => SetObjectField(NativeFieldInfoPtr_uniqueBoxDropChances, value);
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> legendaryBoxDropChances
    {
        get => GetObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(NativeFieldInfoPtr_legendaryBoxDropChances);
        set => SetObjectField(NativeFieldInfoPtr_legendaryBoxDropChances, value);
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> bossBoxDropChances
    {
        get => GetObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(NativeFieldInfoPtr_bossBoxDropChances);
        set => SetObjectField(NativeFieldInfoPtr_bossBoxDropChances, value);
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> replaceChances
    {
        get => GetObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(NativeFieldInfoPtr_replaceChances);
        set => SetObjectField(NativeFieldInfoPtr_replaceChances, value);
    }

    public UnityEngine.Transform itemPosition01
    {
        get => GetObjectField<UnityEngine.Transform>(NativeFieldInfoPtr_itemPosition01);
        set => SetObjectField(NativeFieldInfoPtr_itemPosition01, value);
    }

    /// <summary>
    /// Value-typed properties must use the field's exact native type. Reading this float slot as an
    /// int would reinterpret its four bytes rather than convert the number.
    /// </summary>
    public float itemDuration
    {
        get => GetValueField<float>(NativeFieldInfoPtr_itemDuration);
        set => SetValueField(NativeFieldInfoPtr_itemDuration, value);
    }

    public int itemCountForView
    {
        get => GetValueField<int>(NativeFieldInfoPtr_itemCountForView);
        set => SetValueField(NativeFieldInfoPtr_itemCountForView, value);
    }

    public UnityEngine.Collider2D Boxcollider
    {
        get => GetObjectField<UnityEngine.Collider2D>(NativeFieldInfoPtr_Boxcollider);
        set => SetObjectField(NativeFieldInfoPtr_Boxcollider, value);
    }

    public UnityEngine.Sprite sprUnknown
    {
        get => GetObjectField<UnityEngine.Sprite>(NativeFieldInfoPtr_sprUnknown);
        set => SetObjectField(NativeFieldInfoPtr_sprUnknown, value);
    }

    public Il2CppSystem.Collections.Generic.List<Box.BoxInfo> boxInfo
    {
        get => GetObjectField<Il2CppSystem.Collections.Generic.List<Box.BoxInfo>>(NativeFieldInfoPtr_boxInfo);
        set => SetObjectField(NativeFieldInfoPtr_boxInfo, value);
    }

    public Il2CppSystem.Collections.Generic.List<VideoBox> listAdsBoxes
    {
        get => GetObjectField<Il2CppSystem.Collections.Generic.List<VideoBox>>(NativeFieldInfoPtr_listAdsBoxes);
        set => SetObjectField(NativeFieldInfoPtr_listAdsBoxes, value);
    }

    public bool _checkOnce
    {
        get => GetValueField<bool>(NativeFieldInfoPtr__checkOnce);
        set => SetValueField(NativeFieldInfoPtr__checkOnce, value);
    }

    /// <summary>
    /// Returns a raw pointer into this object's memory. Each helper uses it immediately and never
    /// stores it.
    /// </summary>
    private unsafe byte* FieldAddress(nint fieldInfo)
    {
        // Adds the field's byte offset to the object's native base pointer. For example, with the
        // object at address A and an offset of 0x20, the slot is at A + 0x20. The unsigned offset
        // from il2cpp_field_get_offset is cast to int before the addition.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// This is the shared getter for every reference-typed property.
    /// </summary>
    private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        // Reads one pointer-sized slot, which holds the raw reference stored in the field.
        nint pointer = *(nint*)FieldAddress(fieldInfo);
        // A zero slot means the field holds no object and maps to null. Otherwise the pointer is
        // handed to Il2CppObjectPool to obtain a managed wrapper of type T, so T must match the
        // field's native type.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private unsafe void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores the new reference through the IL2CPP garbage collector's write barrier rather
        // than with a plain pointer write. This lets the collector record that this object now
        // refers to value, which a raw store would not signal.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// This is the shared getter for value-typed properties such as itemDuration, itemCountForView
    /// and _checkOnce.
    /// </summary>
    private unsafe T GetValueField<T>(nint fieldInfo) where T : unmanaged
    {
        // Copies sizeof(T) bytes straight out of the object. For example, it copies four bytes for
        // int or float and one byte for bool.
        return *(T*)FieldAddress(fieldInfo);
    }

    /// <summary>
    /// Writes the value's bytes directly into the slot. Unlike SetObjectField, no write barrier is
    /// used here because unmanaged values carry no object references for the collector to track.
    /// </summary>
    private unsafe void SetValueField<T>(nint fieldInfo, T value) where T : unmanaged
    {
        *(T*)FieldAddress(fieldInfo) = value;
    }
}
