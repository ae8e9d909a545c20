/*
 * Lets managed code drive the native E302R boss class by calling into the IL2CPP runtime; none of
 * the boss logic runs here. The static constructor resolves the native class once, then looks up
 * each field and method handle by name and stores it in a static field that later members read.
 * Each method wrapper passes this instance's native pointer and any arguments to
 * il2cpp_runtime_invoke, turns a native exception into a managed one, and wraps any returned
 * native object, giving null for a zero pointer. The properties read and write reference fields at
 * each field's runtime offset, and every write goes through the garbage collector's write barrier.
 * An instance either allocates a new native object and runs its native constructor, or wraps a
 * native pointer that already exists.
 */
namespace BraraRo
{
    public partial class E302R : Il2Cpp.BossMonster
    {
        /// <summary>
        /// Handle to the native phase1Tree field, set by the static constructor. The phase1Tree
        /// property adds the offset this handle yields to the object's address to reach the stored
        /// reference. C# runs the static constructor before the type is first used, so the property
        /// never sees an unassigned handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_phase1Tree;

        /// <summary>
        /// Handle to the native phase2Tree field, resolved and used the same way as the phase1Tree
        /// handle above, by the phase2Tree property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_phase2Tree;

        /// <summary>
        /// Handle to the native patternManager field; the patternManager property reads and writes
        /// through it, resolving the field offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_patternManager;

        /// <summary>
        /// Handle that tells il2cpp_runtime_invoke which native method to run. Phase2 is looked up
        /// by its name and by its System.Collections.IEnumerator return type, and the Phase2
        /// wrapper passes this handle on unchanged.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Phase2_Private_IEnumerator_0;

        /// <summary>
        /// Handle for DashLong, looked up by name and IEnumerator return type. The DashLong wrapper
        /// invokes it with no arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DashLong_Private_IEnumerator_0;

        /// <summary>
        /// Handle for BackStap, used under that spelling. The lookup string in the static
        /// constructor must match the native method name exactly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BackStap_Private_IEnumerator_0;

        /// <summary>
        /// Handle for CutRand, a parameterless native method that returns an IEnumerator.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CutRand_Private_IEnumerator_0;

        /// <summary>
        /// Handles for Cut01, Cut02 and Cut03 follow the same scheme; each of the three wrappers
        /// below invokes only its own handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Cut01_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_Cut02_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_Cut03_Private_IEnumerator_0;

        /// <summary>
        /// Handle for AddCutSpace; its wrapper returns the native enumerator wrapped for managed
        /// use.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddCutSpace_Private_IEnumerator_0;

        /// <summary>
        /// Handle for NPC_Attack, looked up with a System.Void return type, so its wrapper returns
        /// nothing and passes no arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_NPC_Attack_Private_Void_0;

        /// <summary>
        /// Handle for SpaceCut, another parameterless IEnumerator method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SpaceCut_Private_IEnumerator_0;

        /// <summary>
        /// Handle for SwordSpawn, resolved and invoked in the same way as SpaceCut.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SwordSpawn_Private_IEnumerator_0;

        /// <summary>
        /// Handle for ShotSwordReady, a void method with no parameters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ShotSwordReady_Private_Void_0;

        /// <summary>
        /// Handle for DownAttackWarning, a parameterless method that returns an IEnumerator.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DownAttackWarning_Private_IEnumerator_0;

        /// <summary>
        /// Handle for E302Die. Its lookup also names one parameter type,
        /// UnityEngine.Events.UnityAction, so the handle refers to the overload taking exactly that
        /// argument, and the wrapper must supply a one-slot argument array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_E302Die_Private_IEnumerator_UnityAction_0;

        /// <summary>
        /// Handle for ShadowMaker, a parameterless method that returns an IEnumerator.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ShadowMaker_Private_IEnumerator_0;

        /// <summary>
        /// Handles for IntroStartFx and IntroSwordDust, both void with no parameters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IntroStartFx_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_IntroSwordDust_Private_Void_0;

        /// <summary>
        /// Handle for AniFx, looked up with a single System.String parameter. The wrapper must
        /// convert its managed string argument into a native string before invoking.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AniFx_Private_Void_String_0;

