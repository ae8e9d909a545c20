/*
 * Wraps the native TORLANEX.E003R class from Assembly-CSharp.dll, a subclass of
 * Il2Cpp.BossMonster, so managed code can work with its IL2CPP instances. The static constructor
 * runs once before first use. It resolves the native class pointer, runs the native class
 * initializer, looks up each field handle by name and each method handle by metadata token, and
 * stores them in static readonly IntPtr fields. Each property getter here forwards to its native
 * getter through il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes
 * the returned value. The wrapper keeps no per-instance managed state, so every property value
 * comes from the native object behind it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

// Namespace: TORLANEX
public partial class E003R : Il2Cpp.BossMonster
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_isPlayingPattern;
    /// <summary>
    /// This and the neighbouring NativeFieldInfoPtr_ fields are native field handles for E003R, one
    /// per native field and each filled by a name lookup in the static constructor. They mark where
    /// the native object stores its data and hold no game values themselves.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tree;
    private static readonly IntPtr NativeFieldInfoPtr_patternManager;
    private static readonly IntPtr NativeFieldInfoPtr_usePatternPaletteForTest;
    private static readonly IntPtr NativeFieldInfoPtr_laserPos;
    /// <summary>
    /// The name string in the static constructor must match the native field name exactly, so the
    /// DeathLazer spelling is kept as written here and in the matching getter handle below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DeathLazer;
    private static readonly IntPtr NativeFieldInfoPtr_RushEffect;
    private static readonly IntPtr NativeFieldInfoPtr_registeredPatternTasks;
    private static readonly IntPtr NativeFieldInfoPtr_activeSpawnRoutines;
    private static readonly IntPtr NativeFieldInfoPtr_trackedProjectiles;
    private static readonly IntPtr NativeFieldInfoPtr_leftWallColl;
    private static readonly IntPtr NativeFieldInfoPtr_rightWallColl;
    private static readonly IntPtr NativeFieldInfoPtr_groundColl;
    private static readonly IntPtr NativeFieldInfoPtr_ceilingColl;
    private static readonly IntPtr NativeFieldInfoPtr_activeProjectileRoutine;
    private static readonly IntPtr NativeFieldInfoPtr_autoFlipRoutine;
    private static readonly IntPtr NativeFieldInfoPtr_projectileJobGeneration;
    private static readonly IntPtr NativeFieldInfoPtr_mapCenterX;
    private static readonly IntPtr NativeFieldInfoPtr_battleReady;
    private static readonly IntPtr NativeFieldInfoPtr_pendingRush60;
    private static readonly IntPtr NativeFieldInfoPtr_pendingDeathLaser25;
    private static readonly IntPtr NativeFieldInfoPtr_hasTriggeredRush60;
    private static readonly IntPtr NativeFieldInfoPtr_hasTriggeredDeathLaser25;
    private static readonly IntPtr NativeFieldInfoPtr_isAutoFlipEnabled;
    private static readonly IntPtr NativeFieldInfoPtr_currentCallMonsterCount;
    private static readonly IntPtr NativeFieldInfoPtr_checkScreamHit;
    private static readonly IntPtr NativeFieldInfoPtr_mapClearEvent;

    /// <summary>
    /// Runs once, before any static field is read or any instance is created. Because every handle
    /// below is static readonly, this is the only place they can be assigned. A handle that stays
    /// IntPtr.Zero would reach the native invoke calls as a null method or field.
    /// </summary>
    static E003R()
    {
        // GetIl2CppClass takes the image name, namespace and class name. Storing the result in
        // Il2CppClassPointerStore<E003R> is how Il2CppInterop maps this wrapper type to the native
        // class.
        Il2CppClassPointerStore<E003R>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E003R");
        // Runs the native class initializer before any member is looked up, so native static state
        // exists before any getter below can touch it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E003R>.NativeClassPtr);
        // Cached in a local so the lookups below reuse one pointer instead of reading the generic
        // store each time.
        IntPtr classPtr = Il2CppClassPointerStore<E003R>.NativeClassPtr;

        // Fields are found by their exact native names. A name the class does not define does not
        // resolve to that field.
        E003R.NativeFieldInfoPtr_isPlayingPattern = IL2CPP.GetIl2CppField(classPtr, "isPlayingPattern");
        E003R.NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(classPtr, "tree");
        E003R.NativeFieldInfoPtr_patternManager = IL2CPP.GetIl2CppField(classPtr, "patternManager");
        E003R.NativeFieldInfoPtr_usePatternPaletteForTest = IL2CPP.GetIl2CppField(classPtr, "usePatternPaletteForTest");
        E003R.NativeFieldInfoPtr_laserPos = IL2CPP.GetIl2CppField(classPtr, "laserPos");
        E003R.NativeFieldInfoPtr_DeathLazer = IL2CPP.GetIl2CppField(classPtr, "DeathLazer");
        E003R.NativeFieldInfoPtr_RushEffect = IL2CPP.GetIl2CppField(classPtr, "RushEffect");
        E003R.NativeFieldInfoPtr_registeredPatternTasks = IL2CPP.GetIl2CppField(classPtr, "registeredPatternTasks");
        E003R.NativeFieldInfoPtr_activeSpawnRoutines = IL2CPP.GetIl2CppField(classPtr, "activeSpawnRoutines");
        E003R.NativeFieldInfoPtr_trackedProjectiles = IL2CPP.GetIl2CppField(classPtr, "trackedProjectiles");
        E003R.NativeFieldInfoPtr_leftWallColl = IL2CPP.GetIl2CppField(classPtr, "leftWallColl");
        E003R.NativeFieldInfoPtr_rightWallColl = IL2CPP.GetIl2CppField(classPtr, "rightWallColl");
        E003R.NativeFieldInfoPtr_groundColl = IL2CPP.GetIl2CppField(classPtr, "groundColl");
        E003R.NativeFieldInfoPtr_ceilingColl = IL2CPP.GetIl2CppField(classPtr, "ceilingColl");
        E003R.NativeFieldInfoPtr_activeProjectileRoutine = IL2CPP.GetIl2CppField(classPtr, "activeProjectileRoutine");
        E003R.NativeFieldInfoPtr_autoFlipRoutine = IL2CPP.GetIl2CppField(classPtr, "autoFlipRoutine");
        E003R.NativeFieldInfoPtr_projectileJobGeneration = IL2CPP.GetIl2CppField(classPtr, "projectileJobGeneration");
        E003R.NativeFieldInfoPtr_mapCenterX = IL2CPP.GetIl2CppField(classPtr, "mapCenterX");
        E003R.NativeFieldInfoPtr_battleReady = IL2CPP.GetIl2CppField(classPtr, "battleReady");
        E003R.NativeFieldInfoPtr_pendingRush60 = IL2CPP.GetIl2CppField(classPtr, "pendingRush60");
        E003R.NativeFieldInfoPtr_pendingDeathLaser25 = IL2CPP.GetIl2CppField(classPtr, "pendingDeathLaser25");
        E003R.NativeFieldInfoPtr_hasTriggeredRush60 = IL2CPP.GetIl2CppField(classPtr, "hasTriggeredRush60");
        E003R.NativeFieldInfoPtr_hasTriggeredDeathLaser25 = IL2CPP.GetIl2CppField(classPtr, "hasTriggeredDeathLaser25");
        E003R.NativeFieldInfoPtr_isAutoFlipEnabled = IL2CPP.GetIl2CppField(classPtr, "isAutoFlipEnabled");
        E003R.NativeFieldInfoPtr_currentCallMonsterCount = IL2CPP.GetIl2CppField(classPtr, "currentCallMonsterCount");
        E003R.NativeFieldInfoPtr_checkScreamHit = IL2CPP.GetIl2CppField(classPtr, "checkScreamHit");
        E003R.NativeFieldInfoPtr_mapClearEvent = IL2CPP.GetIl2CppField(classPtr, "mapClearEvent");

        // Methods, unlike the fields above, are found by metadata token, so each number must match
        // the metadata of the Assembly-CSharp.dll actually loaded. Each handle is resolved once
        // here and reused on every call.
        E003R.NativeMethodInfoPtr_get_UseBossTakeDamagePercentUI_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708293);
        E003R.NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708294);
        E003R.NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708295);
        E003R.NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708296);
        E003R.NativeMethodInfoPtr_get_GroundTopY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708297);
        E003R.NativeMethodInfoPtr_get_MapCenterX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708298);
        E003R.NativeMethodInfoPtr_get_CurrentCallMonsterCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708299);
        E003R.NativeMethodInfoPtr_get_LaserPos_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708300);
        E003R.NativeMethodInfoPtr_get_LeftWallCollider_Public_get_BoxCollider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708301);
        E003R.NativeMethodInfoPtr_get_RightWallCollider_Public_get_BoxCollider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708302);
        E003R.NativeMethodInfoPtr_get_CeilingCollider_Public_get_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708303);
        E003R.NativeMethodInfoPtr_get_RushEffectObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708304);
        E003R.NativeMethodInfoPtr_get_DeathLazerObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708305);
        E003R.NativeMethodInfoPtr_get_groundCenterX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708306);
        E003R.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708307);
        E003R.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708308);
        E003R.NativeMethodInfoPtr_CacheBattleEnvironment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708309);
        E003R.NativeMethodInfoPtr_CacheComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708310);
        E003R.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708311);
        E003R.NativeMethodInfoPtr_PrepareBattleStart_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708312);
        E003R.NativeMethodInfoPtr_EnableMainTree_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708313);
        E003R.NativeMethodInfoPtr_DisableMainTree_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708314);
        E003R.NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708315);
        E003R.NativeMethodInfoPtr_RegisterPatternTask_Public_Void_IE003RPatternTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708316);
        E003R.NativeMethodInfoPtr_UnregisterPatternTask_Public_Void_IE003RPatternTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708317);
        E003R.NativeMethodInfoPtr_ForceStopAllPatternTasks_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708318);
        E003R.NativeMethodInfoPtr_WatchRush60_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708319);
        E003R.NativeMethodInfoPtr_CheckRushPending_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708320);
        E003R.NativeMethodInfoPtr_MarkRushTriggered_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708321);
        E003R.NativeMethodInfoPtr_WatchDeathLaser25_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708322);
        E003R.NativeMethodInfoPtr_CheckDeathLaserPending_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708323);
        E003R.NativeMethodInfoPtr_MarkDeathLaserTriggered_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708324);
        E003R.NativeMethodInfoPtr_GetRandomSpawnPosition_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708325);
        E003R.NativeMethodInfoPtr_StartSingleSpawnJob_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708326);
        E003R.NativeMethodInfoPtr_SingleSpawnJob_Private_IEnumerator_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708327);
        E003R.NativeMethodInfoPtr_StopAllSpawnJobs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708328);
        E003R.NativeMethodInfoPtr_DisableAllSummonedM003_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708329);
        E003R.NativeMethodInfoPtr_StartProjectileJob_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708330);
        E003R.NativeMethodInfoPtr_ProjectileJob_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708331);
        E003R.NativeMethodInfoPtr_SpawnProjectileRing_Private_List_1_E003Projectile_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708332);
        E003R.NativeMethodInfoPtr_WakeProjectiles_Private_Void_List_1_E003Projectile_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708333);
        E003R.NativeMethodInfoPtr_StopProjectileJob_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708334);
        E003R.NativeMethodInfoPtr_CanStartProjectileJob_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708335);
        E003R.NativeMethodInfoPtr_CanContinueProjectileJob_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708336);
        E003R.NativeMethodInfoPtr_FinishProjectileJob_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708337);
        E003R.NativeMethodInfoPtr_DeleteTrackedProjectiles_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708338);
        E003R.NativeMethodInfoPtr_OnScreamHit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708339);
        E003R.NativeMethodInfoPtr_InterruptCombatForPhaseChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708340);
        E003R.NativeMethodInfoPtr_SetAutoFlipEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708341);
        E003R.NativeMethodInfoPtr_StartAutoFlipService_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708342);
        E003R.NativeMethodInfoPtr_AutoFlipLoop_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708343);
        E003R.NativeMethodInfoPtr_EnterIdleState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708344);
        E003R.NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708345);
        E003R.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708346);
        // The last three lookups fill the handles in the final field group and are resolved by
        // token, the same way as the methods above.
        E003R.NativeMethodInfoPtr__Init_b__59_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708347);
        E003R.NativeMethodInfoPtr__WatchRush60_b__67_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708348);
        E003R.NativeMethodInfoPtr__WatchDeathLaser25_b__70_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708349);
    }

    // Properties
    public override unsafe bool UseBossTakeDamagePercentUI
    {
        // CallerCount and CachedScanResults are Il2CppInterop metadata attributes read by its
        // cross-reference scanning. They do not change what the getter does at run time.
        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call serves only as the non-null check on the native
            // object behind this wrapper, done before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from il2cpp_runtime_invoke. It stays zero when
            // the native getter returns normally.
            IntPtr num;
            // Because this property overrides a BossMonster member, the method is first resolved
            // against the runtime class of the native object with
            // il2cpp_object_get_virtual_method. That lets an override further down the native
            // hierarchy run instead of this class's own body. Passing a null argument array
            // matches a getter with no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E003R.NativeMethodInfoPtr_get_UseBossTakeDamagePercentUI_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // Checked before the result is read, so a native exception surfaces as a managed throw
            // instead of the code unboxing a return value that is not valid.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_runtime_invoke returns value types boxed as native objects.
            // il2cpp_object_unbox yields a pointer to the payload, which is read here as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Unlike UseBossTakeDamagePercentUI, this getter is not virtual. It invokes the stored method
    /// handle directly, with no per-call lookup of the runtime class.
    /// </summary>
    public unsafe bool CanPlayPattern
    {
        // The attribute values are scan metadata only. The getter body is the same whether or not
        // they are present.
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 732351, RefRangeEnd = 732355, XrefRangeStart = 732345, XrefRangeEnd = 732351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same discarded non-null check as above. It guards the native call on the next lines.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The instance pointer is passed as the target object and a null args pointer stands
            // for the empty parameter list.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E003R.NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Like the other non-virtual getters, this reads its value only through the native getter and
    /// never through a field handle.
    /// </summary>
    public unsafe bool IsBattleReady
    {
        // This getter carries CallerCount(0) and no CachedScanResults, unlike the getters above
        // that have both. Its run-time path is the same as theirs.
        [CallerCount(0)]
        get
        {
            // Non-null check first, then the invoke, the exception check and the unbox, in the
            // same order as in every getter here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E003R.NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as IsBattleReady, but bound to its own method handle.
    /// It reads through the native getter and does not touch the usePatternPaletteForTest field
    /// handle.
    /// </summary>
    public unsafe bool UsePatternPaletteForTest
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E003R.NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns a float from the native getter. The result is unboxed the same way as the bool
    /// getters, but with a four-byte payload.
    /// </summary>
    public unsafe float GroundTopY
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 732360, RefRangeEnd = 732375, XrefRangeStart = 732355, XrefRangeEnd = 732360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call serves only as the non-null check on the wrapped
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The native getter runs with no arguments. Any exception it raises is reported
            // through num rather than thrown across the native boundary.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E003R.NativeMethodInfoPtr_get_GroundTopY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The boxed System.Single payload is read through a float pointer. For example, a
            // native return of 2.5 arrives as a boxed object, and unboxing then dereferencing
            // yields 2.5f.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Forwards to the native MapCenterX getter. The mapCenterX field handle is resolved separately
    /// and is not read here.
    /// </summary>
    public unsafe float MapCenterX
    {
        [CallerCount(0)]
        get
        {
            // Same discarded non-null check. It guards the invoke on the following line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E003R.NativeMethodInfoPtr_get_MapCenterX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxed as float, like GroundTopY.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_get_UseBossTakeDamagePercentUI_Public_Virtual_get_Boolean_0;
    /// <summary>
    /// Handles for the native property getters. Each is assigned once in the static constructor,
    /// which C# runs before any getter above can read it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GroundTopY_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MapCenterX_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCallMonsterCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LaserPos_Public_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LeftWallCollider_Public_get_BoxCollider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RightWallCollider_Public_get_BoxCollider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CeilingCollider_Public_get_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RushEffectObject_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DeathLazerObject_Public_get_GameObject_0;
    /// <summary>
    /// The lowercase groundCenterX comes from the native getter name. The token lookup in the
    /// static constructor does not depend on that spelling.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_groundCenterX_Public_get_Single_0;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    /// <summary>
    /// Handles for the native methods, each resolved by token in the static constructor. A wrapper
    /// passes one to il2cpp_runtime_invoke, directly for non-virtual methods or through the runtime
    /// class for virtual ones.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CacheBattleEnvironment_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CacheComponents_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrepareBattleStart_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableMainTree_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableMainTree_Private_Void_0;
    /// <summary>
    /// MonsterDead is marked virtual in its handle name. A wrapper for it would need the same
    /// il2cpp_object_get_virtual_method lookup that UseBossTakeDamagePercentUI uses, so an override
    /// on the runtime class is the one invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterPatternTask_Public_Void_IE003RPatternTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterPatternTask_Public_Void_IE003RPatternTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceStopAllPatternTasks_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_WatchRush60_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckRushPending_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_MarkRushTriggered_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WatchDeathLaser25_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckDeathLaserPending_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_MarkDeathLaserTriggered_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRandomSpawnPosition_Public_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartSingleSpawnJob_Public_Void_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_SingleSpawnJob_Private_IEnumerator_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopAllSpawnJobs_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableAllSummonedM003_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartProjectileJob_Public_Void_0;
    /// <summary>
    /// The ProjectileJob, SpawnProjectileRing and WakeProjectiles handle names list their parameter
    /// types after the method name. Each is resolved by its own token, so the type list in the name
    /// has no effect on the lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ProjectileJob_Private_IEnumerator_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpawnProjectileRing_Private_List_1_E003Projectile_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_WakeProjectiles_Private_Void_List_1_E003Projectile_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopProjectileJob_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanStartProjectileJob_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanContinueProjectileJob_Private_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FinishProjectileJob_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeleteTrackedProjectiles_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnScreamHit_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InterruptCombatForPhaseChange_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAutoFlipEnabled_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartAutoFlipService_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AutoFlipLoop_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterIdleState_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0;
    /// <summary>
    /// Handle for the native parameterless constructor, resolved by token like every other method
    /// handle here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Fields
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__59_0_Private_Void_0;
    /// <summary>
    /// The final field group holds the three handles filled by the last lookups in the static
    /// constructor. Their names are kept exactly as they stand.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__WatchRush60_b__67_0_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__WatchDeathLaser25_b__70_0_Private_Boolean_0;
}
