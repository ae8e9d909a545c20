namespace Il2Cpp;

public class Play_UI : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIItemInfoViewer_Public_get_UI_ItemInfoViewer_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIItemInfoViewer_Private_set_Void_UI_ItemInfoViewer_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUISkillInfoNewInStore_Public_get_UI_SkillInfoNewInStore_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUISkillInfoNewInStore_Private_set_Void_UI_SkillInfoNewInStore_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIArtifactInfoNewInStore_Public_get_UI_ArtifactInfoNewInStore_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIArtifactInfoNewInStore_Private_set_Void_UI_ArtifactInfoNewInStore_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUICredit_Public_get_Popup_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUICredit_Private_set_Void_Popup_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIWeaponVideoViewer_Public_get_UI_WeaponVideoViewer_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIWeaponVideoViewer_Private_set_Void_UI_WeaponVideoViewer_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIShopItemViewDetail_Public_get_UI_ShopItemViewDetail_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIShopItemViewDetail_Private_set_Void_UI_ShopItemViewDetail_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUISinStat_Public_get_UI_SinStat_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUISinStat_Private_set_Void_UI_SinStat_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIPreset_Public_get_UI_Preset_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIPreset_Private_set_Void_UI_Preset_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIUnlockFilter_Public_get_UI_UnlockFilter_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIUnlockFilter_Private_set_Void_UI_UnlockFilter_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUINanaCashshop_Public_get_UI_Nana_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUINanaCashshop_Private_set_Void_UI_Nana_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUILouiseUpgradeNew_Public_get_UI_LouiseNew_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUILouiseUpgradeNew_Private_set_Void_UI_LouiseNew_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIRune_Public_get_UI_Rune_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIRune_Private_set_Void_UI_Rune_0;
    
    public BraraRo.UI_ItemInfoViewer popUIItemInfoViewer
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUIItemInfoViewer_Public_get_UI_ItemInfoViewer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.UI_ItemInfoViewer>(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        set
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var __params = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUIItemInfoViewer_Private_set_Void_UI_ItemInfoViewer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
    }
    
    public UI_SkillInfoNewInStore popUISkillInfoNewInStore
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUISkillInfoNewInStore_Public_get_UI_SkillInfoNewInStore_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_SkillInfoNewInStore>(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 315049,
            XrefRangeEnd = 315050,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        set
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var __params = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUISkillInfoNewInStore_Private_set_Void_UI_SkillInfoNewInStore_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
    }
    
    public UI_ArtifactInfoNewInStore popUIArtifactInfoNewInStore
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUIArtifactInfoNewInStore_Public_get_UI_ArtifactInfoNewInStore_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_ArtifactInfoNewInStore>(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 315050,
            XrefRangeEnd = 315051,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        set
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var __params = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUIArtifactInfoNewInStore_Private_set_Void_UI_ArtifactInfoNewInStore_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
    }
    
    public Popup popUICredit
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUICredit_Public_get_Popup_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Popup>(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 315051,
            XrefRangeEnd = 315052,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        set
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var __params = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUICredit_Private_set_Void_Popup_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
    }
    
    public UI_WeaponVideoViewer popUIWeaponVideoViewer
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUIWeaponVideoViewer_Public_get_UI_WeaponVideoViewer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_WeaponVideoViewer>(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 315052,
            XrefRangeEnd = 315053,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        set
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var __params = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUIWeaponVideoViewer_Private_set_Void_UI_WeaponVideoViewer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
    }
    
    public UI_ShopItemViewDetail popUIShopItemViewDetail
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUIShopItemViewDetail_Public_get_UI_ShopItemViewDetail_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_ShopItemViewDetail>(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 315053,
            XrefRangeEnd = 315054,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        set
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var __params = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUIShopItemViewDetail_Private_set_Void_UI_ShopItemViewDetail_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
    }
    
    public BraraRo.UI_SinStat popUISinStat
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 147026,
            RefRangeEnd = 147027,
            XrefRangeStart = 147026,
            XrefRangeEnd = 147027,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUISinStat_Public_get_UI_SinStat_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.UI_SinStat>(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 315054,
            XrefRangeEnd = 315055,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        set
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var __params = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUISinStat_Private_set_Void_UI_SinStat_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
    }
    
    public BraraRo.UI_Preset popUIPreset
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUIPreset_Public_get_UI_Preset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.UI_Preset>(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 315055,
            XrefRangeEnd = 315056,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        set
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var __params = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUIPreset_Private_set_Void_UI_Preset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
    }
    
    public UI_UnlockFilter popUIUnlockFilter
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUIUnlockFilter_Public_get_UI_UnlockFilter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_UnlockFilter>(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 315056,
            XrefRangeEnd = 315057,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        set
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var __params = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUIUnlockFilter_Private_set_Void_UI_UnlockFilter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
    }
    
    public UI_Nana popUINanaCashshop
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUINanaCashshop_Public_get_UI_Nana_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_Nana>(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 315057,
            XrefRangeEnd = 315058,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        set
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var __params = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUINanaCashshop_Private_set_Void_UI_Nana_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
    }
    
    public UI_LouiseNew popUILouiseUpgradeNew
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUILouiseUpgradeNew_Public_get_UI_LouiseNew_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_LouiseNew>(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 315058,
            XrefRangeEnd = 315059,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        set
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var __params = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUILouiseUpgradeNew_Private_set_Void_UI_LouiseNew_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
    }
    
    public BraraRo.UI_Rune popUIRune
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUIRune_Public_get_UI_Rune_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.UI_Rune>(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 315059,
            XrefRangeEnd = 315060,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        set
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnValue;
                var __params = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUIRune_Private_set_Void_UI_Rune_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
    }
}