        /// <summary>
        /// Handle for AnimDie, a void method with no parameters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AnimDie_Private_Void_0;

        /// <summary>
        /// Handle for the native instance constructor, looked up under the runtime name .ctor. Only
        /// the parameterless wrapper constructor uses it, and only after the native object has been
        /// allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles to the boss's remaining native fields, from usePatternPaletteForTest through
        /// sword. Each is resolved by exact field name in the static constructor and locates that
        /// field through its runtime offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_usePatternPaletteForTest;

        private static readonly nint NativeFieldInfoPtr_bossGround;

        private static readonly nint NativeFieldInfoPtr_phase2;

        private static readonly nint NativeFieldInfoPtr_die;

        private static readonly nint NativeFieldInfoPtr_playerPos;

        private static readonly nint NativeFieldInfoPtr_bgmName;

        private static readonly nint NativeFieldInfoPtr_room;

        private static readonly nint NativeFieldInfoPtr_cameraTarget;

        private static readonly nint NativeFieldInfoPtr_chat;

        private static readonly nint NativeFieldInfoPtr_downAtkWrning;

        private static readonly nint NativeFieldInfoPtr_downAtk;

        private static readonly nint NativeFieldInfoPtr_downFollow;

        private static readonly nint NativeFieldInfoPtr_cutWarning;

        private static readonly nint NativeFieldInfoPtr_fireParticle;

        /// <summary>
        /// Handle to groggyCount, resolved like the other field handles. Reading or writing through
        /// it needs the field's runtime offset, not a fixed layout.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_groggyCount;

        private static readonly nint NativeFieldInfoPtr_cutReadyTime;

        private static readonly nint NativeFieldInfoPtr_CutMoveGab;

        private static readonly nint NativeFieldInfoPtr_cutFx;

        private static readonly nint NativeFieldInfoPtr_cutFireFx;

        private static readonly nint NativeFieldInfoPtr_cutCount;

        private static readonly nint NativeFieldInfoPtr_cutMaker;

        private static readonly nint NativeFieldInfoPtr_addCutSpace;

        private static readonly nint NativeFieldInfoPtr_warning;

        private static readonly nint NativeFieldInfoPtr_swordPos;

        private static readonly nint NativeFieldInfoPtr_sword;

        /// <summary>
        /// Handles for property getters. Each getter is looked up under its runtime name, the
        /// property name prefixed with get_, with the return type given by full name. For example,
        /// get_IsBattleReady is resolved with System.Boolean and get_PhaseState with the native
        /// phase-state enum.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_PhaseState_Public_get_E302RPhaseState_0;

        private static readonly nint NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_HasGroggyPending_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_NeedSwordSpawn_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_NeedDownAttack_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsPhase2_Public_get_Boolean_0;

        /// <summary>
        /// Handles for the lifecycle methods OnEnable, OnDisable, Update and FixedUpdate. They are
        /// resolved here like any other void method, and resolving them does not change when the
        /// engine calls them natively.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_CacheComponents_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ResetRuntimeState_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

        /// <summary>
        /// Handle for IntroStart, resolved with a void return and no parameters. The name used for
        /// the lookup is just IntroStart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IntroStart_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_IntroAni_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_EnablePhase1Tree_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_EnablePhase2Tree_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_DisableAllTrees_Private_Void_0;

        /// <summary>
        /// Handles for RegisterPatternTask and UnregisterPatternTask. Each lookup names one
        /// parameter of type IE302RPatternTask, so any invocation must supply one argument slot
        /// holding a native pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RegisterPatternTask_Public_Void_IE302RPatternTask_0;

        private static readonly nint NativeMethodInfoPtr_UnregisterPatternTask_Public_Void_IE302RPatternTask_0;

        /// <summary>
        /// Handles for EnterIdleState, ConsumeGroggyPending and ConsumeDownAttackCounter, all void
        /// methods with no parameters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EnterIdleState_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_ConsumeGroggyPending_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_ConsumeDownAttackCounter_Public_Void_0;

