using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppSystem;
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using Object = UnityEngine.Object;

#nullable enable
namespace Il2Cpp;

public partial class PlayerMovement : MonoBehaviour
{
    public unsafe UnityAction<bool> SpecialDash
    {
        get
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialDash));
            var ptr3 = *(nint*)ptr2;
            if((nint)ptr3 != 0)
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction<bool>>(ptr3);
            }
            else
            {
                return null;
            }
        }
        set
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialDash));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }



    public unsafe Il2CppSystem.Func<bool> CheckSpecialDash
    {
        get
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckSpecialDash));
            var ptr3 = *(nint*)ptr2;
            if((nint)ptr3 != 0)
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(ptr3);
            }
            else
            {
                return null;
            }
        }
        set
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckSpecialDash));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }



    public unsafe Il2CppSystem.Func<bool> CheckNonCountSpecialDash
    {
        get
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckNonCountSpecialDash));
            var ptr3 = *(nint*)ptr2;
            if((nint)ptr3 != 0)
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(ptr3);
            }
            else
            {
                return null;
            }
        }
        set
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckNonCountSpecialDash));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }



    public unsafe UnityAction UseNonCountSpecialDash
    {
        get
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseNonCountSpecialDash));
            var ptr3 = *(nint*)ptr2;
            if((nint)ptr3 != 0)
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction>(ptr3);
            }
            else
            {
                return null;
            }
        }
        set
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseNonCountSpecialDash));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }



    public unsafe UnityAction SpecialWeaponSkill
    {
        get
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialWeaponSkill));
            var ptr3 = *(nint*)ptr2;
            if((nint)ptr3 != 0)
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction>(ptr3);
            }
            else
            {
                return null;
            }
        }
        set
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialWeaponSkill));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }



    public unsafe UnityAction eventDashAfter
    {
        get
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDashAfter));
            var ptr3 = *(nint*)ptr2;
            if((nint)ptr3 != 0)
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction>(ptr3);
            }
            else
            {
                return null;
            }
        }
        set
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDashAfter));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }



    public unsafe UnityAction eventFinishDash
    {
        get
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventFinishDash));
            var ptr3 = *(nint*)ptr2;
            if((nint)ptr3 != 0)
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction>(ptr3);
            }
            else
            {
                return null;
            }
        }
        set
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventFinishDash));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }



    public unsafe UnityAction<Monster> eventNormalAttackHit
    {
        get
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventNormalAttackHit));
            var ptr3 = *(nint*)ptr2;
            if((nint)ptr3 != 0)
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction<Monster>>(ptr3);
            }
            else
            {
                return null;
            }
        }
        set
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventNormalAttackHit));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }



    public unsafe UnityAction<IMonsterBody, TakeDamageInfo> eventBasicAttackHit
    {
        get
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBasicAttackHit));
            var ptr3 = *(nint*)ptr2;
            if((nint)ptr3 != 0)
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction<IMonsterBody, TakeDamageInfo>>(ptr3);
            }
            else
            {
                return null;
            }
        }
        set
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBasicAttackHit));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }



    public unsafe UnityAction<int> eventAttackEffect
    {
        get
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventAttackEffect));
            var ptr3 = *(nint*)ptr2;
            if((nint)ptr3 != 0)
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction<int>>(ptr3);
            }
            else
            {
                return null;
            }
        }
        set
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventAttackEffect));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }



    public unsafe UnityAction<int> eventAttackEffectAfter
    {
        get
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventAttackEffectAfter));
            var ptr3 = *(nint*)ptr2;
            if((nint)ptr3 != 0)
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction<int>>(ptr3);
            }
            else
            {
                return null;
            }
        }
        set
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventAttackEffectAfter));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }



    public unsafe UnityAction SpecialAttackMore
    {
        get
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialAttackMore));
            var ptr3 = *(nint*)ptr2;
            if((nint)ptr3 != 0)
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction>(ptr3);
            }
            else
            {
                return null;
            }
        }
        set
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialAttackMore));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }



    public unsafe UnityAction SpecialAttackByHit
    {
        get
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialAttackByHit));
            var ptr3 = *(nint*)ptr2;
            if((nint)ptr3 != 0)
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction>(ptr3);
            }
            else
            {
                return null;
            }
        }
        set
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialAttackByHit));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }



    public unsafe UnityAction<float> eventWeaponSkillCoolTimePlus
    {
        get
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventWeaponSkillCoolTimePlus));
            var ptr3 = *(nint*)ptr2;
            if((nint)ptr3 != 0)
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction<float>>(ptr3);
            }
            else
            {
                return null;
            }
        }
        set
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventWeaponSkillCoolTimePlus));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }



    public unsafe UnityAction eventJumpDust
    {
        get
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventJumpDust));
            var ptr3 = *(nint*)ptr2;
            if((nint)ptr3 != 0)
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction>(ptr3);
            }
            else
            {
                return null;
            }
        }
        set
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventJumpDust));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }



    public unsafe UnityAction eventSlayerStackReset
    {
        get
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSlayerStackReset));
            var ptr3 = *(nint*)ptr2;
            if((nint)ptr3 != 0)
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction>(ptr3);
            }
            else
            {
                return null;
            }
        }
        set
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSlayerStackReset));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }



    public unsafe UnityAction<float> eventAnimationSpeed
    {
        get
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventAnimationSpeed));
            var ptr3 = *(nint*)ptr2;
            if((nint)ptr3 != 0)
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction<float>>(ptr3);
            }
            else
            {
                return null;
            }
        }
        set
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventAnimationSpeed));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }



    public unsafe UnityAction eventClimbAnimation
    {
        get
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventClimbAnimation));
            var ptr3 = *(nint*)ptr2;
            if((nint)ptr3 != 0)
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction>(ptr3);
            }
            else
            {
                return null;
            }
        }
        set
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventClimbAnimation));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }



    public unsafe Il2CppSystem.Func<STATE, bool> eventPlayAnimation
    {
        get
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPlayAnimation));
            var ptr3 = *(nint*)ptr2;
            if((nint)ptr3 != 0)
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<STATE, bool>>(ptr3);
            }
            else
            {
                return null;
            }
        }
        set
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPlayAnimation));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }



    public unsafe UnityAction<Color> eventSpriteColorChange
    {
        get
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSpriteColorChange));
            var ptr3 = *(nint*)ptr2;
            if((nint)ptr3 != 0)
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction<Color>>(ptr3);
            }
            else
            {
                return null;
            }
        }
        set
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSpriteColorChange));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }



    public unsafe UnityAction<string> eventSortingLayerChange
    {
        get
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSortingLayerChange));
            var ptr3 = *(nint*)ptr2;
            if((nint)ptr3 != 0)
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityAction<string>>(ptr3);
            }
            else
            {
                return null;
            }
        }
        set
        {
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSortingLayerChange));
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }


}
