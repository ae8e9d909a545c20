/*
 * Exposes a native fade-screen MonoBehaviour to managed code. Each wrapper member either reads and
 * writes the native object's memory or invokes a native method through the IL2CPP runtime. The
 * static constructor has to run before anything else, because every property and method uses the
 * class, field and method handles it stores. Instance fields are reached at the native object
 * pointer plus a field offset. Reference writes go through the GC write barrier, while numbers and
 * bools are written in place. Nested types wrap the native closure objects and async state
 * machines behind the fade, loading-content and asset-loading methods, and they use the same
 * offset-based access.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;

/// <summary>
/// A managed instance holds only the pointer to its native object, so all state lives on the native
/// side. Two wrappers around the same pointer therefore see the same field values, and writing
/// through either one changes the native object.
/// </summary>
public class FadeInOutScreen : MonoBehaviour
{
	/// <summary>
	/// The field handles below are filled once by the static constructor. Each access passes the
	/// handle to il2cpp_field_get_offset again rather than caching the offset, so nothing here
	/// depends on initialization order beyond the static constructor itself.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_curAlpha;

	/// <summary>
	/// Handle for a CancellationTokenSource reference field. The getter maps a zero pointer to
	/// null, so a maintainer must expect null whenever native code has not assigned a source.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_corCts;

	/// <summary>
	/// Second CancellationTokenSource handle, kept separate from corCts. The native
	/// LoadingPointTextAnimation takes a CancellationToken, which a source of this type can supply.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_corTextAnimCts;

	/// <summary>
	/// Handle for a string field. Reads produce a managed string and writes store a new native
	/// string, so a string's identity does not survive a round trip through the property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_loadedCartoonAddress;

	/// <summary>
	/// Handle for the second string field, read and written with the same conversion as
	/// loadedCartoonAddress.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_loadedTextAddress;

	/// <summary>
	/// Handle for a GameObject reference field. The native LoadAndInstantiatePrefab produces a
	/// GameObject through the UniTask&lt;GameObject&gt; awaiter in its state machine.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_instantiatedCartoonObj;

	/// <summary>
	/// Handle for a GameObject reference field, accessed like the other object fields. The getter
	/// yields null when the native slot is empty.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_koreanObj;

	private static readonly nint NativeFieldInfoPtr_otherLanguageObj;

	/// <summary>
	/// Handle for the GameObject field exposed as loadingObj.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_loadingObj;

	/// <summary>
	/// Handles for the four Image fields begin here. The setters store these references through the
	/// write barrier, and the getters return pooled wrappers.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fadeImage;

	private static readonly nint NativeFieldInfoPtr_cartoonImage;

	private static readonly nint NativeFieldInfoPtr_cartoonImageOther;

	private static readonly nint NativeFieldInfoPtr_loadingTextImage;

	/// <summary>
	/// Handle for the TextMeshProUGUI field. The managed member keeps the spelling loadingPoinText
	/// because the lookup is by that exact native name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_loadingPoinText;

	/// <summary>
	/// Handle for a static field. It is read with il2cpp_field_static_get_value rather than at an
	/// offset from an instance, so no object pointer is involved.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_autoFadeInOnSceneLoad;

	/// <summary>
	/// The method handles from here on are looked up by metadata token, not by name, so each one is
	/// tied to the single native method that token identifies. Each handle name carries the
	/// method's visibility, return type and parameter types.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsAutoFadeInPending_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	/// <summary>
	/// Handle for a native method taking a Scene and a LoadSceneMode, the parameter pair used by
	/// Unity's SceneManager.sceneLoaded event.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0;

	private static readonly nint NativeMethodInfoPtr_AutoFadeInCoroutine_Private_UniTaskVoid_0;

	/// <summary>
	/// Handle for the static StartFadeIn taking a float, an Action and a bool. The fields of
	/// __c__DisplayClass22_0 (time, endFunc, destroyAfter) hold values of the same three types.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StartFadeIn_Public_Static_Void_Single_Action_Boolean_0;

	/// <summary>
	/// Handle for the static StartFadeOut taking a float and an Action. __c__DisplayClass23_0 holds
	/// a float time and an Action endFunc, plus a bool started.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StartFadeOut_Public_Static_Void_Single_Action_0;

	/// <summary>
	/// Handle for the static PreStart. Its callback parameter is Action&lt;FadeInOutScreen&gt;,
	/// which is the shape of both closure lambdas, _StartFadeIn_b__0 and _StartFadeOut_b__0.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PreStart_Private_Static_Void_Action_1_FadeInOutScreen_0;

	/// <summary>
	/// Handle for StartFade taking three floats, an Action and two bools. These types match the
	/// startAlpha, endAlpha, timeLength, endFunc, isFadeOut and destroyAfter fields of
	/// _UpdateRt_d__28.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StartFade_Private_Void_Single_Single_Single_Action_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAlpha_Private_Void_0;

	/// <summary>
	/// Handle for EndFade taking an Action and two bools, the same kinds as the endFunc, isFadeOut
	/// and destroyAfter values carried by the UpdateRt state machine.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndFade_Private_Void_Action_Boolean_Boolean_0;

	/// <summary>
	/// Handle for UpdateRt. Its parameters are those of StartFade plus a CancellationToken, which
	/// _UpdateRt_d__28 keeps in its ct field.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateRt_Private_UniTaskVoid_Single_Single_Single_Action_Boolean_Boolean_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_LoadingPointTextAnimation_Private_UniTaskVoid_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_ShowLoadingContent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowLoadingContentAsync_Private_UniTaskVoid_0;

	private static readonly nint NativeMethodInfoPtr_HideLoadingContent_Private_Void_0;

	/// <summary>
	/// Handles for the two asset-loading methods. Both return UniTask rather than UniTaskVoid, so
	/// their wrappers hand back an awaitable built from the result pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LoadAndInstantiatePrefab_Private_UniTask_String_Transform_0;

	private static readonly nint NativeMethodInfoPtr_LoadAndApplySprite_Private_UniTask_String_Image_0;

	private static readonly nint NativeMethodInfoPtr_UnloadLoadedResources_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor that the public managed constructor invokes
	/// after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use of the type. It fills every handle the members rely on, and later
	/// members do not check those handles for zero.
	/// </summary>
	static FadeInOutScreen()
	{
		// Resolves the native class from its assembly, namespace and type name. The namespace
		// passed here is the native one, not the BraraRo namespace of this file, so the lookup
		// depends on that string staying exact.
		Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "FadeInOutScreen");
		// Runs the native class initializer before any handle is used, so native static state such
		// as the autoFadeInOnSceneLoad field is set up before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr);
		// Field lookups are by name on the class pointer set above. Every name must match the
		// native field name exactly, including case.
		NativeFieldInfoPtr_curAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, "curAlpha");
		NativeFieldInfoPtr_corCts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, "corCts");
		NativeFieldInfoPtr_corTextAnimCts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, "corTextAnimCts");
		NativeFieldInfoPtr_loadedCartoonAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, "loadedCartoonAddress");
		NativeFieldInfoPtr_loadedTextAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, "loadedTextAddress");
		NativeFieldInfoPtr_instantiatedCartoonObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, "instantiatedCartoonObj");
		NativeFieldInfoPtr_koreanObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, "koreanObj");
		NativeFieldInfoPtr_otherLanguageObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, "otherLanguageObj");
		NativeFieldInfoPtr_loadingObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, "loadingObj");
		NativeFieldInfoPtr_fadeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, "fadeImage");
		NativeFieldInfoPtr_cartoonImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, "cartoonImage");
		NativeFieldInfoPtr_cartoonImageOther = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, "cartoonImageOther");
		NativeFieldInfoPtr_loadingTextImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, "loadingTextImage");
		NativeFieldInfoPtr_loadingPoinText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, "loadingPoinText");
		NativeFieldInfoPtr_autoFadeInOnSceneLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, "autoFadeInOnSceneLoad");
		// The tokens are consecutive and follow the order of the declared handle fields. When the
		// native assembly changes, these values must be updated together with it.
		NativeMethodInfoPtr_get_IsAutoFadeInPending_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, 100721987);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, 100721988);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, 100721989);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, 100721990);
		NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, 100721991);
		NativeMethodInfoPtr_AutoFadeInCoroutine_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, 100721992);
		NativeMethodInfoPtr_StartFadeIn_Public_Static_Void_Single_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, 100721993);
		NativeMethodInfoPtr_StartFadeOut_Public_Static_Void_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, 100721994);
		NativeMethodInfoPtr_PreStart_Private_Static_Void_Action_1_FadeInOutScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, 100721995);
		NativeMethodInfoPtr_StartFade_Private_Void_Single_Single_Single_Action_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, 100721996);
		NativeMethodInfoPtr_UpdateAlpha_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, 100721997);
		NativeMethodInfoPtr_EndFade_Private_Void_Action_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, 100721998);
		NativeMethodInfoPtr_UpdateRt_Private_UniTaskVoid_Single_Single_Single_Action_Boolean_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, 100721999);
		NativeMethodInfoPtr_LoadingPointTextAnimation_Private_UniTaskVoid_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, 100722000);
		NativeMethodInfoPtr_ShowLoadingContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, 100722001);
		NativeMethodInfoPtr_ShowLoadingContentAsync_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, 100722002);
		NativeMethodInfoPtr_HideLoadingContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, 100722003);
		NativeMethodInfoPtr_LoadAndInstantiatePrefab_Private_UniTask_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, 100722004);
		NativeMethodInfoPtr_LoadAndApplySprite_Private_UniTask_String_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, 100722005);
		NativeMethodInfoPtr_UnloadLoadedResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, 100722006);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, 100722007);
	}

	/// <summary>
	/// A static property, so the invoke passes IntPtr.Zero as the instance and no argument array.
	/// </summary>
	public static unsafe bool IsAutoFadeInPending
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904448, XrefRangeEnd = 904450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the pointer to any native exception thrown by the call. It stays zero when
			// the call succeeds.
			nint num = default(nint);
			// The native getter's bool comes back as a boxed object pointer, not as a raw value.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAutoFadeInPending_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref num);
			// Converts a non-zero exception pointer into a managed throw. The unbox below
			// therefore runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing yields a pointer to the bool inside the box, and that pointer is
			// dereferenced for the return value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calling this from managed code runs the native OnEnable body at once. It does not change the
	/// component's enabled state or affect when Unity itself sends the message.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904450, XrefRangeEnd = 904460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The return value is discarded. This first call only makes a wrapper without a native
		// object fail before the invoke is prepared, and the second call supplies the pointer
		// actually used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// No arguments, so the argument pointer is null. The instance pointer is the native object
		// this wrapper holds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native OnDisable in the same way as OnEnable: no arguments, no result, and a
	/// native exception rethrown as managed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904460, XrefRangeEnd = 904470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native OnDestroy. Invoking it by hand runs only the method body and does not
	/// destroy the GameObject or the component.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904470, XrefRangeEnd = 904475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Starts the native async method and returns its UniTaskVoid. The nested
	/// _AutoFadeInCoroutine_d__21 type describes the state-machine layout that carries its awaits.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904488, XrefRangeEnd = 904493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTaskVoid AutoFadeInCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoFadeInCoroutine_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The boxed UniTaskVoid is unboxed and its bytes are read directly as the managed struct.
		return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A static native method that takes a callback receiving a FadeInOutScreen. Both closure
	/// lambdas below have exactly that parameter shape.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 904622, RefRangeEnd = 904624, XrefRangeStart = 904533, XrefRangeEnd = 904622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void PreStart(Il2CppSystem.Action<FadeInOutScreen> endFunc)
	{
		// One-slot argument array on the stack. Il2CppObjectBaseToPtr, unlike the NotNull form,
		// passes a null callback as a zero pointer instead of throwing.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(endFunc);
		nint num = default(nint);
		// Static, so the instance pointer is IntPtr.Zero. Exceptions raised inside the native
		// PreStart surface on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreStart_Private_Static_Void_Action_1_FadeInOutScreen_0, IntPtr.Zero, (void**)args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Instance call with no arguments and no result. Any change it makes to curAlpha or fadeImage
	/// happens on the native side and is visible through the properties afterwards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 904657, RefRangeEnd = 904658, XrefRangeStart = 904653, XrefRangeEnd = 904657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAlpha()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAlpha_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Starts the native text animation and returns its UniTaskVoid at once. The run keeps its
	/// position in _LoadingPointTextAnimation_d__29, including the ct field.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 904677, RefRangeEnd = 904678, XrefRangeStart = 904671, XrefRangeEnd = 904677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTaskVoid LoadingPointTextAnimation(CancellationToken ct)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// CancellationToken is a value type natively, so the slot receives a pointer to the
		// token's data inside its box, not the box itself. A null token wrapper throws here.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
		nint num = default(nint);
		// The invoke reads the token from the address in the slot. The stack memory therefore only
		// needs to live until this call returns.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadingPointTextAnimation_Private_UniTaskVoid_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs the native ShowLoadingContent synchronously with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 904684, RefRangeEnd = 904685, XrefRangeStart = 904678, XrefRangeEnd = 904684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowLoadingContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowLoadingContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Async counterpart of ShowLoadingContent. It returns a UniTaskVoid, and its resumable state
	/// is laid out in _ShowLoadingContentAsync_d__31.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904685, XrefRangeEnd = 904690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTaskVoid ShowLoadingContentAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// For an async native method the result pointer is the box of the returned UniTaskVoid,
		// read on the last line.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowLoadingContentAsync_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs the native HideLoadingContent with no arguments. The call returns after the native body
	/// finishes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 904725, RefRangeEnd = 904726, XrefRangeStart = 904690, XrefRangeEnd = 904725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideLoadingContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideLoadingContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Starts the native prefab load for an address under a parent Transform. The returned UniTask
	/// completes when the native async method does.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 904735, RefRangeEnd = 904736, XrefRangeStart = 904726, XrefRangeEnd = 904735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask LoadAndInstantiatePrefab(string address, Transform parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		// The managed address string is converted into a new native string for this call.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(address);
		// A null parent is passed as a zero pointer instead of throwing.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		nint num = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAndInstantiatePrefab_Private_UniTask_String_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Unlike the UniTaskVoid returns above, the result pointer is handed to the UniTask
		// constructor instead of being unboxed and dereferenced here.
		return new UniTask(result);
	}

	/// <summary>
	/// Starts loading a Sprite for an address and applying it to targetImage. The awaited
	/// UniTask&lt;Sprite&gt; lives in _LoadAndApplySprite_d__34.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 904744, RefRangeEnd = 904746, XrefRangeStart = 904736, XrefRangeEnd = 904744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask LoadAndApplySprite(string address, Image targetImage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		// Converts the address to a native string. A null targetImage goes through as zero on the
		// next line.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(address);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetImage);
		nint num = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAndApplySprite_Private_UniTask_String_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return new UniTask(result);
	}

	/// <summary>
	/// Runs the native UnloadLoadedResources with no arguments. The fields it may touch, such as
	/// the loaded addresses and instantiatedCartoonObj, are all stored natively.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 904765, RefRangeEnd = 904768, XrefRangeStart = 904746, XrefRangeEnd = 904765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnloadLoadedResources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadLoadedResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native instance before the body runs, then invokes the native parameterless
	/// constructor on it. If that constructor throws, the allocation has already happened.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FadeInOutScreen()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr))
	{
		nint num = default(nint);
		// The object pointer passed as the instance is the one just allocated by il2cpp_object_new
		// in the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object pointer. No native constructor runs, so the object keeps
	/// whatever state it already has.
	/// </summary>
	public FadeInOutScreen(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A float field accessed in place at the object pointer plus its offset. No write barrier is
	/// needed because the field holds no reference.
	/// </summary>
	public unsafe float curAlpha
	{
		get
		{
			// The offset is fetched on every read. The value is the current native float, for
			// example 0.5 midway through a fade from 0 to 1 if native code writes it that way.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curAlpha));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curAlpha)) = value;
		}
	}

	/// <summary>
	/// A reference field. The getter turns a zero pointer into null and otherwise returns a wrapper
	/// for the native CancellationTokenSource.
	/// </summary>
	public unsafe CancellationTokenSource corCts
	{
		get
		{
			// Reads the raw object pointer stored in the field slot.
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corCts));
			if (num != IntPtr.Zero)
			{
				// Il2CppObjectPool supplies the wrapper for this pointer, so repeated reads of an
				// unchanged field refer to the same native source.
				return Il2CppObjectPool.Get<CancellationTokenSource>(num);
			}
			return null;
		}
		set
		{
			// Object pointer for the write, which must be non-null.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier so the collector sees it. A
			// null value stores zero, which the getter later reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corCts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as corCts, aimed at the separate text-animation token source field.
	/// </summary>
	public unsafe CancellationTokenSource corTextAnimCts
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corTextAnimCts));
			if (num != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<CancellationTokenSource>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corTextAnimCts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read converts the native string to a new managed string. Each write converts the value
	/// to a new native string and stores it through the write barrier.
	/// </summary>
	public unsafe string loadedCartoonAddress
	{
		get
		{
			// The pointer read from the slot goes straight to Il2CppStringToManaged, which handles
			// a zero pointer without a separate null check here.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedCartoonAddress)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing null stores a null native string rather than an empty one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedCartoonAddress)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field with the same conversion as loadedCartoonAddress, so comparisons made after
	/// reading it are value comparisons in managed code.
	/// </summary>
	public unsafe string loadedTextAddress
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedTextAddress)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedTextAddress)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference to a GameObject, returned as null when the native slot is zero. Assigning a
	/// GameObject here only changes the reference and does not instantiate or destroy anything.
	/// </summary>
	public unsafe GameObject instantiatedCartoonObj
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instantiatedCartoonObj));
			if (num != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<GameObject>(num);
			}
			return null;
		}
		set
		{
			// The write barrier call stores the pointer of the GameObject wrapper passed in, or
			// zero when it is null.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instantiatedCartoonObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference read and written like instantiatedCartoonObj. Only the native field
	/// value changes; activation state is untouched.
	/// </summary>
	public unsafe GameObject koreanObj
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_koreanObj));
			if (num != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<GameObject>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_koreanObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference with the same null handling as koreanObj.
	/// </summary>
	public unsafe GameObject otherLanguageObj
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherLanguageObj));
			if (num != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<GameObject>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherLanguageObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference. Setting it to null clears the native slot to zero.
	/// </summary>
	public unsafe GameObject loadingObj
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingObj));
			if (num != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<GameObject>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference. The native UpdateAlpha takes no arguments, so any component it changes must
	/// be reached through fields such as this one.
	/// </summary>
	public unsafe Image fadeImage
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeImage));
			if (num != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Image>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference, one of the two targets with the same Image type as the targetImage
	/// parameter of LoadAndApplySprite.
	/// </summary>
	public unsafe Image cartoonImage
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cartoonImage));
			if (num != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Image>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cartoonImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second cartoon Image reference, accessed exactly like cartoonImage.
	/// </summary>
	public unsafe Image cartoonImageOther
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cartoonImageOther));
			if (num != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Image>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cartoonImageOther)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference for loading text, with null returned for an empty slot.
	/// </summary>
	public unsafe Image loadingTextImage
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingTextImage));
			if (num != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Image>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingTextImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference. The wrapper type from Il2CppObjectPool.Get follows the declared
	/// field type, not the runtime type of the native object.
	/// </summary>
	public unsafe TextMeshProUGUI loadingPoinText
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingPoinText));
			if (num != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(num);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingPoinText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static field exposed read-only. Because there is no setter, native code alone decides its
	/// value.
	/// </summary>
	public static unsafe bool autoFadeInOnSceneLoad
	{
		get
		{
			// The local starts as false before the runtime fills it.
			bool flag = default(bool);
			// il2cpp_field_static_get_value copies the static field's value into the local through
			// its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_autoFadeInOnSceneLoad, &flag);
			return flag;
		}
	}

	/// <summary>
	/// Closure object holding a float time, an Action endFunc and a bool destroyAfter, the same
	/// value types as the native StartFadeIn signature. Its _StartFadeIn_b__0 method has the
	/// Action&lt;FadeInOutScreen&gt; shape.
	/// </summary>
	[ObfuscatedName("TORLANEX.FadeInOutScreen+<>c__DisplayClass22_0")]
	public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the closure, filled by this nested type's own static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_time;

		private static readonly nint NativeFieldInfoPtr_endFunc;

		private static readonly nint NativeFieldInfoPtr_destroyAfter;

		/// <summary>
		/// Handles for the closure constructor and its single lambda method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__StartFadeIn_b__0_Internal_Void_FadeInOutScreen_0;

		/// <summary>
		/// A float stored in place in the closure object.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Action reference kept in the closure. The getter returns null when the native slot is
		/// zero.
		/// </summary>
		public unsafe Il2CppSystem.Action endFunc
		{
			get
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endFunc));
				if (num != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool stored as one byte in the closure.
		/// </summary>
		public unsafe bool destroyAfter
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyAfter));
			}
			// Writes exactly one byte, 1 or 0, to match the native bool's one-byte storage.
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyAfter)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Invokes the lambda natively on this closure, with c as its FadeInOutScreen argument.
		/// Native code can then use the time, endFunc and destroyAfter values held in this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904119, XrefRangeEnd = 904120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StartFadeIn_b__0(FadeInOutScreen c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(c);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartFadeIn_b__0_Internal_Void_FadeInOutScreen_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Allocates a native closure object and runs its native constructor. Its fields start at
		/// default values until they are set.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass22_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native closure without running any native code.
		/// </summary>
		public __c__DisplayClass22_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so FadeInOutScreen's static
		/// constructor must already have set that pointer.
		/// </summary>
		static __c__DisplayClass22_0()
		{
			// The nested type is found by its native name, angle brackets included.
			Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "time");
			NativeFieldInfoPtr_endFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "endFunc");
			NativeFieldInfoPtr_destroyAfter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "destroyAfter");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100722008);
			NativeMethodInfoPtr__StartFadeIn_b__0_Internal_Void_FadeInOutScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100722009);
		}
	}

	/// <summary>
	/// Closure with a bool started, a float time and an Action endFunc, matching the float and
	/// Action of the native StartFadeOut plus one extra flag.
	/// </summary>
	[ObfuscatedName("TORLANEX.FadeInOutScreen+<>c__DisplayClass23_0")]
	public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_started;

		private static readonly nint NativeFieldInfoPtr_time;

		private static readonly nint NativeFieldInfoPtr_endFunc;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__StartFadeOut_b__0_Internal_Void_FadeInOutScreen_0;

		/// <summary>
		/// Bool flag in the closure, read and written as a single byte.
		/// </summary>
		public unsafe bool started
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started));
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Float field of the closure, accessed in place.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Action reference held by the closure, with null for an empty slot.
		/// </summary>
		public unsafe Il2CppSystem.Action endFunc
		{
			get
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endFunc));
				if (num != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the StartFadeOut lambda natively with c as its argument. The started, time and
		/// endFunc values in this closure are the ones it can read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904120, XrefRangeEnd = 904121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StartFadeOut_b__0(FadeInOutScreen c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(c);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartFadeOut_b__0_Internal_Void_FadeInOutScreen_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Allocates the closure and runs its native constructor, just as __c__DisplayClass22_0
		/// does.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass23_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public __c__DisplayClass23_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static setup for the second closure type, resolved by name under the FadeInOutScreen
		/// class pointer.
		/// </summary>
		static __c__DisplayClass23_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, "<>c__DisplayClass23_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
			NativeFieldInfoPtr_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "started");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "time");
			NativeFieldInfoPtr_endFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "endFunc");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100722010);
			NativeMethodInfoPtr__StartFadeOut_b__0_Internal_Void_FadeInOutScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100722011);
		}
	}

	/// <summary>
	/// State machine for the native AutoFadeInCoroutine. It is a value type, so the wrapper refers
	/// to a boxed copy, and MoveNext and SetStateMachine pass the unboxed data pointer as the
	/// instance.
	/// </summary>
	[ObfuscatedName("TORLANEX.FadeInOutScreen+<AutoFadeInCoroutine>d__21")]
	public sealed class _AutoFadeInCoroutine_d__21 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Integer state recording the point at which the async method resumes on the next
		/// MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder. Changes to the returned value do not reach this
		/// state machine, and there is no setter.
		/// </summary>
		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Back-reference to the FadeInOutScreen the async method runs on, null when the slot is
		/// empty.
		/// </summary>
		public unsafe FadeInOutScreen __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<FadeInOutScreen>(num);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter of the UniTask currently being awaited, kept so the method can resume. It is
		/// returned as a boxed copy.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Advances the state machine by one step. The instance is the unboxed data, so the native
		/// method updates this box's fields in place.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904121, XrefRangeEnd = 904190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards the IAsyncStateMachine argument to the native SetStateMachine on the unboxed
		/// data of this box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing boxed state machine given by pointer.
		/// </summary>
		public _AutoFadeInCoroutine_d__21(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native box of the struct without running any constructor, so every field
		/// starts at its default: state 0 and null references.
		/// </summary>
		public _AutoFadeInCoroutine_d__21()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_AutoFadeInCoroutine_d__21>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Every field name carries the angle-bracket form used natively and is looked up exactly
		/// as written.
		/// </summary>
		static _AutoFadeInCoroutine_d__21()
		{
			Il2CppClassPointerStore<_AutoFadeInCoroutine_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, "<AutoFadeInCoroutine>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AutoFadeInCoroutine_d__21>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AutoFadeInCoroutine_d__21>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AutoFadeInCoroutine_d__21>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AutoFadeInCoroutine_d__21>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AutoFadeInCoroutine_d__21>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AutoFadeInCoroutine_d__21>.NativeClassPtr, 100722012);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AutoFadeInCoroutine_d__21>.NativeClassPtr, 100722013);
		}
	}

	/// <summary>
	/// State machine for LoadAndApplySprite. Unlike _LoadAndInstantiatePrefab_d__33, it has no
	/// field for the FadeInOutScreen instance; it keeps the address and targetImage arguments and
	/// an awaiter for a Sprite.
	/// </summary>
	[ObfuscatedName("TORLANEX.FadeInOutScreen+<LoadAndApplySprite>d__34")]
	public sealed class _LoadAndApplySprite_d__34 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_targetImage;

		private static readonly nint NativeFieldInfoPtr_address;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder type for an async method that returns UniTask, matching LoadAndApplySprite's
		/// return type. The getter returns a boxed copy.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Holds the targetImage argument across the await, so it remains reachable after the
		/// method suspends.
		/// </summary>
		public unsafe Image targetImage
		{
			get
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetImage));
				if (num != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Image>(num);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the address argument as a native string. Reads produce a new managed string.
		/// </summary>
		public unsafe string address
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Awaiter for the Sprite load currently in progress, returned as a boxed copy with no
		/// setter.
		/// </summary>
		public unsafe UniTask<Sprite>.Awaiter __u__1
		{
			get
			{
				return new UniTask<Sprite>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<Sprite>.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Advances the sprite-loading state machine. A native exception raised while it runs
		/// surfaces here as a managed exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 904238, RefRangeEnd = 904239, XrefRangeStart = 904190, XrefRangeEnd = 904238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Native SetStateMachine taking the state machine passed in, invoked on the unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public _LoadAndApplySprite_d__34(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a zeroed boxed instance without any native constructor.
		/// </summary>
		public _LoadAndApplySprite_d__34()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadAndApplySprite_d__34>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Static setup resolving the nested type and its field and method handles by name and
		/// token.
		/// </summary>
		static _LoadAndApplySprite_d__34()
		{
			Il2CppClassPointerStore<_LoadAndApplySprite_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, "<LoadAndApplySprite>d__34");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadAndApplySprite_d__34>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAndApplySprite_d__34>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAndApplySprite_d__34>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_targetImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAndApplySprite_d__34>.NativeClassPtr, "targetImage");
			NativeFieldInfoPtr_address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAndApplySprite_d__34>.NativeClassPtr, "address");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAndApplySprite_d__34>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAndApplySprite_d__34>.NativeClassPtr, 100722014);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAndApplySprite_d__34>.NativeClassPtr, 100722015);
		}
	}

	/// <summary>
	/// State machine for LoadAndInstantiatePrefab. It keeps the address and parent arguments, the
	/// FadeInOutScreen instance, and an awaiter whose result is a GameObject.
	/// </summary>
	[ObfuscatedName("TORLANEX.FadeInOutScreen+<LoadAndInstantiatePrefab>d__33")]
	public sealed class _LoadAndInstantiatePrefab_d__33 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_parent;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_address;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder for a UniTask-returning async method, returned as a copy.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// The parent Transform argument held across the await. It is null if the caller passed
		/// null.
		/// </summary>
		public unsafe Transform parent
		{
			get
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
				if (num != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Transform>(num);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance reference the async body runs on, stored through the write barrier when set.
		/// </summary>
		public unsafe FadeInOutScreen __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<FadeInOutScreen>(num);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Address argument kept as a native string in the state machine.
		/// </summary>
		public unsafe string address
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Awaiter for the GameObject-producing operation, returned as a boxed copy.
		/// </summary>
		public unsafe UniTask<GameObject>.Awaiter __u__1
		{
			get
			{
				return new UniTask<GameObject>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<GameObject>.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Advances the prefab state machine, working on this box's data in place.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 904311, RefRangeEnd = 904312, XrefRangeStart = 904239, XrefRangeEnd = 904311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps a boxed prefab state machine given by pointer.
		/// </summary>
		public _LoadAndInstantiatePrefab_d__33(nint pointer)
			: base(pointer)
		{
		}

		public _LoadAndInstantiatePrefab_d__33()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadAndInstantiatePrefab_d__33>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the prefab state machine type under the outer class and fills its handles.
		/// </summary>
		static _LoadAndInstantiatePrefab_d__33()
		{
			Il2CppClassPointerStore<_LoadAndInstantiatePrefab_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, "<LoadAndInstantiatePrefab>d__33");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadAndInstantiatePrefab_d__33>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAndInstantiatePrefab_d__33>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAndInstantiatePrefab_d__33>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAndInstantiatePrefab_d__33>.NativeClassPtr, "parent");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAndInstantiatePrefab_d__33>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAndInstantiatePrefab_d__33>.NativeClassPtr, "address");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAndInstantiatePrefab_d__33>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAndInstantiatePrefab_d__33>.NativeClassPtr, 100722016);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAndInstantiatePrefab_d__33>.NativeClassPtr, 100722017);
		}
	}

	/// <summary>
	/// State machine for LoadingPointTextAnimation. Besides the instance and the token, it keeps
	/// two locals across awaits: a string array and an int index.
	/// </summary>
	[ObfuscatedName("TORLANEX.FadeInOutScreen+<LoadingPointTextAnimation>d__29")]
	public sealed class _LoadingPointTextAnimation_d__29 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_ct;

		private static readonly nint NativeFieldInfoPtr__dots_5__2;

		private static readonly nint NativeFieldInfoPtr__idx_5__3;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Void builder, matching the UniTaskVoid return of LoadingPointTextAnimation. The getter
		/// yields a copy.
		/// </summary>
		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// The FadeInOutScreen the animation runs on, null when the slot is empty.
		/// </summary>
		public unsafe FadeInOutScreen __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<FadeInOutScreen>(num);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The token passed to LoadingPointTextAnimation, returned as a boxed copy. There is no
		/// setter.
		/// </summary>
		public unsafe CancellationToken ct
		{
			get
			{
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct))));
			}
		}

		/// <summary>
		/// Local string array kept across awaits. It reads as null until native code assigns it,
		/// since a fresh box is zeroed.
		/// </summary>
		public unsafe Il2CppStringArray _dots_5__2
		{
			get
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dots_5__2));
				if (num != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppStringArray>(num);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dots_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Local int kept across awaits, stored in place next to the array.
		/// </summary>
		public unsafe int _idx_5__3
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idx_5__3));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idx_5__3)) = value;
			}
		}

		/// <summary>
		/// Awaiter for the UniTask the animation is currently waiting on.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Advances the animation state machine on the unboxed data. An exception in the native
		/// step is rethrown as managed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904312, XrefRangeEnd = 904349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public _LoadingPointTextAnimation_d__29(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed box for the animation state machine.
		/// </summary>
		public _LoadingPointTextAnimation_d__29()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadingPointTextAnimation_d__29>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Static setup for the animation state machine, including the angle-bracket local names
		/// &lt;dots&gt;5__2 and &lt;idx&gt;5__3.
		/// </summary>
		static _LoadingPointTextAnimation_d__29()
		{
			Il2CppClassPointerStore<_LoadingPointTextAnimation_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, "<LoadingPointTextAnimation>d__29");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadingPointTextAnimation_d__29>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadingPointTextAnimation_d__29>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadingPointTextAnimation_d__29>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadingPointTextAnimation_d__29>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadingPointTextAnimation_d__29>.NativeClassPtr, "ct");
			NativeFieldInfoPtr__dots_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadingPointTextAnimation_d__29>.NativeClassPtr, "<dots>5__2");
			NativeFieldInfoPtr__idx_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadingPointTextAnimation_d__29>.NativeClassPtr, "<idx>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadingPointTextAnimation_d__29>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadingPointTextAnimation_d__29>.NativeClassPtr, 100722018);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadingPointTextAnimation_d__29>.NativeClassPtr, 100722019);
		}
	}

	/// <summary>
	/// State machine for ShowLoadingContentAsync. It holds only the instance, the state, the void
	/// builder and one awaiter, so it carries no extra locals between awaits.
	/// </summary>
	[ObfuscatedName("TORLANEX.FadeInOutScreen+<ShowLoadingContentAsync>d__31")]
	public sealed class _ShowLoadingContentAsync_d__31 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Reference to the FadeInOutScreen whose loading content is shown.
		/// </summary>
		public unsafe FadeInOutScreen __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<FadeInOutScreen>(num);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter of the current UniTask, returned as a boxed copy.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Advances ShowLoadingContentAsync by one step on the unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904349, XrefRangeEnd = 904418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public _ShowLoadingContentAsync_d__31(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a zeroed boxed instance of this state machine.
		/// </summary>
		public _ShowLoadingContentAsync_d__31()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ShowLoadingContentAsync_d__31>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves this state machine type and its handles.
		/// </summary>
		static _ShowLoadingContentAsync_d__31()
		{
			Il2CppClassPointerStore<_ShowLoadingContentAsync_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, "<ShowLoadingContentAsync>d__31");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowLoadingContentAsync_d__31>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowLoadingContentAsync_d__31>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowLoadingContentAsync_d__31>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowLoadingContentAsync_d__31>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowLoadingContentAsync_d__31>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowLoadingContentAsync_d__31>.NativeClassPtr, 100722020);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowLoadingContentAsync_d__31>.NativeClassPtr, 100722021);
		}
	}

	/// <summary>
	/// State machine for UpdateRt. It holds the start and end alpha, the duration, the fade
	/// direction, the callback, the destroy flag and the token, plus two locals (a float time and a
	/// bool) kept across awaits.
	/// </summary>
	[ObfuscatedName("TORLANEX.FadeInOutScreen+<UpdateRt>d__28")]
	public sealed class _UpdateRt_d__28 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_ct;

		private static readonly nint NativeFieldInfoPtr_startAlpha;

		private static readonly nint NativeFieldInfoPtr_endAlpha;

		private static readonly nint NativeFieldInfoPtr_timeLength;

		private static readonly nint NativeFieldInfoPtr_isFadeOut;

		private static readonly nint NativeFieldInfoPtr_endFunc;

		private static readonly nint NativeFieldInfoPtr_destroyAfter;

		private static readonly nint NativeFieldInfoPtr__curTime_5__2;

		private static readonly nint NativeFieldInfoPtr__cartoonShown_5__3;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Void builder for UpdateRt's UniTaskVoid, returned as a copy.
		/// </summary>
		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// The FadeInOutScreen the fade runs on.
		/// </summary>
		public unsafe FadeInOutScreen __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<FadeInOutScreen>(num);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Token passed to UpdateRt, returned as a boxed copy with no setter.
		/// </summary>
		public unsafe CancellationToken ct
		{
			get
			{
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct))));
			}
		}

		/// <summary>
		/// Start alpha argument, a float stored in place.
		/// </summary>
		public unsafe float startAlpha
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAlpha));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAlpha)) = value;
			}
		}

		/// <summary>
		/// End alpha argument. Together with startAlpha and timeLength it is the data the native
		/// loop works from.
		/// </summary>
		public unsafe float endAlpha
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAlpha));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAlpha)) = value;
			}
		}

		/// <summary>
		/// Duration argument as a float. A zero here goes to native code unchanged, since this
		/// wrapper does no checking.
		/// </summary>
		public unsafe float timeLength
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeLength));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeLength)) = value;
			}
		}

		/// <summary>
		/// Fade-direction flag stored as one byte.
		/// </summary>
		public unsafe bool isFadeOut
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFadeOut));
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFadeOut)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Callback argument, held by reference, with null for an empty slot.
		/// </summary>
		public unsafe Il2CppSystem.Action endFunc
		{
			get
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endFunc));
				if (num != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool argument stored as one byte, written as 1 or 0.
		/// </summary>
		public unsafe bool destroyAfter
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyAfter));
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyAfter)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Float local kept across awaits. A fresh zeroed box reads 0 here until native code writes
		/// it.
		/// </summary>
		public unsafe float _curTime_5__2
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curTime_5__2));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curTime_5__2)) = value;
			}
		}

		/// <summary>
		/// Bool local kept across awaits, false in a zeroed box.
		/// </summary>
		public unsafe bool _cartoonShown_5__3
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cartoonShown_5__3));
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cartoonShown_5__3)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Awaiter for the UniTask the fade currently waits on.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Advances the fade state machine by one step, updating its fields in place.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904418, XrefRangeEnd = 904448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public _UpdateRt_d__28(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed box for the UpdateRt state machine without a constructor.
		/// </summary>
		public _UpdateRt_d__28()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_UpdateRt_d__28>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the UpdateRt state machine and its thirteen field handles by name, then its two
		/// methods by token.
		/// </summary>
		static _UpdateRt_d__28()
		{
			Il2CppClassPointerStore<_UpdateRt_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeInOutScreen>.NativeClassPtr, "<UpdateRt>d__28");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateRt_d__28>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateRt_d__28>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateRt_d__28>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateRt_d__28>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateRt_d__28>.NativeClassPtr, "ct");
			NativeFieldInfoPtr_startAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateRt_d__28>.NativeClassPtr, "startAlpha");
			NativeFieldInfoPtr_endAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateRt_d__28>.NativeClassPtr, "endAlpha");
			NativeFieldInfoPtr_timeLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateRt_d__28>.NativeClassPtr, "timeLength");
			NativeFieldInfoPtr_isFadeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateRt_d__28>.NativeClassPtr, "isFadeOut");
			NativeFieldInfoPtr_endFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateRt_d__28>.NativeClassPtr, "endFunc");
			NativeFieldInfoPtr_destroyAfter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateRt_d__28>.NativeClassPtr, "destroyAfter");
			NativeFieldInfoPtr__curTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateRt_d__28>.NativeClassPtr, "<curTime>5__2");
			NativeFieldInfoPtr__cartoonShown_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateRt_d__28>.NativeClassPtr, "<cartoonShown>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateRt_d__28>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateRt_d__28>.NativeClassPtr, 100722022);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateRt_d__28>.NativeClassPtr, 100722023);
		}
	}
}