        /// <summary>
        /// Handles for the public Execute coroutine methods, each resolved by name with an
        /// IEnumerator return and no parameters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExecuteLongDashReset_Public_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_ExecuteFakeDash_Public_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_ExecuteSlash01_Public_IEnumerator_0;

        /// <summary>
        /// Runs once, before the type is first used, and fills every static handle. All later
        /// native calls and field accesses depend on the values set here.
        /// </summary>
        static E302R()
        {
            // Finds the native class by assembly file, native namespace string and class name,
            // then stores its pointer in the per-type store. Every following lookup and the
            // allocating constructor read that pointer, so this assignment has to come first.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E302R");
            // Runs the native class's static initialization before any native member is resolved
            // or invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr);
            // Field lookups match the exact native field name against the class resolved above.
            // Each depends only on NativeClassPtr, so their order among themselves does not
            // matter.
            NativeFieldInfoPtr_usePatternPaletteForTest = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "usePatternPaletteForTest");
            NativeFieldInfoPtr_bossGround = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "bossGround");
            NativeFieldInfoPtr_phase2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "phase2");
            NativeFieldInfoPtr_die = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "die");
            NativeFieldInfoPtr_playerPos = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "playerPos");
            NativeFieldInfoPtr_bgmName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "bgmName");
            NativeFieldInfoPtr_room = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "room");
            NativeFieldInfoPtr_cameraTarget = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "cameraTarget");
            NativeFieldInfoPtr_chat = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "chat");
            NativeFieldInfoPtr_downAtkWrning = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "downAtkWrning");
            NativeFieldInfoPtr_downAtk = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "downAtk");
            NativeFieldInfoPtr_downFollow = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "downFollow");
            NativeFieldInfoPtr_cutWarning = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "cutWarning");
            NativeFieldInfoPtr_fireParticle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "fireParticle");
            NativeFieldInfoPtr_groggyCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "groggyCount");
            NativeFieldInfoPtr_cutReadyTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "cutReadyTime");
            NativeFieldInfoPtr_CutMoveGab = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "CutMoveGab");
            NativeFieldInfoPtr_cutFx = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "cutFx");
            NativeFieldInfoPtr_cutFireFx = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "cutFireFx");
            NativeFieldInfoPtr_cutCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "cutCount");
            NativeFieldInfoPtr_cutMaker = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "cutMaker");
            NativeFieldInfoPtr_addCutSpace = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "addCutSpace");
            NativeFieldInfoPtr_warning = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "warning");
            NativeFieldInfoPtr_swordPos = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "swordPos");
            NativeFieldInfoPtr_sword = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "sword");
            // The three field handles declared at the top of the class are resolved here, after
            // the others, by the same name-based lookup.
            NativeFieldInfoPtr_phase1Tree = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "phase1Tree");
            NativeFieldInfoPtr_phase2Tree = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "phase2Tree");
            NativeFieldInfoPtr_patternManager = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "patternManager");
            NativeFieldInfoPtr_swordSpawn = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "swordSpawn");
            NativeFieldInfoPtr_spawnSwordCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "spawnSwordCount");
            NativeFieldInfoPtr_shotReady = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "shotReady");
            NativeFieldInfoPtr_frontPan = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "frontPan");
            NativeFieldInfoPtr_canDie = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "canDie");
            NativeFieldInfoPtr_battleReady = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "battleReady");
            NativeFieldInfoPtr_groggyPending = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "groggyPending");
            NativeFieldInfoPtr_phase2MacroCycle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "phase2MacroCycle");
            NativeFieldInfoPtr_cachedTrees = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "cachedTrees");
            NativeFieldInfoPtr_registeredPatternTasks = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "registeredPatternTasks");
            NativeFieldInfoPtr_phase2TransitionRoutine = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "phase2TransitionRoutine");
            NativeFieldInfoPtr_cutCor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "cutCor");
            NativeFieldInfoPtr_easyPatten = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "easyPatten");
            NativeFieldInfoPtr_npc47 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "npc47");
            NativeFieldInfoPtr_npc47Attack = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "npc47Attack");
            NativeFieldInfoPtr_eventCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "eventCount");
            NativeFieldInfoPtr_Cor_Pattern = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "Cor_Pattern");
            NativeFieldInfoPtr_Cor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "Cor");
            NativeFieldInfoPtr_dashTimeOri = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "dashTimeOri");
            NativeFieldInfoPtr_dashTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "dashTime");
            NativeFieldInfoPtr_spaceCutCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "spaceCutCount");
            NativeFieldInfoPtr_randCut0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, "randCut0");
            // Method lookups pass false to mark the method as non-generic, then give the method
            // name and full return type name. Getter names carry the get_ prefix under which the
            // runtime knows them.
            NativeMethodInfoPtr_get_PhaseState_Public_get_E302RPhaseState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "get_PhaseState", "TORLANEX.E302RPhaseState");
            NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "get_UsePatternPaletteForTest", "System.Boolean");
            NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "get_IsBattleReady", "System.Boolean");
            NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "get_CanPlayPattern", "System.Boolean");
            NativeMethodInfoPtr_get_HasGroggyPending_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "get_HasGroggyPending", "System.Boolean");
            NativeMethodInfoPtr_get_NeedSwordSpawn_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "get_NeedSwordSpawn", "System.Boolean");
            NativeMethodInfoPtr_get_NeedDownAttack_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "get_NeedDownAttack", "System.Boolean");
            NativeMethodInfoPtr_get_IsPhase2_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "get_IsPhase2", "System.Boolean");
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "OnEnable", "System.Void");
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "OnDisable", "System.Void");
            NativeMethodInfoPtr_CacheComponents_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "CacheComponents", "System.Void");
            NativeMethodInfoPtr_ResetRuntimeState_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "ResetRuntimeState", "System.Void");
            NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "Update", "System.Void");
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "FixedUpdate", "System.Void");
            NativeMethodInfoPtr_IntroStart_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "IntroStart", "System.Void");
            NativeMethodInfoPtr_IntroAni_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "IntroAni", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_EnablePhase1Tree_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "EnablePhase1Tree", "System.Void");
            NativeMethodInfoPtr_EnablePhase2Tree_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "EnablePhase2Tree", "System.Void");
            NativeMethodInfoPtr_DisableAllTrees_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "DisableAllTrees", "System.Void");
            // Any extra strings after the return type are parameter type names.
            // RegisterPatternTask therefore resolves to the overload taking one IE302RPatternTask.
            NativeMethodInfoPtr_RegisterPatternTask_Public_Void_IE302RPatternTask_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "RegisterPatternTask", "System.Void", "IE302RPatternTask");
            NativeMethodInfoPtr_UnregisterPatternTask_Public_Void_IE302RPatternTask_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "UnregisterPatternTask", "System.Void", "IE302RPatternTask");
            NativeMethodInfoPtr_EnterIdleState_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "EnterIdleState", "System.Void");
            NativeMethodInfoPtr_ConsumeGroggyPending_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "ConsumeGroggyPending", "System.Void");
            NativeMethodInfoPtr_ConsumeDownAttackCounter_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "ConsumeDownAttackCounter", "System.Void");
            NativeMethodInfoPtr_ExecuteLongDashReset_Public_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "ExecuteLongDashReset", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_ExecuteFakeDash_Public_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "ExecuteFakeDash", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_ExecuteSlash01_Public_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "ExecuteSlash01", "System.Collections.IEnumerator");
            // The remaining Execute coroutines are resolved by name with an IEnumerator return and
            // no parameters, like ExecuteSlash01 above.
            NativeMethodInfoPtr_ExecuteSlash02_Public_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "ExecuteSlash02", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_ExecuteSlash03_Public_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "ExecuteSlash03", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_ExecuteSlashBlock_Public_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "ExecuteSlashBlock", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_ExecuteSwordSpawn_Public_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "ExecuteSwordSpawn", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_ExecuteLoopDownAttack_Public_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "ExecuteLoopDownAttack", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_ExecutePhase1SpaceCut_Public_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "ExecutePhase1SpaceCut", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_ExecutePhase2SpaceCutJumpRope_Public_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "ExecutePhase2SpaceCutJumpRope", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_ExecutePhase2SpaceCutDiagonal_Public_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "ExecutePhase2SpaceCutDiagonal", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_ExecutePhase2SpaceCutRandom_Public_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "ExecutePhase2SpaceCutRandom", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_ExecutePhase2SpaceCutSafeZone_Public_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "ExecutePhase2SpaceCutSafeZone", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_ExecuteGroggy_Public_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "ExecuteGroggy", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_PlayNextSpaceRandCutAnimation_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "PlayNextSpaceRandCutAnimation", "System.Void");
            NativeMethodInfoPtr_Phase1SpaceCut_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "Phase1SpaceCut", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_Phase2SpaceCutJumpRope_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "Phase2SpaceCutJumpRope", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_Phase2SpaceCutDiagonal_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "Phase2SpaceCutDiagonal", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_Phase2SpaceCutRandom_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "Phase2SpaceCutRandom", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_Phase2SpaceCutSafeZone_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "Phase2SpaceCutSafeZone", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_Groggy_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "Groggy", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_LoopDownAttack_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "LoopDownAttack", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_HardDownAttackCor_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "HardDownAttackCor", "System.Collections.IEnumerator");
            // HardDownAttackWorkCor is resolved with one parameter of type E302SpaceCutWarning, so
            // a call to it needs one argument slot.
            NativeMethodInfoPtr_HardDownAttackWorkCor_Private_IEnumerator_E302SpaceCutWarning_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "HardDownAttackWorkCor", "System.Collections.IEnumerator", "E302SpaceCutWarning");
            NativeMethodInfoPtr_Phase2_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "Phase2", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_DashLong_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "DashLong", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_BackStap_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "BackStap", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_CutRand_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "CutRand", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_Cut01_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "Cut01", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_Cut02_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "Cut02", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_Cut03_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "Cut03", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_AddCutSpace_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "AddCutSpace", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_NPC_Attack_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "NPC_Attack", "System.Void");
            NativeMethodInfoPtr_SpaceCut_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "SpaceCut", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_SwordSpawn_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "SwordSpawn", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_ShotSwordReady_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "ShotSwordReady", "System.Void");
            NativeMethodInfoPtr_DownAttackWarning_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "DownAttackWarning", "System.Collections.IEnumerator");
            // E302Die is resolved with its UnityAction parameter given by full type name, matching
            // the one-argument wrapper below.
            NativeMethodInfoPtr_E302Die_Private_IEnumerator_UnityAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "E302Die", "System.Collections.IEnumerator", "UnityEngine.Events.UnityAction");
            NativeMethodInfoPtr_ShadowMaker_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "ShadowMaker", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_IntroStartFx_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "IntroStartFx", "System.Void");
            NativeMethodInfoPtr_IntroSwordDust_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "IntroSwordDust", "System.Void");
            // AniFx is resolved with a System.String parameter, matching the wrapper that converts
            // its name argument to a native string.
            NativeMethodInfoPtr_AniFx_Private_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "AniFx", "System.Void", "System.String");
            NativeMethodInfoPtr_AnimDie_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, "AnimDie", "System.Void");
            // The instance constructor is resolved under the runtime name .ctor with a void
            // return. The parameterless wrapper constructor invokes it after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E302R>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Runs the native Phase2 method on this instance and returns its enumerator. The wrapper
        /// only forwards the call: it passes the instance pointer and no arguments, rethrows any
        /// native exception, and wraps the result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743012, XrefRangeEnd = 743017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Phase2()
        {
            // Receives the native exception pointer from the invoke call; it stays zero when the
            // native method returns normally.
            nint exc;
            // Passes this instance's native pointer as the receiver and a null argument array,
            // because Phase2 takes no parameters. The return value is the raw native object
            // pointer.
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_Phase2_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            // Checks for a native exception before the return value is touched, so a failed call
            // throws instead of returning an unusable result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null. Any other value is handed to
            // the object pool, which gives back a managed wrapper typed as the runtime's own
            // IEnumerator interface.
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }

        /// <summary>
        /// Runs the native DashLong method on this instance and returns its enumerator wrapper, or
        /// null when the native side returns null. It follows the same invoke, rethrow and wrap
        /// steps as Phase2.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 743028, RefRangeEnd = 743029, XrefRangeStart = 743023, XrefRangeEnd = 743028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator DashLong()
        {
            nint exc;
            // No arguments are needed, so the argument array is null. Only the receiver pointer
            // and the DashLong handle reach the runtime.
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_DashLong_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }

        /// <summary>
        /// Runs native BackStap on this instance and returns the wrapped enumerator. A native
        /// exception is rethrown before any result is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743029, XrefRangeEnd = 743034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator BackStap()
        {
            nint exc;
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_BackStap_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }

        /// <summary>
        /// Runs native CutRand on this instance. Any choice among cuts happens inside the native
        /// method, and this wrapper only returns its enumerator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743061, XrefRangeEnd = 743066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator CutRand()
        {
            nint exc;
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_CutRand_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }

        /// <summary>
        /// Runs native Cut01 and wraps its enumerator. Cut02 and Cut03 below differ only in the
        /// handle they pass.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743066, XrefRangeEnd = 743071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Cut01()
        {
            nint exc;
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_Cut01_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }

        /// <summary>
        /// Runs native Cut02 through its own handle. Passing Cut01's or Cut03's handle by mistake
        /// would silently run a different native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743071, XrefRangeEnd = 743076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Cut02()
        {
            nint exc;
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_Cut02_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }

        /// <summary>
        /// Runs native Cut03 and returns the wrapped enumerator, or null for a zero result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743076, XrefRangeEnd = 743081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Cut03()
        {
            nint exc;
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_Cut03_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }

        /// <summary>
        /// Runs native AddCutSpace on this instance and returns its enumerator wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743101, XrefRangeEnd = 743106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator AddCutSpace()
        {
            nint exc;
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_AddCutSpace_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }

        /// <summary>
        /// Runs native NPC_Attack on this instance. The method is void, so nothing is read from the
        /// invoke result, but a native exception is still rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 743111, RefRangeEnd = 743114, XrefRangeStart = 743106, XrefRangeEnd = 743111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void NPC_Attack()
        {
            nint exc;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_NPC_Attack_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs native SpaceCut and wraps the returned enumerator, giving null when the native
        /// result is zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743114, XrefRangeEnd = 743119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator SpaceCut()
        {
            nint exc;
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_SpaceCut_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }

        /// <summary>
        /// Runs native SwordSpawn on this instance and returns its enumerator wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 743124, RefRangeEnd = 743125, XrefRangeStart = 743119, XrefRangeEnd = 743124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator SwordSpawn()
        {
            nint exc;
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_SwordSpawn_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }

        /// <summary>
        /// Runs native ShotSwordReady, a void call. Its only observable result here is a rethrown
        /// exception if the native code fails.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743125, XrefRangeEnd = 743138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShotSwordReady()
        {
            nint exc;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_ShotSwordReady_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs native DownAttackWarning and returns its enumerator, using the same invoke, rethrow
        /// and wrap steps as the other coroutine wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 743148, RefRangeEnd = 743150, XrefRangeStart = 743143, XrefRangeEnd = 743148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator DownAttackWarning()
        {
            nint exc;
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_DownAttackWarning_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }

        /// <summary>
        /// Runs native E302Die with one callback argument and returns the wrapped enumerator. The
        /// callback is passed to the native method as a native object pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743173, XrefRangeEnd = 743179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator E302Die(global::UnityEngine.Events.UnityAction callback)
        {
            nint exc;
            // One argument slot lives on the stack for the duration of the call, matching the
            // single UnityAction parameter the handle was resolved with.
            void** ptr = stackalloc void*[1];
            // The non-checking pointer conversion is used, so a null callback is passed as a zero
            // pointer rather than throwing in managed code.
            ptr[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)callback);
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_E302Die_Private_IEnumerator_UnityAction_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }

        /// <summary>
        /// Runs native ShadowMaker on this instance and returns its enumerator wrapper, or null for
        /// a zero result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743179, XrefRangeEnd = 743184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator ShadowMaker()
        {
            nint exc;
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_ShadowMaker_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }

        /// <summary>
        /// Runs native IntroStartFx, a void method with no arguments. Native exceptions are
        /// rethrown as managed ones.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743212, XrefRangeEnd = 743243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void IntroStartFx()
        {
            nint exc;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_IntroStartFx_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs native IntroSwordDust on this instance through the same void-call path as
        /// IntroStartFx.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743243, XrefRangeEnd = 743249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void IntroSwordDust()
        {
            nint exc;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_IntroSwordDust_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs native AniFx with one string argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743249, XrefRangeEnd = 743253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AniFx(string name)
        {
            nint exc;
            // One stack slot holds the argument, which must be a native string pointer because the
            // handle was resolved with a System.String parameter.
            void** ptr = stackalloc void*[1];
            // Converts the managed string into a native string on every call, so the native method
            // never receives the managed string object itself.
            ptr[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_AniFx_Private_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs native AnimDie, a void method with no arguments, and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743254, XrefRangeEnd = 743260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AnimDie()
        {
            nint exc;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr_AnimDie_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new boss object. il2cpp_object_new only allocates native memory, and the
        /// chained constructor wraps that pointer; the body then runs the native constructor on it.
        /// The allocation must come first because the constructor is invoked on an existing object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743260, XrefRangeEnd = 743289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe E302R()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.E302R>.NativeClassPtr))
        {
            // Reads back the pointer of the object just allocated by the chained constructor call,
            // for use as the receiver of the native constructor.
            nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc;
            // Invokes the native .ctor with no arguments, which sets up the native object's own
            // initial state.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.E302R.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, out exc);
            // A native constructor failure is rethrown here, after the object has been allocated
            // and wrapped.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native code. The allocating
        /// constructor above chains to this one with the newly allocated pointer.
        /// </summary>
        public E302R(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Gives access to the native phase1Tree reference by reading and writing the object's
        /// memory directly at the field's offset, with no native method call.
        /// </summary>
        public unsafe global::Il2CppBehaviorDesigner.Runtime.BehaviorTree phase1Tree
        {
            // Computes the field address, reads the stored pointer and wraps it.
            get
            {
                // The field address is the object's native address plus the field offset, which is
                // fetched on every access. For example, with an object at address A and an offset
                // of 0x40, the slot at A+0x40 is read.
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.E302R.NativeFieldInfoPtr_phase1Tree);
                // Reads a pointer-sized value with no type check, so the handle must belong to
                // this class and the field must hold an object reference.
                nint num2 = *(nint*)num;
                // A zero slot means the field is null. Otherwise the pool supplies a managed
                // wrapper typed as BehaviorTree.
                return (num2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.BehaviorTree>(num2);
            }
            // Writes a new reference through the runtime so the garbage collector records it.
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // il2cpp_gc_wbarrier_set_field stores the pointer at the object's address plus the
                // field offset and runs the GC write barrier. A null value converts to a zero
                // pointer, which clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.E302R.NativeFieldInfoPtr_phase1Tree), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Reads and writes the native phase2Tree reference at its runtime offset, in the same way
        /// as phase1Tree.
        /// </summary>
        public unsafe global::Il2CppBehaviorDesigner.Runtime.BehaviorTree phase2Tree
        {
            // Reads the slot at the object's address plus the phase2Tree offset and returns null
            // for zero.
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.E302R.NativeFieldInfoPtr_phase2Tree);
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.BehaviorTree>(num2);
            }
            // Stores the value's native pointer, or zero for null, through the write barrier.
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.E302R.NativeFieldInfoPtr_phase2Tree), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Reads and writes the native patternManager reference directly in object memory, typed as
        /// E302RPatternManager.
        /// </summary>
        public unsafe global::Il2Cpp.E302RPatternManager patternManager
        {
            // Reads the pointer at the patternManager offset and wraps it, or returns null if it
            // is zero.
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.E302R.NativeFieldInfoPtr_patternManager);
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.E302RPatternManager>(num2);
            }
            // Writes the new manager reference through the write barrier; assigning null clears
            // the field.
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BraraRo.E302R.NativeFieldInfoPtr_patternManager), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
    }
}
