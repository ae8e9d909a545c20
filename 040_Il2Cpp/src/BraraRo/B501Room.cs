/*
 * Wraps a native B501Room object so managed code can reach its static singleton, its two boss
 * references and its current phase number by invoking native methods through the IL2CPP runtime.
 * The static constructor must run before any member is used. It finds the native class in
 * Assembly-CSharp.dll, initializes it, and caches native field and method handles in static
 * readonly fields. Each accessor passes one of those handles to il2cpp_runtime_invoke, then checks
 * the returned exception pointer before touching the result. Object results become managed
 * wrappers through Il2CppObjectPool, and a zero native pointer becomes null.
 */
using System;
using Il2Cpp;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
    public partial class B501Room : Il2Cpp.BossRoom
    {
        /// <summary>
        /// Static getter, so the target passed to the native call is IntPtr.Zero, and the argument
        /// array is null because the getter takes no parameters; the result is an object reference
        /// that may be zero when no instance is set.
        /// </summary>
        public static unsafe B501Room Instance { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721985, XrefRangeEnd = 721987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B501Room.NativeMethodInfoPtr_get_Instance_Public_Static_get_B501Room_0, IntPtr.Zero, (void**)null, out num);
                // The native call reports failure through num rather than by throwing; this check
                // converts that into a managed exception before the returned pointer is used, so a
                // failed call never yields a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero pointer maps to null; any other pointer is handed to the object pool,
                // which supplies the managed B501Room wrapper for that native object.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<B501Room>(intPtr) : null;
            } [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721987, XrefRangeEnd = 721991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
                // Builds a one-slot native argument array on the stack; it only needs to live for
                // the synchronous invoke below, so stack allocation inside this frame is enough.
                IntPtr* args = stackalloc IntPtr[1];
                // Uses Il2CppObjectBaseToPtr on the value rather than the NotNull variant used for
                // targets elsewhere, so passing null here is allowed and sends a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num;
                // Static call again, so no target object; the invoke's return pointer is ignored
                // because the native setter returns nothing.
                IL2CPP.il2cpp_runtime_invoke(B501Room.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_B501Room_0, IntPtr.Zero, (void**)args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }}

        /// <summary>
        /// Instance getter: Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as
        /// the call target and refuses a wrapper with no native object behind it; the result is
        /// wrapped as B501 or null, like Instance.
        /// </summary>
        public unsafe B501 BossOpal { [CallerCount(0)] get {
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B501Room.NativeMethodInfoPtr_get_BossOpal_Public_get_B501_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<B501>(intPtr) : null;
            }}

        /// <summary>
        /// Same pattern as BossOpal, but it invokes the BossOnyx getter handle and wraps the result
        /// as B502.
        /// </summary>
        public unsafe B502 BossOnyx { [CallerCount(1), CachedScanResults(RefRangeStart = 127863, RefRangeEnd = 127864, XrefRangeStart = 127863, XrefRangeEnd = 127864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B501Room.NativeMethodInfoPtr_get_BossOnyx_Public_get_B502_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<B502>(intPtr) : null;
            }}

        /// <summary>
        /// Returns a value type, so the native runtime hands back a boxed Int32 object rather than
        /// the raw number.
        /// </summary>
        public unsafe int CurrentPhase { [CallerCount(0)] get {
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B501Room.NativeMethodInfoPtr_get_CurrentPhase_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxing yields the address of the box's payload, which is then read as an int;
                // for example, a native phase of 2 comes back boxed, il2cpp_object_unbox points at
                // the stored 2, and the dereference returns 2.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            } }
        /// <summary>
        /// Native field handles, looked up by exact field name in the static constructor and never
        /// changed afterwards; each identifies one field of the native B501Room class.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_playerSpawnPos;
        static readonly IntPtr NativeFieldInfoPtr_b501Intro;
        static readonly IntPtr NativeFieldInfoPtr_b501IntroPhase2;
        static readonly IntPtr NativeFieldInfoPtr_b501Outro;
        static readonly IntPtr NativeFieldInfoPtr_introTriggerCollider;
        static readonly IntPtr NativeFieldInfoPtr_bossIntro;
        static readonly IntPtr NativeFieldInfoPtr_blackPan;
        static readonly IntPtr NativeFieldInfoPtr_introEffect;
        static readonly IntPtr NativeFieldInfoPtr_cameraTarget;
        static readonly IntPtr NativeFieldInfoPtr_bossOpal;
        static readonly IntPtr NativeFieldInfoPtr_booOnyx;
        static readonly IntPtr NativeFieldInfoPtr_onyxSpawnPoint;
        static readonly IntPtr NativeFieldInfoPtr_box;
        static readonly IntPtr NativeFieldInfoPtr_clearSequenceDelay;
        static readonly IntPtr NativeFieldInfoPtr_changeTagTime;
        static readonly IntPtr NativeFieldInfoPtr_disableBossAI;
        /// <summary>
        /// The native field name for the Instance auto-property's backing store includes angle
        /// brackets, and the lookup string in the static constructor must match it exactly.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
        static readonly IntPtr NativeFieldInfoPtr_cts;
        static readonly IntPtr NativeFieldInfoPtr_isIntroTriggered;
        static readonly IntPtr NativeFieldInfoPtr_currentPhase;
        static readonly IntPtr NativeFieldInfoPtr_isTagTriggered;
        static readonly IntPtr NativeFieldInfoPtr_isDeathHandled;
        static readonly IntPtr NativeFieldInfoPtr_activeBoss;
        static readonly IntPtr NativeFieldInfoPtr_waitingBoss;
        static readonly IntPtr NativeFieldInfoPtr_tagTeamCts;
        static readonly IntPtr NativeFieldInfoPtr_dualPatternController;
        static readonly IntPtr NativeFieldInfoPtr_swapReadyTime;
        static readonly IntPtr NativeFieldInfoPtr__IsSwapping_k__BackingField;
        /// <summary>
        /// Native method handles, one per native member; each name spells out the native member,
        /// its visibility, its return and parameter types, and a trailing overload index, and the
        /// static constructor resolves each one by metadata token.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_B501Room_0;
        static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_B501Room_0;
        static readonly IntPtr NativeMethodInfoPtr_get_BossOpal_Public_get_B501_0;
        static readonly IntPtr NativeMethodInfoPtr_get_BossOnyx_Public_get_B502_0;
        static readonly IntPtr NativeMethodInfoPtr_get_CurrentPhase_Public_get_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_get_ActiveBoss_Public_get_BossMonster_0;
        static readonly IntPtr NativeMethodInfoPtr_get_WaitingBoss_Public_get_BossMonster_0;
        static readonly IntPtr NativeMethodInfoPtr_get_DualPatternController_Public_get_B501RoomDualPatternController_0;
        static readonly IntPtr NativeMethodInfoPtr_get_DisableBossAI_Public_get_Boolean_0;
        static readonly IntPtr NativeMethodInfoPtr_get_BgmName_Public_get_String_0;
        static readonly IntPtr NativeMethodInfoPtr_get_IsSwapping_Public_get_Boolean_0;
        static readonly IntPtr NativeMethodInfoPtr_set_IsSwapping_Private_set_Void_Boolean_0;
        static readonly IntPtr NativeMethodInfoPtr_get_IsSwapReady_Public_get_Boolean_0;
        static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_InitializeAndStartEntryDetect_Private_UniTaskVoid_CancellationToken_0;
        static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_InitializeRoomStateAsync_Private_UniTask_CancellationToken_0;
        static readonly IntPtr NativeMethodInfoPtr_WaitPlayerEntryAsync_Private_UniTask_CancellationToken_0;
        static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_EndRoom_Private_Void_Vector2_0;
        static readonly IntPtr NativeMethodInfoPtr_TriggerIntro_Public_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_HandleIntroCompleted_Private_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_HandleIntroCompletedAsync_Private_UniTaskVoid_CancellationToken_0;
        static readonly IntPtr NativeMethodInfoPtr_TriggerTagTeamPhase_Public_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_StartTagTeamSequence_Private_UniTaskVoid_CancellationToken_0;
        static readonly IntPtr NativeMethodInfoPtr_TriggerSwap_Public_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_ExecuteSwapAsync_Private_UniTaskVoid_CancellationToken_0;
        static readonly IntPtr NativeMethodInfoPtr_ResetSwapCooldown_Public_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_SwapBossSequence_Private_UniTask_Boolean_CancellationToken_0;
        static readonly IntPtr NativeMethodInfoPtr_HandleBossDead_Private_Void_BossMonster_TakeDamageInfo_0;
        static readonly IntPtr NativeMethodInfoPtr_EndRoomDelayedAsync_Private_UniTaskVoid_BossMonster_TakeDamageInfo_CancellationToken_0;
        static readonly IntPtr NativeMethodInfoPtr_HandleBossDeadAsync_Private_UniTaskVoid_BossMonster_TakeDamageInfo_CancellationToken_0;
        static readonly IntPtr NativeMethodInfoPtr_SyncBossStateAfterDualPattern_Public_Void_BossMonster_BossMonster_0;
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static readonly IntPtr NativeMethodInfoPtr__Start_b__54_0_Private_UniTaskVoid_0;

        /// <summary>
        /// Runs once before first use of the type; the class pointer must be stored and initialized
        /// before any field or method lookup, since every lookup below takes classPtr.
        /// </summary>
        static B501Room()
        {
            // Stores the class pointer in Il2CppClassPointerStore, where generic interop helpers
            // keyed on B501Room, such as the object pool used by the getters, can find the native
            // class.
            Il2CppClassPointerStore<B501Room>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B501Room");
            IntPtr classPtr = Il2CppClassPointerStore<B501Room>.NativeClassPtr;
            // Runs the native class's static initialization before the accessors can invoke its
            // static members, such as the Instance getter and setter.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field lookups are by name, so each string must match the native field name exactly,
            // including case and spelling; the string for the handle declared as booOnyx is
            // spelled the same way.
            NativeFieldInfoPtr_playerSpawnPos = IL2CPP.GetIl2CppField(classPtr, "playerSpawnPos");
            NativeFieldInfoPtr_b501Intro = IL2CPP.GetIl2CppField(classPtr, "b501Intro");
            NativeFieldInfoPtr_b501IntroPhase2 = IL2CPP.GetIl2CppField(classPtr, "b501IntroPhase2");
            NativeFieldInfoPtr_b501Outro = IL2CPP.GetIl2CppField(classPtr, "b501Outro");
            NativeFieldInfoPtr_introTriggerCollider = IL2CPP.GetIl2CppField(classPtr, "introTriggerCollider");
            NativeFieldInfoPtr_bossIntro = IL2CPP.GetIl2CppField(classPtr, "bossIntro");
            NativeFieldInfoPtr_blackPan = IL2CPP.GetIl2CppField(classPtr, "blackPan");
            NativeFieldInfoPtr_introEffect = IL2CPP.GetIl2CppField(classPtr, "introEffect");
            NativeFieldInfoPtr_cameraTarget = IL2CPP.GetIl2CppField(classPtr, "cameraTarget");
            NativeFieldInfoPtr_bossOpal = IL2CPP.GetIl2CppField(classPtr, "bossOpal");
            NativeFieldInfoPtr_booOnyx = IL2CPP.GetIl2CppField(classPtr, "booOnyx");
            NativeFieldInfoPtr_onyxSpawnPoint = IL2CPP.GetIl2CppField(classPtr, "onyxSpawnPoint");
            NativeFieldInfoPtr_box = IL2CPP.GetIl2CppField(classPtr, "box");
            NativeFieldInfoPtr_clearSequenceDelay = IL2CPP.GetIl2CppField(classPtr, "clearSequenceDelay");
            NativeFieldInfoPtr_changeTagTime = IL2CPP.GetIl2CppField(classPtr, "changeTagTime");
            NativeFieldInfoPtr_disableBossAI = IL2CPP.GetIl2CppField(classPtr, "disableBossAI");
            // Auto-property backing fields are looked up under their angle-bracket names, written
            // out literally.
            NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Instance>k__BackingField");
            NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(classPtr, "cts");
            NativeFieldInfoPtr_isIntroTriggered = IL2CPP.GetIl2CppField(classPtr, "isIntroTriggered");
            NativeFieldInfoPtr_currentPhase = IL2CPP.GetIl2CppField(classPtr, "currentPhase");
            NativeFieldInfoPtr_isTagTriggered = IL2CPP.GetIl2CppField(classPtr, "isTagTriggered");
            NativeFieldInfoPtr_isDeathHandled = IL2CPP.GetIl2CppField(classPtr, "isDeathHandled");
            NativeFieldInfoPtr_activeBoss = IL2CPP.GetIl2CppField(classPtr, "activeBoss");
            NativeFieldInfoPtr_waitingBoss = IL2CPP.GetIl2CppField(classPtr, "waitingBoss");
            NativeFieldInfoPtr_tagTeamCts = IL2CPP.GetIl2CppField(classPtr, "tagTeamCts");
            NativeFieldInfoPtr_dualPatternController = IL2CPP.GetIl2CppField(classPtr, "dualPatternController");
            NativeFieldInfoPtr_swapReadyTime = IL2CPP.GetIl2CppField(classPtr, "swapReadyTime");
            NativeFieldInfoPtr__IsSwapping_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsSwapping>k__BackingField");
            // Method handles are resolved by metadata token instead of by name; the tokens here
            // run consecutively in the same order as the handle declarations above.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_B501Room_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707634);
            NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_B501Room_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707635);
            NativeMethodInfoPtr_get_BossOpal_Public_get_B501_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707636);
            NativeMethodInfoPtr_get_BossOnyx_Public_get_B502_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707637);
            NativeMethodInfoPtr_get_CurrentPhase_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707638);
            NativeMethodInfoPtr_get_ActiveBoss_Public_get_BossMonster_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707639);
            NativeMethodInfoPtr_get_WaitingBoss_Public_get_BossMonster_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707640);
            NativeMethodInfoPtr_get_DualPatternController_Public_get_B501RoomDualPatternController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707641);
            NativeMethodInfoPtr_get_DisableBossAI_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707642);
            NativeMethodInfoPtr_get_BgmName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707643);
            NativeMethodInfoPtr_get_IsSwapping_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707644);
            NativeMethodInfoPtr_set_IsSwapping_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707645);
            NativeMethodInfoPtr_get_IsSwapReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707646);
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707647);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707648);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707649);
            NativeMethodInfoPtr_InitializeAndStartEntryDetect_Private_UniTaskVoid_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707650);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707651);
            NativeMethodInfoPtr_InitializeRoomStateAsync_Private_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707652);
            NativeMethodInfoPtr_WaitPlayerEntryAsync_Private_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707653);
            NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707654);
            NativeMethodInfoPtr_EndRoom_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707655);
            NativeMethodInfoPtr_TriggerIntro_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707656);
            NativeMethodInfoPtr_Skip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707657);
            NativeMethodInfoPtr_HandleIntroCompleted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707658);
            NativeMethodInfoPtr_HandleIntroCompletedAsync_Private_UniTaskVoid_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707659);
            NativeMethodInfoPtr_TriggerTagTeamPhase_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707660);
            NativeMethodInfoPtr_StartTagTeamSequence_Private_UniTaskVoid_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707661);
            NativeMethodInfoPtr_TriggerSwap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707662);
            NativeMethodInfoPtr_ExecuteSwapAsync_Private_UniTaskVoid_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707663);
            NativeMethodInfoPtr_ResetSwapCooldown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707664);
            NativeMethodInfoPtr_SwapBossSequence_Private_UniTask_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707665);
            NativeMethodInfoPtr_HandleBossDead_Private_Void_BossMonster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707666);
            NativeMethodInfoPtr_EndRoomDelayedAsync_Private_UniTaskVoid_BossMonster_TakeDamageInfo_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707667);
            NativeMethodInfoPtr_HandleBossDeadAsync_Private_UniTaskVoid_BossMonster_TakeDamageInfo_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707668);
            NativeMethodInfoPtr_SyncBossStateAfterDualPattern_Public_Void_BossMonster_BossMonster_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707669);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707670);
            // This is the last handle resolved; the getters and setter above rely only on the
            // handles set here being assigned before they run.
            NativeMethodInfoPtr__Start_b__54_0_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707671);
        }
    }
}
