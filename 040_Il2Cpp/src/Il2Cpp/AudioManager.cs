/*
 * Exposes a native Unity audio component, AudioManager from Assembly-CSharp.dll, to managed code.
 * Each wrapper method forwards to the native implementation through il2cpp_runtime_invoke, and
 * each property reads or writes the native object's memory at a field offset reported by the
 * runtime. The static constructor resolves the class pointer, the field handles and the method
 * handles once, and every wrapper member uses those handles, so none of them can work before it
 * has run. Arguments are marshalled into a stackalloc array of native pointers, native exceptions
 * are rethrown after each call, and reference results are turned back into wrappers through
 * Il2CppObjectPool. Nested wrappers expose the native state of four async routines, plus a nested
 * type that holds a shared instance and a cached Func<bool>, and the GetDrop enum.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

/// <summary>
/// A managed wrapper whose identity is a pointer to a native AudioManager. No field value is kept
/// in managed memory, so every property access goes straight to the native object and sees writes
/// made by native code at once. Two wrappers for the same pointer read and write the same storage.
/// </summary>
public class AudioManager : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Gets the component by calling the native static getter, passing IntPtr.Zero as the instance
	/// because the getter is static, so whatever the native getter does runs on every read. A zero
	/// result becomes null. Any other result becomes the wrapper that Il2CppObjectPool returns for
	/// that pointer. The _instance property below reads the static field directly and runs no
	/// native code.
	/// </summary>
	[CallerCount(806)]
	[CachedScanResults(RefRangeStart = 172907, RefRangeEnd = 173713, XrefRangeStart = 172848, XrefRangeEnd = 172907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AudioManager Instance
	{
		get
		{
			IntPtr intPtr;
			// intPtr receives the native exception object, if there is one, and intPtr2 receives
			// the returned object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_AudioManager_0, IntPtr.Zero, null, out intPtr);
			// This check comes before intPtr2 is inspected, so a native failure is thrown as a
			// managed exception instead of an unusable result being wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioManager>(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native Awake on this object. Unity calls Awake itself during the component's
	/// lifecycle, so a call from managed code runs it a second time on the same instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173713, XrefRangeEnd = 173748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr;
		// The pointer of this wrapper is passed as the target. The argument array is null because
		// the native method takes no parameters. intPtr2 is never read because the method returns
		// nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Start on this object, with no arguments and no result. The call pattern is
	/// the same as in Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173748, XrefRangeEnd = 173764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDestroy on this object. After the native object is destroyed, this wrapper
	/// still holds its pointer, and none of the shown members checks whether the object is still
	/// alive before forwarding.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173764, XrefRangeEnd = 173777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Starts the native ReleaseSceneLoadBlock routine and hands back its UniTaskVoid. The
	/// routine's suspended state is stored in a native instance of the nested type
	/// _ReleaseSceneLoadBlock_d__19, which holds a token and an int _i_5__3.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173787, XrefRangeEnd = 173792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppCysharp.Threading.Tasks.UniTaskVoid ReleaseSceneLoadBlock()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseSceneLoadBlock_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the struct boxed. il2cpp_object_unbox yields the address of its
		// data, and dereferencing that address as UniTaskVoid* copies the value into the managed
		// result.
		return *(global::Il2CppCysharp.Threading.Tasks.UniTaskVoid*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Starts the native WaitAndApplyAudioOptions routine and returns its UniTaskVoid, unboxed the
	/// same way as in ReleaseSceneLoadBlock. Its native state lives in a
	/// _WaitAndApplyAudioOptions_d__20 instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173792, XrefRangeEnd = 173797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppCysharp.Threading.Tasks.UniTaskVoid WaitAndApplyAudioOptions()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitAndApplyAudioOptions_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(global::Il2CppCysharp.Threading.Tasks.UniTaskVoid*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs the native Init with no arguments. This wrapper gives no indication of whether the
	/// native side tolerates repeated calls, so callers should treat a second call as running the
	/// full native body again.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 173848, RefRangeEnd = 173850, XrefRangeStart = 173797, XrefRangeEnd = 173848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Plays background music by name, with an optional clip. The native method receives both
	/// values in one argument array whose slot order follows the parameter list encoded in the
	/// handle name, String then AudioClip.
	/// </summary>
	[CallerCount(76)]
	[CachedScanResults(RefRangeStart = 173886, RefRangeEnd = 173962, XrefRangeStart = 173850, XrefRangeEnd = 173886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BGMPlay(string bgmName, global::UnityEngine.AudioClip clip = null)
	{
		IntPtr intPtr;
		// There are two slots, one per native parameter. A stackalloc buffer is released when the
		// method returns, which is after il2cpp_runtime_invoke has finished reading it.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(bgmName);
		// The clip goes through Il2CppObjectBaseToPtr, not the NotNull variant that is applied to
		// this. This matches the optional null default in the signature.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)clip);
		// The target is this object's pointer, and (void**)ptr points at the two argument slots.
		// Passing the slots in the wrong order would hand an AudioClip pointer where the native
		// method reads a string.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BGMPlay_Public_Void_String_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Pauses background music by running the native BGMPause with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173962, XrefRangeEnd = 173968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BGMPause()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BGMPause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resumes background music by running the native BGMUnpause with no arguments and no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173974, RefRangeEnd = 173975, XrefRangeStart = 173968, XrefRangeEnd = 173974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BGMUnpause()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BGMUnpause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native BGMRestart with no arguments. Any exception it raises is rethrown here, the
	/// same as for the other wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173974, RefRangeEnd = 173975, XrefRangeStart = 173974, XrefRangeEnd = 173975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BGMRestart()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BGMRestart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The parameter is named sfxName but is passed as the single string argument of the native
	/// SpecialBGMPlay. Each call converts the managed string into a new native string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173997, RefRangeEnd = 173998, XrefRangeStart = 173975, XrefRangeEnd = 173997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpecialBGMPlay(string sfxName)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(sfxName);
		// The one slot holds the native string pointer, and it is passed as the only argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpecialBGMPlay_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native bool result. The runtime boxes the bool, il2cpp_object_unbox gives the
	/// address of its one-byte payload, and reading that address as bool* yields the value. For
	/// example, a native true comes back as a boxed payload of 1, which reads here as true.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 174087, RefRangeEnd = 174089, XrefRangeStart = 174069, XrefRangeEnd = 174087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryReadyPlaylistController()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryReadyPlaylistController_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs the native CancelSpecialBgmFade with no arguments. The specialBgmFadeCts property
	/// further down exposes the native CancellationTokenSource field, so callers can inspect that
	/// field before or after this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174089, XrefRangeEnd = 174092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelSpecialBgmFade()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelSpecialBgmFade_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native BGMFadeOut with no arguments. The call returns when the native method
	/// returns; it is not awaited as a routine here.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 174234, RefRangeEnd = 174261, XrefRangeStart = 174217, XrefRangeEnd = 174234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BGMFadeOut()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BGMFadeOut_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Starts the native BGM_Down routine and returns its UniTaskVoid, unboxed from the result. Its
	/// suspended state is stored in a _BGM_Down_d__41 instance that carries a token and an awaiter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174261, XrefRangeEnd = 174266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppCysharp.Threading.Tasks.UniTaskVoid BGM_Down()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BGM_Down_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(global::Il2CppCysharp.Threading.Tasks.UniTaskVoid*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs the native Change_Theme_BGM. It takes no arguments, so a theme cannot be passed through
	/// this wrapper.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 174284, RefRangeEnd = 174288, XrefRangeStart = 174266, XrefRangeEnd = 174284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Change_Theme_BGM()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Change_Theme_BGM_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Plays a sound by name. The single slot gets a native string converted from audioName, so a
	/// new native string is created on each call.
	/// </summary>
	[CallerCount(601)]
	[CachedScanResults(RefRangeStart = 174289, RefRangeEnd = 174890, XrefRangeStart = 174288, XrefRangeEnd = 174289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlaySound(string audioName)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(audioName);
		// The argument array holds one pointer, matching the String parameter in the handle name.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySound_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Stops a sound by name. This overload takes only the name and uses its own handle, distinct
	/// from the Transform overload below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174935, XrefRangeEnd = 174939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopSound(string audioName)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(audioName);
		// One slot is passed, and it holds the converted audioName.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSound_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// An overload that stops a named sound on a given source Transform. The slot order is
	/// Transform first, then string, which matches the Transform_String suffix of its handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174950, XrefRangeEnd = 174954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopSound(global::UnityEngine.Transform source, string audioName)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)source);
		// The second slot carries the name. Swapping the two assignments would make the native
		// method read a string where it expects a Transform.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(audioName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSound_Public_Void_Transform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Stops the sounds tied to a source Transform, passing that Transform as the only argument. No
	/// name is involved.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174958, XrefRangeEnd = 174962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopAllSounds(global::UnityEngine.Transform source)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)source);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAllSounds_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native AudioManager in two steps. The chained constructor allocates the native
	/// object with il2cpp_object_new and wraps its pointer, and then the body runs the native .ctor
	/// on it. The constructor needs an allocated object, so the steps must stay in this order.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		// This runs the native instance constructor on the freshly allocated object. Any exception
		// it raises is rethrown before the new wrapper reaches the caller.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an object that the native side already created, without running any native
	/// constructor. This is the form that turns a pointer into an AudioManager wrapper.
	/// </summary>
	public AudioManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These are opaque handles to native field descriptors, set once by the static constructor.
	/// The properties pass them to il2cpp_field_get_offset for instance fields, or to the static
	/// get and set calls for static fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PLAYLIST_CONTROLLER;

	private static readonly IntPtr NativeFieldInfoPtr_SCENE_LOAD_SOUND_BLOCK_FIXED_FRAMES;

	private static readonly IntPtr NativeFieldInfoPtr_sceneLoadBlockCount;

	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeFieldInfoPtr_currentTheme;

	private static readonly IntPtr NativeFieldInfoPtr_nowBGM;

	private static readonly IntPtr NativeFieldInfoPtr_mixer;

	private static readonly IntPtr NativeFieldInfoPtr_nowBGMVolume;

	private static readonly IntPtr NativeFieldInfoPtr_eventBGM;

	private static readonly IntPtr NativeFieldInfoPtr_sfxMute;

	private static readonly IntPtr NativeFieldInfoPtr_objLoading;

	private static readonly IntPtr NativeFieldInfoPtr_playlistController;

	private static readonly IntPtr NativeFieldInfoPtr_specialBgmFadeCts;

	/// <summary>
	/// These are method descriptors looked up by metadata token in the static constructor, and each
	/// wrapper method passes one to il2cpp_runtime_invoke. A handle bound to the wrong token would
	/// invoke a different native method with the same argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_AudioManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseSceneLoadBlock_Private_UniTaskVoid_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitAndApplyAudioOptions_Private_UniTaskVoid_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BGMPlay_Public_Void_String_AudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_BGMPause_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BGMUnpause_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BGMRestart_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpecialBGMPlay_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpecialBGMPlayFadeIn_Public_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpecialBGMFadeOutAndRestore_Public_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CorSpecialBGMFadeOutAndRestore_Private_UniTaskVoid_String_String_Single_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryReadyPlaylistController_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelSpecialBgmFade_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BGMMute_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SFXMute_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_SFX_Public_Void_GetDrop_0;

	private static readonly IntPtr NativeMethodInfoPtr_MonsterHitSFX_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SFXVolume_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BGMVolume_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBGMMixerVolume_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BGMFadeOut_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BGM_Down_Private_UniTaskVoid_0;

	private static readonly IntPtr NativeMethodInfoPtr_Change_Theme_BGM_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySoundFadeIn_Public_Void_String_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopSound_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeOutSound_Public_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopSound_Public_Void_Transform_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeOutSound_Public_Void_Transform_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAllSounds_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A static string field of the native class. The getter converts the stored native string into
	/// a managed string. The setter stores a newly created native string built from value.
	/// </summary>
	public static unsafe string PLAYLIST_CONTROLLER
	{
		get
		{
			IntPtr intPtr;
			// il2cpp_field_static_get_value writes the field's raw content into intPtr. For a
			// string field, that content is the native string pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYLIST_CONTROLLER, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The converted string pointer is passed as the value buffer for
			// il2cpp_field_static_set_value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PLAYLIST_CONTROLLER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A read-only static int of the native class. il2cpp_field_static_get_value copies the field's
	/// four bytes into result. No setter is offered.
	/// </summary>
	public static unsafe int SCENE_LOAD_SOUND_BLOCK_FIXED_FRAMES
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCENE_LOAD_SOUND_BLOCK_FIXED_FRAMES, &result);
			return result;
		}
	}

	/// <summary>
	/// An instance int held in native memory, located at the object pointer plus the field's
	/// offset. For example, an object at address P with the field at offset 0x18 is read and
	/// written as the four bytes at P+0x18. These are plain memory accesses with no locking.
	/// </summary>
	public unsafe int sceneLoadBlockCount
	{
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneLoadBlockCount)).ToPointer());
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneLoadBlockCount)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native static field _instance directly. Unlike Instance, a read runs no
	/// native code. A zero pointer reads as null.
	/// </summary>
	public static unsafe AudioManager _instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &intPtr);
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioManager>(intPtr);
		}
		set
		{
			// The setter stores the native pointer of value into the static field, converting with
			// the variant that does not require a non-null object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The native field is reinterpreted as RoomTheme through a pointer cast. This requires the
	/// managed RoomTheme to have the same size and values as the native field; otherwise reads
	/// return wrong values and writes overwrite neighbouring bytes.
	/// </summary>
	public unsafe RoomTheme currentTheme
	{
		get
		{
			return *(RoomTheme*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTheme)).ToPointer());
		}
		set
		{
			*(RoomTheme*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTheme)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Holds the native nowBGM string. The getter converts the string pointer stored at the field's
	/// offset. The setter builds a new native string and stores it.
	/// </summary>
	public unsafe string nowBGM
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowBGM)).ToPointer()));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the pointer and records the new reference with
			// the garbage collector. The int, float and bool fields are written with plain memory
			// writes, but a reference written that way would skip the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowBGM)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The AudioMixer reference is stored natively. The getter maps a zero pointer to null and any
	/// other pointer to a pooled wrapper. The setter writes through the write barrier.
	/// </summary>
	public unsafe global::UnityEngine.Audio.AudioMixer mixer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mixer)).ToPointer());
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::UnityEngine.Audio.AudioMixer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mixer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A float read and written in place at the field's offset. Because there are no range checks,
	/// any float value, including negative ones, is stored as given.
	/// </summary>
	public unsafe float nowBGMVolume
	{
		get
		{
			return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowBGMVolume)).ToPointer());
		}
		set
		{
			*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowBGMVolume)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// A bool read from a single byte at the field's offset. The setter writes that byte directly,
	/// and no native method runs.
	/// </summary>
	public unsafe bool eventBGM
	{
		get
		{
			return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBGM)).ToPointer());
		}
		set
		{
			*(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBGM)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Writing here changes only the stored flag. No native method runs as a result, unlike a call
	/// through the SFXMute method handle.
	/// </summary>
	public unsafe bool sfxMute
	{
		get
		{
			return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfxMute)).ToPointer());
		}
		set
		{
			*(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfxMute)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// A GameObject reference stored on the native object. A zero pointer reads as null, and writes
	/// go through the write barrier so the collector sees the new reference.
	/// </summary>
	public unsafe global::UnityEngine.GameObject objLoading
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objLoading)).ToPointer());
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objLoading)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The PlaylistController reference is stored natively. The getter wraps it through
	/// Il2CppObjectPool, so repeated reads of the same pointer go through the pool. The setter
	/// writes the pointer with the write barrier.
	/// </summary>
	public unsafe global::Il2CppDarkTonic.MasterAudio.PlaylistController playlistController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playlistController)).ToPointer());
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppDarkTonic.MasterAudio.PlaylistController>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playlistController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The native CancellationTokenSource field, exposed for reading and replacing. Replacing it
	/// from here does not cancel or dispose the previous source; it only overwrites the pointer.
	/// </summary>
	public unsafe global::Il2CppSystem.Threading.CancellationTokenSource specialBgmFadeCts
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialBgmFadeCts)).ToPointer());
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.CancellationTokenSource>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialBgmFadeCts)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer has to be found, and the class
	/// initialized, before any field or method handle can be looked up from it. The nested types
	/// below also resolve themselves through this class pointer.
	/// </summary>
	static AudioManager()
	{
		// The class is looked up in Assembly-CSharp.dll under an empty namespace and the name
		// AudioManager. All later lookups use the pointer stored here.
		Il2CppClassPointerStore<AudioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioManager");
		// il2cpp_runtime_class_init runs the native static initializer, so static fields such as
		// PLAYLIST_CONTROLLER hold their initialized values before any getter reads them.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioManager>.NativeClassPtr);
		// Fields are found by name, and each string must match the native field name exactly for
		// the matching property to get a usable handle.
		NativeFieldInfoPtr_PLAYLIST_CONTROLLER = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "PLAYLIST_CONTROLLER");
		NativeFieldInfoPtr_SCENE_LOAD_SOUND_BLOCK_FIXED_FRAMES = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "SCENE_LOAD_SOUND_BLOCK_FIXED_FRAMES");
		NativeFieldInfoPtr_sceneLoadBlockCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "sceneLoadBlockCount");
		NativeFieldInfoPtr__instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr_currentTheme = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "currentTheme");
		NativeFieldInfoPtr_nowBGM = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "nowBGM");
		NativeFieldInfoPtr_mixer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "mixer");
		NativeFieldInfoPtr_nowBGMVolume = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "nowBGMVolume");
		NativeFieldInfoPtr_eventBGM = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "eventBGM");
		NativeFieldInfoPtr_sfxMute = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "sfxMute");
		NativeFieldInfoPtr_objLoading = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "objLoading");
		NativeFieldInfoPtr_playlistController = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "playlistController");
		NativeFieldInfoPtr_specialBgmFadeCts = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "specialBgmFadeCts");
		// Methods are found by metadata token rather than by name. This is how same-named
		// overloads, such as the two StopSound methods, resolve to distinct handles.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_AudioManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669699);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669700);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669701);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669702);
		NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669703);
		NativeMethodInfoPtr_ReleaseSceneLoadBlock_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669704);
		NativeMethodInfoPtr_WaitAndApplyAudioOptions_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669705);
		NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669706);
		NativeMethodInfoPtr_BGMPlay_Public_Void_String_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669707);
		NativeMethodInfoPtr_BGMPause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669708);
		NativeMethodInfoPtr_BGMUnpause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669709);
		NativeMethodInfoPtr_BGMRestart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669710);
		NativeMethodInfoPtr_SpecialBGMPlay_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669711);
		NativeMethodInfoPtr_SpecialBGMPlayFadeIn_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669712);
		NativeMethodInfoPtr_SpecialBGMFadeOutAndRestore_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669713);
		NativeMethodInfoPtr_CorSpecialBGMFadeOutAndRestore_Private_UniTaskVoid_String_String_Single_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669714);
		NativeMethodInfoPtr_TryReadyPlaylistController_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669715);
		NativeMethodInfoPtr_CancelSpecialBgmFade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669716);
		NativeMethodInfoPtr_BGMMute_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669717);
		NativeMethodInfoPtr_SFXMute_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669718);
		NativeMethodInfoPtr_Get_SFX_Public_Void_GetDrop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669719);
		NativeMethodInfoPtr_MonsterHitSFX_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669720);
		NativeMethodInfoPtr_SFXVolume_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669721);
		NativeMethodInfoPtr_BGMVolume_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669722);
		NativeMethodInfoPtr_SetBGMMixerVolume_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669723);
		NativeMethodInfoPtr_BGMFadeOut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669724);
		NativeMethodInfoPtr_BGM_Down_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669725);
		NativeMethodInfoPtr_Change_Theme_BGM_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669726);
		NativeMethodInfoPtr_PlaySound_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669727);
		NativeMethodInfoPtr_PlaySound_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669728);
		NativeMethodInfoPtr_PlaySoundFadeIn_Public_Void_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669729);
		NativeMethodInfoPtr_StopSound_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669730);
		NativeMethodInfoPtr_FadeOutSound_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669731);
		NativeMethodInfoPtr_StopSound_Public_Void_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669732);
		NativeMethodInfoPtr_FadeOutSound_Public_Void_Transform_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669733);
		NativeMethodInfoPtr_StopAllSounds_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669734);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100669735);
	}

	/// <summary>
	/// A wrapper for the native nested type &lt;&gt;c of AudioManager, marked Serializable. It
	/// exposes a shared instance __9, a cached Func&lt;bool&gt; __9__20_0, and one bool-returning
	/// method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("AudioManager+<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native &lt;&gt;c object and then runs its native .ctor, in the same two
		/// steps as the AudioManager constructor.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method on this object and reads its bool result by unboxing the
		/// returned object. It is the only method wrapped on this type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172624, XrefRangeEnd = 172649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _WaitAndApplyAudioOptions_b__20_0()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WaitAndApplyAudioOptions_b__20_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object by pointer, and no native constructor runs.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__WaitAndApplyAudioOptions_b__20_0_Internal_Boolean_0;

		/// <summary>
		/// The native static field &lt;&gt;9, holding an instance of this type. A zero pointer
		/// reads as null. The setter stores the native pointer of value.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The native static field &lt;&gt;9__20_0, holding a Func&lt;bool&gt;. The getter wraps
		/// the stored delegate through Il2CppObjectPool, and the setter stores the delegate's
		/// native pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool> __9__20_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, &intPtr);
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static __c()
		{
			// The type is resolved as the nested type "<>c" inside AudioManager's class pointer,
			// so that pointer must already be set when this constructor runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "<>c");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field names here include angle brackets and must match the native names character
			// for character.
			NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__20_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669737);
			NativeMethodInfoPtr__WaitAndApplyAudioOptions_b__20_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669738);
		}
	}

	/// <summary>
	/// A wrapper over the native value type that carries the state of the async BGM_Down routine: a
	/// state number, a method builder, the owning AudioManager, a token and an awaiter. Because it
	/// derives from Il2CppSystem.ValueType, each wrapper points at a boxed native struct.
	/// </summary>
	[ObfuscatedName("AudioManager+<BGM_Down>d__41")]
	public sealed class _BGM_Down_d__41 : global::Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172649, XrefRangeEnd = 172747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr;
			// il2cpp_object_unbox gives the address of the struct data inside the box. Methods on
			// a value type take that address as their target, so the box pointer itself is not
			// passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one IAsyncStateMachine argument to the native SetStateMachine, using the unboxed
		/// address as the target, the same as in MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172747, XrefRangeEnd = 172748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed native instance by pointer.
		/// </summary>
		public _BGM_Down_d__41(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance with il2cpp_object_new. No native constructor is
		/// invoked.
		/// </summary>
		public _BGM_Down_d__41()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_BGM_Down_d__41>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__token_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The state number, an int stored at its field offset. Offsets for this type are added to
		/// the boxed object's pointer, the same base used by every property of this type.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Returns a wrapper around a new box built with il2cpp_value_box from the bytes at the
		/// builder's offset. Changes made through that wrapper do not reach this struct, and no
		/// setter is offered.
		/// </summary>
		public unsafe global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				return new global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			}
		}

		/// <summary>
		/// The owning AudioManager. It is read as a pointer and wrapped, or null when zero, and it
		/// is written through the write barrier because it is a reference.
		/// </summary>
		public unsafe AudioManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer());
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioManager>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The CancellationToken is returned as a new boxed wrapper built from the bytes at its
		/// offset, like the builder. The property has no setter.
		/// </summary>
		public unsafe global::Il2CppSystem.Threading.CancellationToken _token_5__2
		{
			get
			{
				return new global::Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__token_5__2)));
			}
		}

		/// <summary>
		/// The UniTask awaiter, boxed from its bytes in the same way. Reading it does not change
		/// the native struct.
		/// </summary>
		public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				return new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
			}
		}

		/// <summary>
		/// Resolves the nested type "&lt;BGM_Down&gt;d__41" through AudioManager's class pointer,
		/// initializes it, and then looks up its five fields and two methods.
		/// </summary>
		static _BGM_Down_d__41()
		{
			Il2CppClassPointerStore<_BGM_Down_d__41>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "<BGM_Down>d__41");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BGM_Down_d__41>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BGM_Down_d__41>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BGM_Down_d__41>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BGM_Down_d__41>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__token_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BGM_Down_d__41>.NativeClassPtr, "<token>5__2");
			NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BGM_Down_d__41>.NativeClassPtr, "<>u__1");
			// The MoveNext and SetStateMachine handles are looked up by token on this nested
			// class, not on AudioManager.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BGM_Down_d__41>.NativeClassPtr, 100669739);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BGM_Down_d__41>.NativeClassPtr, 100669740);
		}
	}

	/// <summary>
	/// A wrapper over the native state of the async CorSpecialBGMFadeOutAndRestore routine. Its
	/// fields fadingBgmName, restoreBgmName, fadeTime and token have the four types listed in the
	/// name of that routine's handle, String, String, Single and CancellationToken.
	/// </summary>
	[ObfuscatedName("AudioManager+<CorSpecialBGMFadeOutAndRestore>d__29")]
	public sealed class _CorSpecialBGMFadeOutAndRestore_d__29 : global::Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172748, XrefRangeEnd = 172798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr;
			// Advances the routine natively. The unboxed address is the target, as in the other
			// state wrappers.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one IAsyncStateMachine argument to the native SetStateMachine of this type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _CorSpecialBGMFadeOutAndRestore_d__29(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance without running a native constructor.
		/// </summary>
		public _CorSpecialBGMFadeOutAndRestore_d__29()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CorSpecialBGMFadeOutAndRestore_d__29>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_fadeTime;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr_fadingBgmName;

		private static readonly IntPtr NativeFieldInfoPtr_restoreBgmName;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer()) = value;
			}
		}

		public unsafe global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				return new global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			}
		}

		/// <summary>
		/// A float stored in place at its offset. The setter writes the value as given, with no
		/// range check.
		/// </summary>
		public unsafe float fadeTime
		{
			get
			{
				return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime)).ToPointer());
			}
			set
			{
				*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime)).ToPointer()) = value;
			}
		}

		public unsafe AudioManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer());
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioManager>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The CancellationToken is returned as a fresh boxed wrapper built from its bytes, and the
		/// property is read-only.
		/// </summary>
		public unsafe global::Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				return new global::Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token)));
			}
		}

		/// <summary>
		/// A native string field. The getter converts it to a managed string. The setter builds a
		/// new native string and stores it through the write barrier.
		/// </summary>
		public unsafe string fadingBgmName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadingBgmName)).ToPointer()));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadingBgmName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Works the same way as fadingBgmName, but on the restoreBgmName field, which has its own
		/// handle and offset.
		/// </summary>
		public unsafe string restoreBgmName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restoreBgmName)).ToPointer()));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restoreBgmName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The awaiter is boxed from its bytes on each read, so every read gives a separate
		/// wrapper.
		/// </summary>
		public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				return new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
			}
		}

		/// <summary>
		/// Resolves "&lt;CorSpecialBGMFadeOutAndRestore&gt;d__29" through AudioManager's class
		/// pointer and then looks up eight fields and two methods.
		/// </summary>
		static _CorSpecialBGMFadeOutAndRestore_d__29()
		{
			Il2CppClassPointerStore<_CorSpecialBGMFadeOutAndRestore_d__29>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "<CorSpecialBGMFadeOutAndRestore>d__29");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CorSpecialBGMFadeOutAndRestore_d__29>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorSpecialBGMFadeOutAndRestore_d__29>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorSpecialBGMFadeOutAndRestore_d__29>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_fadeTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorSpecialBGMFadeOutAndRestore_d__29>.NativeClassPtr, "fadeTime");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorSpecialBGMFadeOutAndRestore_d__29>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorSpecialBGMFadeOutAndRestore_d__29>.NativeClassPtr, "token");
			NativeFieldInfoPtr_fadingBgmName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorSpecialBGMFadeOutAndRestore_d__29>.NativeClassPtr, "fadingBgmName");
			NativeFieldInfoPtr_restoreBgmName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorSpecialBGMFadeOutAndRestore_d__29>.NativeClassPtr, "restoreBgmName");
			NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorSpecialBGMFadeOutAndRestore_d__29>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorSpecialBGMFadeOutAndRestore_d__29>.NativeClassPtr, 100669741);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorSpecialBGMFadeOutAndRestore_d__29>.NativeClassPtr, 100669742);
		}
	}

	/// <summary>
	/// A wrapper over the native state of the async ReleaseSceneLoadBlock routine. It holds a state
	/// number, a builder, the owner, a token, an int _i_5__3 and an awaiter.
	/// </summary>
	[ObfuscatedName("AudioManager+<ReleaseSceneLoadBlock>d__19")]
	public sealed class _ReleaseSceneLoadBlock_d__19 : global::Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172798, XrefRangeEnd = 172820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr;
			// Advances the routine natively through the unboxed address.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// One argument slot holds the IAsyncStateMachine pointer.
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _ReleaseSceneLoadBlock_d__19(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance, and no native constructor runs.
		/// </summary>
		public _ReleaseSceneLoadBlock_d__19()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ReleaseSceneLoadBlock_d__19>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__token_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The state number, read and written as an int at its offset in the box.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer()) = value;
			}
		}

		public unsafe global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				return new global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			}
		}

		public unsafe AudioManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer());
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioManager>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The token is returned as a new boxed wrapper built from the field's bytes, and no setter
		/// is offered.
		/// </summary>
		public unsafe global::Il2CppSystem.Threading.CancellationToken _token_5__2
		{
			get
			{
				return new global::Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__token_5__2)));
			}
		}

		/// <summary>
		/// An int stored at its offset. Both getter and setter access the native memory directly.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				// The pointer arithmetic follows the same pattern as __1__state, with a different
				// offset taken from this field's handle.
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// The UniTask awaiter is returned as a new box built from its bytes.
		/// </summary>
		public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				return new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
			}
		}

		/// <summary>
		/// Resolves "&lt;ReleaseSceneLoadBlock&gt;d__19" and then looks up six fields and two
		/// methods.
		/// </summary>
		static _ReleaseSceneLoadBlock_d__19()
		{
			Il2CppClassPointerStore<_ReleaseSceneLoadBlock_d__19>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "<ReleaseSceneLoadBlock>d__19");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReleaseSceneLoadBlock_d__19>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReleaseSceneLoadBlock_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReleaseSceneLoadBlock_d__19>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReleaseSceneLoadBlock_d__19>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__token_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReleaseSceneLoadBlock_d__19>.NativeClassPtr, "<token>5__2");
			NativeFieldInfoPtr__i_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReleaseSceneLoadBlock_d__19>.NativeClassPtr, "<i>5__3");
			NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReleaseSceneLoadBlock_d__19>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReleaseSceneLoadBlock_d__19>.NativeClassPtr, 100669743);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReleaseSceneLoadBlock_d__19>.NativeClassPtr, 100669744);
		}
	}

	/// <summary>
	/// A wrapper over the native state of the async WaitAndApplyAudioOptions routine. It has only a
	/// state number, a builder, the owner and an awaiter, and no token field.
	/// </summary>
	[ObfuscatedName("AudioManager+<WaitAndApplyAudioOptions>d__20")]
	public sealed class _WaitAndApplyAudioOptions_d__20 : global::Il2CppSystem.ValueType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 172847, RefRangeEnd = 172848, XrefRangeStart = 172820, XrefRangeEnd = 172847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr;
			// Advances the routine natively, with the unboxed address as the target.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			// Forwards the single IAsyncStateMachine argument to the native SetStateMachine.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public _WaitAndApplyAudioOptions_d__20(IntPtr pointer)
			: base(pointer)
		{
		}

		public _WaitAndApplyAudioOptions_d__20()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WaitAndApplyAudioOptions_d__20>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The state number, read and written as an int at its offset in the box.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Returns a new boxed wrapper built from the builder's bytes. The property is read-only.
		/// </summary>
		public unsafe global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				return new global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			}
		}

		/// <summary>
		/// The owning AudioManager, with the same null mapping and write barrier as in the other
		/// state wrappers.
		/// </summary>
		public unsafe AudioManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer());
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioManager>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				return new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
			}
		}

		/// <summary>
		/// Resolves "&lt;WaitAndApplyAudioOptions&gt;d__20" through AudioManager's class pointer
		/// and then looks up four fields and two methods.
		/// </summary>
		static _WaitAndApplyAudioOptions_d__20()
		{
			Il2CppClassPointerStore<_WaitAndApplyAudioOptions_d__20>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "<WaitAndApplyAudioOptions>d__20");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitAndApplyAudioOptions_d__20>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAndApplyAudioOptions_d__20>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAndApplyAudioOptions_d__20>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAndApplyAudioOptions_d__20>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitAndApplyAudioOptions_d__20>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAndApplyAudioOptions_d__20>.NativeClassPtr, 100669745);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitAndApplyAudioOptions_d__20>.NativeClassPtr, 100669746);
		}
	}

	/// <summary>
	/// A managed mirror of the native GetDrop enum, mapped by the attribute to GetDrop in
	/// Assembly-CSharp.dll. The handle Get_SFX_Public_Void_GetDrop takes this type. The members
	/// have the implicit values None = 0, Coin = 1 and Soulstone = 2, and those integers are what
	/// cross into native code, so the member order must match the native enum.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "GetDrop")]
	public enum GetDrop
	{
		None,
		Coin,
		/// <summary>
		/// Soulstone is 2 because it is third in order and no member sets an explicit value.
		/// </summary>
		Soulstone
	}
}
