/*
 * Gives managed code read and write access to the fields of a native IL2CPP boss class and lets it
 * call that class's methods, all through raw runtime handles. The static constructor resolves the
 * native class once and runs its native static initializer. It then looks up a handle for each
 * field and method by exact name, and every accessor and method below relies on those handles.
 * Instance accessors add a field's byte offset to the object's native address: value types are
 * read and written in place, while references are stored through a GC write barrier. The four
 * static strings go through the runtime's static-field calls instead. Methods marshal their
 * arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception and
 * wrap the returned pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable
namespace BraraRo
{
    public partial class E301R : Il2Cpp.BossMonster
    {
        /// <summary>
        /// Like every NativeFieldInfoPtr_ handle in this class, this is an opaque runtime handle
        /// assigned once in the static constructor. Accessors never cache an address. They pass the
        /// handle to il2cpp_field_get_offset on each access to learn where the value sits inside a
        /// native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boomerangPosR;

        private static readonly IntPtr NativeFieldInfoPtr_shotAimFallowTime;

        private static readonly IntPtr NativeFieldInfoPtr_shotAimMakeTime;

        private static readonly IntPtr NativeFieldInfoPtr_shotAimPos;

        private static readonly IntPtr NativeFieldInfoPtr_shot03Pos;

        private static readonly IntPtr NativeFieldInfoPtr_shotNotPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_shotReady;

        private static readonly IntPtr NativeFieldInfoPtr_hardSkyShotPos;

        private static readonly IntPtr NativeFieldInfoPtr_egoSpawnPos;

        private static readonly IntPtr NativeFieldInfoPtr_mySpawnPos;

        private static readonly IntPtr NativeFieldInfoPtr_dagamePercent;

        private static readonly IntPtr NativeFieldInfoPtr_star;

        private static readonly IntPtr NativeFieldInfoPtr_starPos1;

        private static readonly IntPtr NativeFieldInfoPtr_starPos2;

        private static readonly IntPtr NativeFieldInfoPtr_starPos3;

        private static readonly IntPtr NativeFieldInfoPtr_starPos4;

        private static readonly IntPtr NativeFieldInfoPtr_starPos5;

        private static readonly IntPtr NativeFieldInfoPtr_starPos6;

        private static readonly IntPtr NativeFieldInfoPtr_star7;

        private static readonly IntPtr NativeFieldInfoPtr_shadow;

        private static readonly IntPtr NativeFieldInfoPtr_registeredPatternTasks;

        private static readonly IntPtr NativeFieldInfoPtr_platPos;

        /// <summary>
        /// WarpIn, WarpOut, Shot03Ready and Shot03Shot are static on the native side. Their handles
        /// therefore go to il2cpp_field_static_get_value and il2cpp_field_static_set_value rather
        /// than being turned into an offset from some instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_WarpIn;

        private static readonly IntPtr NativeFieldInfoPtr_WarpOut;

        private static readonly IntPtr NativeFieldInfoPtr_Shot03Ready;

        private static readonly IntPtr NativeFieldInfoPtr_Shot03Shot;

        private static readonly IntPtr NativeFieldInfoPtr_phaseTree;

        private static readonly IntPtr NativeFieldInfoPtr_patternManager;

        /// <summary>
        /// This handle refers to a bool field. Its accessor reads and writes the value in place
        /// with no write barrier, because a bool holds no object reference for the garbage
        /// collector to track.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isPlayingPattern;

        private static readonly IntPtr NativeFieldInfoPtr_anim;

        private static readonly IntPtr NativeFieldInfoPtr_usePatternPaletteForTest;

        private static readonly IntPtr NativeFieldInfoPtr_bgmName;

        private static readonly IntPtr NativeFieldInfoPtr_room;

        private static readonly IntPtr NativeFieldInfoPtr_boss;

        private static readonly IntPtr NativeFieldInfoPtr_bossZoneCenter;

        private static readonly IntPtr NativeFieldInfoPtr_cameraTarget;

        private static readonly IntPtr NativeFieldInfoPtr_shadowEgo;

        private static readonly IntPtr NativeFieldInfoPtr_ego;

        private static readonly IntPtr NativeFieldInfoPtr_chat;

        private static readonly IntPtr NativeFieldInfoPtr_greenFilter;

        private static readonly IntPtr NativeFieldInfoPtr_boxRoomWall;

        private static readonly IntPtr NativeFieldInfoPtr_warpOtherPos;

        private static readonly IntPtr NativeFieldInfoPtr_boomerangPosL;

        private static readonly IntPtr NativeFieldInfoPtr_playerPos;

        private static readonly IntPtr NativeFieldInfoPtr_introCheck;

        private static readonly IntPtr NativeFieldInfoPtr_introStarted;

        private static readonly IntPtr NativeFieldInfoPtr_spin;

        private static readonly IntPtr NativeFieldInfoPtr_spinStop;

        private static readonly IntPtr NativeFieldInfoPtr_canMakeStar;

        private static readonly IntPtr NativeFieldInfoPtr_canStun;

        private static readonly IntPtr NativeFieldInfoPtr_dieCheck;

        private static readonly IntPtr NativeFieldInfoPtr_shadowBusy;

        private static readonly IntPtr NativeFieldInfoPtr_battleReady;

        private static readonly IntPtr NativeFieldInfoPtr_pendingStarPhase;

        private static readonly IntPtr NativeFieldInfoPtr_pendingStun;

        private static readonly IntPtr NativeFieldInfoPtr_lastPlat;

        private static readonly IntPtr NativeFieldInfoPtr_greenFilterColorR;

        private static readonly IntPtr NativeFieldInfoPtr_greenFilterColorG;

        private static readonly IntPtr NativeFieldInfoPtr_greenFilterColorB;

        private static readonly IntPtr NativeFieldInfoPtr_arrowRainPosX;

        private static readonly IntPtr NativeFieldInfoPtr_shadowOrderCoroutines;

        private static readonly IntPtr NativeFieldInfoPtr_arrowSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_nextStarThreshold;

        private static readonly IntPtr NativeFieldInfoPtr_phaseState;

        private static readonly IntPtr NativeFieldInfoPtr_attackAuthority;

        /// <summary>
        /// The native field is the hidden backing store of an auto-property named starCount. The
        /// static constructor therefore looks it up under the angle-bracketed name the runtime
        /// records, not under the property name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__starCount_k__BackingField;

        /// <summary>
        /// Method handles have the same lifetime as the field handles. Each one is later given to
        /// il2cpp_runtime_invoke together with an instance pointer to run that native method on
        /// that object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConsumePendingStun_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResumeMainLoop_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PrepareShadowEgo_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IntroAni_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_CacheGreenFilterColors_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnsureEgoSpawnPosInitialized_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MovePlatPos_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CenterFlip_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EgoSpawn_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EgoMakeAni_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_WarpOther_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EgoCall_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DieSFX_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EgoDie_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunTrapRainCyclePattern_Public_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunEgoSummonCyclePattern_Public_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunStarPhasePattern_Public_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunStunPattern_Public_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunSkySpinPattern_Public_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunShotPattern_Public_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunShotSprayPattern_Public_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunArrowRainPattern_Public_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunArrowRain5Pattern_Public_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoSkySpin_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_SkySpinPoisonArrowMake_Public_Void_0;

        /// <summary>
        /// This is the only method handle here whose lookup lists a parameter type. GetIl2CppMethod
        /// matches on name, return type and parameter type names, so the System.Action entry must
        /// agree with the native signature for the lookup to find the method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoDeathSequence_Private_IEnumerator_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_EgoDel_Public_Void_0;

        /// <summary>
        /// The lookup string for this handle contains angle brackets and the b__137_0 suffix. It
        /// must match the name the runtime holds character for character.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__RunStunPattern_b__137_0_Private_Boolean_0;

        /// <summary>
        /// Only the parameterless constructor uses this handle, and only after it has allocated a
        /// fresh native object to run it on.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this once, before the first instance is created or any static member is used.
        /// Every handle below is therefore set before any accessor or wrapper method can run.
        /// </summary>
        static E301R()
        {
            // Finds the native class in Assembly-CSharp.dll under the native namespace TORLANEX,
            // which differs from the managed namespace BraraRo; the lookup uses the native name.
            // Storing the pointer in Il2CppClassPointerStore lets the interop helpers and the
            // allocating constructor find it. Every later lookup in this method takes it as its
            // first argument, so this line must come first.
            Il2CppClassPointerStore<E301R>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E301R");
            // Runs the native class's static initializer before any static field is read. Without
            // it, the static string properties could read fields the native side has not yet
            // initialized.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301R>.NativeClassPtr);
            // Each field lookup passes the exact native field name. The managed variable name is
            // only a label; renaming the variable is harmless, but changing the string breaks the
            // lookup.
            NativeFieldInfoPtr_boomerangPosR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "boomerangPosR");
            NativeFieldInfoPtr_shotAimFallowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "shotAimFallowTime");
            NativeFieldInfoPtr_shotAimMakeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "shotAimMakeTime");
            NativeFieldInfoPtr_shotAimPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "shotAimPos");
            NativeFieldInfoPtr_shot03Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "shot03Pos");
            NativeFieldInfoPtr_shotNotPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "shotNotPlayer");
            NativeFieldInfoPtr_shotReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "shotReady");
            NativeFieldInfoPtr_hardSkyShotPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "hardSkyShotPos");
            NativeFieldInfoPtr_egoSpawnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "egoSpawnPos");
            NativeFieldInfoPtr_mySpawnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "mySpawnPos");
            NativeFieldInfoPtr_dagamePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "dagamePercent");
            NativeFieldInfoPtr_star = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "star");
            NativeFieldInfoPtr_starPos1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "starPos1");
            NativeFieldInfoPtr_starPos2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "starPos2");
            NativeFieldInfoPtr_starPos3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "starPos3");
            NativeFieldInfoPtr_starPos4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "starPos4");
            NativeFieldInfoPtr_starPos5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "starPos5");
            NativeFieldInfoPtr_starPos6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "starPos6");
            NativeFieldInfoPtr_star7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "star7");
            NativeFieldInfoPtr_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "shadow");
            NativeFieldInfoPtr_registeredPatternTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "registeredPatternTasks");
            NativeFieldInfoPtr_platPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "platPos");
            NativeFieldInfoPtr_WarpIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "WarpIn");
            NativeFieldInfoPtr_WarpOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "WarpOut");
            NativeFieldInfoPtr_Shot03Ready = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "Shot03Ready");
            NativeFieldInfoPtr_Shot03Shot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "Shot03Shot");
            NativeFieldInfoPtr_phaseTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "phaseTree");
            NativeFieldInfoPtr_patternManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "patternManager");
            NativeFieldInfoPtr_isPlayingPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "isPlayingPattern");
            NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "anim");
            NativeFieldInfoPtr_usePatternPaletteForTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "usePatternPaletteForTest");
            NativeFieldInfoPtr_bgmName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "bgmName");
            NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "room");
            NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "boss");
            NativeFieldInfoPtr_bossZoneCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "bossZoneCenter");
            NativeFieldInfoPtr_cameraTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "cameraTarget");
            NativeFieldInfoPtr_shadowEgo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "shadowEgo");
            NativeFieldInfoPtr_ego = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "ego");
            NativeFieldInfoPtr_chat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "chat");
            NativeFieldInfoPtr_greenFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "greenFilter");
            NativeFieldInfoPtr_boxRoomWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "boxRoomWall");
            NativeFieldInfoPtr_warpOtherPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "warpOtherPos");
            NativeFieldInfoPtr_boomerangPosL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "boomerangPosL");
            NativeFieldInfoPtr_playerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "playerPos");
            NativeFieldInfoPtr_introCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "introCheck");
            NativeFieldInfoPtr_introStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "introStarted");
            NativeFieldInfoPtr_spin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "spin");
            NativeFieldInfoPtr_spinStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "spinStop");
            NativeFieldInfoPtr_canMakeStar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "canMakeStar");
            NativeFieldInfoPtr_canStun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "canStun");
            NativeFieldInfoPtr_dieCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "dieCheck");
            NativeFieldInfoPtr_shadowBusy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "shadowBusy");
            NativeFieldInfoPtr_battleReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "battleReady");
            NativeFieldInfoPtr_pendingStarPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "pendingStarPhase");
            NativeFieldInfoPtr_pendingStun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "pendingStun");
            NativeFieldInfoPtr_lastPlat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "lastPlat");
            NativeFieldInfoPtr_greenFilterColorR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "greenFilterColorR");
            NativeFieldInfoPtr_greenFilterColorG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "greenFilterColorG");
            NativeFieldInfoPtr_greenFilterColorB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "greenFilterColorB");
            NativeFieldInfoPtr_arrowRainPosX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "arrowRainPosX");
            NativeFieldInfoPtr_shadowOrderCoroutines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "shadowOrderCoroutines");
            NativeFieldInfoPtr_arrowSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "arrowSpeed");
            NativeFieldInfoPtr_nextStarThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "nextStarThreshold");
            NativeFieldInfoPtr_phaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "phaseState");
            NativeFieldInfoPtr_attackAuthority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "attackAuthority");
            NativeFieldInfoPtr__starCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "<starCount>k__BackingField");
            // The arguments are the class pointer, a flag set to false here for a non-generic
            // method, the method name, the return type name, and then any parameter type names.
            // ConsumePendingStun has no parameters, so none follow.
            NativeMethodInfoPtr_ConsumePendingStun_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E301R>.NativeClassPtr, false, "ConsumePendingStun", "System.Void");
            NativeMethodInfoPtr_ResumeMainLoop_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E301R>.NativeClassPtr, false, "ResumeMainLoop", "System.Void");
            NativeMethodInfoPtr_PrepareShadowEgo_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E301R>.NativeClassPtr, false, "PrepareShadowEgo", "System.Void");
            // Methods that return an enumerator are matched on System.Collections.IEnumerator as
            // the native return type name. This holds even though the DoDeathSequence wrapper
            // hands callers an Il2CppSystem.Collections.IEnumerator.
            NativeMethodInfoPtr_IntroAni_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E301R>.NativeClassPtr, false, "IntroAni", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_CacheGreenFilterColors_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E301R>.NativeClassPtr, false, "CacheGreenFilterColors", "System.Void");
            NativeMethodInfoPtr_EnsureEgoSpawnPosInitialized_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E301R>.NativeClassPtr, false, "EnsureEgoSpawnPosInitialized", "System.Void");
            NativeMethodInfoPtr_MovePlatPos_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E301R>.NativeClassPtr, false, "MovePlatPos", "System.Void");
            NativeMethodInfoPtr_CenterFlip_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E301R>.NativeClassPtr, false, "CenterFlip", "System.Void");
            NativeMethodInfoPtr_EgoSpawn_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E301R>.NativeClassPtr, false, "EgoSpawn", "System.Void");
            NativeMethodInfoPtr_EgoMakeAni_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E301R>.NativeClassPtr, false, "EgoMakeAni", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_WarpOther_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E301R>.NativeClassPtr, false, "WarpOther", "System.Void");
            NativeMethodInfoPtr_EgoCall_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E301R>.NativeClassPtr, false, "EgoCall", "System.Void");
            NativeMethodInfoPtr_DieSFX_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E301R>.NativeClassPtr, false, "DieSFX", "System.Void");
            NativeMethodInfoPtr_EgoDie_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E301R>.NativeClassPtr, false, "EgoDie", "System.Void");
            NativeMethodInfoPtr_RunTrapRainCyclePattern_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E301R>.NativeClassPtr, false, "RunTrapRainCyclePattern", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_RunEgoSummonCyclePattern_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E301R>.NativeClassPtr, false, "RunEgoSummonCyclePattern", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_RunStarPhasePattern_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E301R>.NativeClassPtr, false, "RunStarPhasePattern", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_RunStunPattern_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E301R>.NativeClassPtr, false, "RunStunPattern", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_RunSkySpinPattern_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E301R>.NativeClassPtr, false, "RunSkySpinPattern", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_RunShotPattern_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E301R>.NativeClassPtr, false, "RunShotPattern", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_RunShotSprayPattern_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E301R>.NativeClassPtr, false, "RunShotSprayPattern", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_RunArrowRainPattern_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E301R>.NativeClassPtr, false, "RunArrowRainPattern", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_RunArrowRain5Pattern_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E301R>.NativeClassPtr, false, "RunArrowRain5Pattern", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_DoSkySpin_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E301R>.NativeClassPtr, false, "DoSkySpin", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_SkySpinPoisonArrowMake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E301R>.NativeClassPtr, false, "SkySpinPoisonArrowMake", "System.Void");
            // The trailing System.Action matches the single argument that the DoDeathSequence
            // wrapper places in its one-slot parameter array.
            NativeMethodInfoPtr_DoDeathSequence_Private_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E301R>.NativeClassPtr, false, "DoDeathSequence", "System.Collections.IEnumerator", "System.Action");
            NativeMethodInfoPtr_EgoDel_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E301R>.NativeClassPtr, false, "EgoDel", "System.Void");
            NativeMethodInfoPtr__RunStunPattern_b__137_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E301R>.NativeClassPtr, false, "<RunStunPattern>b__137_0", "System.Boolean");
            // The native instance constructor is found under the name .ctor, with a void return
            // and no parameters, like any other method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E301R>.NativeClassPtr, false, ".ctor", "System.Void");
            // These field lookups come after the method handles, but each one needs only the class
            // pointer set at the top, so their place in the sequence does not matter.
            NativeFieldInfoPtr_mainBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "mainBoss");
            NativeFieldInfoPtr_shadowEgos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "shadowEgos");
            NativeFieldInfoPtr_pendingExternalAttackRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "pendingExternalAttackRequests");
            NativeFieldInfoPtr_stars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "stars");
            NativeFieldInfoPtr_registeredStarParseHooks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "registeredStarParseHooks");
            NativeFieldInfoPtr_shadowStarParseHooks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301R>.NativeClassPtr, "shadowStarParseHooks");
        }

        // Metadata: System.String WarpIn
        public unsafe static string WarpIn
        {
            get
            {
                IntPtr value;
                // A static field lives outside any instance, so no object address is involved. The
                // local's address is passed so the runtime can copy the field's pointer-sized
                // contents, the native string pointer, into it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WarpIn, (void*)&value);
                // Converts the native string the field points at into a managed string. This
                // conversion is repeated on every read.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // ManagedStringToIl2Cpp allocates a new native string from value before the
                // static-field setter is called.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WarpIn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Metadata: System.String WarpOut
        public unsafe static string WarpOut
        {
            get
            {
                IntPtr value;
                // Same static read as WarpIn, with the WarpOut handle selecting which field is
                // copied into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WarpOut, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Same conversion and static store as the WarpIn setter, with the WarpOut handle.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WarpOut, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Metadata: System.String Shot03Ready
        public unsafe static string Shot03Ready
        {
            get
            {
                IntPtr value;
                // Same static read as WarpIn, with the Shot03Ready handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shot03Ready, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Allocates a native copy of value and passes it to the static setter for
                // Shot03Ready.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Shot03Ready, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Metadata: System.String Shot03Shot
        public unsafe static string Shot03Shot
        {
            get
            {
                IntPtr value;
                // Same static read as WarpIn, with the Shot03Shot handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shot03Shot, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Allocates a native copy of value and passes it to the static setter for
                // Shot03Shot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Shot03Shot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Metadata: Il2CppBehaviorDesigner.Runtime.BehaviorTree phaseTree
        public unsafe Il2CppBehaviorDesigner.Runtime.BehaviorTree phaseTree
        {
            get
            {
                // The field address is this object's native address plus the field's byte offset.
                // For example, an object at 0x1000 with an offset of 0x58 gives 0x1058. The
                // NotNull helper raises an exception if this wrapper has no native object, instead
                // of reading at zero plus the offset.
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseTree));
                // A reference field's slot holds a pointer to the native BehaviorTree, not the
                // object itself, so one more dereference yields that pointer.
                var objectPointer2 = *(IntPtr*)objectPointer;
                // An empty slot maps to null. Otherwise Il2CppObjectPool supplies a managed
                // wrapper of the requested type for that native pointer.
                return objectPointer2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.BehaviorTree>(objectPointer2);
            }
            set
            {
                // The object's own address is kept separately because the write barrier needs it
                // as the owner argument, not only to compute the slot.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the NotNull form, Il2CppObjectBaseToPtr accepts null and gives
                // IntPtr.Zero, so assigning null clears the field.
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so
                // the runtime's garbage collector is told about the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseTree)), value2);
            }
        }

        // Metadata: E301RPatternManager patternManager
        public unsafe E301RPatternManager patternManager
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternManager));
                var objectPointer2 = *(IntPtr*)objectPointer;
                // Same offset-and-dereference read as phaseTree; only the wrapper type asked of
                // the pool differs.
                return objectPointer2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E301RPatternManager>(objectPointer2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference store through the write barrier; a null value clears the manager
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternManager)), value2);
            }
        }

        // Metadata: System.Boolean isPlayingPattern
        public unsafe bool isPlayingPattern
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingPattern));
                // The flag is read straight from native memory on each get, so a change made by
                // native code shows up on the next read.
                return *(bool*)objectPointer;
            }
            set
            {
                // A value-type store: the byte at this object's field offset is overwritten in
                // place, and no barrier is needed since no reference is written.
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingPattern));
                var value2 = value;
                *(bool*)objectPointer = value2;
            }
        }

        // Metadata: UnityEngine.Animator anim
        public unsafe UnityEngine.Animator anim
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
                var objectPointer2 = *(IntPtr*)objectPointer;
                // Yields the Animator wrapper, or null when the native slot is zero.
                return objectPointer2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(objectPointer2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the Animator reference through the write barrier, computing the slot from
                // the same offset the getter uses.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), value2);
            }
        }

        // Metadata: System.Boolean usePatternPaletteForTest
        public unsafe bool usePatternPaletteForTest
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePatternPaletteForTest));
                // Same direct in-place read as isPlayingPattern, using this field's own offset.
                return *(bool*)objectPointer;
            }
            set
            {
                // Writes the flag in place, with no barrier, as with the other bool fields.
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePatternPaletteForTest));
                var value2 = value;
                *(bool*)objectPointer = value2;
            }
        }

        // Metadata: System.String bgmName
        public unsafe System.String bgmName
        {
            get
            {
                // Here the field address is typed as IntPtr* so that a single dereference gives
                // the native string pointer.
                var objectPointer = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmName));
                // Converts the native string on every get, so the string returned reflects the
                // field at the moment of the call.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*objectPointer);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a new native string for each assignment; it is then stored through the
                // write barrier like any other reference.
                var value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmName)), value2);
            }
        }

        // Metadata: E301RRoom room
        public unsafe E301RRoom room
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
                var objectPointer2 = *(IntPtr*)objectPointer;
                // Same read pattern, asking the pool for an E301RRoom wrapper.
                return objectPointer2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E301RRoom>(objectPointer2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), value2);
            }
        }

        // Metadata: E301R boss
        public unsafe E301R boss
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
                var objectPointer2 = *(IntPtr*)objectPointer;
                // The field's type is E301R itself, so the pool returns another wrapper of this
                // class. That wrapper may refer to this same native object or to a different
                // instance.
                return objectPointer2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E301R>(objectPointer2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Storing a reference to an E301R follows the same barrier path as every other
                // object field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), value2);
            }
        }

        // Metadata: UnityEngine.Transform bossZoneCenter
        public unsafe UnityEngine.Transform bossZoneCenter
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossZoneCenter));
                var objectPointer2 = *(IntPtr*)objectPointer;
                // Returns the Transform wrapper, or null when nothing is assigned.
                return objectPointer2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossZoneCenter)), value2);
            }
        }

        // Metadata: Il2Cpp.CameraTarget cameraTarget
        public unsafe Il2Cpp.CameraTarget cameraTarget
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTarget));
                var objectPointer2 = *(IntPtr*)objectPointer;
                // Returns the CameraTarget wrapper, or null for an empty slot.
                return objectPointer2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CameraTarget>(objectPointer2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTarget)), value2);
            }
        }

        // Metadata: System.Boolean shadowEgo
        public unsafe bool shadowEgo
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowEgo));
                // Although it shares a stem with the ego array, this field is a single bool read
                // in place.
                return *(bool*)objectPointer;
            }
            set
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowEgo));
                var value2 = value;
                *(bool*)objectPointer = value2;
            }
        }

        // Metadata: Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray`1<E301R> ego
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<E301R> ego
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ego));
                var objectPointer2 = *(IntPtr*)objectPointer;
                // Wraps the native array of E301R instances in an Il2CppReferenceArray. A zero
                // slot means no array is assigned and yields null, not an empty array.
                return objectPointer2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<E301R>>(objectPointer2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Assigning replaces the whole array reference through the write barrier; null
                // clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ego)), value2);
            }
        }

        // Metadata: Il2Cpp.ChatBubble chat
        public unsafe Il2Cpp.ChatBubble chat
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chat));
                var objectPointer2 = *(IntPtr*)objectPointer;
                // Returns the ChatBubble wrapper, or null when unset.
                return objectPointer2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.ChatBubble>(objectPointer2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chat)), value2);
            }
        }

        // Metadata: Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray`1<UnityEngine.SpriteRenderer> greenFilter
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.SpriteRenderer> greenFilter
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greenFilter));
                var objectPointer2 = *(IntPtr*)objectPointer;
                // An array of SpriteRenderer references; as with the other reference fields, it is
                // null when unset.
                return objectPointer2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.SpriteRenderer>>(objectPointer2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greenFilter)), value2);
            }
        }

        // Metadata: UnityEngine.GameObject boxRoomWall
        public unsafe UnityEngine.GameObject boxRoomWall
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxRoomWall));
                var objectPointer2 = *(IntPtr*)objectPointer;
                // Returns the GameObject wrapper, or null for a zero slot.
                return objectPointer2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxRoomWall)), value2);
            }
        }

        // Metadata: UnityEngine.Transform warpOtherPos
        public unsafe UnityEngine.Transform warpOtherPos
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warpOtherPos));
                var objectPointer2 = *(IntPtr*)objectPointer;
                // Returns the Transform wrapper for this field, or null.
                return objectPointer2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warpOtherPos)), value2);
            }
        }

        // Metadata: Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray`1<UnityEngine.Transform> boomerangPosL
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> boomerangPosL
        {
            get
            {
                var objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boomerangPosL));
                var objectPointer2 = *(IntPtr*)objectPointer;
                // An array of Transform references, resolved through the pool the same way as the
                // other arrays here.
                return objectPointer2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(objectPointer2);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boomerangPosL)), value2);
            }
        }

        /// <summary>
        /// Runs the native SkySpinPoisonArrowMake on this instance. il2cpp_runtime_invoke does not
        /// return until the native method finishes, so this wrapper returns only after the native
        /// work is done.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740605, XrefRangeEnd = 740619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SkySpinPoisonArrowMake()
        {
            // The result is discarded: this call only makes the wrapper fail early, before
            // anything is marshalled, if it has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no arguments, so a null argument array is passed.
            IntPtr* parameters = null;
            // il2cpp_runtime_invoke dispatches through the method handle. Any native exception is
            // reported through exc instead of unwinding across the managed frames.
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkySpinPoisonArrowMake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
            // When exc is non-zero, this wraps the native exception in a managed Il2CppException
            // and throws it; otherwise execution continues normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one Action to the native DoDeathSequence and returns the native IEnumerator it
        /// produces, wrapped for managed use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740619, XrefRangeEnd = 740625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator DoDeathSequence(Il2CppSystem.Action callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the single Action argument. stackalloc keeps it on this method's stack,
            // so it lives only for the duration of the call.
            IntPtr* parameters = stackalloc IntPtr[1];
            // A null callback is marshalled as IntPtr.Zero, because Il2CppObjectBaseToPtr accepts
            // null.
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoDeathSequence_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
            // The native exception is rethrown before the result is read, so a failed call never
            // yields an enumerator.
            Il2CppException.RaiseExceptionIfNecessary(exc);

            var __result = ___methodPtr;
            // A zero return becomes null. Otherwise the pool wraps the pointer as
            // Il2CppSystem.Collections.IEnumerator, the native interface type, not
            // System.Collections.IEnumerator.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
        }

        /// <summary>
        /// Invokes the native EgoDel on this instance with no arguments, using the same
        /// invoke-and-rethrow sequence as SkySpinPoisonArrowMake.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 740650, RefRangeEnd = 740653, XrefRangeStart = 740625, XrefRangeEnd = 740650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EgoDel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = null;
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EgoDel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
            // A native exception from EgoDel surfaces here as a managed Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native E301R. The chained constructor call allocates a native object from
        /// the stored class pointer and binds this wrapper to it, then the body runs the native
        /// .ctor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740653, XrefRangeEnd = 740705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe E301R() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301R>.NativeClassPtr))
        {
            // The native .ctor takes no arguments, and it can run only now because invoke needs a
            // live instance pointer.
            IntPtr* parameters = null;
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
            // If the native constructor throws, the exception leaves this constructor, so the new
            // expression yields no wrapper to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls a native method that takes no arguments and returns Boolean. The runtime returns
        /// the Boolean result boxed, so the raw pointer refers to an object that must be unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _RunStunPattern_b__137_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = null;
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunStunPattern_b__137_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the boxed object, and
            // reading it as a bool yields the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(___methodPtr);
        }

        // Constructor
        public E301R(IntPtr pointer) : base(pointer) {}
    }
}
