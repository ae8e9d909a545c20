/*
 * Exposes a native UI card component to managed code. Every member forwards to the native runtime
 * instead of running managed logic. The static constructor looks up the native class once and
 * stores handles for its fields and methods. Method wrappers pass those handles to
 * il2cpp_runtime_invoke with this object's native pointer and turn any reported native exception
 * into a managed one. Field properties read or write native memory at the offset each handle
 * gives. The nested classes expose, in the same way, the state held by the card's closure and
 * coroutine objects.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using DG.Tweening;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;

/// <summary>
/// Managed view of one native card object. Every instance member needs a live native pointer,
/// because each one converts this wrapper with Il2CppObjectBaseToPtrNotNull before touching memory
/// or invoking code.
/// </summary>
public class UI_SynergySelect : MonoBehaviour
{
	/// <summary>
	/// Read-only float computed by native code on every read; nothing here caches the value, so
	/// each access costs one runtime invoke.
	/// </summary>
	public unsafe float spawnStartY
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// No arguments are passed, so the argument array is null; the native getter runs
			// against this card's pointer and its return value comes back boxed as a native
			// object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spawnStartY_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			// Must run before the result is used: if the native getter threw, the returned pointer
			// is not a valid boxed float and unboxing it would read garbage.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the float inside the box, and
			// dereferencing it copies the value out; for example, a boxed 120.5 is returned as
			// 120.5f.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Works the same way as spawnStartY but binds to a different native getter handle, so the two
	/// values are computed independently on each read.
	/// </summary>
	public unsafe float spawnExitY
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817288, XrefRangeEnd = 817289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spawnExitY_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing step as spawnStartY; the float is copied out of the boxed return
			// before the method exits, so nothing refers to the box after this line.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Start of this card on demand. A manual call is independent of, and adds to,
	/// whatever call the engine itself makes on the native object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817289, XrefRangeEnd = 817297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		// The void return of il2cpp_runtime_invoke is discarded; the out exception is the only
		// result that matters here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ResetCardState on this card with no arguments; whatever state it clears
	/// lives in native fields such as those exposed by the properties below.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817297, XrefRangeEnd = 817312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ResetCardState()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCardState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a managed Il2CppSystem.Action wrapper down to the native method so native code can
	/// later invoke it; the delegate must be an Il2CppSystem one because the native side only
	/// accepts native objects.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetOnCardTouched(Il2CppSystem.Action callback)
	{
		// Builds a one-slot argument array on the stack; il2cpp_runtime_invoke takes
		// reference-type arguments as pointers to their native objects, one slot per parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
		// The plain Il2CppObjectBaseToPtr conversion is used for the argument, not the NotNull
		// variant, so a null callback reaches native code as a zero pointer instead of throwing
		// here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnCardTouched_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument pattern as SetOnCardTouched but bound to the reveal-completed handle; the
	/// Action is handed over by native pointer and stored or used on the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetOnRevealCompleted(Il2CppSystem.Action callback)
	{
		// One pointer-sized slot suffices because the native method takes exactly one parameter;
		// the stackalloc memory lives only until this method returns, after the native call has
		// consumed it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnRevealCompleted_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native touch handler directly; external code can use it to simulate a touch
	/// without input from the button.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnCardTouched()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCardTouched_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts the native blink effect. The closure type __c__DisplayClass32_0 below carries the
	/// state its two callbacks share, a back-reference to this card and a RectTransform.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817432, XrefRangeEnd = 817466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PlayBlinkEffect()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayBlinkEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Triggers the native appear animation; AppearRoutine and its iterator type
	/// _AppearRoutine_d__36 below expose the coroutine side of the same feature.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817507, XrefRangeEnd = 817516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PlayAppearAnimation()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAppearAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native coroutine object without advancing it; the caller must drive it, for
	/// example by handing it to StartCoroutine, or its MoveNext never runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817516, XrefRangeEnd = 817521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator AppearRoutine()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppearRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null; otherwise the object pool supplies a managed IEnumerator
		// wrapper bound to the returned native pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Asks native code to skip the current animation; the isSkip field below is the native flag
	/// this card keeps, readable and writable directly through its property.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817521, XrefRangeEnd = 817533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SkipAnimation()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native turn-back-and-delete routine; its two callback bodies are exposed
	/// separately as _TurnBackandDel_b__38_0 and _TurnBackandDel_b__38_1.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817533, XrefRangeEnd = 817569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TurnBackandDel()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnBackandDel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The optional onComplete defaults to null, which is passed as a zero pointer; the returned
	/// coroutine keeps the callback in its onComplete field, visible through
	/// _PlayAcquireEffect_d__39.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817569, XrefRangeEnd = 817575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator PlayAcquireEffect(Il2CppSystem.Action onComplete = null)
	{
		// Single argument slot for onComplete; as with the setters above, the non-throwing
		// conversion lets a null Action through.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onComplete);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAcquireEffect_Public_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// As with AppearRoutine, a zero return maps to null and any other pointer is wrapped as an
		// IEnumerator that still has to be started by the caller.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it with the class pointer
	/// resolved in the static constructor, the pointer constructor binds this wrapper to it, and
	/// only then is the native parameterless constructor invoked on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_SynergySelect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr))
	{
		// The native constructor runs after allocation, so field initialisers defined natively are
		// applied to the fresh object; skipping this call would leave the object with zeroed
		// fields only.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native body registered under this handle for the appear routine; it takes no
	/// arguments and works only on this card's own state.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817575, XrefRangeEnd = 817582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _AppearRoutine_b__36_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AppearRoutine_b__36_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First of two native callback bodies tied to TurnBackandDel; both run against this card and
	/// return nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817582, XrefRangeEnd = 817585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _TurnBackandDel_b__38_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TurnBackandDel_b__38_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Second TurnBackandDel callback; like the first, any native exception it raises is rethrown
	/// as a managed Il2CppException.
	/// </summary>
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(21)]
	public unsafe void _TurnBackandDel_b__38_1()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TurnBackandDel_b__38_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native code; the object
	/// pool and the pointer-returning members above rely on this to wrap pointers they receive.
	/// </summary>
	public UI_SynergySelect(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member of this type is used, so every handle below is ready before the
	/// first field read or method invoke.
	/// </summary>
	static UI_SynergySelect()
	{
		// Resolves the native class by assembly, namespace and class name; everything after this
		// line depends on the pointer stored here, so it must come first.
		Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_SynergySelect");
		// Forces native static initialisation of the class before its fields and methods are used,
		// so native static state exists before the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr);
		// Field handles are looked up by their native names; il2cpp_field_get_offset later turns
		// each handle into a byte offset inside the object.
		NativeFieldInfoPtr_synergyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, "synergyID");
		NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, "rect");
		NativeFieldInfoPtr_imgCardBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, "imgCardBackground");
		NativeFieldInfoPtr_blackImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, "blackImage");
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_infoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, "infoText");
		NativeFieldInfoPtr_unknownText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, "unknownText");
		NativeFieldInfoPtr_artifactFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, "artifactFrame");
		NativeFieldInfoPtr_gradeFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, "gradeFrames");
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, "button");
		NativeFieldInfoPtr_elementIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, "elementIcons");
		NativeFieldInfoPtr_waveAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, "waveAnimation");
		NativeFieldInfoPtr_waveColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, "waveColor");
		NativeFieldInfoPtr_blinkImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, "blinkImage");
		NativeFieldInfoPtr_isSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, "isSkip");
		NativeFieldInfoPtr_onCardTouched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, "onCardTouched");
		NativeFieldInfoPtr_onRevealCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, "onRevealCompleted");
		// Method handles are resolved by metadata token rather than by name; each stored pointer
		// is what the matching wrapper above passes to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_get_spawnStartY_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, 100715186);
		NativeMethodInfoPtr_get_spawnExitY_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, 100715187);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, 100715188);
		NativeMethodInfoPtr_ResetCardState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, 100715189);
		NativeMethodInfoPtr_SetSynergy_Public_Void_SynergyRankInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, 100715190);
		NativeMethodInfoPtr_BuildGradeSequence_Public_List_1_SynergyRank_SynergyRank_SynergyRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, 100715191);
		NativeMethodInfoPtr_ShowGradeFrame_Private_Void_SynergyRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, 100715192);
		NativeMethodInfoPtr_SetOnCardTouched_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, 100715193);
		NativeMethodInfoPtr_SetOnRevealCompleted_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, 100715194);
		NativeMethodInfoPtr_OnCardTouched_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, 100715195);
		NativeMethodInfoPtr_ShowUnknownState_Public_Void_SynergyRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, 100715196);
		NativeMethodInfoPtr_PlayGradeEvolutionAnimation_Public_IEnumerator_UI_SynergySelect_List_1_SynergyRank_SynergyRankInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, 100715197);
		NativeMethodInfoPtr_PlayGradeEffect_Public_Void_SynergyRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, 100715198);
		NativeMethodInfoPtr_PlayBlinkEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, 100715199);
		NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, 100715200);
		NativeMethodInfoPtr_PlaySelectEffect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, 100715201);
		NativeMethodInfoPtr_PlayAppearAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, 100715202);
		NativeMethodInfoPtr_AppearRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, 100715203);
		NativeMethodInfoPtr_SkipAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, 100715204);
		NativeMethodInfoPtr_TurnBackandDel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, 100715205);
		NativeMethodInfoPtr_PlayAcquireEffect_Public_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, 100715206);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, 100715207);
		NativeMethodInfoPtr__AppearRoutine_b__36_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, 100715208);
		NativeMethodInfoPtr__TurnBackandDel_b__38_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, 100715209);
		NativeMethodInfoPtr__TurnBackandDel_b__38_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, 100715210);
	}

	/// <summary>
	/// Native closure object shared by the two PlayBlinkEffect callbacks. It keeps a reference back
	/// to the card and a RectTransform so both callbacks work on the same instance and the same
	/// transform.
	/// </summary>
	[ObfuscatedName("TORLANEX.UI_SynergySelect+<>c__DisplayClass32_0")]
	public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
	{
		public unsafe UI_SynergySelect __4__this
		{
			get
			{
				// Reads the raw native pointer stored at the field's offset; with the object at
				// 0x1000 and an offset of 0x10, the pointer is read from 0x1010.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_SynergySelect>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; a plain memory write could let it miss the
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Transform the blink callbacks share; a null value is stored as a zero pointer and read
		/// back as null.
		/// </summary>
		public unsafe RectTransform rectTransform
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// TweenCallback delegate held on the closure object; it is read and written like the other
		/// reference fields, with the write barrier on stores.
		/// </summary>
		public unsafe TweenCallback __9__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TweenCallback>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Field handles for this closure type, filled in by its static constructor from the names
		/// '&lt;&gt;4__this', 'rectTransform' and '&lt;&gt;9__1'.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		/// <summary>
		/// Method handles for the closure's native constructor and its two callback bodies.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayBlinkEffect_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayBlinkEffect_b__1_Internal_Void_0;

		/// <summary>
		/// Allocates a new native closure object and runs its native constructor, in the same
		/// allocate-bind-construct order as the card's own constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3509)]
		public unsafe __c__DisplayClass32_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// First blink callback body; it runs natively with this closure as its target, so it sees
		/// whatever __4__this and rectTransform currently hold.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817148, XrefRangeEnd = 817165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _PlayBlinkEffect_b__0()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayBlinkEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Second blink callback body, invoked the same way as the first but through its own method
		/// handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817165, XrefRangeEnd = 817168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _PlayBlinkEffect_b__1()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayBlinkEffect_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native closure pointer without invoking any native code.
		/// </summary>
		public __c__DisplayClass32_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The closure class is nested in the card class, so it is found through the card's class
		/// pointer; that pointer is set first by the card's static constructor, which C# runs on
		/// the first use of the card type here.
		/// </summary>
		static __c__DisplayClass32_0()
		{
			// The lookup uses the nested type's native name exactly as registered, including its
			// angle brackets.
			Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, "<>c__DisplayClass32_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "rectTransform");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100715211);
			NativeMethodInfoPtr__PlayBlinkEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100715212);
			NativeMethodInfoPtr__PlayBlinkEffect_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100715213);
		}
	}

	/// <summary>
	/// Native coroutine object behind AppearRoutine. Its state integer, current value and
	/// back-reference to the card are the only fields exposed, and stepping happens natively
	/// through MoveNext.
	/// </summary>
	[ObfuscatedName("TORLANEX.UI_SynergySelect+<AppearRoutine>d__36")]
	public sealed class _AppearRoutine_d__36 : Il2CppSystem.Object
	{
		/// <summary>
		/// Coroutine position counter; changing it through the setter moves the native routine to
		/// another step on the next MoveNext, so writes should be made with care.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Value-type field: read by direct dereference with no boxing or object pool, and
				// written with no write barrier because it holds no reference.
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the value most recently yielded by the routine, for example a wait object that the
		/// engine's coroutine runner inspects between steps.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stored through the write barrier because it is a reference, like every other
				// reference field in these types.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The card this routine runs for; it lets the native MoveNext reach the card's fields.
		/// </summary>
		public unsafe UI_SynergySelect __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_SynergySelect>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Handles filled in by the static constructor below; the three field names start with
		/// '&lt;&gt;' and are resolved as written.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native Dispose through the interface-implementation handle; it takes no
		/// arguments and returns nothing.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the routine by one step in native code and reports whether it yielded again.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817168, XrefRangeEnd = 817202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed; unboxing copies it out, where true means __2__current now
			// holds a new yielded value and false means the routine has finished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt; Current, fetched by invoking the native getter instead
		/// of reading __2__current directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Calls the native Reset; what it does to the routine's state is decided natively, and any
		/// exception it raises surfaces as an Il2CppException here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817202, XrefRangeEnd = 817207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator Current; bound to its own handle, so both Current properties
		/// make a separate native call.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Lets the object pool wrap an iterator pointer, such as the one AppearRoutine returns,
		/// without running native code.
		/// </summary>
		public _AppearRoutine_d__36(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolved through the card's class pointer because the iterator is a nested native type
		/// of the card.
		/// </summary>
		static _AppearRoutine_d__36()
		{
			// The nested name encodes the routine and its index as a single string; it must match
			// the native registration character for character.
			Il2CppClassPointerStore<_AppearRoutine_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, "<AppearRoutine>d__36");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AppearRoutine_d__36>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppearRoutine_d__36>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppearRoutine_d__36>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AppearRoutine_d__36>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AppearRoutine_d__36>.NativeClassPtr, 100715214);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AppearRoutine_d__36>.NativeClassPtr, 100715215);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AppearRoutine_d__36>.NativeClassPtr, 100715216);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AppearRoutine_d__36>.NativeClassPtr, 100715217);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AppearRoutine_d__36>.NativeClassPtr, 100715218);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AppearRoutine_d__36>.NativeClassPtr, 100715219);
		}
	}

	/// <summary>
	/// Native coroutine behind PlayAcquireEffect. Besides the usual state, current value and card
	/// reference, it carries the caller's onComplete callback and two locals, a float speed and an
	/// int counter.
	/// </summary>
	[ObfuscatedName("TORLANEX.UI_SynergySelect+<PlayAcquireEffect>d__39")]
	public sealed class _PlayAcquireEffect_d__39 : Il2CppSystem.Object
	{
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe UI_SynergySelect __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_SynergySelect>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Callback passed to PlayAcquireEffect; null when the caller omitted it, because the
		/// argument was sent as a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Action onComplete
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Float local stored on the iterator so it survives between steps; read and written
		/// directly at its offset.
		/// </summary>
		public unsafe float _speed_5__2
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__2));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__2)) = value;
			}
		}

		/// <summary>
		/// Int local kept across yields, which lets a loop in the native routine resume at the same
		/// iteration after each MoveNext.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_onComplete;

		private static readonly IntPtr NativeFieldInfoPtr__speed_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native Dispose for this iterator; it is bound to this class's own handle,
		/// not to the one used by AppearRoutine.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the acquire routine natively; the boxed bool result is unboxed exactly as in the
		/// AppearRoutine iterator.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817207, XrefRangeEnd = 817214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current value is fetched through the native getter, so reading it costs a runtime invoke
		/// and returns null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Calls the native Reset for this iterator; its effect is decided in native code.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817214, XrefRangeEnd = 817219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current bound to its own handle; it returns the same kind of wrapped object
		/// as the generic getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Binds a wrapper to an existing iterator pointer; PlayAcquireEffect's return value
		/// arrives through this path via the object pool.
		/// </summary>
		public _PlayAcquireEffect_d__39(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the iterator class nested in the card class, then its six fields and six method
		/// handles, in that order.
		/// </summary>
		static _PlayAcquireEffect_d__39()
		{
			Il2CppClassPointerStore<_PlayAcquireEffect_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, "<PlayAcquireEffect>d__39");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayAcquireEffect_d__39>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAcquireEffect_d__39>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAcquireEffect_d__39>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAcquireEffect_d__39>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAcquireEffect_d__39>.NativeClassPtr, "onComplete");
			// Local-variable fields are looked up by their angle-bracketed native names, so a typo
			// here leaves the handle unresolved.
			NativeFieldInfoPtr__speed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAcquireEffect_d__39>.NativeClassPtr, "<speed>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAcquireEffect_d__39>.NativeClassPtr, "<i>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAcquireEffect_d__39>.NativeClassPtr, 100715220);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAcquireEffect_d__39>.NativeClassPtr, 100715221);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAcquireEffect_d__39>.NativeClassPtr, 100715222);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAcquireEffect_d__39>.NativeClassPtr, 100715223);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAcquireEffect_d__39>.NativeClassPtr, 100715224);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAcquireEffect_d__39>.NativeClassPtr, 100715225);
		}
	}

	/// <summary>
	/// Native coroutine behind the grade evolution animation. It holds the card to animate, the
	/// list of ranks to step through, the final rank info, and an in-progress list enumerator so
	/// iteration resumes after each yield.
	/// </summary>
	[ObfuscatedName("TORLANEX.UI_SynergySelect+<PlayGradeEvolutionAnimation>d__30")]
	public sealed class _PlayGradeEvolutionAnimation_d__30 : Il2CppSystem.Object
	{
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe UI_SynergySelect __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_SynergySelect>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Card whose grade is animated; it is kept apart from __4__this, so the two can refer to
		/// different cards.
		/// </summary>
		public unsafe UI_SynergySelect card
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_SynergySelect>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Sequence of SynergyRank values the routine walks; read as a pooled managed list wrapper
		/// over the native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SynergyRank> gradeSequence
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeSequence));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SynergyRank>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeSequence)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Struct stored inline in the iterator, not behind a pointer, so it is accessed by
		/// reinterpreting the memory at its offset.
		/// </summary>
		public unsafe SynergyRankInfo finalInfo
		{
			get
			{
				// Dereferencing copies the whole struct out; changing fields on the returned copy
				// does not change the iterator's stored value.
				return *(SynergyRankInfo*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalInfo));
			}
			set
			{
				*(SynergyRankInfo*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalInfo)) = value;
			}
		}

		/// <summary>
		/// List enumerator kept inside the iterator so enumeration resumes at the same element
		/// after each yield; only a getter is provided.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SynergyRank>.Enumerator __7__wrap1
		{
			get
			{
				// il2cpp_value_box copies the enumerator struct out of the field into a new boxed
				// object, so the returned wrapper is a snapshot and advancing it leaves the
				// iterator's own enumerator untouched.
				return new Il2CppSystem.Collections.Generic.List<SynergyRank>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<SynergyRank>.Enumerator>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1))));
			}
		}

		/// <summary>
		/// Handles for this iterator's seven fields and seven methods, set once by its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_card;

		private static readonly IntPtr NativeFieldInfoPtr_gradeSequence;

		private static readonly IntPtr NativeFieldInfoPtr_finalInfo;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handle for the extra cleanup method this iterator has and the other two lack; it is
		/// exposed below as __m__Finally1.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Dispose for this iterator goes through its own handle; because __m__Finally1 exists,
		/// disposing may run native cleanup for the list enumeration.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817219, XrefRangeEnd = 817224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the grade animation by one native step; true means a value was yielded and the
		/// routine is still running.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817224, XrefRangeEnd = 817280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the cleanup step registered under that handle directly; calling it outside the
		/// native MoveNext or Dispose flow runs that cleanup out of order.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817280, XrefRangeEnd = 817283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Yielded value fetched natively, not read from __2__current; both reflect the same native
		/// state.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Native Reset of this iterator; any exception it raises surfaces as a managed
		/// Il2CppException.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817283, XrefRangeEnd = 817288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Pointer-wrapping constructor for this iterator; no native code runs.
		/// </summary>
		public _PlayGradeEvolutionAnimation_d__30(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested iterator class and then, in order, its field and method handles; the
		/// class pointer must be stored before any handle lookup uses it.
		/// </summary>
		static _PlayGradeEvolutionAnimation_d__30()
		{
			Il2CppClassPointerStore<_PlayGradeEvolutionAnimation_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SynergySelect>.NativeClassPtr, "<PlayGradeEvolutionAnimation>d__30");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayGradeEvolutionAnimation_d__30>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayGradeEvolutionAnimation_d__30>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayGradeEvolutionAnimation_d__30>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayGradeEvolutionAnimation_d__30>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayGradeEvolutionAnimation_d__30>.NativeClassPtr, "card");
			NativeFieldInfoPtr_gradeSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayGradeEvolutionAnimation_d__30>.NativeClassPtr, "gradeSequence");
			NativeFieldInfoPtr_finalInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayGradeEvolutionAnimation_d__30>.NativeClassPtr, "finalInfo");
			// The enumerator field is resolved like any other field; its handle supplies the
			// offset that the boxing getter above reads from.
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayGradeEvolutionAnimation_d__30>.NativeClassPtr, "<>7__wrap1");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayGradeEvolutionAnimation_d__30>.NativeClassPtr, 100715226);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayGradeEvolutionAnimation_d__30>.NativeClassPtr, 100715227);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayGradeEvolutionAnimation_d__30>.NativeClassPtr, 100715228);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayGradeEvolutionAnimation_d__30>.NativeClassPtr, 100715229);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayGradeEvolutionAnimation_d__30>.NativeClassPtr, 100715230);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayGradeEvolutionAnimation_d__30>.NativeClassPtr, 100715231);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayGradeEvolutionAnimation_d__30>.NativeClassPtr, 100715232);
		}
	}

	/// <summary>
	/// Static field handles for the card class, assigned once in the static constructor and used by
	/// the instance properties at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_synergyID;

	private static readonly IntPtr NativeFieldInfoPtr_rect;

	private static readonly IntPtr NativeFieldInfoPtr_imgCardBackground;

	private static readonly IntPtr NativeFieldInfoPtr_blackImage;

	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_infoText;

	private static readonly IntPtr NativeFieldInfoPtr_unknownText;

	private static readonly IntPtr NativeFieldInfoPtr_artifactFrame;

	private static readonly IntPtr NativeFieldInfoPtr_gradeFrames;

	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_elementIcons;

	private static readonly IntPtr NativeFieldInfoPtr_waveAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_waveColor;

	private static readonly IntPtr NativeFieldInfoPtr_blinkImage;

	private static readonly IntPtr NativeFieldInfoPtr_isSkip;

	/// <summary>
	/// Handles for the two callback fields; the properties that use them allow direct reads and
	/// writes alongside SetOnCardTouched and SetOnRevealCompleted.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onCardTouched;

	private static readonly IntPtr NativeFieldInfoPtr_onRevealCompleted;

	/// <summary>
	/// Static method handles resolved by token in the static constructor; each wrapper passes one
	/// of them as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_spawnStartY_Private_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_spawnExitY_Private_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetCardState_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSynergy_Public_Void_SynergyRankInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildGradeSequence_Public_List_1_SynergyRank_SynergyRank_SynergyRank_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowGradeFrame_Private_Void_SynergyRank_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOnCardTouched_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOnRevealCompleted_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCardTouched_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowUnknownState_Public_Void_SynergyRank_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayGradeEvolutionAnimation_Public_IEnumerator_UI_SynergySelect_List_1_SynergyRank_SynergyRankInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayGradeEffect_Public_Void_SynergyRank_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayBlinkEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySelectEffect_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAppearAnimation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppearRoutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkipAnimation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnBackandDel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAcquireEffect_Public_IEnumerator_Action_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used only by the allocating constructor
	/// after il2cpp_object_new.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AppearRoutine_b__36_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__TurnBackandDel_b__38_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__TurnBackandDel_b__38_1_Private_Void_0;

	/// <summary>
	/// Integer stored directly in the native object; reads and writes touch the native memory with
	/// no invoke and no write barrier.
	/// </summary>
	public unsafe int synergyID
	{
		get
		{
			// The address is the object pointer plus the field offset; with the object at 0x2000
			// and an offset of 0x18, the int is read from 0x2018.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyID));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyID)) = value;
		}
	}

	/// <summary>
	/// RectTransform reference held by the card; null when the native field holds a zero pointer.
	/// </summary>
	public unsafe RectTransform rect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores the new reference through the GC write barrier; passing null writes a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Background Image reference, read and written with the same pointer-plus-offset and
	/// write-barrier pattern as rect.
	/// </summary>
	public unsafe Image imgCardBackground
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCardBackground));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCardBackground)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Another Image reference on the card, handled exactly like imgCardBackground.
	/// </summary>
	public unsafe Image blackImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackImage));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// TextMeshPro text component for the name; each get fetches a managed wrapper from the object
	/// pool.
	/// </summary>
	public unsafe TextMeshProUGUI nameText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// TextMeshPro component for descriptive text; same access pattern as nameText.
	/// </summary>
	public unsafe TextMeshProUGUI infoText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// TextMeshPro component separate from nameText and infoText, stored in its own native field.
	/// </summary>
	public unsafe TextMeshProUGUI unknownText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unknownText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unknownText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Image reference for a frame on the card, accessed like the other Image fields.
	/// </summary>
	public unsafe Image artifactFrame
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactFrame));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactFrame)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native array of Sprite references; the wrapper indexes straight into native memory, so
	/// writing an element changes the card's array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Sprite> gradeFrames
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeFrames));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeFrames)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Button component of the card; its native click wiring is not touched by this accessor.
	/// </summary>
	public unsafe Button button
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native array of Image references; null when the field is unset, otherwise a wrapper over the
	/// same native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> elementIcons
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementIcons));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementIcons)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Animator reference read from and written to the card's native field.
	/// </summary>
	public unsafe Animator waveAnimation
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveAnimation));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveAnimation)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Image reference stored next to waveAnimation, accessed with the same pattern.
	/// </summary>
	public unsafe Image waveColor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveColor));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveColor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Image reference separate from the other Image fields; the closure for PlayBlinkEffect holds
	/// its own RectTransform alongside it.
	/// </summary>
	public unsafe Image blinkImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blinkImage));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blinkImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native skip flag; reads and writes go straight to memory, so changing it takes effect on the
	/// next native check without any method call.
	/// </summary>
	public unsafe bool isSkip
	{
		get
		{
			// Reads the flag as a native bool at its offset; no unboxing is involved because the
			// value lives inline in the object.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSkip));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSkip)) = value;
		}
	}

	/// <summary>
	/// Delegate stored on the card for touches; assigning it here writes the native field directly
	/// through the write barrier instead of calling SetOnCardTouched.
	/// </summary>
	public unsafe Il2CppSystem.Action onCardTouched
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCardTouched));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCardTouched)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Delegate stored for the reveal-completed event; read back as null when the native field
	/// holds a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Action onRevealCompleted
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRevealCompleted));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRevealCompleted)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
