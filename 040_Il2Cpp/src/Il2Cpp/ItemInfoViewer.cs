/*
 * Gives managed code access to a native IL2CPP MonoBehaviour named ItemInfoViewer, whose members
 * all forward into the IL2CPP runtime instead of running managed logic. The static constructor
 * resolves the native class once and caches a field handle for each wrapped field and a method
 * handle for each wrapped method; every later member uses those handles. Methods hand the object's
 * native pointer to il2cpp_runtime_invoke and rethrow any native exception as Il2CppException.
 * Properties read or write the native object's memory at the field's offset. Two nested wrappers
 * expose the iterator objects behind AnimateShow and AnimateHide, each with a back reference to
 * its viewer.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// The state lives in the native object, not in this wrapper. Properties read and write its memory
/// on every access and cache nothing, so two wrappers over one pointer always see the same values.
/// </summary>
public class ItemInfoViewer : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by native name in the static constructor. Instance accessors turn
    /// a handle into a byte offset inside the object on each access; the two static scales are read
    /// through their handle directly. Being static readonly, each is set once for the process and
    /// shared by all instances.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_VISIBLE_SCALE;
    private static readonly nint NativeFieldInfoPtr_HIDDEN_SCALE;
    private static readonly nint NativeFieldInfoPtr_imgItemSprite;
    private static readonly nint NativeFieldInfoPtr_modes;
    private static readonly nint NativeFieldInfoPtr_ItemType;
    private static readonly nint NativeFieldInfoPtr_ItemID;
    private static readonly nint NativeFieldInfoPtr_imgBackground;
    private static readonly nint NativeFieldInfoPtr_imgBackgroundTail;
    private static readonly nint NativeFieldInfoPtr_objItemInfo;
    private static readonly nint NativeFieldInfoPtr_txtItemName;
    private static readonly nint NativeFieldInfoPtr_imgItemImage;
    private static readonly nint NativeFieldInfoPtr_imgItemPerBackground;
    private static readonly nint NativeFieldInfoPtr_txtItemPer;
    private static readonly nint NativeFieldInfoPtr_txtItemTooltip;
    private static readonly nint NativeFieldInfoPtr_txtItemPrice;
    private static readonly nint NativeFieldInfoPtr_txtItemGet;
    private static readonly nint NativeFieldInfoPtr_ItemPrice;
    private static readonly nint NativeFieldInfoPtr_infoButton;
    private static readonly nint NativeFieldInfoPtr_imgRankIcon;
    private static readonly nint NativeFieldInfoPtr_imgRankIconGrayStarLeft;
    private static readonly nint NativeFieldInfoPtr_imgRankIconGrayStarMiddle;
    private static readonly nint NativeFieldInfoPtr_imgRankIconGrayStarRight;
    private static readonly nint NativeFieldInfoPtr_videoBox;
    private static readonly nint NativeFieldInfoPtr_txtSkillTag;
    private static readonly nint NativeFieldInfoPtr_healPoint;
    private static readonly nint NativeFieldInfoPtr_Up;
    private static readonly nint NativeFieldInfoPtr_Middle;
    private static readonly nint NativeFieldInfoPtr_Down;
    private static readonly nint NativeFieldInfoPtr_SpecialInfo;
    private static readonly nint NativeFieldInfoPtr_tooltipPosY;
    private static readonly nint NativeFieldInfoPtr_isCameraRegistered;
    private static readonly nint NativeFieldInfoPtr_animationCoroutine;
    private static readonly nint NativeFieldInfoPtr_useMoreGoldText;
    private static readonly nint NativeFieldInfoPtr_txtMoreGoldText;
    /// <summary>
    /// Method handles are resolved by metadata token, not by name, in the static constructor. Each
    /// wrapper method passes exactly one of these to il2cpp_runtime_invoke, so a handle paired with
    /// the wrong token would call a different native method with no compile-time sign of it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ViewerHide_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetSize_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AnimateShow_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_AnimateHide_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_StopAnimation_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetAnimationState_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RegisterCameraTarget_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UnregisterCameraTarget_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetupInfoButton_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_HandleInfoButtonClick_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetupContent_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetGrayStars_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetTagAndPer_Private_Void_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetInteractText_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SetupContent_Ads_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetupContent_BoxAds_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetupContent_Potion_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SetupContent_BattlePotion_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetupContent_Artifact_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetupContent_CursedArtifact_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetupContent_SkillCard_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetupContent_SkillSelectCard_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetupContent_Shield_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetupContent_Reroll_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetupContent_Key_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetupContent_AdRemover_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetupContent_GoldReroll_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetupContent_MysteriousCard_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetupContent_NoVailedSkill_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetupContent_ArenaAds_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetupContent_SoulFragment_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetupPriceText_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetBox_Private_Void_Rank_0;
    private static readonly nint NativeMethodInfoPtr_SetBoxCurse_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetPirce_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetNoVailedSkill_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used, and its order matters. The class pointer is found
    /// and stored first because every field and method lookup below takes it. The native class is
    /// initialised before any handle is used to read its static fields.
    /// </summary>
    static ItemInfoViewer()
    {
        // Finds the class by assembly file name, an empty namespace and the class name. The
        // pointer is published in the shared store, where the allocating constructor reads it and
        // the nested types search inside it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemInfoViewer");
        var classPtr = Il2CppClassPointerStore<ItemInfoViewer>.NativeClassPtr;
        // Asks the runtime to initialise the native class, so its static data, including the
        // values behind VISIBLE_SCALE and HIDDEN_SCALE, is set before any getter reads it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Lookup is by exact native field name, case included; Up, Middle and Down must keep that
        // exact spelling for their handles to resolve.
        NativeFieldInfoPtr_VISIBLE_SCALE = IL2CPP.GetIl2CppField(classPtr, "VISIBLE_SCALE");
        NativeFieldInfoPtr_HIDDEN_SCALE = IL2CPP.GetIl2CppField(classPtr, "HIDDEN_SCALE");
        NativeFieldInfoPtr_imgItemSprite = IL2CPP.GetIl2CppField(classPtr, "imgItemSprite");
        NativeFieldInfoPtr_modes = IL2CPP.GetIl2CppField(classPtr, "modes");
        NativeFieldInfoPtr_ItemType = IL2CPP.GetIl2CppField(classPtr, "ItemType");
        NativeFieldInfoPtr_ItemID = IL2CPP.GetIl2CppField(classPtr, "ItemID");
        NativeFieldInfoPtr_imgBackground = IL2CPP.GetIl2CppField(classPtr, "imgBackground");
        NativeFieldInfoPtr_imgBackgroundTail = IL2CPP.GetIl2CppField(classPtr, "imgBackgroundTail");
        NativeFieldInfoPtr_objItemInfo = IL2CPP.GetIl2CppField(classPtr, "objItemInfo");
        NativeFieldInfoPtr_txtItemName = IL2CPP.GetIl2CppField(classPtr, "txtItemName");
        NativeFieldInfoPtr_imgItemImage = IL2CPP.GetIl2CppField(classPtr, "imgItemImage");
        NativeFieldInfoPtr_imgItemPerBackground = IL2CPP.GetIl2CppField(classPtr, "imgItemPerBackground");
        NativeFieldInfoPtr_txtItemPer = IL2CPP.GetIl2CppField(classPtr, "txtItemPer");
        NativeFieldInfoPtr_txtItemTooltip = IL2CPP.GetIl2CppField(classPtr, "txtItemTooltip");
        NativeFieldInfoPtr_txtItemPrice = IL2CPP.GetIl2CppField(classPtr, "txtItemPrice");
        NativeFieldInfoPtr_txtItemGet = IL2CPP.GetIl2CppField(classPtr, "txtItemGet");
        NativeFieldInfoPtr_ItemPrice = IL2CPP.GetIl2CppField(classPtr, "ItemPrice");
        NativeFieldInfoPtr_infoButton = IL2CPP.GetIl2CppField(classPtr, "infoButton");
        NativeFieldInfoPtr_imgRankIcon = IL2CPP.GetIl2CppField(classPtr, "imgRankIcon");
        NativeFieldInfoPtr_imgRankIconGrayStarLeft = IL2CPP.GetIl2CppField(classPtr, "imgRankIconGrayStarLeft");
        NativeFieldInfoPtr_imgRankIconGrayStarMiddle = IL2CPP.GetIl2CppField(classPtr, "imgRankIconGrayStarMiddle");
        NativeFieldInfoPtr_imgRankIconGrayStarRight = IL2CPP.GetIl2CppField(classPtr, "imgRankIconGrayStarRight");
        NativeFieldInfoPtr_videoBox = IL2CPP.GetIl2CppField(classPtr, "videoBox");
        NativeFieldInfoPtr_txtSkillTag = IL2CPP.GetIl2CppField(classPtr, "txtSkillTag");
        NativeFieldInfoPtr_healPoint = IL2CPP.GetIl2CppField(classPtr, "healPoint");
        NativeFieldInfoPtr_Up = IL2CPP.GetIl2CppField(classPtr, "Up");
        NativeFieldInfoPtr_Middle = IL2CPP.GetIl2CppField(classPtr, "Middle");
        NativeFieldInfoPtr_Down = IL2CPP.GetIl2CppField(classPtr, "Down");
        NativeFieldInfoPtr_SpecialInfo = IL2CPP.GetIl2CppField(classPtr, "SpecialInfo");
        NativeFieldInfoPtr_tooltipPosY = IL2CPP.GetIl2CppField(classPtr, "tooltipPosY");
        NativeFieldInfoPtr_isCameraRegistered = IL2CPP.GetIl2CppField(classPtr, "isCameraRegistered");
        NativeFieldInfoPtr_animationCoroutine = IL2CPP.GetIl2CppField(classPtr, "animationCoroutine");
        NativeFieldInfoPtr_useMoreGoldText = IL2CPP.GetIl2CppField(classPtr, "useMoreGoldText");
        NativeFieldInfoPtr_txtMoreGoldText = IL2CPP.GetIl2CppField(classPtr, "txtMoreGoldText");

        // The tokens climb by one, from 100671243 to 100671285, in the same order as the handle
        // names. A handle can be checked against its neighbours that way; giving one a neighbour's
        // token would silently run the adjacent native method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671243);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671244);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671245);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671246);
        NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671247);
        NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671248);
        NativeMethodInfoPtr_ViewerHide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671249);
        NativeMethodInfoPtr_SetSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671250);
        NativeMethodInfoPtr_AnimateShow_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671251);
        NativeMethodInfoPtr_AnimateHide_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671252);
        NativeMethodInfoPtr_StopAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671253);
        NativeMethodInfoPtr_ResetAnimationState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671254);
        NativeMethodInfoPtr_RegisterCameraTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671255);
        NativeMethodInfoPtr_UnregisterCameraTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671256);
        NativeMethodInfoPtr_SetupInfoButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671257);
        NativeMethodInfoPtr_HandleInfoButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671258);
        // SetupContent and each SetupContent_ variant get a token of their own. They are distinct
        // native methods with distinct names, not overloads of one method.
        NativeMethodInfoPtr_SetupContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671259);
        NativeMethodInfoPtr_ResetGrayStars_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671260);
        NativeMethodInfoPtr_SetTagAndPer_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671261);
        NativeMethodInfoPtr_SetInteractText_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671262);
        NativeMethodInfoPtr_SetupContent_Ads_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671263);
        NativeMethodInfoPtr_SetupContent_BoxAds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671264);
        // Among the setup methods, only the potion variant has a string parameter in its native
        // signature; its wrapper marshals nameKey to match.
        NativeMethodInfoPtr_SetupContent_Potion_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671265);
        NativeMethodInfoPtr_SetupContent_BattlePotion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671266);
        NativeMethodInfoPtr_SetupContent_Artifact_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671267);
        NativeMethodInfoPtr_SetupContent_CursedArtifact_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671268);
        NativeMethodInfoPtr_SetupContent_SkillCard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671269);
        NativeMethodInfoPtr_SetupContent_SkillSelectCard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671270);
        NativeMethodInfoPtr_SetupContent_Shield_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671271);
        NativeMethodInfoPtr_SetupContent_Reroll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671272);
        NativeMethodInfoPtr_SetupContent_Key_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671273);
        NativeMethodInfoPtr_SetupContent_AdRemover_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671274);
        NativeMethodInfoPtr_SetupContent_GoldReroll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671275);
        NativeMethodInfoPtr_SetupContent_MysteriousCard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671276);
        NativeMethodInfoPtr_SetupContent_NoVailedSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671277);
        NativeMethodInfoPtr_SetupContent_ArenaAds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671278);
        NativeMethodInfoPtr_SetupContent_SoulFragment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671279);
        NativeMethodInfoPtr_SetupPriceText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671280);
        NativeMethodInfoPtr_SetBox_Private_Void_Rank_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671281);
        NativeMethodInfoPtr_SetBoxCurse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671282);
        NativeMethodInfoPtr_SetPirce_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671283);
        NativeMethodInfoPtr_SetNoVailedSkill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671284);
        // The constructor handle is the last one resolved. The allocating constructor invokes it
        // right after il2cpp_object_new, so a new native instance still runs its own
        // initialisation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671285);
    }
    
    /// <summary>
    /// Calls the native Awake on this object. Like every parameterless wrapper here, it passes null
    /// as the argument array because the native method takes no arguments. Failure is reported only
    /// through the exception out-parameter, never through a return value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x2F9C1, XrefRangeEnd = 0x2F9C3, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Awake()
    {
        // Receives the native exception pointer; zero means the call completed normally.
        nint il2cppException;
        // The instance is passed as its native pointer rather than as the managed wrapper, because
        // the runtime works only on native objects.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        // A nonzero pointer means the native method threw. Wrapping it in Il2CppException turns
        // the native error into a managed throw, so the caller sees an exception instead of a
        // silent failure.
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Invokes the native Update on demand. The engine already calls Update on the native component
    /// each frame while it is active, so calling this wrapper adds one more update step on top of
    /// those.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x2F9C3, XrefRangeEnd = 0x2F9CA, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Update()
    {
        nint il2cppException;
        // Same invoke pattern as Awake: the cached handle, the native this pointer, no arguments
        // and an out slot for a thrown exception.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Runs the native OnEnable handler directly. The wrapper only invokes the method, so the
    /// component's enabled state is not changed by calling it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x2F9CA, XrefRangeEnd = 0x2F9CB, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void OnEnable()
    {
        nint il2cppException;
        // A native exception raised inside the handler comes back through il2cppException and is
        // rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Runs the native OnDisable handler directly. As with OnEnable, the component is not actually
    /// disabled by this call; only the handler's code runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x2F9CB, XrefRangeEnd = 0x2F9D9, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void OnDisable()
    {
        nint il2cppException;
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Invokes the native Show on this viewer. It takes no arguments, so any input the native
    /// method uses has to come from state outside the call, such as the fields exposed by the
    /// properties below, set beforehand.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2FA09, RefRangeEnd = 0x2FA10, XrefRangeStart = 0x2F9D9, XrefRangeEnd = 0x2FA09, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Show()
    {
        nint il2cppException;
        // Nothing is returned; success is known only because no exception pointer comes back.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Invokes the native Hide. It has its own handle, separate from ViewerHide's, so the two run
    /// different native methods even though both take no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(29)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2FA1E, RefRangeEnd = 0x2FA3B, XrefRangeStart = 0x2FA10, XrefRangeEnd = 0x2FA1E, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Hide()
    {
        nint il2cppException;
        // A nonzero exception pointer from the native Hide becomes an Il2CppException here.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Invokes the native ViewerHide, a separate method from Hide with its own token.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(29)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2FA1E, RefRangeEnd = 0x2FA3B, XrefRangeStart = 0x2FA1E, XrefRangeEnd = 0x2FA3B, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void ViewerHide()
    {
        nint il2cppException;
        // Same invoke-and-check pattern as Hide, with this method's own handle.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_ViewerHide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Invokes the native SetSize with no arguments; no size is passed from managed code, so it
    /// cannot be told a size through this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2FA63, RefRangeEnd = 0x2FA64, XrefRangeStart = 0x2FA3B, XrefRangeEnd = 0x2FA63, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void SetSize()
    {
        nint il2cppException;
        // The native object pointer is recomputed for every call rather than cached in the
        // wrapper.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_SetSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Returns the native IEnumerator produced by AnimateShow. The nested _AnimateShow_d__42 type
    /// shows it is an iterator object, so creating it does not step it; nothing advances until
    /// MoveNext is called on it, for example by handing it to StartCoroutine.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x2FA64, XrefRangeEnd = 0x2FA69, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2CppSystem.Collections.IEnumerator AnimateShow()
    {
        nint il2cppException;
        // Unlike the void wrappers, the return value of il2cpp_runtime_invoke is kept, because it
        // is the pointer to the created iterator object.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_AnimateShow_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
        // A zero pointer maps to null. Otherwise the pool returns a wrapper typed as
        // Il2CppSystem.Collections.IEnumerator, not as _AnimateShow_d__42, so its state fields are
        // reachable only through a new _AnimateShow_d__42 built from the same pointer.
        return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }
    
    /// <summary>
    /// Returns the native iterator created by AnimateHide, in the same way as AnimateShow, and it
    /// is likewise not stepped until MoveNext is called.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x2FA69, XrefRangeEnd = 0x2FA6E, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Il2CppSystem.Collections.IEnumerator AnimateHide()
    {
        nint il2cppException;
        // The result pointer is checked only after the exception test, since a call that threw has
        // no valid result.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_AnimateHide_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
        // Typed as the general IEnumerator; a new _AnimateHide_d__43 over the same pointer exposes
        // its state, current value and viewer back reference.
        return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }
    
    /// <summary>
    /// Invokes the native StopAnimation; it takes no coroutine argument, so which animation it
    /// affects is decided inside the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x2FA6E, XrefRangeEnd = 0x2FA72, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void StopAnimation()
    {
        nint il2cppException;
        // Same invoke-and-rethrow pattern as the other parameterless wrappers.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_StopAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Invokes the native ResetAnimationState with no arguments and no return value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2FA7E, RefRangeEnd = 0x2FA80, XrefRangeStart = 0x2FA72, XrefRangeEnd = 0x2FA7E, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void ResetAnimationState()
    {
        nint il2cppException;
        // Any exception thrown inside the native reset surfaces here as Il2CppException.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_ResetAnimationState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Invokes the native RegisterCameraTarget. The wrapper does not read or write
    /// isCameraRegistered itself; whatever the native method does with that flag happens on the
    /// native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x2FA80, XrefRangeEnd = 0x2FA8E, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void RegisterCameraTarget()
    {
        nint il2cppException;
        // Same invoke pattern; the call has no arguments and returns nothing.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_RegisterCameraTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Invokes the native UnregisterCameraTarget. Nothing in the wrapper checks that a matching
    /// register call ran first.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2FA9B, RefRangeEnd = 0x2FA9F, XrefRangeStart = 0x2FA8E, XrefRangeEnd = 0x2FA9B, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void UnregisterCameraTarget()
    {
        nint il2cppException;
        // A native failure is turned into a managed Il2CppException before the wrapper returns.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_UnregisterCameraTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Invokes the native SetupInfoButton with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x2FA9F, XrefRangeEnd = 0x2FAAD, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void SetupInfoButton()
    {
        nint il2cppException;
        // Uses this method's own cached handle with the shared invoke pattern.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_SetupInfoButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Runs the native click handling straight away, with no click event involved.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2FADF, RefRangeEnd = 0x2FAE0, XrefRangeStart = 0x2FAAD, XrefRangeEnd = 0x2FADF, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void HandleInfoButtonClick()
    {
        nint il2cppException;
        // Any native exception from the handler is rethrown on the managed side.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_HandleInfoButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Invokes the native SetupContent. The type-specific SetupContent_ variants below are separate
    /// native methods that can also be called on their own.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2FB44, RefRangeEnd = 0x2FB45, XrefRangeStart = 0x2FAE0, XrefRangeEnd = 0x2FB44, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void SetupContent()
    {
        nint il2cppException;
        // No arguments are passed, so the content it sets up cannot be chosen from managed code
        // through this call.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_SetupContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Invokes the native ResetGrayStars; the three gray-star renderer fields below are plain
    /// fields, and this wrapper neither reads nor writes them itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x2FB45, XrefRangeEnd = 0x2FB49, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void ResetGrayStars()
    {
        nint il2cppException;
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_ResetGrayStars_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// The first wrapper that passes an argument. The managed string is converted to a native
    /// string, and its pointer goes into a one-slot array, which is the argument form
    /// il2cpp_runtime_invoke expects.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(16)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2FB56, RefRangeEnd = 0x2FB66, XrefRangeStart = 0x2FB4F, XrefRangeEnd = 0x2FB56, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void SetInteractText(string text)
    {
        // The exception slot is declared before the argument array is built, the same as in every
        // other wrapper.
        nint il2cppException;
        // One slot because the native method has exactly one parameter. The stack array lives only
        // for this call, which is enough since the runtime reads its arguments during the call.
        nint* intPtrPtr = stackalloc nint[1];
        *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(text);
        // The cast to void** matches the runtime's argument array type; a reference argument is
        // passed as the object pointer itself, not as a pointer to a copy.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_SetInteractText_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Invokes the native SetupContent_Ads with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2FB89, RefRangeEnd = 0x2FB8A, XrefRangeStart = 0x2FB66, XrefRangeEnd = 0x2FB89, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void SetupContent_Ads()
    {
        nint il2cppException;
        // Standard invoke-and-check with this variant's handle.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_SetupContent_Ads_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Invokes the native SetupContent_BoxAds, a method distinct from SetupContent_Ads with its own
    /// token.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2FBCA, RefRangeEnd = 0x2FBCB, XrefRangeStart = 0x2FB8A, XrefRangeEnd = 0x2FBCA, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void SetupContent_BoxAds()
    {
        nint il2cppException;
        // A native exception in this variant is rethrown like all the others.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_SetupContent_BoxAds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// nameKey is marshalled the same way as the text in SetInteractText: converted to a native
    /// string, with its pointer stored in a single stack slot passed as the argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2FBEA, RefRangeEnd = 0x2FBEC, XrefRangeStart = 0x2FBCB, XrefRangeEnd = 0x2FBEA, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void SetupContent_Potion(string nameKey)
    {
        nint il2cppException;
        // One slot for the single nameKey parameter.
        nint* intPtrPtr = stackalloc nint[1];
        *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(nameKey);
        // The argument array is cast to void** for the runtime, as in SetInteractText.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_SetupContent_Potion_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Invokes the native battle-potion setup. It takes no name key, unlike SetupContent_Potion.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2FC0B, RefRangeEnd = 0x2FC0C, XrefRangeStart = 0x2FBEC, XrefRangeEnd = 0x2FC0B, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void SetupContent_BattlePotion()
    {
        nint il2cppException;
        // Same invoke pattern with no arguments.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_SetupContent_BattlePotion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Invokes the native artifact setup with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2FC65, RefRangeEnd = 0x2FC66, XrefRangeStart = 0x2FC0C, XrefRangeEnd = 0x2FC65, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void SetupContent_Artifact()
    {
        nint il2cppException;
        // Exceptions from the native artifact setup surface as Il2CppException.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_SetupContent_Artifact_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Invokes the native cursed-artifact setup, which has its own token separate from the plain
    /// artifact setup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2FC8B, RefRangeEnd = 0x2FC8C, XrefRangeStart = 0x2FC66, XrefRangeEnd = 0x2FC8B, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void SetupContent_CursedArtifact()
    {
        nint il2cppException;
        // Standard parameterless invoke.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_SetupContent_CursedArtifact_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Invokes the native skill-card setup with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2FCBE, RefRangeEnd = 0x2FCBF, XrefRangeStart = 0x2FC8C, XrefRangeEnd = 0x2FCBE, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void SetupContent_SkillCard()
    {
        nint il2cppException;
        // Same invoke-and-rethrow pattern.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_SetupContent_SkillCard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Invokes the native SetupContent_SkillSelectCard, separate from SetupContent_SkillCard.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2FCDF, RefRangeEnd = 0x2FCE0, XrefRangeStart = 0x2FCBF, XrefRangeEnd = 0x2FCDF, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void SetupContent_SkillSelectCard()
    {
        nint il2cppException;
        // Standard parameterless invoke with this variant's handle.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_SetupContent_SkillSelectCard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Invokes the native shield setup with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2FCFF, RefRangeEnd = 0x2FD00, XrefRangeStart = 0x2FCE0, XrefRangeEnd = 0x2FCFF, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void SetupContent_Shield()
    {
        nint il2cppException;
        // Same invoke pattern.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_SetupContent_Shield_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Invokes the native reroll setup; SetupContent_GoldReroll is a different native method with
    /// its own handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x2FD00, XrefRangeEnd = 0x2FD12, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void SetupContent_Reroll()
    {
        nint il2cppException;
        // Standard parameterless invoke.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_SetupContent_Reroll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Invokes the native SetupContent_Key with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x2FD12, XrefRangeEnd = 0x2FD24, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void SetupContent_Key()
    {
        nint il2cppException;
        // Exceptions are wrapped and rethrown as elsewhere.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_SetupContent_Key_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Invokes the native SetupContent_AdRemover with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x2FD24, XrefRangeEnd = 0x2FD36, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void SetupContent_AdRemover()
    {
        nint il2cppException;
        // Same invoke pattern.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_SetupContent_AdRemover_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Invokes the native gold-reroll setup, distinct from SetupContent_Reroll.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2FD56, RefRangeEnd = 0x2FD57, XrefRangeStart = 0x2FD36, XrefRangeEnd = 0x2FD56, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void SetupContent_GoldReroll()
    {
        nint il2cppException;
        // Standard parameterless invoke.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_SetupContent_GoldReroll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Invokes the native SetupContent_MysteriousCard with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2FD82, RefRangeEnd = 0x2FD83, XrefRangeStart = 0x2FD57, XrefRangeEnd = 0x2FD82, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void SetupContent_MysteriousCard()
    {
        nint il2cppException;
        // Same invoke-and-rethrow pattern.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_SetupContent_MysteriousCard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Invokes the private native SetupContent_NoVailedSkill. It has its own token, separate from
    /// the public SetNoVailedSkill below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2FD9D, RefRangeEnd = 0x2FD9E, XrefRangeStart = 0x2FD83, XrefRangeEnd = 0x2FD9D, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void SetupContent_NoVailedSkill()
    {
        nint il2cppException;
        // Standard parameterless invoke.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_SetupContent_NoVailedSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Invokes the native SetupContent_ArenaAds, separate from SetupContent_Ads and
    /// SetupContent_BoxAds.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2FDC1, RefRangeEnd = 0x2FDC2, XrefRangeStart = 0x2FD9E, XrefRangeEnd = 0x2FDC1, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void SetupContent_ArenaAds()
    {
        nint il2cppException;
        // Same invoke pattern.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_SetupContent_ArenaAds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Invokes the native SetupContent_SoulFragment with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2FDE7, RefRangeEnd = 0x2FDE8, XrefRangeStart = 0x2FDC2, XrefRangeEnd = 0x2FDE7, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void SetupContent_SoulFragment()
    {
        nint il2cppException;
        // Exceptions are wrapped and rethrown as elsewhere.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_SetupContent_SoulFragment_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Invokes the native SetupPriceText. It takes no argument, so a price cannot be passed through
    /// it; the ItemPrice property is the managed way to change the stored price field.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2FDF8, RefRangeEnd = 0x2FDF9, XrefRangeStart = 0x2FDE8, XrefRangeEnd = 0x2FDF8, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void SetupPriceText()
    {
        nint il2cppException;
        // Standard parameterless invoke.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_SetupPriceText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Invokes the native SetBoxCurse with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x2FE00, XrefRangeEnd = 0x2FE05, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void SetBoxCurse()
    {
        nint il2cppException;
        // Same invoke-and-rethrow pattern.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_SetBoxCurse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Invokes the public native SetNoVailedSkill with no arguments, through the same invoke path
    /// as the other wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void SetNoVailedSkill()
    {
        nint il2cppException;
        // Standard parameterless invoke with this method's handle.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr_SetNoVailedSkill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates an instance of the class found in
    /// the static constructor, the pointer constructor wraps it, and then the native parameterless
    /// constructor runs on it. Nothing here attaches the new object to a GameObject.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x2FE0C, XrefRangeEnd = 0x2FE14, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe ItemInfoViewer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfoViewer>.NativeClassPtr))
    {
        // By this point the base constructor has stored the freshly allocated pointer, which is
        // why this can be turned back into a native pointer for the constructor call.
        nint il2cppException;
        // The native constructor is invoked explicitly, since allocation alone does not run it.
        IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        // If the native constructor throws, the exception escapes the managed constructor, leaving
        // the allocated native object unused.
        if (il2cppException != 0)
            throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native code. It suits pointers that
    /// already refer to an initialised instance, such as those obtained from the runtime.
    /// </summary>
    public ItemInfoViewer(nint pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// A static Vector3 read from the native class. The value is copied into a local on each call,
    /// so changing the returned struct never alters the native field, and there is no setter.
    /// </summary>
    public static unsafe UnityEngine.Vector3 VISIBLE_SCALE
    {
        get
        {
            // The zeroed local receives the copy; its address is what the runtime writes into.
            var local = default(UnityEngine.Vector3);
            // il2cpp_field_static_get_value writes the field's bytes to &local. The managed and
            // native Vector3 must share the same three-float layout for this copy to be correct.
            IL2CPP.il2cpp_field_static_get_value(ItemInfoViewer.NativeFieldInfoPtr_VISIBLE_SCALE, &local);
            return local;
        }
    }
    
    /// <summary>
    /// The counterpart of VISIBLE_SCALE, read the same way as a fresh copy on each access and
    /// likewise without a setter.
    /// </summary>
    public static unsafe UnityEngine.Vector3 HIDDEN_SCALE
    {
        get
        {
            var local = default(UnityEngine.Vector3);
            // The static value is copied into local through its field handle, the same as for
            // VISIBLE_SCALE.
            IL2CPP.il2cpp_field_static_get_value(ItemInfoViewer.NativeFieldInfoPtr_HIDDEN_SCALE, &local);
            return local;
        }
    }
    
    /// <summary>
    /// Reference fields follow one pattern. The field's address is the native object pointer plus
    /// the field offset, the stored pointer is read from there, and a zero pointer comes back as
    /// null.
    /// </summary>
    public unsafe UnityEngine.Sprite imgItemSprite
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than cached.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_imgItemSprite);
            var il2CppObjectPtr = *(nint*)intPtr;
            // Nonzero pointers go through Il2CppObjectPool, so repeated reads of one native object
            // can yield the same wrapper instead of a new one each time.
            return il2CppObjectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(il2CppObjectPtr);
        }

        // Writes go through il2cpp_gc_wbarrier_set_field rather than a raw store, so the garbage
        // collector's write barrier records the new reference.
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // value is converted with Il2CppObjectBaseToPtr, not the NotNull form used for this,
            // so assigning null stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_imgItemSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A native Il2CppSystem list of bools, not a System.Collections.Generic list. Edits through
    /// the returned wrapper change the native list itself, while setting the property replaces
    /// which list object the field refers to.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<bool> modes
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_modes);
            var il2CppObjectPtr = *(nint*)intPtr;
            // A zero field comes back as null, so callers must handle a missing list before
            // enumerating it.
            return il2CppObjectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>(il2CppObjectPtr);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new list uses the write barrier like any other reference field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_modes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value fields skip the object pool and the barrier: the getter dereferences the field address
    /// as the value type, and the setter stores straight into native memory. The managed ItemType
    /// enum must have the same size as the native field, since exactly that many bytes are read or
    /// written.
    /// </summary>
    public unsafe ItemType ItemType
    {
        get
        {
            var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The enum is read as raw bytes, so a native value with no matching named member still
            // comes back, as an unnamed enum value.
            return *(ItemType*)(il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_ItemType));
        }

         set
        {
            var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(ItemType*)(il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_ItemType)) = value;
        }
    }
    
    /// <summary>
    /// Four bytes at the field offset. No range check is made, so any int, including zero and
    /// negative numbers, is stored exactly as given.
    /// </summary>
    public unsafe int ItemID
    {
        get
        {
            var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_ItemID));
        }

        // A plain store with no barrier, because an int holds no reference the collector must
        // track.
        set
        {
            var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_ItemID)) = value;
        }
    }
    
    /// <summary>
    /// A SpriteRenderer reference read and written through the shared reference-field pattern.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer imgBackground
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_imgBackground);
            var il2CppObjectPtr = *(nint*)intPtr;
            return il2CppObjectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(il2CppObjectPtr);
        }

         set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_imgBackground), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Another SpriteRenderer, separate from imgBackground, with its own field handle and offset.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer imgBackgroundTail
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_imgBackgroundTail);
            var il2CppObjectPtr = *(nint*)intPtr;
            return il2CppObjectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(il2CppObjectPtr);
        }

         set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_imgBackgroundTail), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A GameObject reference. The returned wrapper refers to the native GameObject, so changes
    /// made through it affect the object in the scene, not a copy.
    /// </summary>
    public unsafe UnityEngine.GameObject objItemInfo
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_objItemInfo);
            var il2CppObjectPtr = *(nint*)intPtr;
            return il2CppObjectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(il2CppObjectPtr);
        }

         set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_objItemInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Typed with the Il2CppTMPro wrapper. The returned object refers to the native TextMeshPro
    /// component, so changes made through it reach that component rather than a copy.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshPro txtItemName
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_txtItemName);
            var il2CppObjectPtr = *(nint*)intPtr;
            return il2CppObjectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(il2CppObjectPtr);
        }

         set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_txtItemName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A SpriteRenderer field, read and written with the reference-field pattern.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer imgItemImage
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_imgItemImage);
            var il2CppObjectPtr = *(nint*)intPtr;
            return il2CppObjectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(il2CppObjectPtr);
        }

         set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_imgItemImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A SpriteRenderer field with its own offset; a zero native pointer reads as null.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer imgItemPerBackground
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_imgItemPerBackground);
            var il2CppObjectPtr = *(nint*)intPtr;
            return il2CppObjectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(il2CppObjectPtr);
        }

         set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_imgItemPerBackground), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A TextMeshPro field, separate from txtItemName and txtItemTooltip.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshPro txtItemPer
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_txtItemPer);
            var il2CppObjectPtr = *(nint*)intPtr;
            return il2CppObjectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(il2CppObjectPtr);
        }

         set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_txtItemPer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A TextMeshPro field; assigning null stores zero and leaves the field empty.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshPro txtItemTooltip
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_txtItemTooltip);
            var il2CppObjectPtr = *(nint*)intPtr;
            return il2CppObjectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(il2CppObjectPtr);
        }

         set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_txtItemTooltip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A TextMeshPro field. It holds a component reference, not the price value, which is kept in
    /// the ItemPrice int field instead.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshPro txtItemPrice
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_txtItemPrice);
            var il2CppObjectPtr = *(nint*)intPtr;
            return il2CppObjectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(il2CppObjectPtr);
        }

         set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_txtItemPrice), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A TextMeshPro field with its own handle, read through the object pool.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshPro txtItemGet
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_txtItemGet);
            var il2CppObjectPtr = *(nint*)intPtr;
            return il2CppObjectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(il2CppObjectPtr);
        }

         set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_txtItemGet), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// An int field stored directly at its offset. Writing it changes only the number; no text
    /// field is updated by the setter.
    /// </summary>
    public unsafe int ItemPrice
    {
        get
        {
            var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads four bytes from the native object; the value is not validated.
            return *(int*)(il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_ItemPrice));
        }

         set
        {
            var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_ItemPrice)) = value;
        }
    }
    
    /// <summary>
    /// A GameObject reference, read through the pool and written through the write barrier.
    /// </summary>
    public unsafe UnityEngine.GameObject infoButton
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_infoButton);
            var il2CppObjectPtr = *(nint*)intPtr;
            return il2CppObjectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(il2CppObjectPtr);
        }

         set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_infoButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A SpriteRenderer for the rank icon, separate from the three gray-star renderers that follow.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer imgRankIcon
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_imgRankIcon);
            var il2CppObjectPtr = *(nint*)intPtr;
            return il2CppObjectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(il2CppObjectPtr);
        }

         set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_imgRankIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// One of three separate renderer fields, for left, middle and right. Each is read and written
    /// on its own, and nothing in these accessors keeps the three consistent.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer imgRankIconGrayStarLeft
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_imgRankIconGrayStarLeft);
            var il2CppObjectPtr = *(nint*)intPtr;
            return il2CppObjectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(il2CppObjectPtr);
        }

         set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_imgRankIconGrayStarLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The middle gray-star renderer, with its own handle and offset.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer imgRankIconGrayStarMiddle
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_imgRankIconGrayStarMiddle);
            var il2CppObjectPtr = *(nint*)intPtr;
            return il2CppObjectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(il2CppObjectPtr);
        }

         set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_imgRankIconGrayStarMiddle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The right gray-star renderer, accessed the same way as the other two.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer imgRankIconGrayStarRight
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_imgRankIconGrayStarRight);
            var il2CppObjectPtr = *(nint*)intPtr;
            return il2CppObjectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(il2CppObjectPtr);
        }

         set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_imgRankIconGrayStarRight), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wrapped as VideoBox through the object pool; a zero field pointer yields null.
    /// </summary>
    public unsafe VideoBox videoBox
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_videoBox);
            var il2CppObjectPtr = *(nint*)intPtr;
            return il2CppObjectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VideoBox>(il2CppObjectPtr);
        }

         set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_videoBox), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A TextMeshPro field, read through the pool and written through the write barrier.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshPro txtSkillTag
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_txtSkillTag);
            var il2CppObjectPtr = *(nint*)intPtr;
            return il2CppObjectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(il2CppObjectPtr);
        }

         set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_txtSkillTag), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// An int stored directly at its field offset. No bounds are applied, so zero and negative
    /// values are stored as given.
    /// </summary>
    public unsafe int healPoint
    {
        get
        {
            var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_healPoint));
        }

         set
        {
            var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_healPoint)) = value;
        }
    }
    
    /// <summary>
    /// A SpriteRenderer field named Up, with the same access pattern as the other renderer fields.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer Up
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_Up);
            var il2CppObjectPtr = *(nint*)intPtr;
            return il2CppObjectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(il2CppObjectPtr);
        }

         set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_Up), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A SpriteRenderer field named Middle, handled independently of Up and Down.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer Middle
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_Middle);
            var il2CppObjectPtr = *(nint*)intPtr;
            return il2CppObjectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(il2CppObjectPtr);
        }

         set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_Middle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A SpriteRenderer field named Down; a zero native pointer reads as null.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer Down
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_Down);
            var il2CppObjectPtr = *(nint*)intPtr;
            return il2CppObjectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(il2CppObjectPtr);
        }

         set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_Down), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A bool read and written as a single byte at the field offset, with no write barrier needed.
    /// </summary>
    public unsafe bool SpecialInfo
    {
        get
        {
            var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_SpecialInfo));
        }

         set
        {
            var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_SpecialInfo)) = value;
        }
    }
    
    /// <summary>
    /// A float read and written directly at its offset. Setting it changes only the stored number;
    /// nothing is repositioned by the setter itself.
    /// </summary>
    public unsafe float tooltipPosY
    {
        get
        {
            var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_tooltipPosY));
        }

         set
        {
            var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_tooltipPosY)) = value;
        }
    }
    
    /// <summary>
    /// Writing this flag changes only the stored bool. The setter does not call
    /// RegisterCameraTarget or UnregisterCameraTarget, so the flag can end up not matching what
    /// those methods did.
    /// </summary>
    public unsafe bool isCameraRegistered
    {
        get
        {
            var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_isCameraRegistered));
        }

         set
        {
            var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_isCameraRegistered)) = value;
        }
    }
    
    /// <summary>
    /// Holds a UnityEngine.Coroutine handle. Assigning null through the setter only clears the
    /// field; it does not stop a running coroutine, because the setter just writes the reference.
    /// </summary>
    public unsafe UnityEngine.Coroutine animationCoroutine
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_animationCoroutine);
            var il2CppObjectPtr = *(nint*)intPtr;
            // A zero pointer, meaning no coroutine is stored, reads as null.
            return il2CppObjectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(il2CppObjectPtr);
        }

         set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_animationCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A bool flag stored directly as one byte at its offset.
    /// </summary>
    public unsafe bool useMoreGoldText
    {
        get
        {
            var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_useMoreGoldText));
        }

         set
        {
            var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_useMoreGoldText)) = value;
        }
    }
    
    /// <summary>
    /// A TextMeshPro field; the useMoreGoldText flag above is a separate field, and neither setter
    /// touches the other.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshPro txtMoreGoldText
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_txtMoreGoldText);
            var il2CppObjectPtr = *(nint*)intPtr;
            return il2CppObjectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(il2CppObjectPtr);
        }

         set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer.NativeFieldInfoPtr_txtMoreGoldText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps the native iterator object behind AnimateHide and exposes its stepping methods and
    /// three fields: the step counter, the last yielded value and the viewer it belongs to. Its
    /// handles are resolved in its own static constructor, inside the viewer's class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ItemInfoViewer+<AnimateHide>d__43")]
    public sealed class _AnimateHide_d__43 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's fields and methods. They are separate from the viewer's
        /// handles and from the show iterator's, and they apply only to objects of this nested
        /// class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Locates the nested class by name under the viewer's class pointer, so that pointer has
        /// to be set before this lookup runs. The field and method lookups then follow in the same
        /// order as in the outer static constructor.
        /// </summary>
        static _AnimateHide_d__43()
        {
            // The name includes the angle brackets and suffix exactly as the native class declares
            // it, because the lookup matches the name exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewer._AnimateHide_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewer>.NativeClassPtr, "<AnimateHide>d__43");
            var classPtr = Il2CppClassPointerStore<ItemInfoViewer._AnimateHide_d__43>.NativeClassPtr;
            // The nested class is initialised before its handles are used, just like the outer
            // class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field names keep their native spelling, angle brackets included, since
            // GetIl2CppField matches by exact name.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");

            // These tokens run consecutively from 100671287 to 100671292, one per handle in the
            // order shown.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671287);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671288);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671289);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671290);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671291);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671292);
        }
        
        /// <summary>
        /// Invokes the native IDisposable.Dispose implementation of the iterator. Calling it on a
        /// wrapper that refers to the show iterator would use the wrong handle, so the wrapper type
        /// has to match the object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x1584, RefRangeEnd = 0x7E85, XrefRangeStart = 0x1584, XrefRangeEnd = 0x7E85, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint il2cppException;
            // Same invoke-and-rethrow pattern as the viewer's methods, with the nested type's
            // handle.
            IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer._AnimateHide_d__43.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            if (il2cppException != 0)
                throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
        }
        
        /// <summary>
        /// Advances the native iterator by one step and reports whether it produced another value;
        /// false means the sequence has ended.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x2F994, XrefRangeEnd = 0x2F9A6, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe bool MoveNext()
        {
            nint il2cppException;
            // The runtime returns a value-type result boxed as an object, which is why the result
            // is held as obj rather than used directly.
            var obj = IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer._AnimateHide_d__43.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            if (il2cppException != 0)
                throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
            // il2cpp_object_unbox gives a pointer to the boxed payload, which is read here as a
            // bool. This runs only after the exception check, because a call that threw has no
            // result to unbox.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// The last yielded object seen through the generic IEnumerator&lt;object&gt; interface.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            // This getter has its own native method, separate from the non-generic Current getter
            // below.
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x91AB, RefRangeEnd = 0x91BA, XrefRangeStart = 0x91AB, XrefRangeEnd = 0x91BA, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                nint il2cppException;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer._AnimateHide_d__43.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                if (il2cppException != 0)
                    throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
                // A zero pointer, meaning nothing has been yielded, comes back as null.
                return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }
        
        /// <summary>
        /// Invokes the native IEnumerator.Reset with no arguments; whatever the native method does,
        /// including throwing, surfaces here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x2F9A6, XrefRangeEnd = 0x2F9AB, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint il2cppException;
            // A native exception from Reset is rethrown as Il2CppException on the next line.
            IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer._AnimateHide_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            if (il2cppException != 0)
                throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
        }

        /// <summary>
        /// The same yielded value through the non-generic IEnumerator interface, with its own
        /// handle and native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x91AB, RefRangeEnd = 0x91BA, XrefRangeStart = 0x91AB, XrefRangeEnd = 0x91BA, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                nint il2cppException;
                // The result pointer is converted only after the exception check.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer._AnimateHide_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                if (il2cppException != 0)
                    throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
                return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }
        
        /// <summary>
        /// Wraps an existing native iterator pointer, for example one returned by AnimateHide,
        /// without running any native code.
        /// </summary>
        public _AnimateHide_d__43(nint pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// The integer step counter, read and written directly at its offset. The setter uses no
        /// barrier because the field holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer._AnimateHide_d__43.NativeFieldInfoPtr___1__state));
            }

            set
            {
                var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer._AnimateHide_d__43.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// The backing field of the yielded value, accessed directly without calling the Current
        /// getters.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer._AnimateHide_d__43.NativeFieldInfoPtr___2__current);
                var il2CppObjectPtr = *(nint*)intPtr;
                return il2CppObjectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(il2CppObjectPtr);
            }

            // The setter stores a reference, so it goes through the write barrier like the
            // viewer's reference fields.
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer._AnimateHide_d__43.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The back reference to the viewer that owns this iterator; it reads as a pooled
        /// ItemInfoViewer wrapper, or null if the field is zero.
        /// </summary>
        public unsafe ItemInfoViewer __4__this
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer._AnimateHide_d__43.NativeFieldInfoPtr___4__this);
                var il2CppObjectPtr = *(nint*)intPtr;
                return il2CppObjectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemInfoViewer>(il2CppObjectPtr);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Repointing this field makes the iterator's later native steps work on a
                // different viewer object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer._AnimateHide_d__43.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Wraps the native iterator object behind AnimateShow. It mirrors the hide iterator member for
    /// member but keeps its own class pointer and handles, so neither wrapper can be used on the
    /// other's objects.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ItemInfoViewer+<AnimateShow>d__42")]
    public sealed class _AnimateShow_d__42 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles resolved for the show iterator only; they share no values with
        /// _AnimateHide_d__43's handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Looks up the nested class under the viewer's class pointer, so the viewer's pointer must
        /// already be stored. The class is then initialised and its handles are resolved in the
        /// same order as in the hide iterator.
        /// </summary>
        static _AnimateShow_d__42()
        {
            // The exact native name, brackets and suffix included, is required for
            // GetIl2CppNestedType to find the class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewer._AnimateShow_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemInfoViewer>.NativeClassPtr, "<AnimateShow>d__42");
            var classPtr = Il2CppClassPointerStore<ItemInfoViewer._AnimateShow_d__42>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // The three field names match the hide iterator's, but the handles belong to this
            // class and resolve to its own offsets.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");

            // Tokens run consecutively from 100671293 to 100671298, continuing right after the
            // hide iterator's range.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671293);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671294);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671295);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671296);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671297);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671298);
        }
        
        /// <summary>
        /// Invokes the native Dispose of the show iterator through this class's own handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x1584, RefRangeEnd = 0x7E85, XrefRangeStart = 0x1584, XrefRangeEnd = 0x7E85, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint il2cppException;
            // Same invoke-and-rethrow pattern as in the hide iterator.
            IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer._AnimateShow_d__42.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            if (il2cppException != 0)
                throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
        }
        
        /// <summary>
        /// Advances the show iterator by one step; true means a value was produced, false means the
        /// sequence has ended.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x2F9AB, XrefRangeEnd = 0x2F9BC, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe bool MoveNext()
        {
            nint il2cppException;
            // The boolean result comes back boxed, as in the hide iterator's MoveNext.
            var obj = IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer._AnimateShow_d__42.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            if (il2cppException != 0)
                throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
            // Unboxes only after the exception check, since a failed call leaves nothing to read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// The last yielded object through IEnumerator&lt;object&gt;; a zero native pointer becomes
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x91AB, RefRangeEnd = 0x91BA, XrefRangeStart = 0x91AB, XrefRangeEnd = 0x91BA, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                nint il2cppException;
                // Calls the native generic Current getter through this class's handle.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer._AnimateShow_d__42.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                if (il2cppException != 0)
                    throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
                return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }
        
        /// <summary>
        /// Invokes the native IEnumerator.Reset on the show iterator; any native exception is
        /// rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x2F9BC, XrefRangeEnd = 0x2F9C1, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint il2cppException;
            IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer._AnimateShow_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            if (il2cppException != 0)
                throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
        }

        /// <summary>
        /// The same yielded value through the non-generic IEnumerator interface, backed by a
        /// separate native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x91AB, RefRangeEnd = 0x91BA, XrefRangeStart = 0x91AB, XrefRangeEnd = 0x91BA, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                nint il2cppException;
                // The result is wrapped through the pool after the exception check.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(ItemInfoViewer._AnimateShow_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                if (il2cppException != 0)
                    throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
                return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }
        
        /// <summary>
        /// Wraps an existing show-iterator pointer without running native code; this is how the
        /// IEnumerator from AnimateShow can be viewed with its fields.
        /// </summary>
        public _AnimateShow_d__42(nint pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// The step counter, read and written as a raw int at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer._AnimateShow_d__42.NativeFieldInfoPtr___1__state));
            }

            set
            {
                var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer._AnimateShow_d__42.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// The backing field of the yielded value. The getter reads it through the pool, and the
        /// setter uses the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer._AnimateShow_d__42.NativeFieldInfoPtr___2__current);
                var il2CppObjectPtr = *(nint*)intPtr;
                return il2CppObjectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(il2CppObjectPtr);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer._AnimateShow_d__42.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The back reference to the owning viewer, read as a pooled ItemInfoViewer wrapper.
        /// </summary>
        public unsafe ItemInfoViewer __4__this
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer._AnimateShow_d__42.NativeFieldInfoPtr___4__this);
                var il2CppObjectPtr = *(nint*)intPtr;
                return il2CppObjectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemInfoViewer>(il2CppObjectPtr);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing a different viewer here redirects the iterator's later steps to that
                // object; the write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ItemInfoViewer._AnimateShow_d__42.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
