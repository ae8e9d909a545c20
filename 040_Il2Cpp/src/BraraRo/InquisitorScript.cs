/*
 * Lets managed code call members of the native InquisitorScript class inside the IL2CPP runtime
 * through stored handles. The static constructor finds the native class once and runs its class
 * initializer. It then stores a method handle for each wrapped member, and a field handle for each
 * listed field, in static readonly nint fields. Every wrapper property and method follows one
 * path: reject a wrapper that has no native object, pack any arguments into a stack pointer array,
 * call il2cpp_runtime_invoke with its handle, rethrow any native exception, and convert the
 * returned pointer where there is a result. C# runs the static constructor before the type is
 * first used, so no wrapper can run before its handle has been looked up.
 */
using BraraRo;
namespace BraraRo
{
    public partial class InquisitorScript : Il2Cpp.CharacterScript
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ field holds the native field descriptor found by the exact name
        /// after the prefix. The handle is an opaque runtime pointer, not the field's value, so
        /// reading or writing the field still takes an il2cpp field call that uses this handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_p;
        private static readonly nint NativeFieldInfoPtr_isInitialized;
        private static readonly nint NativeFieldInfoPtr_isArenaSpawnEndEventRegistered;
        private static readonly nint NativeFieldInfoPtr_isSaveDataLoaded;
        private static readonly nint NativeFieldInfoPtr_animConditionManager;
        private static readonly nint NativeFieldInfoPtr_animEventManager;
        private static readonly nint NativeFieldInfoPtr_magnusManager;
        /// <summary>
        /// The upper-case names here and below go through the same name-only field lookup as the
        /// lower-case ones, so each string must match a field of exactly that name in the native
        /// class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CORRUPTED_PALADIN_MONSTER_ID;
        private static readonly nint NativeFieldInfoPtr_CORRUPTED_PALADIN_DIALOGUE_CHANCE;
        private static readonly nint NativeFieldInfoPtr_MACHINA_SKIN_ID;
        private static readonly nint NativeFieldInfoPtr_CROSS_NORMAL_POOL_KEY;
        /// <summary>
        /// Each NativeMethodInfoPtr_ field holds a native method descriptor. Its name strings
        /// together the method name, visibility, return type and parameter types, but the lookup
        /// itself uses only the strings passed in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CanMakeMachinaSpecialEffect_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetMachinaSpecialSisterCount_Private_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetMachinaSpecialSisterAnchorPosition_Private_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_FadeInMachinaGroundEffect_Private_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_ClearMachinaRainImmediately_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_KillMachinaRainSequences_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_KillMachinaGroundFadeSequence_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_StopMachinaRainCoroutine_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetFirstSpriteRenderer_Private_SpriteRenderer_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_ClearMachinaSistersImmediately_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_StopMachinaSisterCoroutine_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_StopMachinaSisterCoroutines_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_IsMachinaSkin_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetNearestGroundPosition_Private_Vector3_Monster_0;
        private static readonly nint NativeMethodInfoPtr_ClearMachinaCrosses_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the native method whose runtime name begins with an angle bracket. It is
        /// found by that exact string, brackets and suffix included, so the lookup text must match
        /// the native name character for character.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__FadeInMachinaGroundEffect_b__113_0_Private_Void_0;
        /// <summary>
        /// These field handles are declared after the method handles above but are set in the same
        /// constructor. Declaration order among static readonly fields does not change when the
        /// constructor assigns them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CROSS_BOSS_POOL_KEY;
        private static readonly nint NativeFieldInfoPtr_CROSS_SPRITE_CHILD_NAME;
        private static readonly nint NativeFieldInfoPtr_BOSS_CROSS_DROP_SOUND;
        private static readonly nint NativeFieldInfoPtr_MACHINA_SISTER_POOL_KEY;
        private static readonly nint NativeFieldInfoPtr_MACHINA_GROUND_POOL_KEY;
        private static readonly nint NativeFieldInfoPtr_MACHINA_RAIN_POOL_KEY;
        private static readonly nint NativeFieldInfoPtr_MACHINA_WATER_DROP_POOL_KEY;
        private static readonly nint NativeFieldInfoPtr_MAX_MACHINA_SISTER_COUNT;
        private static readonly nint NativeFieldInfoPtr_MAX_NORMAL_CROSSES_PER_ROOM;
        private static readonly nint NativeFieldInfoPtr_CROSS_NORMAL_BASE_SORTING_ORDER;
        private static readonly nint NativeFieldInfoPtr_CROSS_MIN_SPAWN_INTERVAL;
        private static readonly nint NativeFieldInfoPtr_CROSS_MAX_SPAWN_INTERVAL;
        private static readonly nint NativeFieldInfoPtr_CROSS_MIN_SCALE;
        private static readonly nint NativeFieldInfoPtr_CROSS_MAX_SCALE;
        private static readonly nint NativeFieldInfoPtr_CROSS_MIN_ROTATION_Z;
        private static readonly nint NativeFieldInfoPtr_CROSS_MAX_ROTATION_Z;
        private static readonly nint NativeFieldInfoPtr_CROSS_MIN_GROUND_DEPTH;
        private static readonly nint NativeFieldInfoPtr_CROSS_MAX_GROUND_DEPTH;
        private static readonly nint NativeFieldInfoPtr_MACHINA_SISTER_DETECT_RADIUS;
        private static readonly nint NativeFieldInfoPtr_MACHINA_SISTER_SPAWN_INTERVAL;
        private static readonly nint NativeFieldInfoPtr_MACHINA_SISTER_EXIT_INTERVAL;
        private static readonly nint NativeFieldInfoPtr_MACHINA_SISTER_INNER_OFFSET_X;
        private static readonly nint NativeFieldInfoPtr_MACHINA_SISTER_OFFSET_STEP_X;
        private static readonly nint NativeFieldInfoPtr_MACHINA_SISTER_MIN_SCALE_MULTIPLIER;
        private static readonly nint NativeFieldInfoPtr_MACHINA_SISTER_MAX_SCALE_MULTIPLIER;
        private static readonly nint NativeFieldInfoPtr_MACHINA_SISTER_BASE_SORTING_ORDER;
        private static readonly nint NativeFieldInfoPtr_MACHINA_SPECIAL_BODY_OFFSET_X;
        private static readonly nint NativeFieldInfoPtr_MACHINA_RAIN_DEFAULT_HALF_WIDTH;
        private static readonly nint NativeFieldInfoPtr_MACHINA_RAIN_MAX_HALF_WIDTH;
        private static readonly nint NativeFieldInfoPtr_MACHINA_RAIN_OFFSET_X;
        private static readonly nint NativeFieldInfoPtr_MACHINA_RAIN_MIN_SPAWN_INTERVAL;
        private static readonly nint NativeFieldInfoPtr_MACHINA_RAIN_MAX_SPAWN_INTERVAL;
        private static readonly nint NativeFieldInfoPtr_MACHINA_RAIN_MIN_START_HEIGHT;
        private static readonly nint NativeFieldInfoPtr_MACHINA_RAIN_MAX_START_HEIGHT;
        private static readonly nint NativeFieldInfoPtr_MACHINA_RAIN_MIN_FALL_DURATION;
        private static readonly nint NativeFieldInfoPtr_MACHINA_RAIN_MAX_FALL_DURATION;
        private static readonly nint NativeFieldInfoPtr_MACHINA_RAIN_SCALE_Y;
        private static readonly nint NativeFieldInfoPtr_MACHINA_RAIN_MIN_ANGLE_Z;
        private static readonly nint NativeFieldInfoPtr_MACHINA_RAIN_MAX_ANGLE_Z;
        private static readonly nint NativeFieldInfoPtr_MACHINA_RAIN_MAX_ALPHA;
        private static readonly nint NativeFieldInfoPtr_MACHINA_RAIN_REACH_GROUND_CHANCE;
        private static readonly nint NativeFieldInfoPtr_MACHINA_RAIN_MID_END_MIN_HEIGHT;
        private static readonly nint NativeFieldInfoPtr_MACHINA_RAIN_MID_END_MAX_HEIGHT;
        private static readonly nint NativeFieldInfoPtr_MACHINA_WATER_DROP_GROUND_OFFSET_Y;
        private static readonly nint NativeFieldInfoPtr_MACHINA_GROUND_FADE_IN_START_ALPHA;
        private static readonly nint NativeFieldInfoPtr_MACHINA_GROUND_FADE_IN_DURATION;
        private static readonly nint NativeFieldInfoPtr_GROUND_RAY_START_OFFSET;
        private static readonly nint NativeFieldInfoPtr_debugMakeAllMachinaSisters;
        private static readonly nint NativeFieldInfoPtr_normalCrossSortingOrderCount;
        private static readonly nint NativeFieldInfoPtr_normalCrossSpawnCount;
        private static readonly nint NativeFieldInfoPtr_nextCrossSpawnTime;
        private static readonly nint NativeFieldInfoPtr_activeMachinaSisters;
        private static readonly nint NativeFieldInfoPtr_activeMachinaRainSequences;
        private static readonly nint NativeFieldInfoPtr_machinaGroundEffect;
        private static readonly nint NativeFieldInfoPtr_machinaGroundFadeSequence;
        private static readonly nint NativeFieldInfoPtr_corMakeMachinaSisters;
        private static readonly nint NativeFieldInfoPtr_corExitMachinaSisters;
        private static readonly nint NativeFieldInfoPtr_corMakeMachinaRain;

