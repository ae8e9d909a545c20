#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class HuntingEventViewerVisualProfile : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_eventType;

    private static readonly nint NativeFieldInfoPtr_npcSprite;

    private static readonly nint NativeFieldInfoPtr_pouchSprite;

    private static readonly nint NativeFieldInfoPtr_pouchStageSprites;

    private static readonly nint NativeFieldInfoPtr_specialRewardSprite;

    private static readonly nint NativeFieldInfoPtr_gachaController;

    private static readonly nint NativeFieldInfoPtr_fallbackSpecialRewardInfoKey;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static HuntingEventViewerVisualProfile()
    {
        Il2CppClassPointerStore<HuntingEventViewerVisualProfile>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HuntingEventViewerVisualProfile");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HuntingEventViewerVisualProfile>.NativeClassPtr);
        NativeFieldInfoPtr_eventType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventViewerVisualProfile>.NativeClassPtr, "eventType");
        NativeFieldInfoPtr_npcSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventViewerVisualProfile>.NativeClassPtr, "npcSprite");
        NativeFieldInfoPtr_pouchSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventViewerVisualProfile>.NativeClassPtr, "pouchSprite");
        NativeFieldInfoPtr_pouchStageSprites = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventViewerVisualProfile>.NativeClassPtr, "pouchStageSprites");
        NativeFieldInfoPtr_specialRewardSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventViewerVisualProfile>.NativeClassPtr, "specialRewardSprite");
        NativeFieldInfoPtr_gachaController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventViewerVisualProfile>.NativeClassPtr, "gachaController");
        NativeFieldInfoPtr_fallbackSpecialRewardInfoKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventViewerVisualProfile>.NativeClassPtr, "fallbackSpecialRewardInfoKey");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventViewerVisualProfile>.NativeClassPtr, 100692822);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507975, XrefRangeEnd = 507983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HuntingEventViewerVisualProfile() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HuntingEventViewerVisualProfile>.NativeClassPtr))
    {
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public HuntingEventViewerVisualProfile(nint pointer) : base(pointer)
    {
    }

    public unsafe EHuntingEventType eventType
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType));
            return *(EHuntingEventType*)ptr;
        }
        set
        {
            byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType);
            *(EHuntingEventType*)ptr = value;
        }
    }

    public unsafe UnityEngine.Sprite npcSprite
    {
        get
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = *(nint*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcSprite));
            UnityEngine.Sprite result;
            if(ptr != (nint)(0)) {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(ptr);
            }
            else {
                    result = null;
            }

            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcSprite)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Sprite pouchSprite
    {
        get
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = *(nint*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchSprite));
            UnityEngine.Sprite result;
            if(ptr != (nint)(0)) {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(ptr);
            }
            else {
                    result = null;
            }

            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchSprite)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> pouchStageSprites
    {
        get
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = *(nint*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchStageSprites));
            Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> result;
            if(ptr != (nint)(0)) {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>>(ptr);
            }
            else {
                    result = null;
            }

            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchStageSprites)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Sprite specialRewardSprite
    {
        get
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = *(nint*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialRewardSprite));
            UnityEngine.Sprite result;
            if(ptr != (nint)(0)) {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(ptr);
            }
            else {
                    result = null;
            }

            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialRewardSprite)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.RuntimeAnimatorController gachaController
    {
        get
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = *(nint*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gachaController));
            UnityEngine.RuntimeAnimatorController result;
            if(ptr != (nint)(0)) {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RuntimeAnimatorController>(ptr);
            }
            else {
                    result = null;
            }

            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gachaController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string fallbackSpecialRewardInfoKey
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackSpecialRewardInfoKey));
            nint val = *(nint*)ptr;
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackSpecialRewardInfoKey)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
