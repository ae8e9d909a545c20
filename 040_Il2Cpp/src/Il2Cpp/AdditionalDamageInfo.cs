using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#if NET6_0_OR_GREATER
using System.Numerics;
#endif

namespace Il2Cpp;

public sealed class AdditionalDamageInfo : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_damage;
    
    private static readonly nint NativeFieldInfoPtr_source;
    
    private static readonly nint NativeFieldInfoPtr_displayName;
    
    static AdditionalDamageInfo()
    {
        Il2CppClassPointerStore<AdditionalDamageInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdditionalDamageInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdditionalDamageInfo>.NativeClassPtr);
        AdditionalDamageInfo.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalDamageInfo>.NativeClassPtr, "damage");
        AdditionalDamageInfo.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalDamageInfo>.NativeClassPtr, "source");
        AdditionalDamageInfo.NativeFieldInfoPtr_displayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalDamageInfo>.NativeClassPtr, "displayName");
    }
    
    public AdditionalDamageInfo(nint pointer) : base(pointer)
    {
    }
    
    public AdditionalDamageInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdditionalDamageInfo>.NativeClassPtr))
    {
    }
    
    // Fields
    public unsafe float damage
    {
        get
        {
            nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdditionalDamageInfo.NativeFieldInfoPtr_damage));
            return *(float*)(objectPointer);
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdditionalDamageInfo.NativeFieldInfoPtr_damage)) = value;
        }
    }
    
    public unsafe string source
    {
        get
        {
            nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdditionalDamageInfo.NativeFieldInfoPtr_source));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(objectPointer));
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AdditionalDamageInfo.NativeFieldInfoPtr_source)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string displayName
    {
        get
        {
            nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdditionalDamageInfo.NativeFieldInfoPtr_displayName));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(objectPointer));
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AdditionalDamageInfo.NativeFieldInfoPtr_displayName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
