/*
 * Lets managed code drive the native Event2501RewardNPC object through the IL2CPP runtime, by
 * calling its methods and reading or writing its fields. The static constructor resolves the
 * native class once, runs its class initializer, and caches a handle for each field and method.
 * Every method wrapper builds an argument-pointer array, calls il2cpp_runtime_invoke with a cached
 * handle and this object's native pointer, and turns any native exception into a managed throw. It
 * then unboxes a value result, or wraps an object result from the object pool. Field properties
 * read and write native memory at the offset the runtime reports, and use a GC write barrier for
 * reference fields.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

// Metadata: Event2501RewardNPC
public partial class Event2501RewardNPC : NPC_Base {
	/// <summary>
	/// Field handles are filled in once by the static constructor. Each accessor below asks the
	/// runtime for the handle's byte offset inside the native object, and the static
	/// MaxNpcDialogueLines getter passes its handle straight to il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxNpcDialogueLines;
	private static readonly IntPtr NativeFieldInfoPtr_npcName;
	private static readonly IntPtr NativeFieldInfoPtr_useSkinChange;
	private static readonly IntPtr NativeFieldInfoPtr_skinAnimators;
	/// <summary>
	/// Method handles are resolved once from metadata tokens by the static constructor. Wrappers
	/// pass them to il2cpp_runtime_invoke, either directly or after a virtual-method lookup on the
	/// live object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoOnDisable_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplySkinByCurrentRound_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowNPCText_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_VentiDepartureSequence_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNextRound_Private_EHuntingEventRound_EHuntingEventRound_0;
	private static readonly IntPtr NativeMethodInfoPtr_CompareRound_Private_Int32_EHuntingEventRound_EHuntingEventRound_0;
	private static readonly IntPtr NativeMethodInfoPtr_GiveReward_Private_Void_EHuntingEventRound_0;
	private static readonly IntPtr NativeMethodInfoPtr_MakeNpcLines_Private_List_1_String_EEvent2501NPC_EHuntingEventRound_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterSkipHandler_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnregisterSkipHandler_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MakeDefaultNpcLines_Private_List_1_String_EEvent2501NPC_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_MakePostClearNormalLines_Private_List_1_String_EEvent2501NPC_0;
	private static readonly IntPtr NativeMethodInfoPtr_MakeRoundDialogueLines_Private_List_1_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddRandomDialogueLine_Private_Void_String_List_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The order matters here: the class pointer must exist before any field or method lookup,
	/// because every lookup takes it as the owner. Class initialization also runs before the
	/// lookups, so native static fields such as MaxNpcDialogueLines hold their values by the time a
	/// getter reads them.
	/// </summary>
	static Event2501RewardNPC() {
		// The class is found by assembly file and class name, and the result is stored in
		// Il2CppClassPointerStore. The constructor below and the nested types' static constructors
		// read the pointer back from there.
		Il2CppClassPointerStore<Event2501RewardNPC>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Event2501RewardNPC");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event2501RewardNPC>.NativeClassPtr);
		// Fields are looked up by their exact native names, so each string must match the native
		// field name character for character.
		NativeFieldInfoPtr_MaxNpcDialogueLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2501RewardNPC>.NativeClassPtr, "MaxNpcDialogueLines");
		NativeFieldInfoPtr_npcName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2501RewardNPC>.NativeClassPtr, "npcName");
		NativeFieldInfoPtr_useSkinChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2501RewardNPC>.NativeClassPtr, "useSkinChange");
		NativeFieldInfoPtr_skinAnimators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event2501RewardNPC>.NativeClassPtr, "skinAnimators");
		// Methods are looked up by metadata token instead of by name, so each handle points at one
		// specific native method even if names repeat.
		NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2501RewardNPC>.NativeClassPtr, 100688558);
		NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2501RewardNPC>.NativeClassPtr, 100688559);
		NativeMethodInfoPtr_DoOnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2501RewardNPC>.NativeClassPtr, 100688560);
		NativeMethodInfoPtr_ApplySkinByCurrentRound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2501RewardNPC>.NativeClassPtr, 100688561);
		NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2501RewardNPC>.NativeClassPtr, 100688562);
		NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2501RewardNPC>.NativeClassPtr, 100688563);
		NativeMethodInfoPtr_ShowNPCText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2501RewardNPC>.NativeClassPtr, 100688564);
		NativeMethodInfoPtr_VentiDepartureSequence_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2501RewardNPC>.NativeClassPtr, 100688565);
		NativeMethodInfoPtr_GetNextRound_Private_EHuntingEventRound_EHuntingEventRound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2501RewardNPC>.NativeClassPtr, 100688566);
		NativeMethodInfoPtr_CompareRound_Private_Int32_EHuntingEventRound_EHuntingEventRound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2501RewardNPC>.NativeClassPtr, 100688567);
		NativeMethodInfoPtr_GiveReward_Private_Void_EHuntingEventRound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2501RewardNPC>.NativeClassPtr, 100688568);
		NativeMethodInfoPtr_MakeNpcLines_Private_List_1_String_EEvent2501NPC_EHuntingEventRound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2501RewardNPC>.NativeClassPtr, 100688569);
		NativeMethodInfoPtr_RegisterSkipHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2501RewardNPC>.NativeClassPtr, 100688570);
		NativeMethodInfoPtr_UnregisterSkipHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2501RewardNPC>.NativeClassPtr, 100688571);
		NativeMethodInfoPtr_MakeDefaultNpcLines_Private_List_1_String_EEvent2501NPC_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2501RewardNPC>.NativeClassPtr, 100688572);
		NativeMethodInfoPtr_MakePostClearNormalLines_Private_List_1_String_EEvent2501NPC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2501RewardNPC>.NativeClassPtr, 100688573);
		NativeMethodInfoPtr_MakeRoundDialogueLines_Private_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2501RewardNPC>.NativeClassPtr, 100688574);
		NativeMethodInfoPtr_AddRandomDialogueLine_Private_Void_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2501RewardNPC>.NativeClassPtr, 100688575);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event2501RewardNPC>.NativeClassPtr, 100688576);
	}
	
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 365787, RefRangeEnd = 365791, XrefRangeStart = 365787, XrefRangeEnd = 365791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetID()
	{
		// The returned pointer is discarded, so this call only checks this object before any
		// argument is built or any native code runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* __args = null;
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class, so a subclass's GetID runs if there is one. The handle alone would always run
		// this class's version.
		var __retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the int boxed. il2cpp_object_unbox yields a pointer to the payload
		// inside the box, and dereferencing it copies the value out.
		return *(int*)IL2CPP.il2cpp_object_unbox(__retVal);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430795, XrefRangeEnd = 430815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StartInit()
	{
		// With no parameters, __args stays null. Any failure comes back through the exception
		// out-parameter rather than as a thrown managed exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* __args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
		// Without this call, a native exception would be swallowed and execution would carry on as
		// if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430815, XrefRangeEnd = 430817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoOnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* __args = null;
		// This call uses the same virtual dispatch as StartInit, so the most derived native
		// DoOnDisable runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 430830, RefRangeEnd = 430831, XrefRangeStart = 430817, XrefRangeEnd = 430830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplySkinByCurrentRound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* __args = null;
		// This method is not virtual, so its handle goes to invoke as it stands, with no override
		// lookup. The result is ignored because the native method returns void.
		var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySkinByCurrentRound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// The getter dispatches virtually through the cached handle, so an override in a native
	/// subclass decides the icon.
	/// </summary>
	public override unsafe Play_UI.InteractionIcon InteractionIcon
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* __args = null;
			var __retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The cast reads the unboxed bytes as Play_UI.InteractionIcon. The managed type must
			// match the native value's size and layout for this read to be correct.
			return *(Play_UI.InteractionIcon*)IL2CPP.il2cpp_object_unbox(__retVal);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430831, XrefRangeEnd = 430832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInteract()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* __args = null;
		// This call dispatches virtually like the other overrides. It passes no arguments and
		// returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 430888, RefRangeEnd = 430889, XrefRangeStart = 430832, XrefRangeEnd = 430888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowNPCText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* __args = null;
		// The nested __c__DisplayClass11_0 carries a back-reference to this NPC and an
		// isVentiLoopReward flag for the three callbacks that its member names tie to ShowNPCText.
		var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNPCText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430889, XrefRangeEnd = 430894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator VentiDepartureSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* __args = null;
		// The call only returns the enumerator object. The nested _VentiDepartureSequence_d__12
		// type exposes the fields that such an enumerator keeps between MoveNext calls.
		var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VentiDepartureSequence_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null. Any other pointer is wrapped from the object pool as the
		// non-generic IEnumerator interface, so the caller has to drive it step by step.
		return __retVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__retVal);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 430980, RefRangeEnd = 430981, XrefRangeStart = 430965, XrefRangeEnd = 430980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterSkipHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* __args = null;
		// This method takes no arguments and returns nothing. UnregisterSkipHandler below has the
		// same shape and calls its own handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterSkipHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 430996, RefRangeEnd = 431000, XrefRangeStart = 430981, XrefRangeEnd = 430996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterSkipHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* __args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterSkipHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 431041, RefRangeEnd = 431043, XrefRangeStart = 431020, XrefRangeEnd = 431041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<System.String> MakeRoundDialogueLines(string baseKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The managed string is turned into a native string, and its pointer goes into a stack
		// array. The array lives until this method returns, which outlasts the synchronous invoke
		// that reads it.
		IntPtr* __args = stackalloc[] { IL2CPP.ManagedStringToIl2Cpp(baseKey) };
		var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeRoundDialogueLines_Private_List_1_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native List<string> is wrapped from the object pool, and a zero pointer maps to
		// null.
		return __retVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(__retVal);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 431052, RefRangeEnd = 431053, XrefRangeStart = 431043, XrefRangeEnd = 431052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddRandomDialogueLine(string baseKey, Il2CppSystem.Collections.Generic.List<System.String> list)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Arguments must appear in the native parameter order: key first, then list. The list goes
		// in as its native pointer, so whatever the void native method does to that list shows
		// through the caller's own wrapper.
		IntPtr* __args = stackalloc[] { IL2CPP.ManagedStringToIl2Cpp(baseKey), IL2CPP.Il2CppObjectBaseToPtr(list) };
		var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRandomDialogueLine_Private_Void_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This property is read-only and static. The value is copied from the class's static storage
	/// into the local temp through its address, with no object pointer involved.
	/// </summary>
	public static unsafe int MaxNpcDialogueLines
	{
		get {
			int temp;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxNpcDialogueLines, (void*) (&temp));
			return temp;
		}
	}
	
	/// <summary>
	/// This enum field sits inline in the native object. The getter and setter work directly on
	/// those bytes, so no wrapper object or write barrier is needed.
	/// </summary>
	public unsafe EEvent2501NPC npcName
	{
		get {
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched again on every access and added to the object's base address.
			// For example, a reported offset of 24 means the value starts 24 bytes past the
			// object's start.
			return *(EEvent2501NPC*) (void*) ((IntPtr) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcName));
		}
		set {
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(EEvent2501NPC*) (void*) ((IntPtr) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcName)) = value;
		}
	}

	/// <summary>
	/// A bool is a plain value, so the setter stores it straight into memory, as it does for
	/// npcName.
	/// </summary>
	public unsafe bool useSkinChange
	{
		get {
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*) (void*) ((IntPtr) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSkinChange));
		}
		set {
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*) (void*) ((IntPtr) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSkinChange)) = value;
		}
	}

	/// <summary>
	/// This field holds a reference to a native List of animator controllers, so reading it needs
	/// wrapping and writing it needs a write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.RuntimeAnimatorController> skinAnimators
	{
		get {
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = *(IntPtr*) (void*) ((IntPtr) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinAnimators));
			// A zero field means no list, and the getter returns null. Otherwise the object pool
			// supplies a wrapper for the native list.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.RuntimeAnimatorController>>(__result);
		}
		set {
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so the
			// native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((IntPtr) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinAnimators)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Event2501RewardNPC
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Event2501RewardNPC() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event2501RewardNPC>.NativeClassPtr)) {
		// The this(...) chain allocates the native object with il2cpp_object_new before this body
		// runs. The invoke then runs the native constructor on that fresh, still uninitialized
		// object.
		IntPtr exception;
		IntPtr* __args = null;
		var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	// Event2501RewardNPC
	public Event2501RewardNPC(IntPtr pointer) : base(pointer) {}
}
