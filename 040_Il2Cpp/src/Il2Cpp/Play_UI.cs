using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class Play_UI : MonoBehaviour
{
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 314992, RefRangeEnd = 314997, XrefRangeStart = 314946, XrefRangeEnd = 314992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyGamepadFocus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_ApplyGamepadFocus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314997, XrefRangeEnd = 315019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool CanKeepCurrentFocusedPopupSelection(Popup focusedPopup)
    {
        IntPtr intPtr2;
        IntPtr* ptr2 = stackalloc IntPtr[(int)(UIntPtr)1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(focusedPopup);
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_CanKeepCurrentFocusedPopupSelection_Private_Static_Boolean_Popup_0, IntPtr.Zero, (void**)ptr2, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr4);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315019, XrefRangeEnd = 315023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ModeMissionCall()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_ModeMissionCall_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 315028, RefRangeEnd = 315032, XrefRangeStart = 315023, XrefRangeEnd = 315028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SFX_ShopBuy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_SFX_ShopBuy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 315038, RefRangeEnd = 315039, XrefRangeStart = 315032, XrefRangeEnd = 315038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppCysharp.Threading.Tasks.UniTask LoadUIResources()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_LoadUIResources_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return new Il2CppCysharp.Threading.Tasks.UniTask(intPtr4);
    }

    public unsafe UI_SkillLevelUp_Result popUISkillLevelUpResult
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUISkillLevelUpResult_Public_get_UI_SkillLevelUp_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr5 = intPtr4;
            if (intPtr4 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UI_SkillLevelUp_Result>(intPtr5);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315047, XrefRangeEnd = 315048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr2 = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUISkillLevelUpResult_Private_set_Void_UI_SkillLevelUp_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    public unsafe UI_LobbyTree popUILobbyTree
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUILobbyTree_Public_get_UI_LobbyTree_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr5 = intPtr4;
            if (intPtr4 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UI_LobbyTree>(intPtr5);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315048, XrefRangeEnd = 315049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr2 = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUILobbyTree_Private_set_Void_UI_LobbyTree_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }
}
