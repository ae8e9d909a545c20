/*
 * Resolves the native class handle of UI_HuntingEventMission once, along with handles for its
 * twelve fields and its methods, and keeps them in static readonly fields. The property accessors
 * and method wrappers in the other partial files read these fields. The static constructor fetches
 * the class from Assembly-CSharp.dll and forces the runtime to run that class's static
 * initialization. Only then does it look up fields by name and methods by metadata token. C# runs
 * this constructor before any of these statics is first read, and readonly statics can be assigned
 * only here, so every accessor sees handles that are already set.
 */
namespace Il2Cpp;

public unsafe partial class UI_HuntingEventMission
{
    #pragma warning disable CS0109

    /// <summary>
    /// Holds a field descriptor handle, not the field's value; each accessor turns it into a byte
    /// offset into the instance on every read and write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_btnYellow;

    private static readonly nint NativeFieldInfoPtr_btnGray;

    private static readonly nint NativeFieldInfoPtr_txtGrayButton;

    private static readonly nint NativeFieldInfoPtr_txtMissionName;

    private static readonly nint NativeFieldInfoPtr_txtProgressNum;

    private static readonly nint NativeFieldInfoPtr_ProgressBar;

    private static readonly nint NativeFieldInfoPtr_imgBlack;

    private static readonly nint NativeFieldInfoPtr_imgGoodsIcon;

    private static readonly nint NativeFieldInfoPtr_txtRewardText;

    private static readonly nint NativeFieldInfoPtr_checkCanGetReward;

    private static readonly nint NativeFieldInfoPtr_huntingMission;

    private static readonly nint NativeFieldInfoPtr_eventType;

    /// <summary>
    /// Method handles like this one are what the wrappers hand to il2cpp_runtime_invoke as the
    /// method to call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetMissionType_Public_Void_EHuntingMission_0;

    /// <summary>
    /// The suffix spells out visibility, return type and parameter types, which keeps the two Init
    /// overloads apart: this one takes an event type and a mission, the one below only an event
    /// type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_EHuntingEventType_EHuntingMission_0;

    /// <summary>
    /// The byref parts of the name mark parameters passed by reference in the native signature: a
    /// BossRushEvent2606Mission and two strings.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryGetBossRushEvent2606MissionInfo_Private_Static_Boolean_EHuntingMission_byref_BossRushEvent2606Mission_byref_String_byref_String_0;

    private static readonly nint NativeMethodInfoPtr_GetTranslationOrFallback_Private_Static_String_String_String_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_EHuntingEventType_0;

    private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_String_UNLOCKINFOS_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_MissionClear_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ButtonOff_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Get_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckCanGet_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once, before first use of any static above, and fills every handle in a fixed order:
    /// class first, then fields, then methods.
    /// </summary>
    static UI_HuntingEventMission()
    {
        // Stores the class pointer in the store keyed by this type; the nested
        // __c__DisplayClass18_0 reads it back as the parent for its own type lookup.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_HuntingEventMission");
        // Initializes the native class before any lookup, so its native static state exists before
        // any wrapper call can reach native code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission>.NativeClassPtr);
        // Fields are matched by their exact native name, so renaming a C# property leaves this
        // lookup unaffected, but changing the string breaks it.
        NativeFieldInfoPtr_btnYellow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission>.NativeClassPtr, "btnYellow");
        NativeFieldInfoPtr_btnGray = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission>.NativeClassPtr, "btnGray");
        NativeFieldInfoPtr_txtGrayButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission>.NativeClassPtr, "txtGrayButton");
        NativeFieldInfoPtr_txtMissionName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission>.NativeClassPtr, "txtMissionName");
        NativeFieldInfoPtr_txtProgressNum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission>.NativeClassPtr, "txtProgressNum");
        NativeFieldInfoPtr_ProgressBar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission>.NativeClassPtr, "ProgressBar");
        NativeFieldInfoPtr_imgBlack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission>.NativeClassPtr, "imgBlack");
        NativeFieldInfoPtr_imgGoodsIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission>.NativeClassPtr, "imgGoodsIcon");
        NativeFieldInfoPtr_txtRewardText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission>.NativeClassPtr, "txtRewardText");
        NativeFieldInfoPtr_checkCanGetReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission>.NativeClassPtr, "checkCanGetReward");
        NativeFieldInfoPtr_huntingMission = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission>.NativeClassPtr, "huntingMission");
        NativeFieldInfoPtr_eventType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission>.NativeClassPtr, "eventType");
        // Methods are resolved by metadata token, not by name. Each number must identify the same
        // method in the loaded Assembly-CSharp.dll, and only the variable name ties a token to its
        // wrapper.
        NativeMethodInfoPtr_SetMissionType_Public_Void_EHuntingMission_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission>.NativeClassPtr, 100675996);
        NativeMethodInfoPtr_Init_Public_Void_EHuntingEventType_EHuntingMission_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission>.NativeClassPtr, 100675997);
        NativeMethodInfoPtr_TryGetBossRushEvent2606MissionInfo_Private_Static_Boolean_EHuntingMission_byref_BossRushEvent2606Mission_byref_String_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission>.NativeClassPtr, 100675998);
        NativeMethodInfoPtr_GetTranslationOrFallback_Private_Static_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission>.NativeClassPtr, 100675999);
        NativeMethodInfoPtr_Init_Public_Void_EHuntingEventType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission>.NativeClassPtr, 100676000);
        NativeMethodInfoPtr_SetUp_Private_Void_String_UNLOCKINFOS_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission>.NativeClassPtr, 100676001);
        NativeMethodInfoPtr_MissionClear_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission>.NativeClassPtr, 100676002);
        NativeMethodInfoPtr_ButtonOff_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission>.NativeClassPtr, 100676003);
        NativeMethodInfoPtr_Get_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission>.NativeClassPtr, 100676004);
        NativeMethodInfoPtr_CheckCanGet_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission>.NativeClassPtr, 100676005);
        // This is the handle the parameterless UI_HuntingEventMission constructor invokes after it
        // allocates the native object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission>.NativeClassPtr, 100676006);
    }
}
