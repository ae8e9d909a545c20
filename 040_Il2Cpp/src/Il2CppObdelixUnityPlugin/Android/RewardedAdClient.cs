/*
 * Wraps a native runtime class that keeps ad-related state (eight delegate fields, a Java class, a
 * Java object and a listener) and forwards every call into native code. The static constructor
 * resolves the class once, along with a handle for each field and a metadata token for each
 * method. Each method then packs its arguments into a pointer array, calls il2cpp_runtime_invoke
 * with the cached handle, and rethrows any native exception as a managed one. Properties read and
 * write the native fields directly by offset, with a garbage-collector write barrier on instance
 * stores. A nested type repeats this pattern for its static delegate fields and parameterless
 * methods. Beyond the static constructor running first, this wrapper imposes no call order; any
 * sequencing between Load, IsLoaded, Show and Destroy is decided inside the native methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppObdelixUnityPlugin.Android
{
	/// <summary>
	/// Each instance wraps a pointer to one native object of this class. The string constructor
	/// allocates a new native object and runs its native constructor. The pointer constructor only
	/// adopts an object that already exists.
	/// </summary>
	public class RewardedAdClient : AndroidJavaProxy
	{
		/// <summary>
		/// Field handles, one per native field, are looked up by name in the static constructor.
		/// The instance property accessors ask the runtime for the offset each handle describes and
		/// add it to the object address on every access.
		/// </summary>
		internal static readonly IntPtr NativeFieldInfoPtr_OnRewardedAdLoaded;

		internal static readonly IntPtr NativeFieldInfoPtr_OnRewardedAdFailedToLoad;

		internal static readonly IntPtr NativeFieldInfoPtr_OnRewardedAdShown;

		internal static readonly IntPtr NativeFieldInfoPtr_OnRewardedAdClicked;

		internal static readonly IntPtr NativeFieldInfoPtr_OnRewardedAdFailedToShow;

		internal static readonly IntPtr NativeFieldInfoPtr_OnRewardedAdEarnedReward;

		internal static readonly IntPtr NativeFieldInfoPtr_OnRewardedAdClosed;

		internal static readonly IntPtr NativeFieldInfoPtr_OnPaidEvent;

		/// <summary>
		/// Handle for the static native field behind pluginClass. Static fields live outside any
		/// instance, so they are read and written through the runtime's static-field calls rather
		/// than by offset.
		/// </summary>
		internal static readonly IntPtr NativeFieldInfoPtr_pluginClass;

		internal static readonly IntPtr NativeFieldInfoPtr_rewardedAd;

		internal static readonly IntPtr NativeFieldInfoPtr_onPaidEventListener;

		/// <summary>
		/// Method handles for the event add and remove accessors. They are resolved by metadata
		/// token rather than by name, so each selects one exact method. Each wrapper below passes
		/// its handle to il2cpp_runtime_invoke.
		/// </summary>
		internal static readonly IntPtr NativeMethodInfoPtr_add_OnRewardedAdLoaded_Public_Virtual_Final_New_add_Void_Action_0;

		internal static readonly IntPtr NativeMethodInfoPtr_remove_OnRewardedAdLoaded_Public_Virtual_Final_New_rem_Void_Action_0;

		internal static readonly IntPtr NativeMethodInfoPtr_add_OnRewardedAdFailedToLoad_Public_Virtual_Final_New_add_Void_Action_1_Int32_0;

		internal static readonly IntPtr NativeMethodInfoPtr_remove_OnRewardedAdFailedToLoad_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0;

		internal static readonly IntPtr NativeMethodInfoPtr_add_OnRewardedAdShown_Public_Virtual_Final_New_add_Void_Action_0;

		internal static readonly IntPtr NativeMethodInfoPtr_remove_OnRewardedAdShown_Public_Virtual_Final_New_rem_Void_Action_0;

		internal static readonly IntPtr NativeMethodInfoPtr_add_OnRewardedAdClicked_Public_Virtual_Final_New_add_Void_Action_0;

		internal static readonly IntPtr NativeMethodInfoPtr_remove_OnRewardedAdClicked_Public_Virtual_Final_New_rem_Void_Action_0;

		internal static readonly IntPtr NativeMethodInfoPtr_add_OnRewardedAdFailedToShow_Public_Virtual_Final_New_add_Void_Action_0;

		internal static readonly IntPtr NativeMethodInfoPtr_remove_OnRewardedAdFailedToShow_Public_Virtual_Final_New_rem_Void_Action_0;

		internal static readonly IntPtr NativeMethodInfoPtr_add_OnRewardedAdEarnedReward_Public_Virtual_Final_New_add_Void_Action_0;

		internal static readonly IntPtr NativeMethodInfoPtr_remove_OnRewardedAdEarnedReward_Public_Virtual_Final_New_rem_Void_Action_0;

		internal static readonly IntPtr NativeMethodInfoPtr_add_OnRewardedAdClosed_Public_Virtual_Final_New_add_Void_Action_0;

		internal static readonly IntPtr NativeMethodInfoPtr_remove_OnRewardedAdClosed_Public_Virtual_Final_New_rem_Void_Action_0;

		internal static readonly IntPtr NativeMethodInfoPtr_add_OnPaidEvent_Public_Virtual_Final_New_add_Void_Action_1_Double_0;

		internal static readonly IntPtr NativeMethodInfoPtr_remove_OnPaidEvent_Public_Virtual_Final_New_rem_Void_Action_1_Double_0;

		/// <summary>
		/// Handle for the native constructor that takes one string. It is invoked only after
		/// il2cpp_object_new has allocated the receiver.
		/// </summary>
		internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		internal static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_0;

		internal static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;

		internal static readonly IntPtr NativeMethodInfoPtr_IsLoaded_Public_Virtual_Final_New_Boolean_0;

		internal static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0;

		internal static readonly IntPtr NativeMethodInfoPtr_SetUserIdForSSV_Public_Virtual_Final_New_Void_String_0;

		internal static readonly IntPtr NativeMethodInfoPtr_SetCustomDataForSSV_Public_Virtual_Final_New_Void_String_0;

		internal static readonly IntPtr NativeMethodInfoPtr_SetPaidEvent_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handles for the lowercase callback methods. All of them take no arguments except
		/// onAdError, whose handle name records an Int32 parameter.
		/// </summary>
		internal static readonly IntPtr NativeMethodInfoPtr_onAdLoaded_Private_Void_0;

		internal static readonly IntPtr NativeMethodInfoPtr_onAdError_Private_Void_Int32_0;

		internal static readonly IntPtr NativeMethodInfoPtr_onAdClicked_Private_Void_0;

		internal static readonly IntPtr NativeMethodInfoPtr_onAdImpression_Private_Void_0;

		internal static readonly IntPtr NativeMethodInfoPtr_onAdClosed_Private_Void_0;

		internal static readonly IntPtr NativeMethodInfoPtr_onAdRewarded_Private_Void_0;

		internal static readonly IntPtr NativeMethodInfoPtr_onAdFailedToShow_Private_Void_0;

		/// <summary>
		/// The language runs a static constructor once, before any member of the type is used. So
		/// every handle below is in place before the first wrapper call, constructor call or
		/// property access.
		/// </summary>
		static RewardedAdClient()
		{
			// Finds the native class by assembly file, namespace and class name. It stores the
			// result in the shared per-type pointer store, which both the allocation in the string
			// constructor and the nested type's lookup read.
			Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ObdelixUnityPlugin.Android", "RewardedAdClient");
			// Runs the native class's own static initialisation now. Native statics such as
			// pluginClass are therefore initialised before the first property read or method call
			// reaches them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr);
			// Field handles are found by their native names, so the strings here must match the
			// native field names exactly. The property for a name that fails to match would work
			// from a bad handle.
			NativeFieldInfoPtr_OnRewardedAdLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, "OnRewardedAdLoaded");
			NativeFieldInfoPtr_OnRewardedAdFailedToLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, "OnRewardedAdFailedToLoad");
			NativeFieldInfoPtr_OnRewardedAdShown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, "OnRewardedAdShown");
			NativeFieldInfoPtr_OnRewardedAdClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, "OnRewardedAdClicked");
			NativeFieldInfoPtr_OnRewardedAdFailedToShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, "OnRewardedAdFailedToShow");
			NativeFieldInfoPtr_OnRewardedAdEarnedReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, "OnRewardedAdEarnedReward");
			NativeFieldInfoPtr_OnRewardedAdClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, "OnRewardedAdClosed");
			NativeFieldInfoPtr_OnPaidEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, "OnPaidEvent");
			NativeFieldInfoPtr_pluginClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, "pluginClass");
			NativeFieldInfoPtr_rewardedAd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, "rewardedAd");
			NativeFieldInfoPtr_onPaidEventListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, "onPaidEventListener");
			// Each token selects one method of the native class. The pairing of token to handle
			// field is the only link between a wrapper below and its native body. Assigning a
			// token to the wrong field would make that wrapper run a different method.
			NativeMethodInfoPtr_add_OnRewardedAdLoaded_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100705030);
			NativeMethodInfoPtr_remove_OnRewardedAdLoaded_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100705031);
			NativeMethodInfoPtr_add_OnRewardedAdFailedToLoad_Public_Virtual_Final_New_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100705032);
			NativeMethodInfoPtr_remove_OnRewardedAdFailedToLoad_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100705033);
			NativeMethodInfoPtr_add_OnRewardedAdShown_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100705034);
			NativeMethodInfoPtr_remove_OnRewardedAdShown_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100705035);
			NativeMethodInfoPtr_add_OnRewardedAdClicked_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100705036);
			NativeMethodInfoPtr_remove_OnRewardedAdClicked_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100705037);
			NativeMethodInfoPtr_add_OnRewardedAdFailedToShow_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100705038);
			NativeMethodInfoPtr_remove_OnRewardedAdFailedToShow_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100705039);
			NativeMethodInfoPtr_add_OnRewardedAdEarnedReward_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100705040);
			NativeMethodInfoPtr_remove_OnRewardedAdEarnedReward_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100705041);
			NativeMethodInfoPtr_add_OnRewardedAdClosed_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100705042);
			NativeMethodInfoPtr_remove_OnRewardedAdClosed_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100705043);
			NativeMethodInfoPtr_add_OnPaidEvent_Public_Virtual_Final_New_add_Void_Action_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100705044);
			NativeMethodInfoPtr_remove_OnPaidEvent_Public_Virtual_Final_New_rem_Void_Action_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100705045);
			// Handle for the single-string native constructor, consumed only by the public string
			// constructor after allocation.
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100705046);
			NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100705047);
			NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100705048);
			NativeMethodInfoPtr_IsLoaded_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100705049);
			NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100705050);
			NativeMethodInfoPtr_SetUserIdForSSV_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100705051);
			NativeMethodInfoPtr_SetCustomDataForSSV_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100705052);
			NativeMethodInfoPtr_SetPaidEvent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100705053);
			// Callback handles start here. The private native methods they name can still be
			// invoked, because il2cpp_runtime_invoke does not enforce accessibility.
			NativeMethodInfoPtr_onAdLoaded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100705054);
			NativeMethodInfoPtr_onAdError_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100705055);
			NativeMethodInfoPtr_onAdClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100705056);
			NativeMethodInfoPtr_onAdImpression_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100705057);
			NativeMethodInfoPtr_onAdClosed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100705058);
			NativeMethodInfoPtr_onAdRewarded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100705059);
			NativeMethodInfoPtr_onAdFailedToShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, 100705060);
		}

		/// <summary>
		/// Adds a handler through the native add accessor. The OnRewardedAdLoaded property setter
		/// writes the field outright instead. The attributes above this and the other methods carry
		/// metadata only, and no method body reads them.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696728, XrefRangeEnd = 696732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		[CallerCount(0)]
		public virtual unsafe void add_OnRewardedAdLoaded(Il2CppSystem.Action value)
		{
			// The returned pointer is discarded. The call serves only to throw early, before any
			// argument is marshalled, when this wrapper cannot supply a native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object if the invoked method throws. It stays zero
			// when the call completes normally.
			IntPtr intPtr2 = default(IntPtr);
			// A single argument slot on the stack, so nothing needs freeing afterward. The next
			// line fills it with the handler's native pointer, and a null handler goes through as
			// a zero pointer.
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Calls the native accessor with this object as receiver and the slot array as
			// arguments. For a void method the returned pointer carries no result and is left
			// unused.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnRewardedAdLoaded_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr2);
			// Turns a non-zero exception pointer into a managed exception and throws it, so a
			// native failure surfaces at this call site instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Mirrors add_OnRewardedAdLoaded but uses the remove handle. A handler that was never
		/// added is still passed through unchanged, and native code decides what that does.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696732, XrefRangeEnd = 696736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		[SpecialName]
		public virtual unsafe void remove_OnRewardedAdLoaded(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnRewardedAdLoaded_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Same call shape as the plain-Action accessors, but the handler type is
		/// Action&lt;int&gt;. Its handle differs from theirs, so the two kinds of accessor must not
		/// share a handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696736, XrefRangeEnd = 696741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		[SpecialName]
		public virtual unsafe void add_OnRewardedAdFailedToLoad(Il2CppSystem.Action<int> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnRewardedAdFailedToLoad_Public_Virtual_Final_New_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Removes an Action&lt;int&gt; handler through the native remove accessor. The argument is
		/// marshalled exactly as in the matching add method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696741, XrefRangeEnd = 696746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		[CallerCount(0)]
		public virtual unsafe void remove_OnRewardedAdFailedToLoad(Il2CppSystem.Action<int> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnRewardedAdFailedToLoad_Public_Virtual_Final_New_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Adds a handler for the shown event through its own add handle. The single argument slot
		/// follows the same null-as-zero rule as the other accessors.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696746, XrefRangeEnd = 696750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		[SpecialName]
		public virtual unsafe void add_OnRewardedAdShown(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnRewardedAdShown_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Native remove accessor for the shown event. It rethrows any native exception after the
		/// call returns.
		/// </summary>
		[SpecialName]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696750, XrefRangeEnd = 696754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe void remove_OnRewardedAdShown(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnRewardedAdShown_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Adds a clicked-event handler via the native add accessor. The receiver check runs before
		/// the argument is packed.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696754, XrefRangeEnd = 696758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		[CallerCount(0)]
		public virtual unsafe void add_OnRewardedAdClicked(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnRewardedAdClicked_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Removes a clicked-event handler. Only the handle differs from the other remove wrappers.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696758, XrefRangeEnd = 696762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		[SpecialName]
		public virtual unsafe void remove_OnRewardedAdClicked(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnRewardedAdClicked_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Adds a handler for the failed-to-show event. It takes a plain Action, unlike the
		/// failed-to-load event, which passes an int.
		/// </summary>
		[SpecialName]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696762, XrefRangeEnd = 696766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe void add_OnRewardedAdFailedToShow(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnRewardedAdFailedToShow_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Removes a failed-to-show handler through the matching native accessor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696766, XrefRangeEnd = 696770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		[CallerCount(0)]
		public virtual unsafe void remove_OnRewardedAdFailedToShow(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnRewardedAdFailedToShow_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Adds an earned-reward handler. Like every accessor here, it leaves the field write to
		/// native code instead of touching the field directly.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696770, XrefRangeEnd = 696774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		[SpecialName]
		public virtual unsafe void add_OnRewardedAdEarnedReward(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnRewardedAdEarnedReward_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Removes an earned-reward handler via the native remove accessor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696774, XrefRangeEnd = 696778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		[CallerCount(0)]
		public virtual unsafe void remove_OnRewardedAdEarnedReward(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnRewardedAdEarnedReward_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Adds a closed-event handler through its add handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696778, XrefRangeEnd = 696782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		[SpecialName]
		public virtual unsafe void add_OnRewardedAdClosed(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnRewardedAdClosed_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Removes a closed-event handler. Any native exception is rethrown as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696782, XrefRangeEnd = 696786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		[CallerCount(0)]
		public virtual unsafe void remove_OnRewardedAdClosed(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnRewardedAdClosed_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Adds an Action&lt;double&gt; handler. It is the only accessor pair whose delegate takes
		/// a double, matching the OnPaidEvent field type.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696786, XrefRangeEnd = 696791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		[SpecialName]
		public virtual unsafe void add_OnPaidEvent(Il2CppSystem.Action<double> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnPaidEvent_Public_Virtual_Final_New_add_Void_Action_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Removes an Action&lt;double&gt; handler via the paid-event remove handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696791, XrefRangeEnd = 696796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		[SpecialName]
		public virtual unsafe void remove_OnPaidEvent(Il2CppSystem.Action<double> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnPaidEvent_Public_Virtual_Final_New_rem_Void_Action_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// The steps must run in this order. First the chained pointer constructor wraps a freshly
		/// allocated, not yet constructed native object. Then the native string constructor runs on
		/// that object, because it needs an existing receiver.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696796, XrefRangeEnd = 696957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe RewardedAdClient(string adUnitId)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr))
		{
			// The exception slot for the native constructor call, checked right after the invoke.
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.ManagedStringToIl2Cpp(adUnitId);
			// The adUnitId string has been converted to a native string in the slot. The native
			// constructor receives it together with the newly allocated object as receiver.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Takes no arguments, so a null parameter array is passed instead of a stack buffer. All
		/// effects happen inside the native Load.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696957, XrefRangeEnd = 696963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe void Load()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards to the native Destroy. The managed wrapper is not released by this call, so
		/// later calls on it still reach native code, which decides how they behave.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696963, XrefRangeEnd = 696970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Gets the result by unboxing. il2cpp_runtime_invoke returns value-type results as a boxed
		/// object, and the unboxed data is read as a bool.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696970, XrefRangeEnd = 696973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe bool IsLoaded()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// No arguments, so a null array stands in for the parameter list.
			IntPtr* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLoaded_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// This must come after the exception check. When the native method throws, the
			// returned pointer does not refer to a boxed bool, and unboxing it would read invalid
			// memory.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native Show with no arguments. Any exception from native code is
		/// rethrown here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696973, XrefRangeEnd = 696979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe void Show()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Converts userId to a new native string on each call and passes it as the only argument.
		/// The native method decides what it does with the value.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696979, XrefRangeEnd = 696987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe void SetUserIdForSSV(string userId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.ManagedStringToIl2Cpp(userId);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUserIdForSSV_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Same pattern as SetUserIdForSSV, passing customData as a native string in the single
		/// slot.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696987, XrefRangeEnd = 696995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe void SetCustomDataForSSV(string customData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.ManagedStringToIl2Cpp(customData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCustomDataForSSV_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Takes no arguments and does not touch onPaidEventListener on the managed side. Any
		/// wiring happens inside the native method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696995, XrefRangeEnd = 696997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe void SetPaidEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPaidEvent_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs the native private onAdLoaded body directly on this object. It has no scan-results
		/// attribute, but the call path matches the public methods.
		/// </summary>
		[CallerCount(0)]
		public unsafe void onAdLoaded()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onAdLoaded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs the native private onAdClicked body with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void onAdClicked()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onAdClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs the native private onAdImpression body. The receiver check comes before the invoke,
		/// as elsewhere.
		/// </summary>
		[CallerCount(0)]
		public unsafe void onAdImpression()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onAdImpression_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs the native private onAdClosed body directly on this instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe void onAdClosed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onAdClosed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs the native private onAdRewarded body with a null parameter array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void onAdRewarded()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onAdRewarded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs the native private onAdFailedToShow body. It is the last callback wrapper in this
		/// class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void onAdFailedToShow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onAdFailedToShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor. The string
		/// constructor chains here right after allocating.
		/// </summary>
		public RewardedAdClient(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the delegate field itself. Setting it overwrites the field outright
		/// instead of going through the native add or remove accessor.
		/// </summary>
		public unsafe Il2CppSystem.Action OnRewardedAdLoaded
		{
			get
			{
				// Throws early when this wrapper has no native pointer. That pointer is the base
				// for the offset arithmetic on the next line.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address is the object address plus the offset the runtime reports
				// for the handle. The offset is fetched again on every access rather than cached.
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdLoaded));
				// A zero pointer means the field is empty and maps to null. Otherwise the object
				// pool returns a managed wrapper for the native delegate.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the collector's write barrier instead of a raw memory write, so
				// the garbage collector records the new reference. A null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset access as OnRewardedAdLoaded, but the pool is asked for Action&lt;int&gt; so
		/// the wrapper type matches the field.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> OnRewardedAdFailedToLoad
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdFailedToLoad));
				// Empty field yields null; otherwise the wrapper comes back as Action<int>.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier applies here too. Omitting it could let the collector miss the
				// newly referenced delegate.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdFailedToLoad)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the shown-event delegate. Setting it bypasses the native
		/// accessors.
		/// </summary>
		public unsafe Il2CppSystem.Action OnRewardedAdShown
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdShown));
				// A zero field becomes null, and anything else becomes a pooled Action wrapper.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdShown)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the clicked-event delegate, following the same offset and
		/// barrier rules.
		/// </summary>
		public unsafe Il2CppSystem.Action OnRewardedAdClicked
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdClicked));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the failed-to-show delegate. It is typed Action, not
		/// Action&lt;int&gt;.
		/// </summary>
		public unsafe Il2CppSystem.Action OnRewardedAdFailedToShow
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdFailedToShow));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdFailedToShow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the earned-reward delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action OnRewardedAdEarnedReward
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdEarnedReward));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdEarnedReward)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the closed-event delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action OnRewardedAdClosed
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdClosed));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRewardedAdClosed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the Action&lt;double&gt; paid-event delegate. The pool request
		/// uses the matching generic type.
		/// </summary>
		public unsafe Il2CppSystem.Action<double> OnPaidEvent
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPaidEvent));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<double>>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected store of the paid-event delegate. Null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPaidEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static, so every instance shares it, and reading it needs no instance. It is reached
		/// through the runtime's static-field calls instead of an object offset.
		/// </summary>
		public unsafe static AndroidJavaClass pluginClass
		{
			get
			{
				// A zeroed local buffer that the runtime copies the field's pointer into. If the
				// field is empty it stays zero, which the next lines map to null.
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pluginClass, (void*)(&value));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AndroidJavaClass>(value);
			}
			set
			{
				// Passes the object pointer to the runtime's static-field setter. No instance
				// receiver is involved.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pluginClass, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-instance handle to a Unity AndroidJavaObject. The getter yields null until a
		/// non-zero pointer is stored in the field.
		/// </summary>
		public unsafe AndroidJavaObject rewardedAd
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardedAd));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AndroidJavaObject>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected store, following the same rule as the delegate fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardedAd)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-instance listener object read and written by offset. Its wrapper type comes from the
		/// pool on each read.
		/// </summary>
		public unsafe OnPaidEventListener onPaidEventListener
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPaidEventListener));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<OnPaidEventListener>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPaidEventListener)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a nested native type found by the name "&lt;&gt;c" under the outer class. It holds
		/// one static field of its own type, eight static delegate fields and parameterless
		/// methods. The attribute records the native full name used for that lookup.
		/// </summary>
		[ObfuscatedName("ObdelixUnityPlugin.Android.RewardedAdClient+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the static field named "&lt;&gt;9", whose type is this nested class.
			/// </summary>
			internal static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Handles for the eight static delegate fields. Their types line up in order with the
			/// outer class's eight delegate fields: Action&lt;int&gt; in position 1,
			/// Action&lt;double&gt; in position 7, and Action elsewhere.
			/// </summary>
			internal static readonly IntPtr NativeFieldInfoPtr___9__27_0;

			internal static readonly IntPtr NativeFieldInfoPtr___9__27_1;

			internal static readonly IntPtr NativeFieldInfoPtr___9__27_2;

			internal static readonly IntPtr NativeFieldInfoPtr___9__27_3;

			internal static readonly IntPtr NativeFieldInfoPtr___9__27_4;

			internal static readonly IntPtr NativeFieldInfoPtr___9__27_5;

			internal static readonly IntPtr NativeFieldInfoPtr___9__27_6;

			internal static readonly IntPtr NativeFieldInfoPtr___9__27_7;

			/// <summary>
			/// Method handles for the nested constructor and its parameterless and single-argument
			/// methods, resolved by token like the outer class's.
			/// </summary>
			internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			internal static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_0_Internal_Void_0;

			internal static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_1_Internal_Void_Int32_0;

			internal static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_2_Internal_Void_0;

			internal static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_3_Internal_Void_0;

			internal static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_4_Internal_Void_0;

			internal static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_5_Internal_Void_0;

			internal static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_6_Internal_Void_0;

			internal static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_7_Internal_Void_Double_0;

			/// <summary>
			/// Runs once before any member of the nested type is used, resolving its class, field
			/// and method handles.
			/// </summary>
			static __c()
			{
				// Resolves the nested type through the outer class pointer. The outer pointer must
				// already be set when this runs, or the lookup has nothing to search.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewardedAdClient>.NativeClassPtr, "<>c");
				// Runs the nested type's native static initialisation, so its static fields are
				// set up before the properties below read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Field names here include angle brackets and must match the native names exactly.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_0");
				NativeFieldInfoPtr___9__27_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_1");
				NativeFieldInfoPtr___9__27_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_2");
				NativeFieldInfoPtr___9__27_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_3");
				NativeFieldInfoPtr___9__27_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_4");
				NativeFieldInfoPtr___9__27_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_5");
				NativeFieldInfoPtr___9__27_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_6");
				NativeFieldInfoPtr___9__27_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_7");
				// Each token pairs with exactly one nested method. A mismatch would make a wrapper
				// invoke the wrong native body.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705062);
				NativeMethodInfoPtr___ctor_b__27_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705063);
				NativeMethodInfoPtr___ctor_b__27_1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705064);
				NativeMethodInfoPtr___ctor_b__27_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705065);
				NativeMethodInfoPtr___ctor_b__27_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705066);
				NativeMethodInfoPtr___ctor_b__27_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705067);
				NativeMethodInfoPtr___ctor_b__27_5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705068);
				NativeMethodInfoPtr___ctor_b__27_6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705069);
				NativeMethodInfoPtr___ctor_b__27_7_Internal_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705070);
			}

			/// <summary>
			/// Allocates a native object of the nested type, then runs its native parameterless
			/// constructor on it. The order matches the outer string constructor.
			/// </summary>
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3509)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// Exception slot for the constructor call. Here it is named intPtr, the reverse of
				// the outer class's naming.
				IntPtr intPtr = default(IntPtr);
				IntPtr* parameters = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native method of this name on this instance. It takes no arguments, but
			/// it still needs a receiver because the runtime call passes this.
			/// </summary>
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(26881)]
			public unsafe void __ctor_b__27_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* parameters = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__27_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same pattern for method 27_2, with a null parameter array and an exception rethrow.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __ctor_b__27_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* parameters = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__27_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same pattern for method 27_3.
			/// </summary>
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(26881)]
			public unsafe void __ctor_b__27_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* parameters = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__27_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same pattern for method 27_4.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __ctor_b__27_4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* parameters = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__27_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same pattern for method 27_5.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __ctor_b__27_5()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* parameters = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__27_5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same pattern for method 27_6. It is the last parameterless wrapper in the nested
			/// type.
			/// </summary>
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(26881)]
			public unsafe void __ctor_b__27_6()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* parameters = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__27_6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Adopts an existing native object. The __9 getter's pool lookup can produce wrappers
			/// through this path.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Static field holding an instance of this nested type. Empty yields null, otherwise a
			/// pooled wrapper.
			/// </summary>
			public unsafe static RewardedAdClient.__c __9
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RewardedAdClient.__c>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Action field read and written through the runtime's static-field calls. It is
			/// shared by all code that reaches it.
			/// </summary>
			public unsafe static Il2CppSystem.Action __9__27_0
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_0, (void*)(&value));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Action&lt;int&gt; field. The pool is asked for Action&lt;int&gt; to match the
			/// stored delegate.
			/// </summary>
			public unsafe static Il2CppSystem.Action<int> __9__27_1
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_1, (void*)(&value));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Action field at position 2, using the same zero-to-null mapping.
			/// </summary>
			public unsafe static Il2CppSystem.Action __9__27_2
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_2, (void*)(&value));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Action field at position 3.
			/// </summary>
			public unsafe static Il2CppSystem.Action __9__27_3
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_3, (void*)(&value));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Action field at position 4.
			/// </summary>
			public unsafe static Il2CppSystem.Action __9__27_4
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_4, (void*)(&value));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Action field at position 5.
			/// </summary>
			public unsafe static Il2CppSystem.Action __9__27_5
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_5, (void*)(&value));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Action field at position 6.
			/// </summary>
			public unsafe static Il2CppSystem.Action __9__27_6
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_6, (void*)(&value));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Action&lt;double&gt; field, the only double-typed delegate among the nested
			/// statics.
			/// </summary>
			public unsafe static Il2CppSystem.Action<double> __9__27_7
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_7, (void*)(&value));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<double>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
