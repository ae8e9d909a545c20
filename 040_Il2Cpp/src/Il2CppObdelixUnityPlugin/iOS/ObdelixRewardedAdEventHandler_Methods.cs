/*
 * Binds the native rewarded-ad handler, a Unity MonoBehaviour, to managed code. The static
 * constructor resolves its class, its eight event fields and twenty-five methods. Each wrapper
 * then forwards to its native method through il2cpp_runtime_invoke. Paired add_ and remove_
 * wrappers pass a delegate's native pointer to the native event accessors, and the eight
 * string-taking methods convert their message to a native string before the call. Every call
 * rethrows a native exception as a managed one. Nothing is cached on the managed side, so each
 * call acts on the native object's current state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Extensions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils;
using UnityEngine;

namespace Il2CppObdelixUnityPlugin.iOS;

public partial class ObdelixRewardedAdEventHandler : MonoBehaviour
{
	/// <summary>
	/// Handles for the sixteen event add and remove accessors, resolved by token in the static
	/// constructor. Each wrapper below uses exactly one of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_OnRewardedAdLoaded_Public_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnRewardedAdLoaded_Public_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_add_OnRewardedAdFailedToLoad_Public_add_Void_Action_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnRewardedAdFailedToLoad_Public_rem_Void_Action_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_add_OnRewardedAdShown_Public_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnRewardedAdShown_Public_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_add_OnRewardedAdClicked_Public_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnRewardedAdClicked_Public_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_add_OnRewardedAdFailedToShow_Public_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnRewardedAdFailedToShow_Public_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_add_OnRewardedAdEarnedReward_Public_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnRewardedAdEarnedReward_Public_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_add_OnRewardedAdClosed_Public_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnRewardedAdClosed_Public_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_add_OnPaidEvent_Public_add_Void_Action_1_Double_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnPaidEvent_Public_rem_Void_Action_1_Double_0;

	/// <summary>
	/// Handles for the eight string-taking methods. Each of their wrappers passes a single native
	/// string argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AdLoaded_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_AdFailedToLoad_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_AdShown_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_AdClicked_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_AdFailedToShow_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_AdEarnReward_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_AdClosed_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_PaidEvent_Private_Void_String_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the allocating constructor near
	/// the end of this file.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the class by assembly, namespace and name, initialises it natively, then looks up
	/// field handles by name and method handles by token. The class pointer must be stored first,
	/// because every later lookup reads it. The nested class's static constructor also reads it to
	/// find its own class.
	/// </summary>
	static ObdelixRewardedAdEventHandler()
	{
		// The assembly name, namespace and class name must match the native metadata exactly for
		// the lookup to find this class.
		Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ObdelixUnityPlugin.iOS", "ObdelixRewardedAdEventHandler");
		// Runs the native static initialiser before any field or method of the class is used
		// through these wrappers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr);
		// These names fill the handles that the properties in the fields part of this partial
		// class use to compute field offsets.
		NativeFieldInfoPtr_OnRewardedAdLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, "OnRewardedAdLoaded");
		NativeFieldInfoPtr_OnRewardedAdFailedToLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, "OnRewardedAdFailedToLoad");
		NativeFieldInfoPtr_OnRewardedAdShown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, "OnRewardedAdShown");
		NativeFieldInfoPtr_OnRewardedAdClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, "OnRewardedAdClicked");
		NativeFieldInfoPtr_OnRewardedAdFailedToShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, "OnRewardedAdFailedToShow");
		NativeFieldInfoPtr_OnRewardedAdEarnedReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, "OnRewardedAdEarnedReward");
		NativeFieldInfoPtr_OnRewardedAdClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, "OnRewardedAdClosed");
		NativeFieldInfoPtr_OnPaidEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, "OnPaidEvent");
		// Tokens run consecutively from the first add/remove pair through the string methods to
		// the constructor, in the same order as the handle fields. The nested class uses a later
		// range.
		NativeMethodInfoPtr_add_OnRewardedAdLoaded_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, 100704863);
		NativeMethodInfoPtr_remove_OnRewardedAdLoaded_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, 100704864);
		NativeMethodInfoPtr_add_OnRewardedAdFailedToLoad_Public_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, 100704865);
		NativeMethodInfoPtr_remove_OnRewardedAdFailedToLoad_Public_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, 100704866);
		NativeMethodInfoPtr_add_OnRewardedAdShown_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, 100704867);
		NativeMethodInfoPtr_remove_OnRewardedAdShown_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, 100704868);
		NativeMethodInfoPtr_add_OnRewardedAdClicked_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, 100704869);
		NativeMethodInfoPtr_remove_OnRewardedAdClicked_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, 100704870);
		NativeMethodInfoPtr_add_OnRewardedAdFailedToShow_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, 100704871);
		NativeMethodInfoPtr_remove_OnRewardedAdFailedToShow_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, 100704872);
		NativeMethodInfoPtr_add_OnRewardedAdEarnedReward_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, 100704873);
		NativeMethodInfoPtr_remove_OnRewardedAdEarnedReward_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, 100704874);
		NativeMethodInfoPtr_add_OnRewardedAdClosed_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, 100704875);
		NativeMethodInfoPtr_remove_OnRewardedAdClosed_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, 100704876);
		NativeMethodInfoPtr_add_OnPaidEvent_Public_add_Void_Action_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, 100704877);
		NativeMethodInfoPtr_remove_OnPaidEvent_Public_rem_Void_Action_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, 100704878);
		// The eight string-taking methods follow the sixteen accessors in the token sequence.
		NativeMethodInfoPtr_AdLoaded_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, 100704879);
		NativeMethodInfoPtr_AdFailedToLoad_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, 100704880);
		NativeMethodInfoPtr_AdShown_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, 100704881);
		NativeMethodInfoPtr_AdClicked_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, 100704882);
		NativeMethodInfoPtr_AdFailedToShow_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, 100704883);
		NativeMethodInfoPtr_AdEarnReward_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, 100704884);
		NativeMethodInfoPtr_AdClosed_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, 100704885);
		NativeMethodInfoPtr_PaidEvent_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, 100704886);
		// The last token in this class's range belongs to the constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr, 100704887);
	}

	/// <summary>
	/// Unsubscribes an int-taking delegate by passing its native pointer to the native remove
	/// accessor. The native accessor decides which subscribed delegate, if any, matches.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695908, XrefRangeEnd = 695913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void remove_OnRewardedAdFailedToLoad(Il2CppSystem.Action<int> value)
	{
		// The result is discarded. The call runs only for the check it makes on this wrapper,
		// before the argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One-slot argument array allocated on the stack, valid only during this call.
		// il2cpp_runtime_invoke reads the delegate's native pointer from slot zero.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// This is an instance accessor, so the object's native pointer is passed as the receiver
		// alongside the argument array.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnRewardedAdFailedToLoad_Public_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a non-zero exc into a managed exception, so a failure inside the native accessor
		// reaches the caller here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes a parameterless delegate by passing its native pointer to the native add
	/// accessor. This method does not keep the managed wrapper.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695895, XrefRangeEnd = 695899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void add_OnRewardedAdLoaded(Il2CppSystem.Action value)
	{
		// The discarded call checks this wrapper before the argument slot is filled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnRewardedAdLoaded_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes an int-taking delegate. Like every wrapper here, it passes only the delegate's
	/// native pointer, so the delegate must already be a native object.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695903, XrefRangeEnd = 695908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void add_OnRewardedAdFailedToLoad(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnRewardedAdFailedToLoad_Public_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reverses add_OnRewardedAdLoaded, passing the delegate's native pointer to the native remove
	/// accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695899, XrefRangeEnd = 695903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void remove_OnRewardedAdLoaded(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnRewardedAdLoaded_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes to the shown event in the same one-argument pattern as add_OnRewardedAdLoaded.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695913, XrefRangeEnd = 695917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void add_OnRewardedAdShown(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnRewardedAdShown_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes from the shown event, passing the same kind of native delegate pointer that
	/// add_OnRewardedAdShown accepts.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695917, XrefRangeEnd = 695921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void remove_OnRewardedAdShown(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnRewardedAdShown_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes to the clicked event, forwarding the delegate's native pointer to the native add
	/// accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695921, XrefRangeEnd = 695925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void add_OnRewardedAdClicked(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnRewardedAdClicked_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes from the clicked event through the native remove accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695925, XrefRangeEnd = 695929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void remove_OnRewardedAdClicked(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnRewardedAdClicked_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes to the failed-to-show event. Its delegate type is parameterless Action, unlike
	/// the int-taking failed-to-load event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695929, XrefRangeEnd = 695933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void add_OnRewardedAdFailedToShow(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnRewardedAdFailedToShow_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes from the failed-to-show event through the native remove accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695933, XrefRangeEnd = 695937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void remove_OnRewardedAdFailedToShow(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnRewardedAdFailedToShow_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes to the earned-reward event, forwarding the delegate's native pointer unchanged.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695937, XrefRangeEnd = 695941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void add_OnRewardedAdEarnedReward(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnRewardedAdEarnedReward_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes from the earned-reward event through the native remove accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695941, XrefRangeEnd = 695945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void remove_OnRewardedAdEarnedReward(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnRewardedAdEarnedReward_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes to the closed event, forwarding the delegate's native pointer unchanged.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695945, XrefRangeEnd = 695949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void add_OnRewardedAdClosed(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnRewardedAdClosed_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes from the closed event through the native remove accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695949, XrefRangeEnd = 695953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void remove_OnRewardedAdClosed(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnRewardedAdClosed_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes a double-taking delegate. The wrapper type must be Action&lt;double&gt; to match
	/// the native accessor's parameter.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695953, XrefRangeEnd = 695958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void add_OnPaidEvent(Il2CppSystem.Action<double> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnPaidEvent_Public_add_Void_Action_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes a double-taking delegate through the native remove accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695958, XrefRangeEnd = 695963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void remove_OnPaidEvent(Il2CppSystem.Action<double> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnPaidEvent_Public_rem_Void_Action_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts message with ManagedStringToIl2Cpp into a new native string object and passes that
	/// object to the native method, so the native side never sees the managed string itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AdLoaded(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		// Like the accessors, this is invoked on this object, so its native pointer is the
		// receiver.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdLoaded_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same string-forwarding pattern as AdLoaded, routed to the failed-to-load native method. Any
	/// handling of the message happens in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AdFailedToLoad(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdFailedToLoad_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards message as a native string to the shown native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AdShown(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdShown_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards message as a native string to the clicked native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AdClicked(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdClicked_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards message as a native string to the failed-to-show native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AdFailedToShow(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdFailedToShow_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards message as a native string to the earn-reward native method. Its name differs from
	/// the OnRewardedAdEarnedReward field's, so matching the two by name alone does not work.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695963, XrefRangeEnd = 695964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AdEarnReward(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdEarnReward_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards message as a native string to the closed native method. A native exception thrown
	/// there reaches the caller after the call returns.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 695965, RefRangeEnd = 695988, XrefRangeStart = 695964, XrefRangeEnd = 695965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AdClosed(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdClosed_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes message as a string, while the OnPaidEvent field holds an Action&lt;double&gt;. Any
	/// conversion between the two happens inside the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695988, XrefRangeEnd = 695994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void PaidEvent(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PaidEvent_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it with a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695994, XrefRangeEnd = 696112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ObdelixRewardedAdEventHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObdelixRewardedAdEventHandler>.NativeClassPtr))
	{
		nint exc = default(nint);
		void** parms = null;
		// The pointer returned by the invoke is ignored because the constructor returns nothing.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		// A native constructor failure is rethrown here, after the native object has already been
		// allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor. The
	/// allocating constructor above chains to it with a freshly allocated object.
	/// </summary>
	public ObdelixRewardedAdEventHandler(nint pointer)
		: base(pointer)
	{
	}
}