        /// <summary>
        /// Resolves everything in a fixed order: first the class pointer, then class
        /// initialization, then every method and field handle. Each later lookup reads the class
        /// pointer stored by the first step, so that step must stay at the top.
        /// </summary>
        static InquisitorScript()
        {
            // The native class is identified by assembly file name, namespace and class name. The
            // result goes into the per-type pointer store, and that stored slot is what every
            // lookup below passes as its class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "InquisitorScript");
            // Runs the native static initialization for the class before any handle is used, so
            // native static state is ready by the time a wrapper calls into the class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr);
            // GetIl2CppMethod takes the class pointer, false for a non-generic method, the native
            // method name, the full return type name, and then one type name per parameter. A
            // property getter is found under its accessor name, here get_Lv30Manager, and the
            // return type string names the native type rather than the managed wrapper.
            NativeMethodInfoPtr_get_Lv30Manager_Public_get_InquisitorLv30_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "get_Lv30Manager", "TORLANEX.InquisitorLv30");
            NativeMethodInfoPtr_get_AnimConditionManager_Public_get_P20AnimConditionManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "get_AnimConditionManager", "TORLANEX.P20AnimConditionManager");
            NativeMethodInfoPtr_get_AnimEventManager_Public_get_P20AnimEventManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "get_AnimEventManager", "TORLANEX.P20AnimEventManager");
            NativeMethodInfoPtr_get_MagnusManager_Public_get_P20MagnusManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "get_MagnusManager", "TORLANEX.P20MagnusManager");
            // Zero-parameter methods such as Awake are matched by name and a System.Void return
            // alone. No parameter type strings follow.
            NativeMethodInfoPtr_Awake_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "Awake", "System.Void");
            NativeMethodInfoPtr_OnEnable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "OnEnable", "System.Void");
            NativeMethodInfoPtr_Start_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "Start", "System.Void");
            NativeMethodInfoPtr_Update_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "Update", "System.Void");
            NativeMethodInfoPtr_OnDisable_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "OnDisable", "System.Void");
            NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "OnDestroy", "System.Void");
            NativeMethodInfoPtr_AddEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "AddEvent", "System.Void");
            NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "RemoveEvent", "System.Void");
            NativeMethodInfoPtr_TryAddArenaSpawnEndEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "TryAddArenaSpawnEndEvent", "System.Void");
            NativeMethodInfoPtr_RemoveArenaSpawnEndEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "RemoveArenaSpawnEndEvent", "System.Void");
            NativeMethodInfoPtr_DestroyComponents_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "DestroyComponents", "System.Void");
            NativeMethodInfoPtr_CheckDuplicateComponents_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "CheckDuplicateComponents", "System.Void");
            // The extra string is the single parameter type, so the match is by name, void return
            // and one AutoSaveDataContainer parameter. Adding a parameter to the wrapper means
            // adding its type name here, in the same position.
            NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "LoadAutoSaveData", "System.Void", "AutoSaveDataContainer");
            NativeMethodInfoPtr_OnSkinChanged_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "OnSkinChanged", "System.Void");
            NativeMethodInfoPtr_OnRoomChanged_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "OnRoomChanged", "System.Void");
            NativeMethodInfoPtr_OnArenaSpawnEnded_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "OnArenaSpawnEnded", "System.Void");
            // GetIsSuperArmor is looked up on this class with a Boolean return. At call time, the
            // wrapper still asks the runtime for the override that belongs to the object's actual
            // class.
            NativeMethodInfoPtr_GetIsSuperArmor_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "GetIsSuperArmor", "System.Boolean");
            NativeMethodInfoPtr_TryPlaySpecialMonsterKillDialogue_Private_Void_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "TryPlaySpecialMonsterKillDialogue", "System.Void", "Monster");
            // Two parameter type strings are given in native order, Monster then TakeDamageInfo.
            // The wrapper must fill its argument array in that same order.
            NativeMethodInfoPtr_OnMonsterKill_Private_Void_Monster_TakeDamageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "OnMonsterKill", "System.Void", "Monster", "TakeDamageInfo");
            NativeMethodInfoPtr_MakeMachinaSpecialSisters_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "MakeMachinaSpecialSisters", "System.Void");
            NativeMethodInfoPtr_SetMachinaSistersIdle_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "SetMachinaSistersIdle", "System.Void");
            // A field lookup needs only the class pointer and the exact field name, with no type
            // string. A field renamed natively would therefore not be found, even if its type
            // stayed the same.
            NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "p");
            NativeFieldInfoPtr_isInitialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "isInitialized");
            NativeFieldInfoPtr_isArenaSpawnEndEventRegistered = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "isArenaSpawnEndEventRegistered");
            NativeFieldInfoPtr_isSaveDataLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "isSaveDataLoaded");
            NativeFieldInfoPtr_animConditionManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "animConditionManager");
            NativeFieldInfoPtr_animEventManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "animEventManager");
            NativeFieldInfoPtr_magnusManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "magnusManager");
            // The constant-style names go through the same name lookup as instance fields. The
            // handle records where the field lives, not the constant's value.
            NativeFieldInfoPtr_CORRUPTED_PALADIN_MONSTER_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "CORRUPTED_PALADIN_MONSTER_ID");
            NativeFieldInfoPtr_CORRUPTED_PALADIN_DIALOGUE_CHANCE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "CORRUPTED_PALADIN_DIALOGUE_CHANCE");
            NativeFieldInfoPtr_MACHINA_SKIN_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_SKIN_ID");
            NativeFieldInfoPtr_CROSS_NORMAL_POOL_KEY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "CROSS_NORMAL_POOL_KEY");
            // Helper method handles are resolved the same way as the wrapped members. The return
            // type strings use full names such as System.Boolean and UnityEngine.Vector3.
            NativeMethodInfoPtr_CanMakeMachinaSpecialEffect_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "CanMakeMachinaSpecialEffect", "System.Boolean");
            NativeMethodInfoPtr_GetMachinaSpecialSisterCount_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "GetMachinaSpecialSisterCount", "System.Int32");
            NativeMethodInfoPtr_GetMachinaSpecialSisterAnchorPosition_Private_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "GetMachinaSpecialSisterAnchorPosition", "UnityEngine.Vector3");
            NativeMethodInfoPtr_FadeInMachinaGroundEffect_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "FadeInMachinaGroundEffect", "System.Void", "UnityEngine.GameObject");
            NativeMethodInfoPtr_ClearMachinaRainImmediately_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "ClearMachinaRainImmediately", "System.Void");
            NativeMethodInfoPtr_KillMachinaRainSequences_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "KillMachinaRainSequences", "System.Void");
            NativeMethodInfoPtr_KillMachinaGroundFadeSequence_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "KillMachinaGroundFadeSequence", "System.Void");
            NativeMethodInfoPtr_StopMachinaRainCoroutine_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "StopMachinaRainCoroutine", "System.Void");
            // This lookup carries one UnityEngine.GameObject parameter type, so only an overload
            // with that single parameter and a SpriteRenderer return matches.
            NativeMethodInfoPtr_GetFirstSpriteRenderer_Private_SpriteRenderer_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "GetFirstSpriteRenderer", "UnityEngine.SpriteRenderer", "UnityEngine.GameObject");
            NativeMethodInfoPtr_ClearMachinaSistersImmediately_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "ClearMachinaSistersImmediately", "System.Void");
            NativeMethodInfoPtr_StopMachinaSisterCoroutine_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "StopMachinaSisterCoroutine", "System.Void");
            NativeMethodInfoPtr_StopMachinaSisterCoroutines_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "StopMachinaSisterCoroutines", "System.Void");
            NativeMethodInfoPtr_IsMachinaSkin_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "IsMachinaSkin", "System.Boolean");
            // Matched by a Vector3 return and a single Monster parameter.
            NativeMethodInfoPtr_GetNearestGroundPosition_Private_Vector3_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "GetNearestGroundPosition", "UnityEngine.Vector3", "Monster");
            NativeMethodInfoPtr_ClearMachinaCrosses_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "ClearMachinaCrosses", "System.Void");
            // The native instance constructor is found under the runtime name .ctor with a void
            // return, like any other method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, ".ctor", "System.Void");
            // Found by its exact runtime name, including the angle brackets and the suffix, which
            // must match character for character.
            NativeMethodInfoPtr__FadeInMachinaGroundEffect_b__113_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, false, "<FadeInMachinaGroundEffect>b__113_0", "System.Void");
            NativeFieldInfoPtr_CROSS_BOSS_POOL_KEY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "CROSS_BOSS_POOL_KEY");
            NativeFieldInfoPtr_CROSS_SPRITE_CHILD_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "CROSS_SPRITE_CHILD_NAME");
            NativeFieldInfoPtr_BOSS_CROSS_DROP_SOUND = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "BOSS_CROSS_DROP_SOUND");
            NativeFieldInfoPtr_MACHINA_SISTER_POOL_KEY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_SISTER_POOL_KEY");
            NativeFieldInfoPtr_MACHINA_GROUND_POOL_KEY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_GROUND_POOL_KEY");
            NativeFieldInfoPtr_MACHINA_RAIN_POOL_KEY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_RAIN_POOL_KEY");
            NativeFieldInfoPtr_MACHINA_WATER_DROP_POOL_KEY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_WATER_DROP_POOL_KEY");
            NativeFieldInfoPtr_MAX_MACHINA_SISTER_COUNT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MAX_MACHINA_SISTER_COUNT");
            NativeFieldInfoPtr_MAX_NORMAL_CROSSES_PER_ROOM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MAX_NORMAL_CROSSES_PER_ROOM");
            NativeFieldInfoPtr_CROSS_NORMAL_BASE_SORTING_ORDER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "CROSS_NORMAL_BASE_SORTING_ORDER");
            NativeFieldInfoPtr_CROSS_MIN_SPAWN_INTERVAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "CROSS_MIN_SPAWN_INTERVAL");
            NativeFieldInfoPtr_CROSS_MAX_SPAWN_INTERVAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "CROSS_MAX_SPAWN_INTERVAL");
            NativeFieldInfoPtr_CROSS_MIN_SCALE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "CROSS_MIN_SCALE");
            NativeFieldInfoPtr_CROSS_MAX_SCALE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "CROSS_MAX_SCALE");
            NativeFieldInfoPtr_CROSS_MIN_ROTATION_Z = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "CROSS_MIN_ROTATION_Z");
            NativeFieldInfoPtr_CROSS_MAX_ROTATION_Z = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "CROSS_MAX_ROTATION_Z");
            NativeFieldInfoPtr_CROSS_MIN_GROUND_DEPTH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "CROSS_MIN_GROUND_DEPTH");
            NativeFieldInfoPtr_CROSS_MAX_GROUND_DEPTH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "CROSS_MAX_GROUND_DEPTH");
            NativeFieldInfoPtr_MACHINA_SISTER_DETECT_RADIUS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_SISTER_DETECT_RADIUS");
            NativeFieldInfoPtr_MACHINA_SISTER_SPAWN_INTERVAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_SISTER_SPAWN_INTERVAL");
            NativeFieldInfoPtr_MACHINA_SISTER_EXIT_INTERVAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_SISTER_EXIT_INTERVAL");
            NativeFieldInfoPtr_MACHINA_SISTER_INNER_OFFSET_X = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_SISTER_INNER_OFFSET_X");
            NativeFieldInfoPtr_MACHINA_SISTER_OFFSET_STEP_X = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_SISTER_OFFSET_STEP_X");
            NativeFieldInfoPtr_MACHINA_SISTER_MIN_SCALE_MULTIPLIER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_SISTER_MIN_SCALE_MULTIPLIER");
            NativeFieldInfoPtr_MACHINA_SISTER_MAX_SCALE_MULTIPLIER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_SISTER_MAX_SCALE_MULTIPLIER");
            NativeFieldInfoPtr_MACHINA_SISTER_BASE_SORTING_ORDER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_SISTER_BASE_SORTING_ORDER");
            NativeFieldInfoPtr_MACHINA_SPECIAL_BODY_OFFSET_X = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_SPECIAL_BODY_OFFSET_X");
            NativeFieldInfoPtr_MACHINA_RAIN_DEFAULT_HALF_WIDTH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_RAIN_DEFAULT_HALF_WIDTH");
            NativeFieldInfoPtr_MACHINA_RAIN_MAX_HALF_WIDTH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_RAIN_MAX_HALF_WIDTH");
            NativeFieldInfoPtr_MACHINA_RAIN_OFFSET_X = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_RAIN_OFFSET_X");
            NativeFieldInfoPtr_MACHINA_RAIN_MIN_SPAWN_INTERVAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_RAIN_MIN_SPAWN_INTERVAL");
            NativeFieldInfoPtr_MACHINA_RAIN_MAX_SPAWN_INTERVAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_RAIN_MAX_SPAWN_INTERVAL");
            NativeFieldInfoPtr_MACHINA_RAIN_MIN_START_HEIGHT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_RAIN_MIN_START_HEIGHT");
            NativeFieldInfoPtr_MACHINA_RAIN_MAX_START_HEIGHT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_RAIN_MAX_START_HEIGHT");
            NativeFieldInfoPtr_MACHINA_RAIN_MIN_FALL_DURATION = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_RAIN_MIN_FALL_DURATION");
            NativeFieldInfoPtr_MACHINA_RAIN_MAX_FALL_DURATION = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_RAIN_MAX_FALL_DURATION");
            NativeFieldInfoPtr_MACHINA_RAIN_SCALE_Y = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_RAIN_SCALE_Y");
            NativeFieldInfoPtr_MACHINA_RAIN_MIN_ANGLE_Z = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_RAIN_MIN_ANGLE_Z");
            NativeFieldInfoPtr_MACHINA_RAIN_MAX_ANGLE_Z = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_RAIN_MAX_ANGLE_Z");
            NativeFieldInfoPtr_MACHINA_RAIN_MAX_ALPHA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_RAIN_MAX_ALPHA");
            NativeFieldInfoPtr_MACHINA_RAIN_REACH_GROUND_CHANCE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_RAIN_REACH_GROUND_CHANCE");
            NativeFieldInfoPtr_MACHINA_RAIN_MID_END_MIN_HEIGHT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_RAIN_MID_END_MIN_HEIGHT");
            NativeFieldInfoPtr_MACHINA_RAIN_MID_END_MAX_HEIGHT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_RAIN_MID_END_MAX_HEIGHT");
            NativeFieldInfoPtr_MACHINA_WATER_DROP_GROUND_OFFSET_Y = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_WATER_DROP_GROUND_OFFSET_Y");
            NativeFieldInfoPtr_MACHINA_GROUND_FADE_IN_START_ALPHA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_GROUND_FADE_IN_START_ALPHA");
            NativeFieldInfoPtr_MACHINA_GROUND_FADE_IN_DURATION = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "MACHINA_GROUND_FADE_IN_DURATION");
            NativeFieldInfoPtr_GROUND_RAY_START_OFFSET = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "GROUND_RAY_START_OFFSET");
            // Lower-case state fields from here on are resolved by name, just like the constants
            // above.
            NativeFieldInfoPtr_debugMakeAllMachinaSisters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "debugMakeAllMachinaSisters");
            NativeFieldInfoPtr_normalCrossSortingOrderCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "normalCrossSortingOrderCount");
            NativeFieldInfoPtr_normalCrossSpawnCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "normalCrossSpawnCount");
            NativeFieldInfoPtr_nextCrossSpawnTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "nextCrossSpawnTime");
            NativeFieldInfoPtr_activeMachinaSisters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "activeMachinaSisters");
            NativeFieldInfoPtr_activeMachinaRainSequences = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "activeMachinaRainSequences");
            NativeFieldInfoPtr_machinaGroundEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "machinaGroundEffect");
            NativeFieldInfoPtr_machinaGroundFadeSequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "machinaGroundFadeSequence");
            NativeFieldInfoPtr_corMakeMachinaSisters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "corMakeMachinaSisters");
            NativeFieldInfoPtr_corExitMachinaSisters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "corExitMachinaSisters");
            NativeFieldInfoPtr_corMakeMachinaRain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InquisitorScript>.NativeClassPtr, "corMakeMachinaRain");
        }

        /// <summary>
        /// Handles for the wrapped members below. Although they are declared after the static
        /// constructor, they are static readonly and are still assigned inside it, before any
        /// wrapper can run. A new wrapper needs three pieces kept in step: a handle field here, a
        /// lookup in the constructor placed after the class pointer is set, and a method that
        /// invokes that handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Lv30Manager_Public_get_InquisitorLv30_0;
        private static readonly nint NativeMethodInfoPtr_get_AnimConditionManager_Public_get_P20AnimConditionManager_0;
        private static readonly nint NativeMethodInfoPtr_get_AnimEventManager_Public_get_P20AnimEventManager_0;
        private static readonly nint NativeMethodInfoPtr_get_MagnusManager_Public_get_P20MagnusManager_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddEvent_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_RemoveEvent_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_TryAddArenaSpawnEndEvent_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_RemoveArenaSpawnEndEvent_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_DestroyComponents_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CheckDuplicateComponents_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0;
        private static readonly nint NativeMethodInfoPtr_OnSkinChanged_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnRoomChanged_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnArenaSpawnEnded_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetIsSuperArmor_Public_Virtual_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_TryPlaySpecialMonsterKillDialogue_Private_Void_Monster_0;
        private static readonly nint NativeMethodInfoPtr_OnMonsterKill_Private_Void_Monster_TakeDamageInfo_0;
        private static readonly nint NativeMethodInfoPtr_MakeMachinaSpecialSisters_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetMachinaSistersIdle_Public_Void_0;
        /// <summary>
        /// Returns the native object's InquisitorLv30 by running the native getter, not by reading
        /// a field. Any logic inside that getter runs on every access.
        /// </summary>
        public unsafe InquisitorLv30 Lv30Manager
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(32)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 863631, RefRangeEnd = 863663, XrefRangeStart = 863629, XrefRangeEnd = 863631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws before any native call if this wrapper has no live native pointer. The
                // result is discarded because the invoke below converts this again.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes null for the argument array because the getter takes no parameters. A
                // native exception comes back through __exception instead of unwinding into
                // managed code.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lv30Manager_Public_get_InquisitorLv30_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                // Turns a non-zero native exception pointer into a managed throw, so the
                // conversion below runs only after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer maps to null, and any other pointer is wrapped as an
                // InquisitorLv30 through the object pool. Callers must therefore handle a null
                // result.
                var __result0 = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InquisitorLv30>(__result);
                return __result0;
            }
        }
        /// <summary>
        /// Same getter path as Lv30Manager, typed as P20AnimConditionManager. The handle was found
        /// with the accessor name get_AnimConditionManager and that native return type name.
        /// </summary>
        public unsafe P20AnimConditionManager AnimConditionManager
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No arguments are packed, and only this object's pointer is passed as the target
                // of the call.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimConditionManager_Public_get_P20AnimConditionManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Null when the native getter returns zero, so check the result before calling
                // into it.
                var __result0 = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<P20AnimConditionManager>(__result);
                return __result0;
            }
        }
        /// <summary>
        /// Returns the P20AnimEventManager from the native getter. Each read performs a separate
        /// runtime invoke, so two reads can yield different objects if native state changes between
        /// them.
        /// </summary>
        public unsafe P20AnimEventManager AnimEventManager
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(21)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimEventManager_Public_get_P20AnimEventManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Wraps a non-zero result as P20AnimEventManager; a zero result becomes null.
                var __result0 = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<P20AnimEventManager>(__result);
                return __result0;
            }
        }
        /// <summary>
        /// Returns the P20MagnusManager from the native getter, or null for a zero result. It uses
        /// the same check, invoke, rethrow and wrap sequence as the other getters.
        /// </summary>
        public unsafe P20MagnusManager MagnusManager
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(26)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagnusManager_Public_get_P20MagnusManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __result0 = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<P20MagnusManager>(__result);
                return __result0;
            }
        }
        /// <summary>
        /// Calls the native Awake on this object directly. Nothing on the managed side guards
        /// against repeat calls, so each call re-runs the native body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863663, XrefRangeEnd = 863693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Void method: the returned pointer is ignored, and only the exception slot is
            // inspected.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Invokes the native OnEnable with no arguments. The call is synchronous, so the native
        /// body has finished by the time this returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            // Without this check, a failure inside native OnEnable would go unnoticed by the
            // managed caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Runs the native Start body. An exception thrown inside it surfaces here as a managed
        /// exception after the invoke returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Runs the native Update once per call through the stored handle. Nothing is returned or
        /// cached between calls.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Runs the native OnDisable body synchronously on this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Invokes the native OnDestroy body on this object through its handle. The wrapper keeps
        /// no state of its own between calls.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863693, XrefRangeEnd = 863702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Runs the native AddEvent. The wrapper enforces no pairing with RemoveEvent, so calling
        /// it twice runs the native body twice.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 863749, RefRangeEnd = 863750, XrefRangeStart = 863702, XrefRangeEnd = 863749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddEvent()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Runs the native RemoveEvent. Any ordering with AddEvent is left entirely to the native
        /// code and to the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 863813, RefRangeEnd = 863815, XrefRangeStart = 863750, XrefRangeEnd = 863813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveEvent()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Runs the native TryAddArenaSpawnEndEvent. Whatever check its name suggests happens
        /// natively; the wrapper passes the call through unconditionally.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 863839, RefRangeEnd = 863841, XrefRangeStart = 863815, XrefRangeEnd = 863839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TryAddArenaSpawnEndEvent()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAddArenaSpawnEndEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Runs the native RemoveArenaSpawnEndEvent, with no managed precondition on whether
        /// TryAddArenaSpawnEndEvent ran first.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863841, XrefRangeEnd = 863859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveArenaSpawnEndEvent()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveArenaSpawnEndEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Runs the native DestroyComponents on this object. It takes no arguments and returns
        /// nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863859, XrefRangeEnd = 863867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DestroyComponents()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyComponents_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Runs the native CheckDuplicateComponents. Any result is visible only through native side
        /// effects, since the wrapper returns void.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 863894, RefRangeEnd = 863895, XrefRangeStart = 863867, XrefRangeEnd = 863894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CheckDuplicateComponents()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDuplicateComponents_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Forwards one AutoSaveDataContainer to the native LoadAutoSaveData. The argument's native
        /// pointer is passed, not a managed copy of its contents.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863895, XrefRangeEnd = 863900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LoadAutoSaveData(Il2Cpp.AutoSaveDataContainer asdc)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter. The stack memory lives until this method returns,
            // which is after the synchronous native call.
            var __args = stackalloc void*[1];
            // Uses the conversion without a null check, so a null asdc reaches the native method
            // as a zero pointer rather than throwing here; this differs from how this is
            // converted.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asdc);
            // The argument array is passed alongside the target object, and the handle picks the
            // one-parameter overload matched in the constructor.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Runs the native OnSkinChanged with no arguments. The wrapper does not read the skin
        /// itself, so any skin comparison happens natively.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863900, XrefRangeEnd = 863902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnSkinChanged()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkinChanged_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Runs the native OnRoomChanged. This is a direct call, unconnected to any managed event
        /// subscription.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863902, XrefRangeEnd = 863903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnRoomChanged()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomChanged_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Runs the native OnArenaSpawnEnded through the same zero-argument invoke path as the
        /// other handlers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnArenaSpawnEnded()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnArenaSpawnEnded_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Overrides the CharacterScript wrapper, so a managed call through a CharacterScript
        /// reference to this object reaches this method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863903, XrefRangeEnd = 863911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool GetIsSuperArmor()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class. If that class overrides GetIsSuperArmor, its override is the one
            // invoked, rather than the method the stored handle names.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIsSuperArmor_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns value-type results boxed. Unboxing yields a pointer to the
            // stored value, which is read as a C# bool.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Forwards one Monster to the native TryPlaySpecialMonsterKillDialogue. Any chance roll or
        /// ID match happens natively, not in this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863911, XrefRangeEnd = 863936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TryPlaySpecialMonsterKillDialogue(Il2Cpp.Monster monster)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single-slot argument array, sized to the one Monster parameter.
            var __args = stackalloc void*[1];
            // A null monster becomes a zero pointer here, since this conversion does no null
            // check.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(monster);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryPlaySpecialMonsterKillDialogue_Private_Void_Monster_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Forwards a Monster and a TakeDamageInfo to the native OnMonsterKill, filling the
        /// argument slots in the order the constructor's lookup declared.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863936, XrefRangeEnd = 864037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnMonsterKill(Il2Cpp.Monster monster, Il2Cpp.TakeDamageInfo a)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, one per native parameter in declared order.
            var __args = stackalloc void*[2];
            // The monster is passed as a native object pointer, and a null monster passes zero
            // without throwing.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(monster);
            // TakeDamageInfo goes through unboxing, so the native method receives a pointer to the
            // value's data inside the boxed object that a wraps, not the box itself. The NotNull
            // conversion makes a null a throw before the call.
            __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonsterKill_Private_Void_Monster_TakeDamageInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Runs the native MakeMachinaSpecialSisters. Spawning, counting and any coroutine start
        /// happen natively, and the wrapper returns as soon as the native call does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 864097, RefRangeEnd = 864098, XrefRangeStart = 864051, XrefRangeEnd = 864097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MakeMachinaSpecialSisters()
        {
            // The same non-null guard on this applies before the zero-argument invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeMachinaSpecialSisters_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Runs the native SetMachinaSistersIdle on this object with no arguments and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 864130, RefRangeEnd = 864131, XrefRangeStart = 864109, XrefRangeEnd = 864130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetMachinaSistersIdle()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMachinaSistersIdle_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            // Rethrows any native failure, so a caller sees an exception instead of a silent
            // no-op.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
