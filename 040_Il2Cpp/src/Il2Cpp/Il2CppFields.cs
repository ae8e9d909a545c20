/*
 * Exposes a native IL2CPP class to managed code through a proxy type whose static constructor
 * resolves the native class once and then caches a handle for every native field and method. The
 * two property getters shown then reach the native object through those cached handles. The class
 * pointer is stored first because each later field and method lookup passes it in. Both getters
 * follow the same path: turn the wrapper into a native pointer, invoke the native method, rethrow
 * any native exception, and wrap the returned pointer as a managed object or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class B301RRoom : B301RoomContextBase
    {
        /// <summary>
        /// Each of these field handles is filled once, in the static constructor, by looking up the
        /// native field whose name is the string given there. Being static readonly, they cannot be
        /// reassigned anywhere else, so every instance shares the same handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_boss;
        private static readonly nint NativeFieldInfoPtr_box;
        private static readonly nint NativeFieldInfoPtr_spawnPos;
        private static readonly nint NativeFieldInfoPtr_leftWallColl;
        private static readonly nint NativeFieldInfoPtr_rightWallColl;
        private static readonly nint NativeFieldInfoPtr_groundColl;
        private static readonly nint NativeFieldInfoPtr_globalLight;
        private static readonly nint NativeFieldInfoPtr_mapCenter;
        private static readonly nint NativeFieldInfoPtr_objectPoolManager;
        private static readonly nint NativeFieldInfoPtr_introBoss;
        private static readonly nint NativeFieldInfoPtr_cameraTarget;
        private static readonly nint NativeFieldInfoPtr_camBoundaries;
        private static readonly nint NativeFieldInfoPtr_camRooms;
        private static readonly nint NativeFieldInfoPtr_cam;
        private static readonly nint NativeFieldInfoPtr_camPhase02Offset;
        private static readonly nint NativeFieldInfoPtr_largeMeteorCoroutine;
        private static readonly nint NativeFieldInfoPtr_smallMeteorCoroutine;
        private static readonly nint NativeFieldInfoPtr_objOriginalRoom;
        private static readonly nint NativeFieldInfoPtr_objSpaceRoom;
        private static readonly nint NativeFieldInfoPtr_objSpaceGrounds;
        private static readonly nint NativeFieldInfoPtr_spaceGrounds;
        private static readonly nint NativeFieldInfoPtr_objSpaceGroundCircularList;
        private static readonly nint NativeFieldInfoPtr_b301SpinGrounds;
        private static readonly nint NativeFieldInfoPtr_bossRushDoor;
        private static readonly nint NativeFieldInfoPtr_doorRune;
        private static readonly nint NativeFieldInfoPtr_backDoor;
        private static readonly nint NativeFieldInfoPtr_dark;
        /// <summary>
        /// Each method handle is filled in the static constructor by numeric token rather than by
        /// name. The suffix of each field name is only a label here; the token passed at lookup
        /// decides which native method the handle points to.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Boss_Public_get_B301R_0;
        private static readonly nint NativeMethodInfoPtr_get_BossShared_Public_Virtual_get_IB301RoomBoss_0;
        private static readonly nint NativeMethodInfoPtr_get_MapCenter_Public_Virtual_get_Transform_0;
        private static readonly nint NativeMethodInfoPtr_get_ObjectPoolManager_Public_Virtual_get_B301ObjectPoolManager_0;
        private static readonly nint NativeMethodInfoPtr_get_CameraTarget_Public_Virtual_get_CameraTarget_0;
        private static readonly nint NativeMethodInfoPtr_get_MapCenterX_Public_Virtual_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_MapLeftEnd_Public_Virtual_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_MapRightEnd_Public_Virtual_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_CamBoundaries_Public_Virtual_get_ProCamera2DNumericBoundaries_0;
        private static readonly nint NativeMethodInfoPtr_get_CamRooms_Public_Virtual_get_ProCamera2DRooms_0;
        private static readonly nint NativeMethodInfoPtr_get_Cam_Public_Virtual_get_ProCamera2D_0;
        private static readonly nint NativeMethodInfoPtr_get_CamPhase02Offset_Public_Virtual_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_ObjOriginalRoom_Public_Virtual_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_ObjSpaceRoom_Public_Virtual_get_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_get_SpaceGrounds_Public_Virtual_get_IList_1_B301SpaceGround_0;
        private static readonly nint NativeMethodInfoPtr_get_SpinGrounds_Public_Virtual_get_IList_1_B301SpinGround_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnTriggerExit2D_Public_Virtual_Void_Collider2D_0;
        private static readonly nint NativeMethodInfoPtr_TryGetNearestAlivePlatformRespawnPos_Public_Virtual_Boolean_Vector2_byref_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_IsAliveRespawnCollider_Private_Boolean_Collider2D_0;
        private static readonly nint NativeMethodInfoPtr_FastIntro_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_Intro_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_DropLargeMeteorEveryFewSeconds_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_DropSmallMeteorEveryFewSeconds_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_DropMeteorsPattern_Private_IEnumerator_Single_0;
        private static readonly nint NativeMethodInfoPtr_MakeLargeMeteor_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_MakeSmallMeteor_Private_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_MeteorsDropPattern_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetMeteors_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_PlaySpaceGroundGhostTrail_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_ClearPhase01Room_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_ClearPhase03Room_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_DownSpaceGrounds_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpSpaceGrounds_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetSpaceGroundsGhostTrailDelay_Public_Virtual_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetSpaceGroundsGhostTrailOffsetX_Public_Virtual_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_RegenerateSpaceGround_Public_Virtual_IEnumerator_B301SpaceGround_0;
        private static readonly nint NativeMethodInfoPtr_EndRoom_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OpenB302Door_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_SkipB302_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Intro_b__66_0_Private_Boolean_0;

        /// <summary>
        /// C# runs this static constructor once, before the first instance is created or any static
        /// member is touched. Every handle is therefore set before either getter can read it, and a
        /// failure here surfaces as a type initialization error on first use of the class.
        /// </summary>
        static B301RRoom()
        {
            // The class is found by assembly file name and class name. The pointer is kept in the
            // generic store keyed by this proxy type, so interop code that only knows the managed
            // type can find the native class. It must be set before the lines below, which all
            // read it back.
            Il2CppClassPointerStore<B301RRoom>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B301RRoom");
            // Runs the native class's static initialization now. This ensures it has already
            // happened before any method bound below is invoked on an instance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr);
            // Field lookups match the native field by the exact string, not by the C# field name.
            // Renaming the C# field is harmless, but changing the string makes the lookup search
            // for a different native field.
            B301RRoom.NativeFieldInfoPtr_boss =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, "boss");
            B301RRoom.NativeFieldInfoPtr_box =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, "box");
            B301RRoom.NativeFieldInfoPtr_spawnPos =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, "spawnPos");
            B301RRoom.NativeFieldInfoPtr_leftWallColl =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, "leftWallColl");
            B301RRoom.NativeFieldInfoPtr_rightWallColl =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, "rightWallColl");
            B301RRoom.NativeFieldInfoPtr_groundColl =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, "groundColl");
            B301RRoom.NativeFieldInfoPtr_globalLight =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, "globalLight");
            B301RRoom.NativeFieldInfoPtr_mapCenter =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, "mapCenter");
            B301RRoom.NativeFieldInfoPtr_objectPoolManager =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, "objectPoolManager");
            B301RRoom.NativeFieldInfoPtr_introBoss =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, "introBoss");
            B301RRoom.NativeFieldInfoPtr_cameraTarget =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, "cameraTarget");
            B301RRoom.NativeFieldInfoPtr_camBoundaries =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, "camBoundaries");
            B301RRoom.NativeFieldInfoPtr_camRooms =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, "camRooms");
            B301RRoom.NativeFieldInfoPtr_cam =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, "cam");
            B301RRoom.NativeFieldInfoPtr_camPhase02Offset =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, "camPhase02Offset");
            B301RRoom.NativeFieldInfoPtr_largeMeteorCoroutine =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, "largeMeteorCoroutine");
            B301RRoom.NativeFieldInfoPtr_smallMeteorCoroutine =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, "smallMeteorCoroutine");
            B301RRoom.NativeFieldInfoPtr_objOriginalRoom =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, "objOriginalRoom");
            B301RRoom.NativeFieldInfoPtr_objSpaceRoom =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, "objSpaceRoom");
            B301RRoom.NativeFieldInfoPtr_objSpaceGrounds =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, "objSpaceGrounds");
            B301RRoom.NativeFieldInfoPtr_spaceGrounds =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, "spaceGrounds");
            B301RRoom.NativeFieldInfoPtr_objSpaceGroundCircularList =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, "objSpaceGroundCircularList");
            B301RRoom.NativeFieldInfoPtr_b301SpinGrounds =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, "b301SpinGrounds");
            B301RRoom.NativeFieldInfoPtr_bossRushDoor =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, "bossRushDoor");
            B301RRoom.NativeFieldInfoPtr_doorRune =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, "doorRune");
            B301RRoom.NativeFieldInfoPtr_backDoor =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, "backDoor");
            B301RRoom.NativeFieldInfoPtr_dark =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, "dark");
            // Tokens here rise by one per line in declaration order, from 100665689 for get_Boss
            // to 100665732 for the last handle, covering all 44 method handles. Moving a line
            // keeps its binding only if its token moves with it.
            B301RRoom.NativeMethodInfoPtr_get_Boss_Public_get_B301R_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665689);
            B301RRoom.NativeMethodInfoPtr_get_BossShared_Public_Virtual_get_IB301RoomBoss_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665690);
            B301RRoom.NativeMethodInfoPtr_get_MapCenter_Public_Virtual_get_Transform_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665691);
            B301RRoom.NativeMethodInfoPtr_get_ObjectPoolManager_Public_Virtual_get_B301ObjectPoolManager_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665692);
            B301RRoom.NativeMethodInfoPtr_get_CameraTarget_Public_Virtual_get_CameraTarget_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665693);
            B301RRoom.NativeMethodInfoPtr_get_MapCenterX_Public_Virtual_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665694);
            B301RRoom.NativeMethodInfoPtr_get_MapLeftEnd_Public_Virtual_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665695);
            B301RRoom.NativeMethodInfoPtr_get_MapRightEnd_Public_Virtual_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665696);
            B301RRoom.NativeMethodInfoPtr_get_CamBoundaries_Public_Virtual_get_ProCamera2DNumericBoundaries_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665697);
            B301RRoom.NativeMethodInfoPtr_get_CamRooms_Public_Virtual_get_ProCamera2DRooms_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665698);
            B301RRoom.NativeMethodInfoPtr_get_Cam_Public_Virtual_get_ProCamera2D_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665699);
            B301RRoom.NativeMethodInfoPtr_get_CamPhase02Offset_Public_Virtual_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665700);
            B301RRoom.NativeMethodInfoPtr_get_ObjOriginalRoom_Public_Virtual_get_GameObject_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665701);
            B301RRoom.NativeMethodInfoPtr_get_ObjSpaceRoom_Public_Virtual_get_GameObject_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665702);
            B301RRoom.NativeMethodInfoPtr_get_SpaceGrounds_Public_Virtual_get_IList_1_B301SpaceGround_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665703);
            B301RRoom.NativeMethodInfoPtr_get_SpinGrounds_Public_Virtual_get_IList_1_B301SpinGround_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665704);
            B301RRoom.NativeMethodInfoPtr_Awake_Protected_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665705);
            B301RRoom.NativeMethodInfoPtr_Start_Protected_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665706);
            B301RRoom.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665707);
            B301RRoom.NativeMethodInfoPtr_OnTriggerExit2D_Public_Virtual_Void_Collider2D_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665708);
            B301RRoom.NativeMethodInfoPtr_TryGetNearestAlivePlatformRespawnPos_Public_Virtual_Boolean_Vector2_byref_Vector3_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665709);
            B301RRoom.NativeMethodInfoPtr_IsAliveRespawnCollider_Private_Boolean_Collider2D_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665710);
            B301RRoom.NativeMethodInfoPtr_FastIntro_Private_IEnumerator_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665711);
            B301RRoom.NativeMethodInfoPtr_Intro_Private_IEnumerator_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665712);
            B301RRoom.NativeMethodInfoPtr_DropLargeMeteorEveryFewSeconds_Private_IEnumerator_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665713);
            B301RRoom.NativeMethodInfoPtr_DropSmallMeteorEveryFewSeconds_Private_IEnumerator_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665714);
            B301RRoom.NativeMethodInfoPtr_DropMeteorsPattern_Private_IEnumerator_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665715);
            B301RRoom.NativeMethodInfoPtr_MakeLargeMeteor_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665716);
            B301RRoom.NativeMethodInfoPtr_MakeSmallMeteor_Private_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665717);
            B301RRoom.NativeMethodInfoPtr_MeteorsDropPattern_Public_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665718);
            B301RRoom.NativeMethodInfoPtr_SetMeteors_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665719);
            B301RRoom.NativeMethodInfoPtr_PlaySpaceGroundGhostTrail_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665720);
            B301RRoom.NativeMethodInfoPtr_ClearPhase01Room_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665721);
            B301RRoom.NativeMethodInfoPtr_ClearPhase03Room_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665722);
            B301RRoom.NativeMethodInfoPtr_DownSpaceGrounds_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665723);
            B301RRoom.NativeMethodInfoPtr_UpSpaceGrounds_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665724);
            B301RRoom.NativeMethodInfoPtr_SetSpaceGroundsGhostTrailDelay_Public_Virtual_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665725);
            B301RRoom.NativeMethodInfoPtr_SetSpaceGroundsGhostTrailOffsetX_Public_Virtual_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665726);
            B301RRoom.NativeMethodInfoPtr_RegenerateSpaceGround_Public_Virtual_IEnumerator_B301SpaceGround_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665727);
            B301RRoom.NativeMethodInfoPtr_EndRoom_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665728);
            B301RRoom.NativeMethodInfoPtr_OpenB302Door_Private_IEnumerator_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665729);
            B301RRoom.NativeMethodInfoPtr_SkipB302_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665730);
            // The token for the constructor handle sits in the same consecutive run as the methods
            // above it.
            B301RRoom.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665731);
            B301RRoom.NativeMethodInfoPtr__Intro_b__66_0_Private_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RRoom>.NativeClassPtr, 100665732);
        }

        /// <summary>
        /// Boss is not virtual, so its getter invokes the cached method handle directly. It
        /// performs no per-object dispatch, unlike BossShared below.
        /// </summary>
        public unsafe B301R Boss
        {
            [CallerCount(0)]
            get
            {
                // The converted pointer is discarded here. Only the call's own checks on the
                // wrapper matter, and they run before the native invoke begins.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed, so the argument array is null. Any exception raised
                // natively comes back through the out pointer rather than being thrown across the
                // boundary.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(B301RRoom.NativeMethodInfoPtr_get_Boss_Public_get_B301R_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Checked before the return value is touched, because when the native call failed,
                // num does not hold a usable result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer becomes a managed null. Otherwise the object pool supplies the
                // B301R wrapper for that native pointer, so the caller never handles raw pointers.
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B301R>(num);
            }
        }

        /// <summary>
        /// BossShared overrides a member of the base class. Its getter therefore dispatches on the
        /// actual native object instead of calling the cached handle as is, so a native override
        /// further down the hierarchy is the one that runs.
        /// </summary>
        public override unsafe IB301RoomBoss BossShared
        {
            [CallerCount(0)]
            get
            {
                // As in Boss, the checked conversion runs first and its result is dropped, so the
                // checks on the wrapper happen before the virtual lookup on the next line uses the
                // plain conversion.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_object_get_virtual_method maps the declared method handle to the
                // implementation for this object's runtime class, and that resolved method is what
                // gets invoked. Passing the handle straight to invoke would bypass any override.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        B301RRoom.NativeMethodInfoPtr_get_BossShared_Public_Virtual_get_IB301RoomBoss_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Same rule as in Boss: the native exception is rethrown before the return pointer
                // is read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The pointer is wrapped under the interface type IB301RoomBoss rather than a
                // concrete class. A zero pointer again yields null, so callers must handle a
                // missing boss.
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IB301RoomBoss>(num);
            }
        }
    }
}
