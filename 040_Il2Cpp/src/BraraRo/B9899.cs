/*
 * Lets managed code drive the native boss class B9899 by looking up the runtime's field and method
 * handles once and forwarding each wrapper call to the native implementation. The static
 * constructor finds the native class, initializes it, then fills every NativeFieldInfoPtr_ slot by
 * field name and every NativeMethodInfoPtr_ slot by metadata token. The wrappers read only these
 * static handles, and C# runs the static constructor before the first use of any of them, so every
 * lookup is done before any wrapper calls il2cpp_runtime_invoke. Each wrapper passes the instance
 * pointer and an argument pointer array, or null when there are no arguments, to
 * il2cpp_runtime_invoke. It then rethrows any native exception as a managed one, and for
 * enumerator results it maps a zero pointer to null and any other pointer to a managed wrapper.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace BraraRo
{
    public partial class B9899 : BossMonster
    {
        // Fields

        private static readonly IntPtr NativeFieldInfoPtr_isPlayingPattern;

        /// <summary>
        /// Like the other NativeFieldInfoPtr_ slots, this holds the runtime's handle for one
        /// instance field of the native class. The static constructor finds it by the string passed
        /// to GetIl2CppField, not by this C# name, so a native field rename has to be matched in
        /// that string.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_player;

        private static readonly IntPtr NativeFieldInfoPtr_hitRealbady;

        private static readonly IntPtr NativeFieldInfoPtr_canCh2Skill;

        private static readonly IntPtr NativeFieldInfoPtr_room;

        private static readonly IntPtr NativeFieldInfoPtr_skip;

        private static readonly IntPtr NativeFieldInfoPtr_chapter;

        private static readonly IntPtr NativeFieldInfoPtr_bossLv;

        private static readonly IntPtr NativeFieldInfoPtr_tryCount;

        private static readonly IntPtr NativeFieldInfoPtr_tree;

        private static readonly IntPtr NativeFieldInfoPtr_chat;

        private static readonly IntPtr NativeFieldInfoPtr_chatPos;

        private static readonly IntPtr NativeFieldInfoPtr_rigid;

        private static readonly IntPtr NativeFieldInfoPtr_atkCol;

        private static readonly IntPtr NativeFieldInfoPtr_platCol;

        private static readonly IntPtr NativeFieldInfoPtr_canDie;

        private static readonly IntPtr NativeFieldInfoPtr_cheack2;

        private static readonly IntPtr NativeFieldInfoPtr_cheack3;

        private static readonly IntPtr NativeFieldInfoPtr_cheack4;

        private static readonly IntPtr NativeFieldInfoPtr_spr;

        private static readonly IntPtr NativeFieldInfoPtr_skin;

        private static readonly IntPtr NativeFieldInfoPtr_groundTrap;

        private static readonly IntPtr NativeFieldInfoPtr_gun;

        private static readonly IntPtr NativeFieldInfoPtr_cur_Skin;

        private static readonly IntPtr NativeFieldInfoPtr_cameraScale;

        private static readonly IntPtr NativeFieldInfoPtr_windCor;

        // Methods

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        /// <summary>
        /// Runs the native Awake body on this instance through the runtime. It takes no arguments,
        /// returns nothing, and keeps no state in the wrapper, so every effect lands on the native
        /// object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699840, XrefRangeEnd = 699858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // The receiver goes through the NotNull conversion because a native instance method
            // needs a real object, and the argument array is null because Awake has no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // il2cpp_runtime_invoke reports a native failure through exc instead of throwing, so
            // this check is what turns it into a managed exception. Without it, a failing native
            // call would return as if it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        /// <summary>
        /// Uses the same no-argument forwarding as Awake, but invokes the handle resolved for
        /// Start. Calling it by hand runs that native body again on this instance.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699858, XrefRangeEnd = 699861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

        /// <summary>
        /// Forwards to the native LateUpdate with no arguments. Any per-frame work it does happens
        /// only on the native side, and the wrapper adds none.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699861, XrefRangeEnd = 699863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LateUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Intro_Public_Void_0;

        /// <summary>
        /// Plain no-argument forward to the native Intro. Its result and any failure come only from
        /// the native method, and a failure surfaces as a thrown managed exception.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699863, XrefRangeEnd = 699869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Intro()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Intro_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_IntroStart_Private_IEnumerator_0;

        /// <summary>
        /// Returns the enumerator that the native method produces. The wrapper does not iterate it,
        /// so nothing past creating it happens until the caller drives it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699869, XrefRangeEnd = 699874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator IntroStart()
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntroStart_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null, so null is returned instead of
            // wrapping an invalid address. Otherwise Il2CppObjectPool supplies the managed
            // IEnumerator wrapper for that native object.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_B9899Die_Private_IEnumerator_UnityAction_0;

        /// <summary>
        /// Forwards the single UnityAction argument and returns the native enumerator. The wrapper
        /// only builds the argument array and converts the result, and any use of callback is up to
        /// the native method.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699895, XrefRangeEnd = 699901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator B9899Die(UnityAction callback)
        {
            // Builds the argument array that il2cpp_runtime_invoke reads: one pointer slot per
            // parameter in declaration order, here the native object behind callback. The array
            // lives on the stack, which is fine because the invoke finishes before this method
            // returns. callback goes through the plain conversion, unlike the receiver's NotNull
            // one.
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(callback)
            };
            // The cast only changes the pointer type. The runtime receives the same one-slot array
            // built above, together with the non-null receiver pointer.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_B9899Die_Private_IEnumerator_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same result mapping as IntroStart: zero gives null, and any other pointer gives a
            // managed IEnumerator wrapper.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_RainbowSkinCorOn_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RainbowSkinCorOff_Public_Void_0;

        /// <summary>
        /// Forwards to the native method with no arguments and no return value. The wrapper does
        /// not track whether a matching On call came first, so calling it repeatedly or out of
        /// order goes straight to the native side.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 699914, RefRangeEnd = 699917, XrefRangeStart = 699911, XrefRangeEnd = 699914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RainbowSkinCorOff()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RainbowSkinCorOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_RainbowSkin_Private_IEnumerator_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CameraZoomAniCorOn_Public_Void_0;

        /// <summary>
        /// Starts the native camera-zoom logic through a plain no-argument call. The wrapper keeps
        /// no flag for it, so pairing it with CameraZoomAniCorOff is left entirely to callers and
        /// the native code.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 699928, RefRangeEnd = 699931, XrefRangeStart = 699922, XrefRangeEnd = 699928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CameraZoomAniCorOn()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CameraZoomAniCorOn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_CameraZoomAniCorOff_Public_Void_0;

        /// <summary>
        /// Counterpart of CameraZoomAniCorOn. Like it, this sends the call to native code without
        /// checking any state, and a native failure comes back as a thrown managed exception.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 699941, RefRangeEnd = 699944, XrefRangeStart = 699931, XrefRangeEnd = 699941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CameraZoomAniCorOff()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CameraZoomAniCorOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_CameraZoomAni_Private_IEnumerator_0;

        /// <summary>
        /// Returns the native enumerator without advancing it. Its zero-pointer case yields null,
        /// so callers must check for null before iterating.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699944, XrefRangeEnd = 699948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator CameraZoomAni()
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CameraZoomAni_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ScaleAni_Public_Void_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeBackGround_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_WindStart_Private_IEnumerator_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MovePlayer_Public_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_E202MoveCor_Public_Void_0;

        /// <summary>
        /// No-argument forward. It reports native failure only by throwing the wrapped exception,
        /// never through a return value.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 699999, RefRangeEnd = 700000, XrefRangeStart = 699993, XrefRangeEnd = 699999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void E202MoveCor()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_E202MoveCor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_E202Move_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheackHP_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Change_Private_IEnumerator_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dialogue_Private_Void_String_Single_Single_0;

        // Methods

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_TakeDamageInfo_Boolean_0;

        // Entries

        static B9899()
        {
            // Finds the native class by assembly file, namespace string and class name, and the
            // lookup uses that namespace string, not the C# namespace BraraRo. Every later lookup
            // takes this class pointer, so it must be stored first.
            Il2CppClassPointerStore<B9899>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9899");
            // Runs the native class's static initialization before any handles are read from it.
            // That way native static state is ready before any wrapper can invoke a method of this
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9899>.NativeClassPtr);
            // Field handles are found by the exact native field name, spelling included. A string
            // that does not match the native declaration breaks the field it names without
            // touching the other lookups.
            NativeFieldInfoPtr_isPlayingPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899>.NativeClassPtr, "isPlayingPattern");
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899>.NativeClassPtr, "player");
            NativeFieldInfoPtr_hitRealbady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899>.NativeClassPtr, "hitRealbady");
            NativeFieldInfoPtr_canCh2Skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899>.NativeClassPtr, "canCh2Skill");
            NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899>.NativeClassPtr, "room");
            NativeFieldInfoPtr_skip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899>.NativeClassPtr, "skip");
            NativeFieldInfoPtr_chapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899>.NativeClassPtr, "chapter");
            NativeFieldInfoPtr_bossLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899>.NativeClassPtr, "bossLv");
            NativeFieldInfoPtr_tryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899>.NativeClassPtr, "tryCount");
            NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899>.NativeClassPtr, "tree");
            NativeFieldInfoPtr_chat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899>.NativeClassPtr, "chat");
            NativeFieldInfoPtr_chatPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899>.NativeClassPtr, "chatPos");
            NativeFieldInfoPtr_rigid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899>.NativeClassPtr, "rigid");
            NativeFieldInfoPtr_atkCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899>.NativeClassPtr, "atkCol");
            NativeFieldInfoPtr_platCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899>.NativeClassPtr, "platCol");
            NativeFieldInfoPtr_canDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899>.NativeClassPtr, "canDie");
            NativeFieldInfoPtr_cheack2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899>.NativeClassPtr, "cheack2");
            NativeFieldInfoPtr_cheack3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899>.NativeClassPtr, "cheack3");
            NativeFieldInfoPtr_cheack4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899>.NativeClassPtr, "cheack4");
            NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899>.NativeClassPtr, "spr");
            NativeFieldInfoPtr_skin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899>.NativeClassPtr, "skin");
            NativeFieldInfoPtr_groundTrap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899>.NativeClassPtr, "groundTrap");
            NativeFieldInfoPtr_gun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899>.NativeClassPtr, "gun");
            NativeFieldInfoPtr_cur_Skin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899>.NativeClassPtr, "cur_Skin");
            NativeFieldInfoPtr_cameraScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899>.NativeClassPtr, "cameraScale");
            NativeFieldInfoPtr_windCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899>.NativeClassPtr, "windCor");
            // Method handles are resolved by metadata token instead of by name, so methods that
            // share a name cannot be mixed up. Each token must identify a method of this native
            // class, and the assignments follow the same order as the declarations above.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899>.NativeClassPtr, 100705318);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899>.NativeClassPtr, 100705319);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899>.NativeClassPtr, 100705320);
            NativeMethodInfoPtr_Intro_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899>.NativeClassPtr, 100705321);
            NativeMethodInfoPtr_IntroStart_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899>.NativeClassPtr, 100705322);
            NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899>.NativeClassPtr, 100705323);
            NativeMethodInfoPtr_B9899Die_Private_IEnumerator_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899>.NativeClassPtr, 100705324);
            NativeMethodInfoPtr_RainbowSkinCorOn_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899>.NativeClassPtr, 100705325);
            NativeMethodInfoPtr_RainbowSkinCorOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899>.NativeClassPtr, 100705326);
            NativeMethodInfoPtr_RainbowSkin_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899>.NativeClassPtr, 100705327);
            NativeMethodInfoPtr_CameraZoomAniCorOn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899>.NativeClassPtr, 100705328);
            NativeMethodInfoPtr_CameraZoomAniCorOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899>.NativeClassPtr, 100705329);
            NativeMethodInfoPtr_CameraZoomAni_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899>.NativeClassPtr, 100705330);
            NativeMethodInfoPtr_ScaleAni_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899>.NativeClassPtr, 100705331);
            NativeMethodInfoPtr_ChangeBackGround_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899>.NativeClassPtr, 100705332);
            NativeMethodInfoPtr_WindStart_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899>.NativeClassPtr, 100705333);
            NativeMethodInfoPtr_MovePlayer_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899>.NativeClassPtr, 100705334);
            NativeMethodInfoPtr_E202MoveCor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899>.NativeClassPtr, 100705335);
            NativeMethodInfoPtr_E202Move_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899>.NativeClassPtr, 100705336);
            NativeMethodInfoPtr_CheackHP_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899>.NativeClassPtr, 100705337);
            NativeMethodInfoPtr_Change_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899>.NativeClassPtr, 100705338);
            NativeMethodInfoPtr_Dialogue_Private_Void_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899>.NativeClassPtr, 100705339);
            // The native constructor's handle is resolved like any other method's, and resolving
            // it does not create an object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899>.NativeClassPtr, 100705340);
            // The last assignment finishes the static setup, so every method handle is filled
            // before any wrapper in this class can run.
            NativeMethodInfoPtr___n__0_Private_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899>.NativeClassPtr, 100705341);
        }
    }
}
