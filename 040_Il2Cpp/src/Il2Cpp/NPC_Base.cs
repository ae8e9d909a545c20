/*
 * Makes the native NPC_Base component of the IL2CPP runtime usable from managed code as a
 * MonoBehaviour wrapper whose members forward their work to native methods. The static constructor
 * runs before the type is first used. It locates the native class in Assembly-CSharp.dll,
 * initialises it, and stores handles for its fields and methods in static readonly pointers. GetID
 * and the Animator, ChatPos and GetManager getters then pass those stored method handles to
 * il2cpp_runtime_invoke along with this object's native pointer. Each one checks for a native
 * exception and then turns the raw result into an int, or into a pooled managed wrapper or null.
 * The static handles are the only shared state these members read, so every call depends on the
 * static constructor having filled them first.
 */
namespace Il2Cpp
{
	public partial class NPC_Base : global::UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Returns the NPC's integer ID by calling the native GetID through virtual dispatch, so a
		/// native subclass that overrides GetID supplies its own value. The two attributes carry
		/// Il2CppInterop scan metadata only. The body never reads them, and editing them does not
		/// change what the call returns. The method is unsafe because it reads the result through a
		/// raw pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(239)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual int GetID()
		{
			// Checks that this wrapper still refers to a native object and throws before any
			// native call if it does not. The returned pointer is discarded here because the
			// invoke call below fetches the same pointer again.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, from il2cpp_runtime_invoke. It stays
			// IntPtr.Zero when the native call returns normally, which is what the check below
			// relies on.
			global::System.IntPtr intPtr;
			// il2cpp_object_get_virtual_method finds the GetID implementation for the object's
			// actual native class, and that method is invoked on this object. The argument array
			// is null because GetID takes no parameters. The returned pointer is a boxed Int32,
			// not the integer itself, because il2cpp_runtime_invoke boxes value-type results.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_GetID_Public_Virtual_New_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero native exception pointer into a thrown managed exception, so the
			// unbox below only runs after a successful call. Without this line, a failed call
			// would leave the code reading a result pointer that may be zero.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the box, and the int is
			// read from that address. For example, if the native GetID returns 7, the box holds 7,
			// the unboxed address points at 7, and this line returns 7.
			return *(int*)((void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Exposes the Animator returned by the native getter, or null when the native getter
		/// returns none. The getter follows the same sequence as the other property wrappers here:
		/// validate the pointer, invoke, check for an exception, then wrap the result.
		/// </summary>
		public unsafe global::UnityEngine.Animator Animator
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails early if this wrapper has no native object, the same check GetID makes
				// before its invoke.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				// Unlike GetID, the stored method handle is invoked directly without a virtual
				// lookup, so the getter stored under this handle runs whatever the object's
				// runtime class is. The argument array is null because a getter takes no
				// parameters.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_get_Animator_Public_get_Animator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Must come before the result is inspected, because after a native exception the
				// result pointer is not a usable Animator.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::System.IntPtr intPtr3 = intPtr2;
				global::UnityEngine.Animator animator;
				// A zero pointer means the native getter returned null. It is passed back as a
				// managed null instead of being handed to the object pool.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					animator = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed Animator wrapper for this native
					// pointer. Since the pool can reuse a wrapper it already holds, repeated reads
					// for the same native Animator may return the same managed instance.
					animator = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Animator>(intPtr3);
				}
				return animator;
			}
		}

