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

public sealed class StatusTypeForMonster : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_StatusType;
    
    private static readonly nint NativeFieldInfoPtr_Damage;
    
    private static readonly nint NativeFieldInfoPtr_StatusTime;
    
    private static readonly nint NativeFieldInfoPtr_Tag;
    
    private static readonly nint NativeFieldInfoPtr_SkillID;
    
    private static readonly nint NativeFieldInfoPtr_ArtifactID;
    
    private static readonly nint NativeFieldInfoPtr_stackRecharge;
    
    private static readonly nint NativeFieldInfoPtr_cantHighestFlameDamage;
    
    private static readonly nint NativeFieldInfoPtr_cantGainGaugeFromBleed;
    
    private static readonly nint NativeFieldInfoPtr_isFromOverBleed;
    
    private static readonly nint NativeFieldInfoPtr_specialID;
    
    private static readonly nint NativeFieldInfoPtr_specialKeys;
    
    private static readonly nint NativeFieldInfoPtr_extraCount;
    
    private static readonly nint NativeFieldInfoPtr_SkillData;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_StatusType_0;
    
    static StatusTypeForMonster()
    {
        Il2CppClassPointerStore<StatusTypeForMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StatusTypeForMonster");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusTypeForMonster>.NativeClassPtr);
        StatusTypeForMonster.NativeFieldInfoPtr_StatusType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusTypeForMonster>.NativeClassPtr, "StatusType");
        StatusTypeForMonster.NativeFieldInfoPtr_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusTypeForMonster>.NativeClassPtr, "Damage");
        StatusTypeForMonster.NativeFieldInfoPtr_StatusTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusTypeForMonster>.NativeClassPtr, "StatusTime");
        StatusTypeForMonster.NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusTypeForMonster>.NativeClassPtr, "Tag");
        StatusTypeForMonster.NativeFieldInfoPtr_SkillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusTypeForMonster>.NativeClassPtr, "SkillID");
        StatusTypeForMonster.NativeFieldInfoPtr_ArtifactID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusTypeForMonster>.NativeClassPtr, "ArtifactID");
        StatusTypeForMonster.NativeFieldInfoPtr_stackRecharge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusTypeForMonster>.NativeClassPtr, "stackRecharge");
        StatusTypeForMonster.NativeFieldInfoPtr_cantHighestFlameDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusTypeForMonster>.NativeClassPtr, "cantHighestFlameDamage");
        StatusTypeForMonster.NativeFieldInfoPtr_cantGainGaugeFromBleed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusTypeForMonster>.NativeClassPtr, "cantGainGaugeFromBleed");
        StatusTypeForMonster.NativeFieldInfoPtr_isFromOverBleed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusTypeForMonster>.NativeClassPtr, "isFromOverBleed");
        StatusTypeForMonster.NativeFieldInfoPtr_specialID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusTypeForMonster>.NativeClassPtr, "specialID");
        StatusTypeForMonster.NativeFieldInfoPtr_specialKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusTypeForMonster>.NativeClassPtr, "specialKeys");
        StatusTypeForMonster.NativeFieldInfoPtr_extraCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusTypeForMonster>.NativeClassPtr, "extraCount");
        StatusTypeForMonster.NativeFieldInfoPtr_SkillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusTypeForMonster>.NativeClassPtr, "SkillData");
        StatusTypeForMonster.NativeMethodInfoPtr__ctor_Public_Void_StatusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusTypeForMonster>.NativeClassPtr, 100668075);
    }
    
    public StatusTypeForMonster(nint pointer) : base(pointer)
    {
    }
    
    public StatusTypeForMonster() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusTypeForMonster>.NativeClassPtr))
    {
    }
    
    // Fields
    public unsafe Types.StatusType StatusType
    {
        get
        {
            nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusTypeForMonster.NativeFieldInfoPtr_StatusType));
            return *(Types.StatusType*)(objectPointer);
        }
        set
        {
            *(Types.StatusType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusTypeForMonster.NativeFieldInfoPtr_StatusType)) = value;
        }
    }
    
    public unsafe float Damage
    {
        get
        {
            nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusTypeForMonster.NativeFieldInfoPtr_Damage));
            return *(float*)(objectPointer);
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusTypeForMonster.NativeFieldInfoPtr_Damage)) = value;
        }
    }
    
    public unsafe float StatusTime
    {
        get
        {
            nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusTypeForMonster.NativeFieldInfoPtr_StatusTime));
            return *(float*)(objectPointer);
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusTypeForMonster.NativeFieldInfoPtr_StatusTime)) = value;
        }
    }
    
    public unsafe Il2Cpp.SkillTag Tag
    {
        get
        {
            nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusTypeForMonster.NativeFieldInfoPtr_Tag));
            return *(Il2Cpp.SkillTag*)(objectPointer);
        }
        set
        {
            *(Il2Cpp.SkillTag*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusTypeForMonster.NativeFieldInfoPtr_Tag)) = value;
        }
    }
    
    public unsafe int SkillID
    {
        get
        {
            nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusTypeForMonster.NativeFieldInfoPtr_SkillID));
            return *(int*)(objectPointer);
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusTypeForMonster.NativeFieldInfoPtr_SkillID)) = value;
        }
    }
    
    public unsafe int ArtifactID
    {
        get
        {
            nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusTypeForMonster.NativeFieldInfoPtr_ArtifactID));
            return *(int*)(objectPointer);
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusTypeForMonster.NativeFieldInfoPtr_ArtifactID)) = value;
        }
    }
    
    public unsafe bool stackRecharge
    {
        get
        {
            nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusTypeForMonster.NativeFieldInfoPtr_stackRecharge));
            return *(bool*)(objectPointer);
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusTypeForMonster.NativeFieldInfoPtr_stackRecharge)) = value;
        }
    }
    
    public unsafe bool cantHighestFlameDamage
    {
        get
        {
            nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusTypeForMonster.NativeFieldInfoPtr_cantHighestFlameDamage));
            return *(bool*)(objectPointer);
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusTypeForMonster.NativeFieldInfoPtr_cantHighestFlameDamage)) = value;
        }
    }
    
    public unsafe bool cantGainGaugeFromBleed
    {
        get
        {
            nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusTypeForMonster.NativeFieldInfoPtr_cantGainGaugeFromBleed));
            return *(bool*)(objectPointer);
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusTypeForMonster.NativeFieldInfoPtr_cantGainGaugeFromBleed)) = value;
        }
    }
    
    public unsafe bool isFromOverBleed
    {
        get
        {
            nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusTypeForMonster.NativeFieldInfoPtr_isFromOverBleed));
            return *(bool*)(objectPointer);
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusTypeForMonster.NativeFieldInfoPtr_isFromOverBleed)) = value;
        }
    }
    
    public unsafe string specialID
    {
        get
        {
            nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusTypeForMonster.NativeFieldInfoPtr_specialID));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(objectPointer));
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(StatusTypeForMonster.NativeFieldInfoPtr_specialID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<string> specialKeys
    {
        get
        {
            nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusTypeForMonster.NativeFieldInfoPtr_specialKeys));
            nint pointer = *(nint*)(objectPointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(StatusTypeForMonster.NativeFieldInfoPtr_specialKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int extraCount
    {
        get
        {
            nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusTypeForMonster.NativeFieldInfoPtr_extraCount));
            return *(int*)(objectPointer);
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusTypeForMonster.NativeFieldInfoPtr_extraCount)) = value;
        }
    }
    
    public unsafe Il2Cpp.SkillDataNew SkillData
    {
        get
        {
            nint objectPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusTypeForMonster.NativeFieldInfoPtr_SkillData));
            nint pointer = *(nint*)(objectPointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2Cpp.SkillDataNew>(pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(StatusTypeForMonster.NativeFieldInfoPtr_SkillData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
