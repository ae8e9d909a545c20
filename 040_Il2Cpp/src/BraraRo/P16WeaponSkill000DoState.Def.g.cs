using System;
using Il2CppInterop.Runtime;

namespace BraraRo;

public unsafe class P16WeaponSkill000DoState : UnityEngine.StateMachineBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_p;
    private static readonly System.IntPtr NativeFieldInfoPtr_weaponSkillBase;
    private static readonly System.IntPtr NativeFieldInfoPtr_bloodManager;
    private static readonly System.IntPtr NativeFieldInfoPtr_EndWeaponSkillTrigger;
    private static readonly System.IntPtr NativeFieldInfoPtr_consumptionTimer;
    private static readonly System.IntPtr NativeFieldInfoPtr_shouldSpawnOnLeft;
    private static readonly System.IntPtr NativeFieldInfoPtr_startInterval;
    private static readonly System.IntPtr NativeFieldInfoPtr_endInterval;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static P16WeaponSkill000DoState()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<P16WeaponSkill000DoState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P16WeaponSkill000DoState");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16WeaponSkill000DoState>.NativeClassPtr);
        NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16WeaponSkill000DoState>.NativeClassPtr, "p");
        NativeFieldInfoPtr_weaponSkillBase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16WeaponSkill000DoState>.NativeClassPtr, "weaponSkillBase");
        NativeFieldInfoPtr_bloodManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16WeaponSkill000DoState>.NativeClassPtr, "bloodManager");
        NativeFieldInfoPtr_EndWeaponSkillTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16WeaponSkill000DoState>.NativeClassPtr, "EndWeaponSkillTrigger");
        NativeFieldInfoPtr_consumptionTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16WeaponSkill000DoState>.NativeClassPtr, "consumptionTimer");
        NativeFieldInfoPtr_shouldSpawnOnLeft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16WeaponSkill000DoState>.NativeClassPtr, "shouldSpawnOnLeft");
        NativeFieldInfoPtr_startInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16WeaponSkill000DoState>.NativeClassPtr, "startInterval");
        NativeFieldInfoPtr_endInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16WeaponSkill000DoState>.NativeClassPtr, "endInterval");
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16WeaponSkill000DoState>.NativeClassPtr, 100718026);
        NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16WeaponSkill000DoState>.NativeClassPtr, 100718027);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16WeaponSkill000DoState>.NativeClassPtr, 100718028);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16WeaponSkill000DoState>.NativeClassPtr, 100718029);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public P16WeaponSkill000DoState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16WeaponSkill000DoState>.NativeClassPtr))
    {
        System.IntPtr ppException = (System.IntPtr) 0;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ppException);
    }

    public P16WeaponSkill000DoState(System.IntPtr pointer) : base(pointer)
    {
    }

    public Il2Cpp.PlayerMovement p { get { long offset = (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p); IntPtr valuePointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset); return valuePointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(valuePointer); } set { IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); long offset = (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    
    public Il2Cpp.P16_WeaponSkill000 weaponSkillBase { get { long offset = (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillBase); IntPtr valuePointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset); return valuePointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.P16_WeaponSkill000>(valuePointer); } set { IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); long offset = (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillBase); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    
    public P16BloodManager bloodManager { get { long offset = (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodManager); IntPtr valuePointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset); return valuePointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<P16BloodManager>(valuePointer); } set { IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); long offset = (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodManager); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    
    public static string EndWeaponSkillTrigger { get { IntPtr value = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EndWeaponSkillTrigger, &value); return IL2CPP.Il2CppStringToManaged(value); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EndWeaponSkillTrigger, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); } }
    
    public float consumptionTimer { get { long offset = (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consumptionTimer); return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset); } set { long offset = (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consumptionTimer); *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value; } }
    
    public bool shouldSpawnOnLeft { get { long offset = (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldSpawnOnLeft); return *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset); } set { long offset = (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldSpawnOnLeft); *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value; } }
    
    public float startInterval { get { long offset = (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startInterval); return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset); } set { long offset = (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startInterval); *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value; } }
    
    public float endInterval { get { long offset = (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endInterval); return *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset); } set { long offset = (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endInterval); *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value; } }
}
