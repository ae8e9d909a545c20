/*
 * Wraps the native InspectorWideAttribute. When the type is first used, it caches the class, the
 * backing field of toEdge, and handles for the bool constructor and the private toEdge setter.
 * Instances are only created around existing native pointers, and toEdge is read and written
 * directly in the object's memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
namespace Unity.VisualScripting;

public sealed class InspectorWideAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr__toEdge_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_toEdge_Private_set_Void_Boolean_0;

    static InspectorWideAttribute()
    {
        Il2CppClassPointerStore<InspectorWideAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InspectorWideAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InspectorWideAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__toEdge_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorWideAttribute>.NativeClassPtr, "<toEdge>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorWideAttribute>.NativeClassPtr, 100663395);
        NativeMethodInfoPtr_set_toEdge_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorWideAttribute>.NativeClassPtr, 100663396);
    }

    /// <summary>
    /// Wraps an existing native attribute; no native constructor runs.
    /// </summary>
    public InspectorWideAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads or writes the bool at the object's address plus the field offset. The write is a plain
    /// store with no write barrier, because the field holds a value rather than a reference. This
    /// path bypasses the private native setter.
    /// </summary>
    public unsafe bool _toEdge_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toEdge_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toEdge_k__BackingField)) = value;
        }
    }
}