		/// <summary>
		/// Exposes the Transform that the native ChatPos getter provides, or null when that getter
		/// returns none. The body mirrors the Animator getter step for step and differs only in the
		/// method handle and the wrapper type.
		/// </summary>
		public unsafe global::UnityEngine.Transform ChatPos
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(15)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				// Invokes the ChatPos getter handle directly, with no virtual lookup, on this
				// object with no arguments; any native exception comes back through intPtr.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_get_ChatPos_Public_get_Transform_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::System.IntPtr intPtr3 = intPtr2;
				global::UnityEngine.Transform transform;
				// A null native Transform becomes a managed null, so callers must check the result
				// before reading a position from it.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					transform = null;
				}
				else
				{
					// Non-zero pointers are wrapped as Transform through the object pool, the same
					// way the Animator getter wraps its result.
					transform = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr3);
				}
				return transform;
			}
		}

		/// <summary>
		/// Returns the NPCInGameSpawnManager from the native GetManager getter, or null. The native
		/// getter is protected, as its handle name records, but this wrapper exposes it as public,
		/// so managed code can reach the manager directly.
		/// </summary>
		public unsafe global::Il2Cpp.NPCInGameSpawnManager GetManager
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(25)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 420987, RefRangeEnd = 421012, XrefRangeStart = 420980, XrefRangeEnd = 420987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				// The protected native getter is invoked through its handle just like the public
				// ones. The runtime invoke call takes only the method handle, the object and the
				// arguments, so it applies no access level of its own.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_get_GetManager_Protected_get_NPCInGameSpawnManager_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::System.IntPtr intPtr3 = intPtr2;
				global::Il2Cpp.NPCInGameSpawnManager npcinGameSpawnManager;
				// A zero pointer maps to null, and any other pointer is wrapped as
				// NPCInGameSpawnManager through the object pool.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					npcinGameSpawnManager = null;
				}
				else
				{
					npcinGameSpawnManager = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.NPCInGameSpawnManager>(intPtr3);
				}
				return npcinGameSpawnManager;
			}
		}

		/// <summary>
		/// Handles for the native instance fields, each filled once in the static constructor by
		/// looking up the field's name. They are static because they describe the class rather than
		/// any one object, and readonly so nothing can change them after the lookup.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__cameraChatBubble;
		private static readonly System.IntPtr NativeFieldInfoPtr__chatBubble;
		private static readonly System.IntPtr NativeFieldInfoPtr_animator;
		private static readonly System.IntPtr NativeFieldInfoPtr_chatPos;
		private static readonly System.IntPtr NativeFieldInfoPtr_flipObjects;
		private static readonly System.IntPtr NativeFieldInfoPtr_hasEncountered;
		private static readonly System.IntPtr NativeFieldInfoPtr_isDoingShake;
		private static readonly System.IntPtr NativeFieldInfoPtr_isUsedNPC;
		private static readonly System.IntPtr NativeFieldInfoPtr_nPCNameViewer;
		private static readonly System.IntPtr NativeFieldInfoPtr_NPCNeedObjects;
		private static readonly System.IntPtr NativeFieldInfoPtr_npcParent;
		private static readonly System.IntPtr NativeFieldInfoPtr_skipEvvetia;
		private static readonly System.IntPtr NativeFieldInfoPtr_skipRequested;
		private static readonly System.IntPtr NativeFieldInfoPtr_spriteRenderer;
		private static readonly System.IntPtr NativeFieldInfoPtr_targetZone;
		/// <summary>
		/// Handles for the native methods, one per method or overload, filled once in the static
		/// constructor by metadata token. Each name records the native method's name, access,
		/// return type and parameter types, so overloads get distinct handles.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The _PlayerPosSet_b__54_0 handle is stored like every other method handle. It is found
		/// by its token, not by this name.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__PlayerPosSet_b__54_0_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ChatBubbleEnd_Protected_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ChatBubbleOff_Protected_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CheckCanTouch_Protected_Virtual_New_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CloseCamChatBubble_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CloseChatBubble_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DoOnDisable_Protected_Virtual_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DoOnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DoShakeNPC_Private_IEnumerator_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Animator_Public_get_Animator_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ChatPos_Public_get_Transform_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_GetManager_Protected_get_NPCInGameSpawnManager_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_New_get_InteractionIcon_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetChatAnchor_Protected_Virtual_New_Transform_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetID_Public_Virtual_New_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetInfoTable_Protected_NPCInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_InitParent_Public_Virtual_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_IsPlayingAnim_Public_Boolean_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_MakeCamChat_Public_Virtual_New_ChatBubble_Camera_String_Vector3_ETailDir_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_MakeCamChatAndWaitCor_Protected_IEnumerator_String_Vector3_ETailDir_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_MakeChat_Public_Virtual_New_ChatBubble_UI_String_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_MakeChatBlack_Public_Virtual_New_ChatBubble_UI_String_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_NPCFlip_Protected_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnInteract_Protected_Virtual_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnPlayerDetected_Public_Virtual_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnTextSkip_Protected_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_PlayAnimationAndWaitEnd_Public_IEnumerator_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_PlayerPosSet_Protected_Void_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RebindChatBubbleTarget_Private_Void_Transform_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetBarrierOff_Protected_Virtual_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetBarrierOn_Protected_Virtual_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetOffNPCTalkInvin_Protected_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetOnNPCTalkInvin_Protected_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetOutLine_Protected_Virtual_New_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetPlayerMeet_Public_Virtual_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetSpriteRenderer_Public_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetTargetStageZone_Public_Virtual_Final_New_Void_StageZone_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetUseAfter_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ShakeNPC_Protected_Void_0;
		/// <summary>
		/// These two handles belong to ShowNPCChatBlackDialogue overloads that differ only in the
		/// list's element type, DialogueLine versus String. Swapping them would pass a list of the
		/// wrong element type to the native method.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ShowNPCChatBlackDialogue_Public_IEnumerator_List_1_DialogueLine_UnityAction_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ShowNPCChatBlackDialogue_Public_IEnumerator_List_1_String_UnityAction_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ShowNPCChatDialogue_Public_IEnumerator_List_1_String_UnityAction_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ShowNPCOneChatDialogue_Public_IEnumerator_List_1_String_UnityAction_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SkipEvvetia_Protected_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_StartInit_Protected_Virtual_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TargetZoneSettingAfter_Protected_Virtual_New_Void_0;
		/// <summary>
		/// The seven handles whose names begin with TORLANEX_IInteractable refer to private native
		/// methods for the CanInteract, GameObject, Icon, InteractionAnchor, Priority, Interact and
		/// SetHighlighted members. Their names are kept as they stand.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_WaitForSaveDataLoadedIfNeeded_Protected_IEnumerator_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_WaitSkipOrTime_Private_IEnumerator_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_WaitSkipOrTimeEvvetia_Protected_IEnumerator_Single_0;

		/// <summary>
		/// Runs once, before NPC_Base is first used from managed code, and its order matters. The
		/// native class pointer must be found and initialised before any field or method lookup,
		/// because every lookup takes that pointer as its first argument.
		/// </summary>
		static NPC_Base()
		{
			// Finds the native class from the assembly file name, an empty namespace string and
			// the class name. The result is stored in Il2CppClassPointerStore, so any code that
			// asks the store for NPC_Base's native class gets this pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPC_Base");
			// Runs the native class's static initialisation before any of its metadata is used
			// here, so native static state is in place before a method on any instance can be
			// invoked.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr);
			// Field handles are found by exact native name, so each string must match the native
			// field name, including case and leading underscores as in _chatBubble. Each result
			// goes into the pointer whose name carries the same field name.
			global::Il2Cpp.NPC_Base.NativeFieldInfoPtr_spriteRenderer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, "spriteRenderer");
			global::Il2Cpp.NPC_Base.NativeFieldInfoPtr_animator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, "animator");
			global::Il2Cpp.NPC_Base.NativeFieldInfoPtr_chatPos = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, "chatPos");
			global::Il2Cpp.NPC_Base.NativeFieldInfoPtr_nPCNameViewer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, "nPCNameViewer");
			global::Il2Cpp.NPC_Base.NativeFieldInfoPtr_flipObjects = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, "flipObjects");
			global::Il2Cpp.NPC_Base.NativeFieldInfoPtr_NPCNeedObjects = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, "NPCNeedObjects");
			// _chatBubble and _cameraChatBubble are separate native fields with separate handles,
			// even though both are chat bubble fields by name.
			global::Il2Cpp.NPC_Base.NativeFieldInfoPtr__chatBubble = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, "_chatBubble");
			global::Il2Cpp.NPC_Base.NativeFieldInfoPtr__cameraChatBubble = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, "_cameraChatBubble");
			global::Il2Cpp.NPC_Base.NativeFieldInfoPtr_targetZone = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, "targetZone");
			global::Il2Cpp.NPC_Base.NativeFieldInfoPtr_npcParent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, "npcParent");
			// The boolean-named fields isUsedNPC, isDoingShake, skipRequested, hasEncountered and
			// skipEvvetia are found the same way. The lookup takes only the class pointer and the
			// name, not the field's type.
			global::Il2Cpp.NPC_Base.NativeFieldInfoPtr_isUsedNPC = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, "isUsedNPC");
			global::Il2Cpp.NPC_Base.NativeFieldInfoPtr_isDoingShake = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, "isDoingShake");
			global::Il2Cpp.NPC_Base.NativeFieldInfoPtr_skipRequested = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, "skipRequested");
			global::Il2Cpp.NPC_Base.NativeFieldInfoPtr_hasEncountered = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, "hasEncountered");
			global::Il2Cpp.NPC_Base.NativeFieldInfoPtr_skipEvvetia = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, "skipEvvetia");
			// Method handles are found by metadata token within this class rather than by name, so
			// the number alone decides which native method each pointer refers to. The pointer
			// names are only labels. If a token were paired with the wrong pointer, a wrapper
			// would silently invoke a different native method with the wrong argument layout.
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_GetID_Public_Virtual_New_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687655);
			// The Animator, ChatPos and GetManager property wrappers read the handles filled by
			// these three lookups. Because the static constructor runs before any instance is
			// used, those handles are set before a getter can run.
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_get_Animator_Public_get_Animator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687656);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_get_ChatPos_Public_get_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687657);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_get_GetManager_Protected_get_NPCInGameSpawnManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687658);
			// The handles for OnEnable, DoOnEnableInit, OnDisable, DoOnDisable, Start and
			// LateUpdate are looked up here like every other method. This constructor only stores
			// them and invokes none of them.
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687659);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687660);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_OnDisable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687661);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_DoOnDisable_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687662);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_Start_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687663);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687664);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_InitParent_Public_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687665);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_SetBarrierOff_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687666);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_SetBarrierOn_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687667);
			// OnTriggerEnter2D and DoOnTriggerEnter2D take a Collider2D, as their handle names
			// record. The token lookup does not check parameter types, so any caller invoking
			// these handles must supply a one-element argument array holding a Collider2D.
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687668);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_DoOnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687669);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_StartInit_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687670);
			// Handles for methods that return IEnumerator, such as WaitForSaveDataLoadedIfNeeded,
			// are obtained in exactly the same way as those for void or value-returning methods.
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_WaitForSaveDataLoadedIfNeeded_Protected_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687671);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_GetInfoTable_Protected_NPCInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687672);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_CheckCanTouch_Protected_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687673);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687674);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687675);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_SetPlayerMeet_Public_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687676);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_OnPlayerDetected_Public_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687677);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_SetUseAfter_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687678);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_GetChatAnchor_Protected_Virtual_New_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687679);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_RebindChatBubbleTarget_Private_Void_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687680);
			// By their handle names, MakeChat and MakeChatBlack take a string and a float, while
			// MakeCamChat also takes a Vector3 and an ETailDir. Arguments passed through these
			// handles must follow those orders.
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_MakeChat_Public_Virtual_New_ChatBubble_UI_String_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687681);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_MakeChatBlack_Public_Virtual_New_ChatBubble_UI_String_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687682);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_MakeCamChat_Public_Virtual_New_ChatBubble_Camera_String_Vector3_ETailDir_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687683);
			// MakeCamChatAndWaitCor has the same parameter list as MakeCamChat but returns
			// IEnumerator, so it gets its own token and handle.
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_MakeCamChatAndWaitCor_Protected_IEnumerator_String_Vector3_ETailDir_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687684);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_CloseCamChatBubble_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687685);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_CloseChatBubble_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687686);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_ChatBubbleOff_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687687);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_ChatBubbleEnd_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687688);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_SetOutLine_Protected_Virtual_New_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687689);
			// PlayerPosSet takes a single float, per its handle name. Its handle is separate from
			// the _PlayerPosSet_b__54_0 handle filled at the end of this constructor.
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_PlayerPosSet_Protected_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687690);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_SetOnNPCTalkInvin_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687691);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_SetOffNPCTalkInvin_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687692);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_ShakeNPC_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687693);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_DoShakeNPC_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687694);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_NPCFlip_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687695);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_IsPlayingAnim_Public_Boolean_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687696);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_PlayAnimationAndWaitEnd_Public_IEnumerator_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687697);
			// ShowNPCChatDialogue, ShowNPCChatBlackDialogue and ShowNPCOneChatDialogue each take a
			// list, a UnityAction and a float, per their handle names. Each overload gets its own
			// token, including the two ShowNPCChatBlackDialogue variants looked up next.
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_ShowNPCChatDialogue_Public_IEnumerator_List_1_String_UnityAction_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687698);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_ShowNPCChatBlackDialogue_Public_IEnumerator_List_1_String_UnityAction_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687699);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_ShowNPCChatBlackDialogue_Public_IEnumerator_List_1_DialogueLine_UnityAction_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687700);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_OnTextSkip_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687701);
			// WaitSkipOrTime and WaitSkipOrTimeEvvetia both take a float and return IEnumerator,
			// but they are distinct methods with distinct tokens and must not share a handle.
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_WaitSkipOrTime_Private_IEnumerator_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687702);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_WaitSkipOrTimeEvvetia_Protected_IEnumerator_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687703);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_SkipEvvetia_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687704);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_ShowNPCOneChatDialogue_Public_IEnumerator_List_1_String_UnityAction_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687705);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_SetSpriteRenderer_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687706);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687707);
			// SetTargetStageZone takes a StageZone, and TargetZoneSettingAfter, looked up next,
			// takes no arguments. Each has its own handle.
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_SetTargetStageZone_Public_Virtual_Final_New_Void_StageZone_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687708);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_TargetZoneSettingAfter_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687709);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_New_get_InteractionIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687710);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_OnInteract_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687711);
			// The seven TORLANEX_IInteractable handles are looked up by token like the rest, so
			// their long names have no effect on which native method each one finds.
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687712);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687713);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687714);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687715);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687716);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687717);
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687718);
			// The native parameterless constructor gets a handle like any other method.
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687719);
			// The last lookup fills the _PlayerPosSet_b__54_0 handle. After it, every field and
			// method handle declared in this class has been assigned by this constructor.
			global::Il2Cpp.NPC_Base.NativeMethodInfoPtr__PlayerPosSet_b__54_0_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.NPC_Base>.NativeClassPtr, 100687720);
		}
	}
}
