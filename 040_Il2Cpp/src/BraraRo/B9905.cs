/*
 * Exposes a native boss monster class, derived from BossMonster, to managed code by forwarding
 * calls into the IL2CPP runtime. The static constructor runs before any member is used. It finds
 * the native class by assembly, namespace and class name, initializes it, and stores one handle
 * per native field and per native method in static readonly fields. Each instance method turns
 * this wrapper into its native object pointer and invokes its stored method handle through
 * il2cpp_runtime_invoke with no arguments. It then rethrows any native exception as a managed one,
 * and the three intro coroutine methods also wrap the returned native pointer as a managed
 * IEnumerator, or return null.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
	public partial class B9905 : BossMonster
	{
		/// <summary>
		/// Forwards to the native Awake on the object this wrapper points to. The attributes above
		/// each method hold metadata read by Il2CppInterop tooling and do not change what the body
		/// does at run time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702338, XrefRangeEnd = 702357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Checked first so that a wrapper whose native pointer is zero throws here, before
			// anything reaches the runtime. The returned pointer is discarded and fetched again on
			// the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to the native exception object when the call fails, and stays
			// zero when it succeeds.
			IntPtr exception;
			// The null argument array fits a method with no parameters. The returned pointer
			// carries no value here because the native method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B9905.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Throws a managed Il2CppException when the out pointer is nonzero; without this step
			// a failure inside the native Awake would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Start through its own stored handle, following the same check,
		/// invoke and rethrow order as Awake.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Start_Private_Void_0 is resolved in the static constructor, so this call depends on
			// that constructor having already run, which C# guarantees on first use of the type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B9905.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Skip. It takes no arguments, so any state it reads lives on the
		/// native object rather than in this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702371, XrefRangeEnd = 702386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Skip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B9905.NativeMethodInfoPtr_Skip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Raises after the invoke returns, so any native side effects made before a failure
			// remain in place when the managed exception is thrown.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the public native Intro using the Intro_Public_Void_0 handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 702396, RefRangeEnd = 702397, XrefRangeStart = 702386, XrefRangeEnd = 702396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Intro()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B9905.NativeMethodInfoPtr_Intro_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the public native StartIntroAni, using the same pattern as the other void
		/// wrappers.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 702404, RefRangeEnd = 702406, XrefRangeStart = 702397, XrefRangeEnd = 702404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartIntroAni()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B9905.NativeMethodInfoPtr_StartIntroAni_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native IntroCor0 and returns its result as a managed IEnumerator that managed
		/// code can step through.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702406, XrefRangeEnd = 702411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator IntroCor0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B9905.NativeMethodInfoPtr_IntroCor0_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Rethrows before the result is read, so a failed call never reaches the wrapping step
			// below.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator enumerator;
			// A zero pointer means the native method returned null, so null is returned instead of
			// wrapping an invalid address.
			if (intPtr == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				// Il2CppObjectPool.Get builds or reuses a managed wrapper for the native
				// enumerator; asking twice for the same pointer can give back the same wrapper
				// object.
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return enumerator;
		}

		/// <summary>
		/// Same as IntroCor0 but uses the IntroCor1 handle. Each intro coroutine has its own native
		/// method, so the three results are separate enumerators.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 702416, RefRangeEnd = 702417, XrefRangeStart = 702411, XrefRangeEnd = 702416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator IntroCor1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B9905.NativeMethodInfoPtr_IntroCor1_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator enumerator;
			// If this branch were removed, a null native result would be handed to the pool as
			// address zero instead of coming back as null.
			if (intPtr == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return enumerator;
		}

		/// <summary>
		/// Third intro coroutine wrapper. Its null and wrapping rules match IntroCor0 and
		/// IntroCor1.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 702422, RefRangeEnd = 702423, XrefRangeStart = 702417, XrefRangeEnd = 702422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator IntroCor2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B9905.NativeMethodInfoPtr_IntroCor2_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator enumerator;
			if (intPtr == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				// The value returned is a fresh view of native state; stepping through it advances
				// the native coroutine, not a managed copy.
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return enumerator;
		}

		/// <summary>
		/// Each NativeFieldInfoPtr handle locates one native instance field of this class. They are
		/// set once, by field name, in the static constructor and are readonly afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isPlayingPattern;

		private static readonly IntPtr NativeFieldInfoPtr_playerPos;

		private static readonly IntPtr NativeFieldInfoPtr_spr;

		private static readonly IntPtr NativeFieldInfoPtr_anim;

		private static readonly IntPtr NativeFieldInfoPtr_rigid;

		private static readonly IntPtr NativeFieldInfoPtr_hehaviorTree;

		private static readonly IntPtr NativeFieldInfoPtr_goddess;

		private static readonly IntPtr NativeFieldInfoPtr_deffencePercent;

		private static readonly IntPtr NativeFieldInfoPtr_markStack;

		private static readonly IntPtr NativeFieldInfoPtr_pattenSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_bossY;

		private static readonly IntPtr NativeFieldInfoPtr_leftEndX;

		private static readonly IntPtr NativeFieldInfoPtr_rightEndX;

		private static readonly IntPtr NativeFieldInfoPtr_moveDistance;

		private static readonly IntPtr NativeFieldInfoPtr_bloodTime;

		private static readonly IntPtr NativeFieldInfoPtr_bgmName;

		private static readonly IntPtr NativeFieldInfoPtr_room;

		private static readonly IntPtr NativeFieldInfoPtr_roomEndPos;

		private static readonly IntPtr NativeFieldInfoPtr_chat;

		private static readonly IntPtr NativeFieldInfoPtr_chatPos;

		private static readonly IntPtr NativeFieldInfoPtr_dark;

		private static readonly IntPtr NativeFieldInfoPtr_hart;

		private static readonly IntPtr NativeFieldInfoPtr_groggyFx;

		private static readonly IntPtr NativeFieldInfoPtr_scratchATK;

		private static readonly IntPtr NativeFieldInfoPtr_makeFx;

		private static readonly IntPtr NativeFieldInfoPtr_wingFx;

		private static readonly IntPtr NativeFieldInfoPtr_aura;

		private static readonly IntPtr NativeFieldInfoPtr_bridgeWall;

		private static readonly IntPtr NativeFieldInfoPtr_darkWall;

		private static readonly IntPtr NativeFieldInfoPtr_runWarning;

		private static readonly IntPtr NativeFieldInfoPtr_golDoor;

		private static readonly IntPtr NativeFieldInfoPtr_golSwitch;

		private static readonly IntPtr NativeFieldInfoPtr_groggy;

		private static readonly IntPtr NativeFieldInfoPtr_bloodBuff;

		private static readonly IntPtr NativeFieldInfoPtr_canDie;

		private static readonly IntPtr NativeFieldInfoPtr_introWarp;

		private static readonly IntPtr NativeFieldInfoPtr_backPos;

		private static readonly IntPtr NativeFieldInfoPtr_intro0;

		private static readonly IntPtr NativeFieldInfoPtr_intro1;

		private static readonly IntPtr NativeFieldInfoPtr_canSkip0;

		private static readonly IntPtr NativeFieldInfoPtr_canSkip1;

		/// <summary>
		/// Each NativeMethodInfoPtr handle is the runtime method info passed to
		/// il2cpp_runtime_invoke. Its name gives visibility, return type and parameter types, and
		/// ends in an index.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		/// <summary>
		/// Names a public void method taking one Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetHPbarAndDamagePercent_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skip_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Intro_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartIntroAni_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IntroCor0_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_IntroCor1_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_IntroCor2_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_HealCor_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_MarkCor_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_BloodBuff_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BloodBuffCor_Private_IEnumerator_0;

		/// <summary>
		/// Names a public virtual void method taking a TakeDamageInfo and a Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_B9905Die_Private_IEnumerator_UnityAction_0;

		/// <summary>
		/// For example, the name Chat_Private_IEnumerator_String_Single_Single_0 decodes as a
		/// private method that returns IEnumerator and takes a string and two floats (Single).
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Chat_Private_IEnumerator_String_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Event_Warp_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Event_Move_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Event_WingFx_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Event_HandFx_Private_Void_0;

		/// <summary>
		/// Handle for the native parameterless instance constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_TakeDamageInfo_Boolean_0;

		/// <summary>
		/// Runs once, before the first use of B9905. Every wrapper method above relies on the
		/// handles it stores, so a lookup that goes wrong here breaks the matching wrapper.
		/// </summary>
		static B9905()
		{
			// The class is looked up under the native namespace string TORLANEX, not this file's
			// C# namespace, so renaming BraraRo does not affect the lookup.
			Il2CppClassPointerStore<B9905>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9905");
			// Initializes the native class's static state before any field or method of it is
			// resolved or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9905>.NativeClassPtr);
			// The pointer is cached locally because every lookup below needs the same class.
			IntPtr classPtr = Il2CppClassPointerStore<B9905>.NativeClassPtr;
			// Fields are found by name, so each string must match the native field name exactly,
			// including names such as hehaviorTree and pattenSpeed.
			B9905.NativeFieldInfoPtr_isPlayingPattern = IL2CPP.GetIl2CppField(classPtr, "isPlayingPattern");
			B9905.NativeFieldInfoPtr_playerPos = IL2CPP.GetIl2CppField(classPtr, "playerPos");
			B9905.NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(classPtr, "spr");
			B9905.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(classPtr, "anim");
			B9905.NativeFieldInfoPtr_rigid = IL2CPP.GetIl2CppField(classPtr, "rigid");
			B9905.NativeFieldInfoPtr_hehaviorTree = IL2CPP.GetIl2CppField(classPtr, "hehaviorTree");
			B9905.NativeFieldInfoPtr_goddess = IL2CPP.GetIl2CppField(classPtr, "goddess");
			B9905.NativeFieldInfoPtr_deffencePercent = IL2CPP.GetIl2CppField(classPtr, "deffencePercent");
			B9905.NativeFieldInfoPtr_markStack = IL2CPP.GetIl2CppField(classPtr, "markStack");
			B9905.NativeFieldInfoPtr_pattenSpeed = IL2CPP.GetIl2CppField(classPtr, "pattenSpeed");
			B9905.NativeFieldInfoPtr_bossY = IL2CPP.GetIl2CppField(classPtr, "bossY");
			B9905.NativeFieldInfoPtr_leftEndX = IL2CPP.GetIl2CppField(classPtr, "leftEndX");
			B9905.NativeFieldInfoPtr_rightEndX = IL2CPP.GetIl2CppField(classPtr, "rightEndX");
			B9905.NativeFieldInfoPtr_moveDistance = IL2CPP.GetIl2CppField(classPtr, "moveDistance");
			B9905.NativeFieldInfoPtr_bloodTime = IL2CPP.GetIl2CppField(classPtr, "bloodTime");
			B9905.NativeFieldInfoPtr_bgmName = IL2CPP.GetIl2CppField(classPtr, "bgmName");
			B9905.NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(classPtr, "room");
			B9905.NativeFieldInfoPtr_roomEndPos = IL2CPP.GetIl2CppField(classPtr, "roomEndPos");
			B9905.NativeFieldInfoPtr_chat = IL2CPP.GetIl2CppField(classPtr, "chat");
			B9905.NativeFieldInfoPtr_chatPos = IL2CPP.GetIl2CppField(classPtr, "chatPos");
			B9905.NativeFieldInfoPtr_dark = IL2CPP.GetIl2CppField(classPtr, "dark");
			B9905.NativeFieldInfoPtr_hart = IL2CPP.GetIl2CppField(classPtr, "hart");
			B9905.NativeFieldInfoPtr_groggyFx = IL2CPP.GetIl2CppField(classPtr, "groggyFx");
			B9905.NativeFieldInfoPtr_scratchATK = IL2CPP.GetIl2CppField(classPtr, "scratchATK");
			B9905.NativeFieldInfoPtr_makeFx = IL2CPP.GetIl2CppField(classPtr, "makeFx");
			B9905.NativeFieldInfoPtr_wingFx = IL2CPP.GetIl2CppField(classPtr, "wingFx");
			B9905.NativeFieldInfoPtr_aura = IL2CPP.GetIl2CppField(classPtr, "aura");
			B9905.NativeFieldInfoPtr_bridgeWall = IL2CPP.GetIl2CppField(classPtr, "bridgeWall");
			B9905.NativeFieldInfoPtr_darkWall = IL2CPP.GetIl2CppField(classPtr, "darkWall");
			B9905.NativeFieldInfoPtr_runWarning = IL2CPP.GetIl2CppField(classPtr, "runWarning");
			B9905.NativeFieldInfoPtr_golDoor = IL2CPP.GetIl2CppField(classPtr, "golDoor");
			B9905.NativeFieldInfoPtr_golSwitch = IL2CPP.GetIl2CppField(classPtr, "golSwitch");
			B9905.NativeFieldInfoPtr_groggy = IL2CPP.GetIl2CppField(classPtr, "groggy");
			B9905.NativeFieldInfoPtr_bloodBuff = IL2CPP.GetIl2CppField(classPtr, "bloodBuff");
			B9905.NativeFieldInfoPtr_canDie = IL2CPP.GetIl2CppField(classPtr, "canDie");
			B9905.NativeFieldInfoPtr_introWarp = IL2CPP.GetIl2CppField(classPtr, "introWarp");
			B9905.NativeFieldInfoPtr_backPos = IL2CPP.GetIl2CppField(classPtr, "backPos");
			B9905.NativeFieldInfoPtr_intro0 = IL2CPP.GetIl2CppField(classPtr, "intro0");
			B9905.NativeFieldInfoPtr_intro1 = IL2CPP.GetIl2CppField(classPtr, "intro1");
			B9905.NativeFieldInfoPtr_canSkip0 = IL2CPP.GetIl2CppField(classPtr, "canSkip0");
			B9905.NativeFieldInfoPtr_canSkip1 = IL2CPP.GetIl2CppField(classPtr, "canSkip1");
			// Methods are found by metadata token, not by name. The tokens rise by one per method,
			// from 100705657 for Awake to 100705679 for ___n__0, giving 23 handles, and a token
			// that does not match native metadata resolves something other than the intended
			// method.
			B9905.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705657);
			B9905.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705658);
			B9905.NativeMethodInfoPtr_SetHPbarAndDamagePercent_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705659);
			B9905.NativeMethodInfoPtr_Skip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705660);
			B9905.NativeMethodInfoPtr_Intro_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705661);
			B9905.NativeMethodInfoPtr_StartIntroAni_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705662);
			B9905.NativeMethodInfoPtr_IntroCor0_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705663);
			B9905.NativeMethodInfoPtr_IntroCor1_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705664);
			B9905.NativeMethodInfoPtr_IntroCor2_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705665);
			B9905.NativeMethodInfoPtr_HealCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705666);
			B9905.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705667);
			B9905.NativeMethodInfoPtr_MarkCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705668);
			B9905.NativeMethodInfoPtr_BloodBuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705669);
			B9905.NativeMethodInfoPtr_BloodBuffCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705670);
			// The handle for the virtual MonsterDead is resolved against this class pointer, so it
			// names this class's own method.
			B9905.NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705671);
			B9905.NativeMethodInfoPtr_B9905Die_Private_IEnumerator_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705672);
			B9905.NativeMethodInfoPtr_Chat_Private_IEnumerator_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705673);
			B9905.NativeMethodInfoPtr_Event_Warp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705674);
			B9905.NativeMethodInfoPtr_Event_Move_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705675);
			B9905.NativeMethodInfoPtr_Event_WingFx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705676);
			B9905.NativeMethodInfoPtr_Event_HandFx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705677);
			// Handle for the native constructor, resolved in the same way as the other methods.
			B9905.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705678);
			B9905.NativeMethodInfoPtr___n__0_Private_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705679);
		}
	}
}
